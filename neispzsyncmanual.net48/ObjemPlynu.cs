namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Objemy plynu - CSV1_SJ_VzP
    /// </summary>
    public class ObjemPlynu
    {
        /// <summary>
        /// CSV1_SJ_Topl_VzP - Vzorec plyn
        /// </summary>
        public string VzorecPlyn { get; set; }
        /// <summary>
        /// CSV1_SJ_Topl_VzPMerVel - Plyn - meraná veľkosť
        /// </summary>
        public string PlynMerVel { get; set; }
        /// <summary>
        /// Plyn - meraná veľkosť - číselná hodnota
        /// </summary>
        public double PlynMerVelMn { get; set; }
        /// <summary>
        /// Plyn - meraná veľkosť - merná jednotka
        /// </summary>
        public string PlynMerVelMJ { get; set; }
        /// <summary>
        /// CSV1_SJ_Topl_VzPVztVel - Plyn - vzťažná veľkosť
        /// </summary>
        public string PlynVztVel { get; set; }
        /// <summary>
        /// Plyn - vzťažná veľkosť - číselná hodnota
        /// </summary>
        public double PlynVztVelMn { get; set; }
        /// <summary>
        /// Plyn - vzťažná veľkosť - merná jednotka
        /// </summary>
        public string PlynVztVelMJ { get; set; }
        /// <summary>
        /// CSV1_SJ_Topl_VzPo2 - Prevádzková - číselná hodnota
        /// </summary>
        public double PrKonc { get; set; }
        /// <summary>
        /// CSV1_SJ_Topl_VzPRefO2 - referenčná hodnota O2
        /// </summary>
        public double RefObs { get; set; }
    }
}
