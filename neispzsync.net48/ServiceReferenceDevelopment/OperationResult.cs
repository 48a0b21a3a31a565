namespace neispzsync.net48.ServiceReferenceDevelopment {
    using System.Runtime.Serialization;

    /// <summary>
    /// The portal's answer to an operation: whether it succeeded, its message and its data.
    /// </summary>
    [DataContract(Name="OperationResultOfstring", Namespace="")]
    public partial class OperationResultOfstring {
        [DataMember] public bool success { get; set; }
        [DataMember] public string message { get; set; }
        [DataMember] public string data { get; set; }
    }

    /// <summary>
    /// The portal's answer to an operation whose data are bytes (GZip-compressed UTF-8 JSON).
    /// </summary>
    [DataContract(Name="OperationResultOfbase64Binary", Namespace="")]
    public partial class OperationResultOfbase64Binary {
        [DataMember] public bool success { get; set; }
        [DataMember] public string message { get; set; }
        [DataMember] public byte[] data { get; set; }
    }
}
