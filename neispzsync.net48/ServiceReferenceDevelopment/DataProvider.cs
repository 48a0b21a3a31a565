namespace neispzsync.net48.ServiceReferenceDevelopment {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceDevelopment.DataProvider")]
    public interface DataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPredajcaZmenitelny", ReplyAction="urn:DataProvider/SetPredajcaZmenitelnyResponse")]
        OperationResultOfstring SetPredajcaZmenitelny(short rok, int IdPred, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPredajcaZmenitelny", ReplyAction="urn:DataProvider/SetPredajcaZmenitelnyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPredajcaZmenitelnyAsync(short rok, int IdPred, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBU", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUResponse")]
        OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBU", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovateliaStiahnutyNEISBUAsync(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPred", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPredResponse")]
        OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBUPred(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPred", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovateliaStiahnutyNEISBUPredAsync(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRS", ReplyAction="urn:DataProvider/GetFuelsETRSResponse")]
        string GetFuelsETRS(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRS", ReplyAction="urn:DataProvider/GetFuelsETRSResponse")]
        System.Threading.Tasks.Task<string> GetFuelsETRSAsync(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRSZip", ReplyAction="urn:DataProvider/GetFuelsETRSZipResponse")]
        byte[] GetFuelsETRSZip(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRSZip", ReplyAction="urn:DataProvider/GetFuelsETRSZipResponse")]
        System.Threading.Tasks.Task<byte[]> GetFuelsETRSZipAsync(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRS", ReplyAction="urn:DataProvider/GetDataETRSResponse")]
        string GetDataETRS(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRS", ReplyAction="urn:DataProvider/GetDataETRSResponse")]
        System.Threading.Tasks.Task<string> GetDataETRSAsync(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRSZip", ReplyAction="urn:DataProvider/GetDataETRSZipResponse")]
        byte[] GetDataETRSZip(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRSZip", ReplyAction="urn:DataProvider/GetDataETRSZipResponse")]
        System.Threading.Tasks.Task<byte[]> GetDataETRSZipAsync(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForExcel", ReplyAction="urn:DataProvider/UploadDataForExcelResponse")]
        OperationResultOfstring UploadDataForExcel(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForExcel", ReplyAction="urn:DataProvider/UploadDataForExcelResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadDataForExcelAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForPredExcel", ReplyAction="urn:DataProvider/UploadDataForPredExcelResponse")]
        OperationResultOfstring UploadDataForPredExcel(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForPredExcel", ReplyAction="urn:DataProvider/UploadDataForPredExcelResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadDataForPredExcelAsync(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateMDBNEISPZ", ReplyAction="urn:DataProvider/CreateMDBNEISPZResponse")]
        OperationResultOfstring CreateMDBNEISPZ(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateMDBNEISPZ", ReplyAction="urn:DataProvider/CreateMDBNEISPZResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> CreateMDBNEISPZAsync(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadCalcFiles", ReplyAction="urn:DataProvider/UploadCalcFilesResponse")]
        OperationResultOfbase64Binary UploadCalcFiles(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadCalcFiles", ReplyAction="urn:DataProvider/UploadCalcFilesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadCalcFilesAsync(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DownloadCalcFiles", ReplyAction="urn:DataProvider/DownloadCalcFilesResponse")]
        OperationResultOfbase64Binary DownloadCalcFiles(string filename, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DownloadCalcFiles", ReplyAction="urn:DataProvider/DownloadCalcFilesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> DownloadCalcFilesAsync(string filename, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteCalcFiles", ReplyAction="urn:DataProvider/DeleteCalcFilesResponse")]
        OperationResultOfbase64Binary DeleteCalcFiles(byte[] metadata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteCalcFiles", ReplyAction="urn:DataProvider/DeleteCalcFilesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> DeleteCalcFilesAsync(byte[] metadata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateRepEmis", ReplyAction="urn:DataProvider/CreateRepEmisResponse")]
        OperationResultOfbase64Binary CreateRepEmis(byte[] vyb_krit, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateRepEmis", ReplyAction="urn:DataProvider/CreateRepEmisResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> CreateRepEmisAsync(byte[] vyb_krit, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SaveLauncher", ReplyAction="urn:DataProvider/SaveLauncherResponse")]
        OperationResultOfstring SaveLauncher(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SaveLauncher", ReplyAction="urn:DataProvider/SaveLauncherResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SaveLauncherAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetEditableCodes", ReplyAction="urn:DataProvider/GetEditableCodesResponse")]
        OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetEditableCodes", ReplyAction="urn:DataProvider/GetEditableCodesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetEditableCodesAsync(string ico, string username, string password, int codetable);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UpdateEditableCodes", ReplyAction="urn:DataProvider/UpdateEditableCodesResponse")]
        OperationResultOfstring UpdateEditableCodes(byte[] code_list, int verzia, int codetable, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UpdateEditableCodes", ReplyAction="urn:DataProvider/UpdateEditableCodesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UpdateEditableCodesAsync(byte[] code_list, int verzia, int codetable, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetVersionsOfEditableCodes", ReplyAction="urn:DataProvider/GetVersionsOfEditableCodesResponse")]
        OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetVersionsOfEditableCodes", ReplyAction="urn:DataProvider/GetVersionsOfEditableCodesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetVersionsOfEditableCodesAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaData", ReplyAction="urn:DataProvider/GetMetaDataResponse")]
        OperationResultOfstring GetMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaData", ReplyAction="urn:DataProvider/GetMetaDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetMetaDataAsync(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaData", ReplyAction="urn:DataProvider/GetPredMetaDataResponse")]
        OperationResultOfstring GetPredMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaData", ReplyAction="urn:DataProvider/GetPredMetaDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetPredMetaDataAsync(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaDataVersion", ReplyAction="urn:DataProvider/GetMetaDataVersionResponse")]
        OperationResultOfbase64Binary GetMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaDataVersion", ReplyAction="urn:DataProvider/GetMetaDataVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetMetaDataVersionAsync(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaDataVersion", ReplyAction="urn:DataProvider/GetPredMetaDataVersionResponse")]
        OperationResultOfstring GetPredMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaDataVersion", ReplyAction="urn:DataProvider/GetPredMetaDataVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetPredMetaDataVersionAsync(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytes(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesPredResponse")]
        OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesPred(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadPrevadzkovatelDataBytesPredAsync(byte[] data, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanie", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanieResponse")]
        OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesKopirovanie(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanie", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanieResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadPrevadzkovatelDataBytesKopirovanieAsync(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytes", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesResponse")]
        OperationResultOfstring UploadPredajcaDataBytes(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytes", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaDataBytesAsync(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesSimplyAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPredResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelDataBytesSimplyPredAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyResponse")]
        OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelPartOfDataBytesSimplyAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPredResponse")]
        OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovatelPartOfDataBytesSimplyPredAsync(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesSimplyResponse")]
        OperationResultOfstring UploadPredajcaDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesSimplyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaDataBytesSimplyAsync(byte[] data, short rok, int IdPred, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaPartOfDataBytesSimplyResponse")]
        OperationResultOfstring UploadPredajcaPartOfDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaPartOfDataBytesSimplyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPredajcaPartOfDataBytesSimplyAsync(byte[] data, short rok, int IdPred, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadOkresData", ReplyAction="urn:DataProvider/UploadOkresDataResponse")]
        OperationResultOfstring UploadOkresData(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadOkresData", ReplyAction="urn:DataProvider/UploadOkresDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadOkresDataAsync(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteOkres", ReplyAction="urn:DataProvider/DeleteOkresResponse")]
        OperationResultOfstring DeleteOkres(short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteOkres", ReplyAction="urn:DataProvider/DeleteOkresResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> DeleteOkresAsync(short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytes(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesAsync(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesExtResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesExtAsync(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesPred(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesPredAsync(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExtResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadPrevadzkovateliaDataBytesPredExtAsync(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytes", ReplyAction="urn:DataProvider/UploadZdrojDataBytesResponse")]
        OperationResultOfstring UploadZdrojDataBytes(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytes", ReplyAction="urn:DataProvider/UploadZdrojDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadZdrojDataBytesAsync(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytesPred", ReplyAction="urn:DataProvider/UploadZdrojDataBytesPredResponse")]
        OperationResultOfstring UploadZdrojDataBytesPred(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytesPred", ReplyAction="urn:DataProvider/UploadZdrojDataBytesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadZdrojDataBytesPredAsync(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdroj", ReplyAction="urn:DataProvider/DeleteZdrojResponse")]
        OperationResultOfstring DeleteZdroj(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdroj", ReplyAction="urn:DataProvider/DeleteZdrojResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> DeleteZdrojAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdrojPred", ReplyAction="urn:DataProvider/DeleteZdrojPredResponse")]
        OperationResultOfstring DeleteZdrojPred(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdrojPred", ReplyAction="urn:DataProvider/DeleteZdrojPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> DeleteZdrojPredAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/ValidateZdrojCKUVARPCZ", ReplyAction="urn:DataProvider/ValidateZdrojCKUVARPCZResponse")]
        OperationResultOfstring ValidateZdrojCKUVARPCZ(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/ValidateZdrojCKUVARPCZ", ReplyAction="urn:DataProvider/ValidateZdrojCKUVARPCZResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> ValidateZdrojCKUVARPCZAsync(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelData", ReplyAction="urn:DataProvider/GetPrevadzkovatelDataResponse")]
        OperationResultOfstring GetPrevadzkovatelData(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelData", ReplyAction="urn:DataProvider/GetPrevadzkovatelDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetPrevadzkovatelDataAsync(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelArchiveData", ReplyAction="urn:DataProvider/GetPrevadzkovatelArchiveDataResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelArchiveData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelArchiveData", ReplyAction="urn:DataProvider/GetPrevadzkovatelArchiveDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelArchiveDataAsync(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytes(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelCompressedDataBytesAsync(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPredResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytesPred(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovatelCompressedDataBytesPredAsync(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPredajcaCompressedDataBytes(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcaCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPredajcaCompressedDataBytesAsync(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytes(short rok, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaNEISBUCompressedDataBytesAsync(short rok, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExt", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExtResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExt", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExtResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaNEISBUCompressedDataBytesExtAsync(short rok, string Okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDocumentsFiles", ReplyAction="urn:DataProvider/UploadDocumentsFilesResponse")]
        OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDocumentsFiles", ReplyAction="urn:DataProvider/UploadDocumentsFilesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadDocumentsFilesAsync(string Okres, string ico, string username, string password, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFileFromDistrict", ReplyAction="urn:DataProvider/UploadFileFromDistrictResponse")]
        OperationResultOfstring UploadFileFromDistrict(string ico, string username, string password, string filename, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFileFromDistrict", ReplyAction="urn:DataProvider/UploadFileFromDistrictResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadFileFromDistrictAsync(string ico, string username, string password, string filename, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaCompressedDataBytesAsync(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPredResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytesPred(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPrevadzkovateliaCompressedDataBytesPredAsync(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcoviaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcoviaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPredajcoviaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcoviaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcoviaCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetPredajcoviaCompressedDataBytesAsync(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersion", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionResponse")]
        OperationResultOfstring PrevadzkovatelDataVersion(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersion", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> PrevadzkovatelDataVersionAsync(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersionPred", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionPredResponse")]
        OperationResultOfstring PrevadzkovatelDataVersionPred(short rok, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersionPred", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> PrevadzkovatelDataVersionPredAsync(short rok, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PredajcaDataVersion", ReplyAction="urn:DataProvider/PredajcaDataVersionResponse")]
        OperationResultOfstring PredajcaDataVersion(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PredajcaDataVersion", ReplyAction="urn:DataProvider/PredajcaDataVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> PredajcaDataVersionAsync(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesVersion", ReplyAction="urn:DataProvider/GetCodesVersionResponse")]
        OperationResultOfstring GetCodesVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesVersion", ReplyAction="urn:DataProvider/GetCodesVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetCodesVersionAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPredVersion", ReplyAction="urn:DataProvider/GetCodesPredVersionResponse")]
        OperationResultOfstring GetCodesPredVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPredVersion", ReplyAction="urn:DataProvider/GetCodesPredVersionResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetCodesPredVersionAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodes", ReplyAction="urn:DataProvider/GetCodesResponse")]
        OperationResultOfbase64Binary GetCodes(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodes", ReplyAction="urn:DataProvider/GetCodesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetCodesAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPred", ReplyAction="urn:DataProvider/GetCodesPredResponse")]
        OperationResultOfbase64Binary GetCodesPred(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPred", ReplyAction="urn:DataProvider/GetCodesPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetCodesPredAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetUzivateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetUzivateliaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetUzivateliaCompressedDataBytes(string stav, string prava, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetUzivateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetUzivateliaCompressedDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetUzivateliaCompressedDataBytesAsync(string stav, string prava, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadNewUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadNewUzivatelDataBytesResponse")]
        OperationResultOfbase64Binary UploadNewUzivatelDataBytes(byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadNewUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadNewUzivatelDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadNewUzivatelDataBytesAsync(byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelDataBytesResponse")]
        OperationResultOfbase64Binary UploadUzivatelDataBytes(byte[] data, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> UploadUzivatelDataBytesAsync(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelSimpleDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelSimpleDataBytesResponse")]
        OperationResultOfstring UploadUzivatelSimpleDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelSimpleDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelSimpleDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadUzivatelSimpleDataBytesAsync(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelOkresy", ReplyAction="urn:DataProvider/UploadUzivatelOkresyResponse")]
        OperationResultOfstring UploadUzivatelOkresy(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelOkresy", ReplyAction="urn:DataProvider/UploadUzivatelOkresyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadUzivatelOkresyAsync(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteUzivatel", ReplyAction="urn:DataProvider/DeleteUzivatelResponse")]
        OperationResultOfbase64Binary DeleteUzivatel(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteUzivatel", ReplyAction="urn:DataProvider/DeleteUzivatelResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> DeleteUzivatelAsync(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelInfo", ReplyAction="urn:DataProvider/GetPrevadzkovatelInfoResponse")]
        OperationResultOfstring GetPrevadzkovatelInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelInfo", ReplyAction="urn:DataProvider/GetPrevadzkovatelInfoResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetPrevadzkovatelInfoAsync(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaInfo", ReplyAction="urn:DataProvider/GetPredajcaInfoResponse")]
        OperationResultOfstring GetPredajcaInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaInfo", ReplyAction="urn:DataProvider/GetPredajcaInfoResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> GetPredajcaInfoAsync(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFeedbackDataBytes", ReplyAction="urn:DataProvider/UploadFeedbackDataBytesResponse")]
        OperationResultOfstring UploadFeedbackDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFeedbackDataBytes", ReplyAction="urn:DataProvider/UploadFeedbackDataBytesResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadFeedbackDataBytesAsync(byte[] data, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationData", ReplyAction="urn:DataProvider/UploadValidationDataResponse")]
        OperationResultOfstring UploadValidationData(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationData", ReplyAction="urn:DataProvider/UploadValidationDataResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadValidationDataAsync(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationDataPred", ReplyAction="urn:DataProvider/UploadValidationDataPredResponse")]
        OperationResultOfstring UploadValidationDataPred(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationDataPred", ReplyAction="urn:DataProvider/UploadValidationDataPredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadValidationDataPredAsync(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMailSettings", ReplyAction="urn:DataProvider/GetMailSettingsResponse")]
        OperationResultOfbase64Binary GetMailSettings(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMailSettings", ReplyAction="urn:DataProvider/GetMailSettingsResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetMailSettingsAsync(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadMailSettings", ReplyAction="urn:DataProvider/UploadMailSettingsResponse")]
        OperationResultOfstring UploadMailSettings(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadMailSettings", ReplyAction="urn:DataProvider/UploadMailSettingsResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> UploadMailSettingsAsync(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailAll", ReplyAction="urn:DataProvider/SendMailAllResponse")]
        OperationResultOfstring SendMailAll(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailAll", ReplyAction="urn:DataProvider/SendMailAllResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SendMailAllAsync(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailPwdForgotten", ReplyAction="urn:DataProvider/SendMailPwdForgottenResponse")]
        OperationResultOfstring SendMailPwdForgotten(string ico, string crypted_ico, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailPwdForgotten", ReplyAction="urn:DataProvider/SendMailPwdForgottenResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SendMailPwdForgottenAsync(string ico, string crypted_ico, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailSU", ReplyAction="urn:DataProvider/SendMailSUResponse")]
        OperationResultOfstring SendMailSU(string ico, string username, string password, string okres, short id_ods, bool predData);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailSU", ReplyAction="urn:DataProvider/SendMailSUResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SendMailSUAsync(string ico, string username, string password, string okres, short id_ods, bool predData);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetLogs", ReplyAction="urn:DataProvider/GetLogsResponse")]
        OperationResultOfbase64Binary GetLogs(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetLogs", ReplyAction="urn:DataProvider/GetLogsResponse")]
        System.Threading.Tasks.Task<OperationResultOfbase64Binary> GetLogsAsync(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelZmenitelny", ReplyAction="urn:DataProvider/SetPrevadzkovatelZmenitelnyResponse")]
        OperationResultOfstring SetPrevadzkovatelZmenitelny(short rok, int IdPrev, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelZmenitelny", ReplyAction="urn:DataProvider/SetPrevadzkovatelZmenitelnyResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelZmenitelnyAsync(short rok, int IdPrev, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdaje", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajeResponse")]
        OperationResultOfstring SetPrevadzkovatelStaleUdaje(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdaje", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajeResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelStaleUdajeAsync(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdajePred", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajePredResponse")]
        OperationResultOfstring SetPrevadzkovatelStaleUdajePred(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdajePred", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajePredResponse")]
        System.Threading.Tasks.Task<OperationResultOfstring> SetPrevadzkovatelStaleUdajePredAsync(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
    }
}
