namespace neispzsync.net48.ServiceReferenceDevelopment {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataProviderClient : System.ServiceModel.ClientBase<DataProvider>, DataProvider {
        public DataProviderClient() {
        }

        public DataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public OperationResultOfstring SetPredajcaZmenitelny(short rok, int IdPred, string priznak, string ico, string username, string password) {
            return base.Channel.SetPredajcaZmenitelny(rok, IdPred, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPredajcaZmenitelnyAsync(short rok, int IdPred, string priznak, string ico, string username, string password) {
            return base.Channel.SetPredajcaZmenitelnyAsync(rok, IdPred, priznak, ico, username, password);
        }
        
        public OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBU(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovateliaStiahnutyNEISBUAsync(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBUAsync(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        public OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBUPred(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBUPred(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovateliaStiahnutyNEISBUPredAsync(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBUPredAsync(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        public string GetFuelsETRS(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRS(xml, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<string> GetFuelsETRSAsync(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRSAsync(xml, ico, username, password);
        }
        
        public byte[] GetFuelsETRSZip(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRSZip(xml, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetFuelsETRSZipAsync(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRSZipAsync(xml, ico, username, password);
        }
        
        public string GetDataETRS(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRS(year, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<string> GetDataETRSAsync(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRSAsync(year, ico, username, password);
        }
        
        public byte[] GetDataETRSZip(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRSZip(year, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetDataETRSZipAsync(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRSZipAsync(year, ico, username, password);
        }
        
        public OperationResultOfstring UploadDataForExcel(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadDataForExcel(data, rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadDataForExcelAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadDataForExcelAsync(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadDataForPredExcel(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadDataForPredExcel(data, rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadDataForPredExcelAsync(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadDataForPredExcelAsync(data, rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfstring CreateMDBNEISPZ(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.CreateMDBNEISPZ(rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> CreateMDBNEISPZAsync(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.CreateMDBNEISPZAsync(rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadCalcFiles(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadCalcFiles(metadata, docdata, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadCalcFilesAsync(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadCalcFilesAsync(metadata, docdata, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary DownloadCalcFiles(string filename, int IdPrev, string ico, string username, string password) {
            return base.Channel.DownloadCalcFiles(filename, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> DownloadCalcFilesAsync(string filename, int IdPrev, string ico, string username, string password) {
            return base.Channel.DownloadCalcFilesAsync(filename, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary DeleteCalcFiles(byte[] metadata, int IdPrev, string ico, string username, string password) {
            return base.Channel.DeleteCalcFiles(metadata, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> DeleteCalcFilesAsync(byte[] metadata, int IdPrev, string ico, string username, string password) {
            return base.Channel.DeleteCalcFilesAsync(metadata, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary CreateRepEmis(byte[] vyb_krit, string ico, string username, string password) {
            return base.Channel.CreateRepEmis(vyb_krit, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> CreateRepEmisAsync(byte[] vyb_krit, string ico, string username, string password) {
            return base.Channel.CreateRepEmisAsync(vyb_krit, ico, username, password);
        }
        
        public OperationResultOfstring SaveLauncher(string ico, string username, string password) {
            return base.Channel.SaveLauncher(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SaveLauncherAsync(string ico, string username, string password) {
            return base.Channel.SaveLauncherAsync(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable) {
            return base.Channel.GetEditableCodes(ico, username, password, codetable);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetEditableCodesAsync(string ico, string username, string password, int codetable) {
            return base.Channel.GetEditableCodesAsync(ico, username, password, codetable);
        }
        
        public OperationResultOfstring UpdateEditableCodes(byte[] code_list, int verzia, int codetable, string ico, string username, string password) {
            return base.Channel.UpdateEditableCodes(code_list, verzia, codetable, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UpdateEditableCodesAsync(byte[] code_list, int verzia, int codetable, string ico, string username, string password) {
            return base.Channel.UpdateEditableCodesAsync(code_list, verzia, codetable, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password) {
            return base.Channel.GetVersionsOfEditableCodes(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetVersionsOfEditableCodesAsync(string ico, string username, string password) {
            return base.Channel.GetVersionsOfEditableCodesAsync(ico, username, password);
        }
        
        public OperationResultOfstring GetMetaData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaData(IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetMetaDataAsync(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaDataAsync(IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring GetPredMetaData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaData(IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetPredMetaDataAsync(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaDataAsync(IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetMetaDataVersion(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaDataVersion(IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetMetaDataVersionAsync(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaDataVersionAsync(IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring GetPredMetaDataVersion(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaDataVersion(IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetPredMetaDataVersionAsync(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaDataVersionAsync(IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovatelDataBytes(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytes(data, rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesAsync(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesPred(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesPred(data, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadPrevadzkovatelDataBytesPredAsync(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesPredAsync(data, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesKopirovanie(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesKopirovanie(data, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadPrevadzkovatelDataBytesKopirovanieAsync(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesKopirovanieAsync(data, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPredajcaDataBytes(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytes(data, rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaDataBytesAsync(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytesAsync(data, rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovatelDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimply(data, rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesSimplyAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimplyAsync(data, rok, IdPrev, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovatelDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimplyPred(data, rok, IdPrev, ico, username, password);
        }

        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesSimplyPredAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimplyPredAsync(data, rok, IdPrev, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimply(data, rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelPartOfDataBytesSimplyAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimplyAsync(data, rok, IdPrev, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimplyPred(data, rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelPartOfDataBytesSimplyPredAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimplyPredAsync(data, rok, IdPrev, ico, username, password);
        }

        public OperationResultOfstring UploadPredajcaDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytesSimply(data, rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaDataBytesSimplyAsync(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytesSimplyAsync(data, rok, IdPred, ico, username, password);
        }

        public OperationResultOfstring UploadPredajcaPartOfDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaPartOfDataBytesSimply(data, rok, IdPred, ico, username, password);
        }

        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaPartOfDataBytesSimplyAsync(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaPartOfDataBytesSimplyAsync(data, rok, IdPred, ico, username, password);
        }

        public OperationResultOfstring UploadOkresData(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.UploadOkresData(data, rok, IdPred, Okres, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadOkresDataAsync(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.UploadOkresDataAsync(data, rok, IdPred, Okres, ico, username, password);
        }

        public OperationResultOfstring DeleteOkres(short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.DeleteOkres(rok, IdPred, Okres, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> DeleteOkresAsync(short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.DeleteOkresAsync(rok, IdPred, Okres, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytes(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytes(data, okres, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesAsync(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytesAsync(data, okres, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesExt(data, okres, ico, username, password, metadata);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesExtAsync(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesExtAsync(data, okres, ico, username, password, metadata);
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytesPred(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPred(data, okres, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesPredAsync(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPredAsync(data, okres, ico, username, password);
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPredExt(data, okres, ico, username, password, metadata);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesPredExtAsync(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPredExtAsync(data, okres, ico, username, password, metadata);
        }

        public OperationResultOfstring UploadZdrojDataBytes(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytes(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadZdrojDataBytesAsync(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytesAsync(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring UploadZdrojDataBytesPred(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytesPred(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadZdrojDataBytesPredAsync(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytesPredAsync(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring DeleteZdroj(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdroj(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> DeleteZdrojAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdrojAsync(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring DeleteZdrojPred(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdrojPred(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> DeleteZdrojPredAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdrojPredAsync(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring ValidateZdrojCKUVARPCZ(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.ValidateZdrojCKUVARPCZ(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> ValidateZdrojCKUVARPCZAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.ValidateZdrojCKUVARPCZAsync(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring GetPrevadzkovatelData(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelData(rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetPrevadzkovatelDataAsync(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelDataAsync(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovatelArchiveData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelArchiveData(IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelArchiveDataAsync(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelArchiveDataAsync(IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytes(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytes(rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelCompressedDataBytesAsync(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytesAsync(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytesPred(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytesPred(rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelCompressedDataBytesPredAsync(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytesPredAsync(rok, IdPrev, ico, username, password);
        }

        public OperationResultOfbase64Binary GetPredajcaCompressedDataBytes(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.GetPredajcaCompressedDataBytes(rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPredajcaCompressedDataBytesAsync(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.GetPredajcaCompressedDataBytesAsync(rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytes(short rok, string Okres, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytes(rok, Okres, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaNEISBUCompressedDataBytesAsync(short rok, string Okres, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytesAsync(rok, Okres, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytesExt(rok, Okres, ico, username, password, metadata);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaNEISBUCompressedDataBytesExtAsync(short rok, string Okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytesExtAsync(rok, Okres, ico, username, password, metadata);
        }
        
        public OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data) {
            return base.Channel.UploadDocumentsFiles(Okres, ico, username, password, data);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadDocumentsFilesAsync(string Okres, string ico, string username, string password, byte[] data) {
            return base.Channel.UploadDocumentsFilesAsync(Okres, ico, username, password, data);
        }
        
        public OperationResultOfstring UploadFileFromDistrict(string ico, string username, string password, string filename, byte[] data) {
            return base.Channel.UploadFileFromDistrict(ico, username, password, filename, data);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadFileFromDistrictAsync(string ico, string username, string password, string filename, byte[] data) {
            return base.Channel.UploadFileFromDistrictAsync(ico, username, password, filename, data);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytes(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytes(stav, region, ico, username, password);
        }

        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaCompressedDataBytesAsync(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytesAsync(stav, region, ico, username, password);
        }

        public OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytesPred(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytesPred(stav, region, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaCompressedDataBytesPredAsync(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytesPredAsync(stav, region, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPredajcoviaCompressedDataBytes(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPredajcoviaCompressedDataBytes(stav, region, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPredajcoviaCompressedDataBytesAsync(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPredajcoviaCompressedDataBytesAsync(stav, region, ico, username, password);
        }
        
        public OperationResultOfstring PrevadzkovatelDataVersion(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersion(rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> PrevadzkovatelDataVersionAsync(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersionAsync(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring PrevadzkovatelDataVersionPred(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersionPred(rok, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> PrevadzkovatelDataVersionPredAsync(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersionPredAsync(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring PredajcaDataVersion(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.PredajcaDataVersion(rok, IdPred, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> PredajcaDataVersionAsync(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.PredajcaDataVersionAsync(rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfstring GetCodesVersion(string ico, string username, string password) {
            return base.Channel.GetCodesVersion(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetCodesVersionAsync(string ico, string username, string password) {
            return base.Channel.GetCodesVersionAsync(ico, username, password);
        }
        
        public OperationResultOfstring GetCodesPredVersion(string ico, string username, string password) {
            return base.Channel.GetCodesPredVersion(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetCodesPredVersionAsync(string ico, string username, string password) {
            return base.Channel.GetCodesPredVersionAsync(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetCodes(string ico, string username, string password) {
            return base.Channel.GetCodes(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetCodesAsync(string ico, string username, string password) {
            return base.Channel.GetCodesAsync(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetCodesPred(string ico, string username, string password) {
            return base.Channel.GetCodesPred(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetCodesPredAsync(string ico, string username, string password) {
            return base.Channel.GetCodesPredAsync(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetUzivateliaCompressedDataBytes(string stav, string prava, string okres, string ico, string username, string password) {
            return base.Channel.GetUzivateliaCompressedDataBytes(stav, prava, okres, ico, username, password);
        }

        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetUzivateliaCompressedDataBytesAsync(string stav, string prava, string okres, string ico, string username, string password) {
            return base.Channel.GetUzivateliaCompressedDataBytesAsync(stav, prava, okres, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadNewUzivatelDataBytes(byte[] data) {
            return base.Channel.UploadNewUzivatelDataBytes(data);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadNewUzivatelDataBytesAsync(byte[] data) {
            return base.Channel.UploadNewUzivatelDataBytesAsync(data);
        }
        
        public OperationResultOfbase64Binary UploadUzivatelDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelDataBytes(data, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadUzivatelDataBytesAsync(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelDataBytesAsync(data, ico, username, password);
        }
        
        public OperationResultOfstring UploadUzivatelSimpleDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelSimpleDataBytes(data, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadUzivatelSimpleDataBytesAsync(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelSimpleDataBytesAsync(data, ico, username, password);
        }
        
        public OperationResultOfstring UploadUzivatelOkresy(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadUzivatelOkresy(data, IdPrev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadUzivatelOkresyAsync(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadUzivatelOkresyAsync(data, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary DeleteUzivatel(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password) {
            return base.Channel.DeleteUzivatel(username_to_delete, ico_to_delete, okres_to_delete, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> DeleteUzivatelAsync(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password) {
            return base.Channel.DeleteUzivatelAsync(username_to_delete, ico_to_delete, okres_to_delete, ico, username, password);
        }

        public OperationResultOfstring GetPrevadzkovatelInfo(string ico, string crypted_ico) {
            return base.Channel.GetPrevadzkovatelInfo(ico, crypted_ico);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetPrevadzkovatelInfoAsync(string ico, string crypted_ico) {
            return base.Channel.GetPrevadzkovatelInfoAsync(ico, crypted_ico);
        }
        
        public OperationResultOfstring GetPredajcaInfo(string ico, string crypted_ico) {
            return base.Channel.GetPredajcaInfo(ico, crypted_ico);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> GetPredajcaInfoAsync(string ico, string crypted_ico) {
            return base.Channel.GetPredajcaInfoAsync(ico, crypted_ico);
        }
        
        public OperationResultOfstring UploadFeedbackDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadFeedbackDataBytes(data, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadFeedbackDataBytesAsync(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadFeedbackDataBytesAsync(data, ico, username, password);
        }
        
        public OperationResultOfstring UploadValidationData(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationData(data, rok, id_prev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadValidationDataAsync(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationDataAsync(data, rok, id_prev, ico, username, password);
        }
        
        public OperationResultOfstring UploadValidationDataPred(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationDataPred(data, rok, id_prev, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadValidationDataPredAsync(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationDataPredAsync(data, rok, id_prev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetMailSettings(string ico, string username, string password) {
            return base.Channel.GetMailSettings(ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetMailSettingsAsync(string ico, string username, string password) {
            return base.Channel.GetMailSettingsAsync(ico, username, password);
        }
        
        public OperationResultOfstring UploadMailSettings(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadMailSettings(data, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> UploadMailSettingsAsync(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadMailSettingsAsync(data, ico, username, password);
        }
        
        public OperationResultOfstring SendMailAll(byte[] data, string ico, string username, string password) {
            return base.Channel.SendMailAll(data, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SendMailAllAsync(byte[] data, string ico, string username, string password) {
            return base.Channel.SendMailAllAsync(data, ico, username, password);
        }
        
        public OperationResultOfstring SendMailPwdForgotten(string ico, string crypted_ico, string username) {
            return base.Channel.SendMailPwdForgotten(ico, crypted_ico, username);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SendMailPwdForgottenAsync(string ico, string crypted_ico, string username) {
            return base.Channel.SendMailPwdForgottenAsync(ico, crypted_ico, username);
        }
        
        public OperationResultOfstring SendMailSU(string ico, string username, string password, string okres, short id_ods, bool predData) {
            return base.Channel.SendMailSU(ico, username, password, okres, id_ods, predData);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SendMailSUAsync(string ico, string username, string password, string okres, short id_ods, bool predData) {
            return base.Channel.SendMailSUAsync(ico, username, password, okres, id_ods, predData);
        }

        public OperationResultOfbase64Binary GetLogs(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password) {
            return base.Channel.GetLogs(Cinnost, odcasu, docasu, uspech, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetLogsAsync(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password) {
            return base.Channel.GetLogsAsync(Cinnost, odcasu, docasu, uspech, ico, username, password);
        }

        public OperationResultOfstring SetPrevadzkovatelZmenitelny(short rok, int IdPrev, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelZmenitelny(rok, IdPrev, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelZmenitelnyAsync(short rok, int IdPrev, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelZmenitelnyAsync(rok, IdPrev, priznak, ico, username, password);
        }
        
        public OperationResultOfstring SetPrevadzkovatelStaleUdaje(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdaje(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelStaleUdajeAsync(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdajeAsync(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
        
        public OperationResultOfstring SetPrevadzkovatelStaleUdajePred(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdajePred(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
        
        public System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelStaleUdajePredAsync(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdajePredAsync(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
    }
}
