namespace neispzsyncmanual.net48.ServiceReference_neispz_lanrefen_sk {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference_neispz_lanrefen_sk.DataProvider")]
    public interface DataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaData", ReplyAction="urn:DataProvider/GetMetaDataResponse")]
        OperationResultOfstring GetMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaData", ReplyAction="urn:DataProvider/GetPredMetaDataResponse")]
        OperationResultOfstring GetPredMetaData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMetaDataVersion", ReplyAction="urn:DataProvider/GetMetaDataVersionResponse")]
        OperationResultOfbase64Binary GetMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredMetaDataVersion", ReplyAction="urn:DataProvider/GetPredMetaDataVersionResponse")]
        OperationResultOfstring GetPredMetaDataVersion(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytes(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesPredResponse")]
        OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesPred(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanie", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesKopirovanieResponse")]
        OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesKopirovanie(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytes", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesResponse")]
        OperationResultOfstring UploadPredajcaDataBytes(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelDataBytesSimplyPredResponse")]
        OperationResultOfstring UploadPrevadzkovatelDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyResponse")]
        OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPred", ReplyAction="urn:DataProvider/UploadPrevadzkovatelPartOfDataBytesSimplyPredResponse")]
        OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaDataBytesSimplyResponse")]
        OperationResultOfstring UploadPredajcaDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPredajcaPartOfDataBytesSimply", ReplyAction="urn:DataProvider/UploadPredajcaPartOfDataBytesSimplyResponse")]
        OperationResultOfstring UploadPredajcaPartOfDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadOkresData", ReplyAction="urn:DataProvider/UploadOkresDataResponse")]
        OperationResultOfstring UploadOkresData(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteOkres", ReplyAction="urn:DataProvider/DeleteOkresResponse")]
        OperationResultOfstring DeleteOkres(short rok, int IdPred, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytes", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytes(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPred", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesPred(byte[] data, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExt", ReplyAction="urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytes", ReplyAction="urn:DataProvider/UploadZdrojDataBytesResponse")]
        OperationResultOfstring UploadZdrojDataBytes(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadZdrojDataBytesPred", ReplyAction="urn:DataProvider/UploadZdrojDataBytesPredResponse")]
        OperationResultOfstring UploadZdrojDataBytesPred(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdroj", ReplyAction="urn:DataProvider/DeleteZdrojResponse")]
        OperationResultOfstring DeleteZdroj(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteZdrojPred", ReplyAction="urn:DataProvider/DeleteZdrojPredResponse")]
        OperationResultOfstring DeleteZdrojPred(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/ValidateZdrojCKUVARPCZ", ReplyAction="urn:DataProvider/ValidateZdrojCKUVARPCZResponse")]
        OperationResultOfstring ValidateZdrojCKUVARPCZ(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelData", ReplyAction="urn:DataProvider/GetPrevadzkovatelDataResponse")]
        OperationResultOfstring GetPrevadzkovatelData(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelArchiveData", ReplyAction="urn:DataProvider/GetPrevadzkovatelArchiveDataResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelArchiveData(int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytes(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovatelCompressedDataBytesPredResponse")]
        OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytesPred(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPredajcaCompressedDataBytes(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytes(short rok, string Okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExt", ReplyAction="urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExtResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDocumentsFiles", ReplyAction="urn:DataProvider/UploadDocumentsFilesResponse")]
        OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFileFromDistrict", ReplyAction="urn:DataProvider/UploadFileFromDistrictResponse")]
        OperationResultOfstring UploadFileFromDistrict(string ico, string username, string password, string filename, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPred", ReplyAction="urn:DataProvider/GetPrevadzkovateliaCompressedDataBytesPredResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytesPred(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcoviaCompressedDataBytes", ReplyAction="urn:DataProvider/GetPredajcoviaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetPredajcoviaCompressedDataBytes(string stav, string region, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersion", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionResponse")]
        OperationResultOfstring PrevadzkovatelDataVersion(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PrevadzkovatelDataVersionPred", ReplyAction="urn:DataProvider/PrevadzkovatelDataVersionPredResponse")]
        OperationResultOfstring PrevadzkovatelDataVersionPred(short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/PredajcaDataVersion", ReplyAction="urn:DataProvider/PredajcaDataVersionResponse")]
        OperationResultOfstring PredajcaDataVersion(short rok, int IdPred, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesVersion", ReplyAction="urn:DataProvider/GetCodesVersionResponse")]
        OperationResultOfstring GetCodesVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPredVersion", ReplyAction="urn:DataProvider/GetCodesPredVersionResponse")]
        OperationResultOfstring GetCodesPredVersion(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodes", ReplyAction="urn:DataProvider/GetCodesResponse")]
        OperationResultOfbase64Binary GetCodes(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetCodesPred", ReplyAction="urn:DataProvider/GetCodesPredResponse")]
        OperationResultOfbase64Binary GetCodesPred(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetUzivateliaCompressedDataBytes", ReplyAction="urn:DataProvider/GetUzivateliaCompressedDataBytesResponse")]
        OperationResultOfbase64Binary GetUzivateliaCompressedDataBytes(string stav, string prava, string okres, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadNewUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadNewUzivatelDataBytesResponse")]
        OperationResultOfbase64Binary UploadNewUzivatelDataBytes(byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelDataBytesResponse")]
        OperationResultOfbase64Binary UploadUzivatelDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelSimpleDataBytes", ReplyAction="urn:DataProvider/UploadUzivatelSimpleDataBytesResponse")]
        OperationResultOfstring UploadUzivatelSimpleDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadUzivatelOkresy", ReplyAction="urn:DataProvider/UploadUzivatelOkresyResponse")]
        OperationResultOfstring UploadUzivatelOkresy(byte[] data, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteUzivatel", ReplyAction="urn:DataProvider/DeleteUzivatelResponse")]
        OperationResultOfbase64Binary DeleteUzivatel(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPrevadzkovatelInfo", ReplyAction="urn:DataProvider/GetPrevadzkovatelInfoResponse")]
        OperationResultOfstring GetPrevadzkovatelInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetPredajcaInfo", ReplyAction="urn:DataProvider/GetPredajcaInfoResponse")]
        OperationResultOfstring GetPredajcaInfo(string ico, string crypted_ico);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadFeedbackDataBytes", ReplyAction="urn:DataProvider/UploadFeedbackDataBytesResponse")]
        OperationResultOfstring UploadFeedbackDataBytes(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationData", ReplyAction="urn:DataProvider/UploadValidationDataResponse")]
        OperationResultOfstring UploadValidationData(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadValidationDataPred", ReplyAction="urn:DataProvider/UploadValidationDataPredResponse")]
        OperationResultOfstring UploadValidationDataPred(byte[] data, short rok, int id_prev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetMailSettings", ReplyAction="urn:DataProvider/GetMailSettingsResponse")]
        OperationResultOfbase64Binary GetMailSettings(string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadMailSettings", ReplyAction="urn:DataProvider/UploadMailSettingsResponse")]
        OperationResultOfstring UploadMailSettings(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailAll", ReplyAction="urn:DataProvider/SendMailAllResponse")]
        OperationResultOfstring SendMailAll(byte[] data, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailPwdForgotten", ReplyAction="urn:DataProvider/SendMailPwdForgottenResponse")]
        OperationResultOfstring SendMailPwdForgotten(string ico, string crypted_ico, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SendMailSU", ReplyAction="urn:DataProvider/SendMailSUResponse")]
        OperationResultOfstring SendMailSU(string ico, string username, string password, string okres, short id_ods, bool predData);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetLogs", ReplyAction="urn:DataProvider/GetLogsResponse")]
        OperationResultOfbase64Binary GetLogs(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelZmenitelny", ReplyAction="urn:DataProvider/SetPrevadzkovatelZmenitelnyResponse")]
        OperationResultOfstring SetPrevadzkovatelZmenitelny(short rok, int IdPrev, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdaje", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajeResponse")]
        OperationResultOfstring SetPrevadzkovatelStaleUdaje(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovatelStaleUdajePred", ReplyAction="urn:DataProvider/SetPrevadzkovatelStaleUdajePredResponse")]
        OperationResultOfstring SetPrevadzkovatelStaleUdajePred(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPredajcaZmenitelny", ReplyAction="urn:DataProvider/SetPredajcaZmenitelnyResponse")]
        OperationResultOfstring SetPredajcaZmenitelny(short rok, int IdPred, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBU", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUResponse")]
        OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPred", ReplyAction="urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUPredResponse")]
        OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBUPred(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRS", ReplyAction="urn:DataProvider/GetFuelsETRSResponse")]
        string GetFuelsETRS(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetFuelsETRSZip", ReplyAction="urn:DataProvider/GetFuelsETRSZipResponse")]
        byte[] GetFuelsETRSZip(string xml, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRS", ReplyAction="urn:DataProvider/GetDataETRSResponse")]
        string GetDataETRS(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetDataETRSZip", ReplyAction="urn:DataProvider/GetDataETRSZipResponse")]
        byte[] GetDataETRSZip(short year, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForExcel", ReplyAction="urn:DataProvider/UploadDataForExcelResponse")]
        OperationResultOfstring UploadDataForExcel(byte[] data, short rok, int IdPrev, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadDataForPredExcel", ReplyAction="urn:DataProvider/UploadDataForPredExcelResponse")]
        OperationResultOfstring UploadDataForPredExcel(byte[] data, short rok, int IdPred, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateMDBNEISPZ", ReplyAction="urn:DataProvider/CreateMDBNEISPZResponse")]
        OperationResultOfstring CreateMDBNEISPZ(short rok, int IdPred, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UploadCalcFiles", ReplyAction="urn:DataProvider/UploadCalcFilesResponse")]
        OperationResultOfbase64Binary UploadCalcFiles(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DownloadCalcFiles", ReplyAction="urn:DataProvider/DownloadCalcFilesResponse")]
        OperationResultOfbase64Binary DownloadCalcFiles(string filename, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/DeleteCalcFiles", ReplyAction="urn:DataProvider/DeleteCalcFilesResponse")]
        OperationResultOfbase64Binary DeleteCalcFiles(byte[] metadata, int IdPrev, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/CreateRepEmis", ReplyAction="urn:DataProvider/CreateRepEmisResponse")]
        OperationResultOfbase64Binary CreateRepEmis(byte[] vyb_krit, string ico, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/SaveLauncher", ReplyAction="urn:DataProvider/SaveLauncherResponse")]
        OperationResultOfstring SaveLauncher(string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetEditableCodes", ReplyAction="urn:DataProvider/GetEditableCodesResponse")]
        OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/UpdateEditableCodes", ReplyAction="urn:DataProvider/UpdateEditableCodesResponse")]
        OperationResultOfstring UpdateEditableCodes(byte[] code_list, int verzia, int codetable, string ico, string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action="urn:DataProvider/GetVersionsOfEditableCodes", ReplyAction="urn:DataProvider/GetVersionsOfEditableCodesResponse")]
        OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password);
    }
}
