namespace neispzsyncmanual.net48.ServiceReferenceDevelopment {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceDevelopment.DataProvider")]
    public interface DataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPredajcaZmenitelny", ReplyAction="urn:DataProvider/SetPredajcaZmenitelnyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPredajcaZmenitelny(short rok, int IdPred, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBU", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPred", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBUPred(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRS", ReplyAction="urn:DataProvider/GetFuelsETRSResponse")]
        string GetFuelsETRS(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRSZip", ReplyAction="urn:DataProvider/GetFuelsETRSZipResponse")]
        byte[] GetFuelsETRSZip(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRS", ReplyAction="urn:DataProvider/GetDataETRSResponse")]
        string GetDataETRS(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRSZip", ReplyAction="urn:DataProvider/GetDataETRSZipResponse")]
        byte[] GetDataETRSZip(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForExcel", ReplyAction="urn:DataProvider/UploadDataForExcelResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadDataForExcel(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForPredExcel", ReplyAction="urn:DataProvider/UploadDataForPredExcelResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadDataForPredExcel(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateMDBNEISPZ", ReplyAction="urn:DataProvider/CreateMDBNEISPZResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring CreateMDBNEISPZ(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadCalcFiles", ReplyAction="urn:DataProvider/UploadCalcFilesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary UploadCalcFiles(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DownloadCalcFiles", ReplyAction="urn:DataProvider/DownloadCalcFilesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary DownloadCalcFiles(string filename, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteCalcFiles", ReplyAction="urn:DataProvider/DeleteCalcFilesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary DeleteCalcFiles(byte[] metadata, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateRepEmis", ReplyAction="urn:DataProvider/CreateRepEmisResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary CreateRepEmis(byte[] vyb_krit, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SaveLauncher", ReplyAction="urn:DataProvider/SaveLauncherResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SaveLauncher(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetEditableCodes", ReplyAction="urn:DataProvider/GetEditableCodesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UpdateEditableCodes", ReplyAction="urn:DataProvider/UpdateEditableCodesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UpdateEditableCodes(byte[] code_list, int verzia, int codetable, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetVersionsOfEditableCodes", ReplyAction="urn:DataProvider/GetVersionsOfEditableCodesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaData", ReplyAction="urn:DataProvider/GetMetaDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaData", ReplyAction="urn:DataProvider/GetPredMetaDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetPredMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaDataVersion", ReplyAction="urn:DataProvider/GetMetaDataVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaDataVersion", ReplyAction="urn:DataProvider/GetPredMetaDataVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetPredMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovatelDataBytes(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesPred(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanie", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanieResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesKopirovanie(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytes", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPredajcaDataBytes(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovatelDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovatelDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesSimplyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPredajcaDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaPartOfDataBytesSimplyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPredajcaPartOfDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadOkresData", ReplyAction="urn:DataProvider/UploadOkresDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadOkresData(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteOkres", ReplyAction="urn:DataProvider/DeleteOkresResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring DeleteOkres(short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovateliaDataBytes(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesExtResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovateliaDataBytesPred(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExtResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytes", ReplyAction="urn:DataProvider/UploadZdrojDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadZdrojDataBytes(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytesPred", ReplyAction="urn:DataProvider/UploadZdrojDataBytesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadZdrojDataBytesPred(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdroj", ReplyAction="urn:DataProvider/DeleteZdrojResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring DeleteZdroj(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdrojPred", ReplyAction="urn:DataProvider/DeleteZdrojPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring DeleteZdrojPred(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/ValidateZdrojCKUVARPCZ", ReplyAction="urn:DataProvider/ValidateZdrojCKUVARPCZResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring ValidateZdrojCKUVARPCZ(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelData", ReplyAction="urn:DataProvider/GetPrevadzkovatelDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetPrevadzkovatelData(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelArchiveData", ReplyAction="urn:DataProvider/GetPrevadzkovatelArchiveDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovatelArchiveData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytes(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytesPred(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcaCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPredajcaCompressedDataBytes(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytes(short rok, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExt", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExtResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDocumentsFiles", ReplyAction="urn:DataProvider/UploadDocumentsFilesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFileFromDistrict", ReplyAction="urn:DataProvider/UploadFileFromDistrictResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadFileFromDistrict(string ico, string username, string password, string filename, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytesPred(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcoviaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcoviaCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetPredajcoviaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersion", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring PrevadzkovatelDataVersion(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersionPred", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring PrevadzkovatelDataVersionPred(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PredajcaDataVersion", ReplyAction="urn:DataProvider/PredajcaDataVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring PredajcaDataVersion(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesVersion", ReplyAction="urn:DataProvider/GetCodesVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetCodesVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPredVersion", ReplyAction="urn:DataProvider/GetCodesPredVersionResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetCodesPredVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodes", ReplyAction="urn:DataProvider/GetCodesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetCodes(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPred", ReplyAction="urn:DataProvider/GetCodesPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetCodesPred(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetUzivateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetUzivateliaCompressedDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetUzivateliaCompressedDataBytes(string stav, string prava, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadNewUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadNewUzivatelDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary UploadNewUzivatelDataBytes(byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary UploadUzivatelDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelSimpleDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelSimpleDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadUzivatelSimpleDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelOkresy", ReplyAction="urn:DataProvider/UploadUzivatelOkresyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadUzivatelOkresy(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteUzivatel", ReplyAction="urn:DataProvider/DeleteUzivatelResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary DeleteUzivatel(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelInfo", ReplyAction="urn:DataProvider/GetPrevadzkovatelInfoResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetPrevadzkovatelInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaInfo", ReplyAction="urn:DataProvider/GetPredajcaInfoResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring GetPredajcaInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFeedbackDataBytes", ReplyAction="urn:DataProvider/UploadFeedbackDataBytesResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadFeedbackDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationData", ReplyAction="urn:DataProvider/UploadValidationDataResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadValidationData(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationDataPred", ReplyAction="urn:DataProvider/UploadValidationDataPredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadValidationDataPred(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMailSettings", ReplyAction="urn:DataProvider/GetMailSettingsResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetMailSettings(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadMailSettings", ReplyAction="urn:DataProvider/UploadMailSettingsResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring UploadMailSettings(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailAll", ReplyAction="urn:DataProvider/SendMailAllResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SendMailAll(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailPwdForgotten", ReplyAction="urn:DataProvider/SendMailPwdForgottenResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SendMailPwdForgotten(string ico, string crypted_ico, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailSU", ReplyAction="urn:DataProvider/SendMailSUResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SendMailSU(string ico, string username, string password, string okres, short id_ods, bool predData);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetLogs", ReplyAction="urn:DataProvider/GetLogsResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfbase64Binary GetLogs(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelZmenitelny", ReplyAction="urn:DataProvider/SetPrevadzkovatelZmenitelnyResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPrevadzkovatelZmenitelny(short rok, int IdPrev, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdaje", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajeResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPrevadzkovatelStaleUdaje(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdajePred", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajePredResponse")]
        neispzsyncmanual.net48.ServiceReferenceDevelopment.OperationResultOfstring SetPrevadzkovatelStaleUdajePred(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
    }
}
