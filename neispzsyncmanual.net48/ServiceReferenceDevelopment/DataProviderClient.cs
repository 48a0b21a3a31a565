/*
 * Exposes a remote service contract as one WCF client class, so the rest of the program can call
 * each service operation as an ordinary synchronous method. Every operation method passes its
 * arguments unchanged and in the same order to the typed channel that ClientBase builds from the
 * endpoint chosen by the constructor, and returns whatever that channel returns. The only state is
 * that channel and its factory, both held by ClientBase. The first operation call opens the
 * channel, so the endpoint, binding and client credentials must be settled before it. Nearly every
 * operation takes an ico, username and password as arguments, so callers keep those values and
 * pass them on each call.
 */
namespace neispzsyncmanual.net48.ServiceReferenceDevelopment {
    using System;
    
    
    /// <summary>
    /// Debuggers step over the members of this class. Each public operation maps one to one onto a
    /// DataProvider member, and no argument is checked or converted on the way, so all validation
    /// happens in the service.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataProviderClient : System.ServiceModel.ClientBase<DataProvider>, DataProvider {
        
        /// <summary>
        /// Uses the endpoint for the DataProvider contract found in the application configuration
        /// file; ClientBase throws if the file holds no such endpoint or more than one.
        /// </summary>
        public DataProviderClient() {
        }
        
        /// <summary>
        /// Selects the client endpoint element by its name attribute, taking binding, address and
        /// behaviors from that element.
        /// </summary>
        public DataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named element's binding and behaviors but sends to remoteAddress instead; the
        /// string is turned into an EndpointAddress, which throws if it is not an absolute URI.
        /// </summary>
        public DataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string form, but takes an EndpointAddress the caller has already built,
        /// which can carry an identity or headers.
        /// </summary>
        public DataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint wholly in code, so no configuration entry is read; timeouts and
        /// message size quotas then come from the binding object passed in.
        /// </summary>
        public DataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each call blocks until the reply arrives or the binding's send timeout expires. Service
        /// faults and transport errors surface as exceptions from this line, and a channel left in
        /// the Faulted state accepts no further calls, so the client must be aborted and a new
        /// instance constructed.
        /// </summary>
        public OperationResultOfstring SetPredajcaZmenitelny(short rok, int IdPred, string priznak, string ico, string username, string password) {
            return base.Channel.SetPredajcaZmenitelny(rok, IdPred, priznak, ico, username, password);
        }
        
        /// <summary>
        /// IdPrev and IdOdsZavod travel as two separate arrays; nothing here checks their lengths
        /// or whether either is null, so they are sent exactly as given.
        /// </summary>
        public OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBU(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as the method above but reaches a separate
        /// service operation, so switching between them changes only the method name.
        /// </summary>
        public OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBUPred(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovateliaStiahnutyNEISBUPred(rok, okres, IdPrev, IdOdsZavod, priznak, ico, username, password);
        }
        
        /// <summary>
        /// The xml argument is plain string content, so the message encoder escapes its markup like
        /// any other text rather than embedding it as XML.
        /// </summary>
        public string GetFuelsETRS(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRS(xml, ico, username, password);
        }
        
        /// <summary>
        /// Returns a bare byte array rather than a result wrapper, so there is no status field to
        /// inspect; a failure shows up only as an exception.
        /// </summary>
        public byte[] GetFuelsETRSZip(string xml, string ico, string username, string password) {
            return base.Channel.GetFuelsETRSZip(xml, ico, username, password);
        }
        
        /// <summary>
        /// Like the other ETRS calls, this returns the value directly instead of an OperationResult
        /// wrapper, and takes the year as a short.
        /// </summary>
        public string GetDataETRS(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRS(year, ico, username, password);
        }
        
        public byte[] GetDataETRSZip(short year, string ico, string username, string password) {
            return base.Channel.GetDataETRSZip(year, ico, username, password);
        }
        
        /// <summary>
        /// The byte array goes inside the request message, so its size counts against the service
        /// binding's maximum received message size; an upload above that limit fails with an
        /// exception.
        /// </summary>
        public OperationResultOfstring UploadDataForExcel(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadDataForExcel(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadDataForPredExcel(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadDataForPredExcel(data, rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// Takes no payload, only rok, IdPred and the credentials, and returns the string-form
        /// result like the upload calls around it.
        /// </summary>
        public OperationResultOfstring CreateMDBNEISPZ(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.CreateMDBNEISPZ(rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// metadata and docdata are two independent byte arrays in one message, so their combined
        /// size is what counts against the message size limit.
        /// </summary>
        public OperationResultOfbase64Binary UploadCalcFiles(byte[] metadata, byte[] docdata, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadCalcFiles(metadata, docdata, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary DownloadCalcFiles(string filename, int IdPrev, string ico, string username, string password) {
            return base.Channel.DownloadCalcFiles(filename, IdPrev, ico, username, password);
        }
        
        /// <summary>
        /// Returns the byte-array form of the result, as do the upload and download calls just
        /// above, unlike most upload methods in this class.
        /// </summary>
        public OperationResultOfbase64Binary DeleteCalcFiles(byte[] metadata, int IdPrev, string ico, string username, string password) {
            return base.Channel.DeleteCalcFiles(metadata, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary CreateRepEmis(byte[] vyb_krit, string ico, string username, string password) {
            return base.Channel.CreateRepEmis(vyb_krit, ico, username, password);
        }
        
        public OperationResultOfstring SaveLauncher(string ico, string username, string password) {
            return base.Channel.SaveLauncher(ico, username, password);
        }
        
        /// <summary>
        /// Here codetable follows the credentials, while most methods put credentials last; ico,
        /// username and password are all strings, so a wrong order still compiles and must be
        /// checked against this signature.
        /// </summary>
        public OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable) {
            return base.Channel.GetEditableCodes(ico, username, password, codetable);
        }
        
        /// <summary>
        /// verzia and codetable are adjacent int parameters, so swapping them compiles without
        /// warning.
        /// </summary>
        public OperationResultOfstring UpdateEditableCodes(byte[] code_list, int verzia, int codetable, string ico, string username, string password) {
            return base.Channel.UpdateEditableCodes(code_list, verzia, codetable, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password) {
            return base.Channel.GetVersionsOfEditableCodes(ico, username, password);
        }
        
        /// <summary>
        /// All four metadata getters take an id named IdPrev, including the two Pred variants.
        /// </summary>
        public OperationResultOfstring GetMetaData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaData(IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring GetPredMetaData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaData(IdPrev, ico, username, password);
        }
        
        /// <summary>
        /// Returns the byte-array result form while GetPredMetaDataVersion returns the string form,
        /// so code that reads one cannot be reused unchanged for the other.
        /// </summary>
        public OperationResultOfbase64Binary GetMetaDataVersion(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetMetaDataVersion(IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring GetPredMetaDataVersion(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPredMetaDataVersion(IdPrev, ico, username, password);
        }
        
        /// <summary>
        /// Returns the string-form result and takes rok, while the Pred and Kopirovanie variants
        /// below return the byte-array form and take no rok.
        /// </summary>
        public OperationResultOfstring UploadPrevadzkovatelDataBytes(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytes(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesPred(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesPred(data, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary UploadPrevadzkovatelDataBytesKopirovanie(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesKopirovanie(data, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPredajcaDataBytes(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytes(data, rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// The Simply and PartOfDataBytesSimply variants from here on share this signature and the
        /// string-form result, so only the method name picks the operation.
        /// </summary>
        public OperationResultOfstring UploadPrevadzkovatelDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimply(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovatelDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelDataBytesSimplyPred(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimply(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimply(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovatelPartOfDataBytesSimplyPred(byte[] data, short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovatelPartOfDataBytesSimplyPred(data, rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring UploadPredajcaDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaDataBytesSimply(data, rok, IdPred, ico, username, password);
        }
        
        public OperationResultOfstring UploadPredajcaPartOfDataBytesSimply(byte[] data, short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.UploadPredajcaPartOfDataBytesSimply(data, rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// Okres is a string placed between IdPred and the credentials, so an argument mix-up among
        /// these string parameters is not caught by the compiler.
        /// </summary>
        public OperationResultOfstring UploadOkresData(byte[] data, short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.UploadOkresData(data, rok, IdPred, Okres, ico, username, password);
        }
        
        public OperationResultOfstring DeleteOkres(short rok, int IdPred, string Okres, string ico, string username, string password) {
            return base.Channel.DeleteOkres(rok, IdPred, Okres, ico, username, password);
        }
        
        /// <summary>
        /// These four upload calls take okres instead of rok and an id; the Ext forms add a
        /// metadata byte array as the last argument, after password.
        /// </summary>
        public OperationResultOfstring UploadPrevadzkovateliaDataBytes(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytes(data, okres, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesExt(data, okres, ico, username, password, metadata);
        }
        
        public OperationResultOfstring UploadPrevadzkovateliaDataBytesPred(byte[] data, string okres, string ico, string username, string password) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPred(data, okres, ico, username, password);
        }
        
        public OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.UploadPrevadzkovateliaDataBytesPredExt(data, okres, ico, username, password, metadata);
        }
        
        /// <summary>
        /// CKU and VARPCZ are adjacent strings in the same position in all five Zdroj methods that
        /// follow, so swapping them compiles silently in any of them.
        /// </summary>
        public OperationResultOfstring UploadZdrojDataBytes(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytes(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring UploadZdrojDataBytesPred(byte[] data, short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.UploadZdrojDataBytesPred(data, rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring DeleteZdroj(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdroj(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring DeleteZdrojPred(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.DeleteZdrojPred(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        /// <summary>
        /// Takes the same arguments as DeleteZdroj and returns the string-form result.
        /// </summary>
        public OperationResultOfstring ValidateZdrojCKUVARPCZ(short rok, int IdPrev, string CKU, string VARPCZ, string ico, string username, string password) {
            return base.Channel.ValidateZdrojCKUVARPCZ(rok, IdPrev, CKU, VARPCZ, ico, username, password);
        }
        
        public OperationResultOfstring GetPrevadzkovatelData(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelData(rok, IdPrev, ico, username, password);
        }
        
        /// <summary>
        /// Unlike the other Prevadzkovatel getters, this takes no rok, only IdPrev and the
        /// credentials.
        /// </summary>
        public OperationResultOfbase64Binary GetPrevadzkovatelArchiveData(int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelArchiveData(IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytes(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytes(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovatelCompressedDataBytesPred(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovatelCompressedDataBytesPred(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPredajcaCompressedDataBytes(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.GetPredajcaCompressedDataBytes(rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// The Ext form below adds metadata after password, the same pattern as the Ext upload
        /// methods.
        /// </summary>
        public OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytes(short rok, string Okres, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytes(rok, Okres, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata) {
            return base.Channel.GetPrevadzkovateliaNEISBUCompressedDataBytesExt(rok, Okres, ico, username, password, metadata);
        }
        
        /// <summary>
        /// data comes last here, after the credentials, the reverse of most upload methods in this
        /// class.
        /// </summary>
        public OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data) {
            return base.Channel.UploadDocumentsFiles(Okres, ico, username, password, data);
        }
        
        /// <summary>
        /// filename and data both follow the credentials; filename is forwarded as given.
        /// </summary>
        public OperationResultOfstring UploadFileFromDistrict(string ico, string username, string password, string filename, byte[] data) {
            return base.Channel.UploadFileFromDistrict(ico, username, password, filename, data);
        }
        
        /// <summary>
        /// stav and region are passed as free strings; the client does not check their values.
        /// </summary>
        public OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytes(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytes(stav, region, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPrevadzkovateliaCompressedDataBytesPred(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPrevadzkovateliaCompressedDataBytesPred(stav, region, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetPredajcoviaCompressedDataBytes(string stav, string region, string ico, string username, string password) {
            return base.Channel.GetPredajcoviaCompressedDataBytes(stav, region, ico, username, password);
        }
        
        /// <summary>
        /// The three DataVersion calls return the string-form result and differ only in operation
        /// name and in IdPrev versus IdPred.
        /// </summary>
        public OperationResultOfstring PrevadzkovatelDataVersion(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersion(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring PrevadzkovatelDataVersionPred(short rok, int IdPrev, string ico, string username, string password) {
            return base.Channel.PrevadzkovatelDataVersionPred(rok, IdPrev, ico, username, password);
        }
        
        public OperationResultOfstring PredajcaDataVersion(short rok, int IdPred, string ico, string username, string password) {
            return base.Channel.PredajcaDataVersion(rok, IdPred, ico, username, password);
        }
        
        /// <summary>
        /// Takes only the credentials; the code getters below follow the same pattern but return
        /// the byte-array form.
        /// </summary>
        public OperationResultOfstring GetCodesVersion(string ico, string username, string password) {
            return base.Channel.GetCodesVersion(ico, username, password);
        }
        
        public OperationResultOfstring GetCodesPredVersion(string ico, string username, string password) {
            return base.Channel.GetCodesPredVersion(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetCodes(string ico, string username, string password) {
            return base.Channel.GetCodes(ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetCodesPred(string ico, string username, string password) {
            return base.Channel.GetCodesPred(ico, username, password);
        }
        
        /// <summary>
        /// stav, prava and okres are three adjacent strings ahead of three credential strings, six
        /// strings in a row, so argument order is the only safeguard.
        /// </summary>
        public OperationResultOfbase64Binary GetUzivateliaCompressedDataBytes(string stav, string prava, string okres, string ico, string username, string password) {
            return base.Channel.GetUzivateliaCompressedDataBytes(stav, prava, okres, ico, username, password);
        }
        
        /// <summary>
        /// The only operation in this client with no ico, username or password argument, so the
        /// request carries just the byte array.
        /// </summary>
        public OperationResultOfbase64Binary UploadNewUzivatelDataBytes(byte[] data) {
            return base.Channel.UploadNewUzivatelDataBytes(data);
        }
        
        public OperationResultOfbase64Binary UploadUzivatelDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelDataBytes(data, ico, username, password);
        }
        
        public OperationResultOfstring UploadUzivatelSimpleDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadUzivatelSimpleDataBytes(data, ico, username, password);
        }
        
        /// <summary>
        /// Takes an IdPrev besides the payload, unlike the other user upload calls here.
        /// </summary>
        public OperationResultOfstring UploadUzivatelOkresy(byte[] data, int IdPrev, string ico, string username, string password) {
            return base.Channel.UploadUzivatelOkresy(data, IdPrev, ico, username, password);
        }
        
        /// <summary>
        /// username_to_delete and ico_to_delete precede the caller's own ico and username; all four
        /// are strings, so mixing the two pairs still compiles.
        /// </summary>
        public OperationResultOfbase64Binary DeleteUzivatel(string username_to_delete, string ico_to_delete, byte[] okres_to_delete, string ico, string username, string password) {
            return base.Channel.DeleteUzivatel(username_to_delete, ico_to_delete, okres_to_delete, ico, username, password);
        }
        
        /// <summary>
        /// Takes ico and crypted_ico instead of username and password; crypted_ico is forwarded as
        /// given, so producing it is up to the caller. GetPredajcaInfo below has the same shape.
        /// </summary>
        public OperationResultOfstring GetPrevadzkovatelInfo(string ico, string crypted_ico) {
            return base.Channel.GetPrevadzkovatelInfo(ico, crypted_ico);
        }
        
        public OperationResultOfstring GetPredajcaInfo(string ico, string crypted_ico) {
            return base.Channel.GetPredajcaInfo(ico, crypted_ico);
        }
        
        public OperationResultOfstring UploadFeedbackDataBytes(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadFeedbackDataBytes(data, ico, username, password);
        }
        
        /// <summary>
        /// The id here is named id_prev, but it is passed in the same position as IdPrev in the
        /// other upload calls.
        /// </summary>
        public OperationResultOfstring UploadValidationData(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationData(data, rok, id_prev, ico, username, password);
        }
        
        public OperationResultOfstring UploadValidationDataPred(byte[] data, short rok, int id_prev, string ico, string username, string password) {
            return base.Channel.UploadValidationDataPred(data, rok, id_prev, ico, username, password);
        }
        
        public OperationResultOfbase64Binary GetMailSettings(string ico, string username, string password) {
            return base.Channel.GetMailSettings(ico, username, password);
        }
        
        public OperationResultOfstring UploadMailSettings(byte[] data, string ico, string username, string password) {
            return base.Channel.UploadMailSettings(data, ico, username, password);
        }
        
        /// <summary>
        /// Takes the same arguments as UploadMailSettings and differs only in the operation it
        /// reaches.
        /// </summary>
        public OperationResultOfstring SendMailAll(byte[] data, string ico, string username, string password) {
            return base.Channel.SendMailAll(data, ico, username, password);
        }
        
        /// <summary>
        /// Takes ico, crypted_ico and username but no password.
        /// </summary>
        public OperationResultOfstring SendMailPwdForgotten(string ico, string crypted_ico, string username) {
            return base.Channel.SendMailPwdForgotten(ico, crypted_ico, username);
        }
        
        /// <summary>
        /// Credentials come first here, followed by okres, the short id_ods and the bool predData.
        /// </summary>
        public OperationResultOfstring SendMailSU(string ico, string username, string password, string okres, short id_ods, bool predData) {
            return base.Channel.SendMailSU(ico, username, password, okres, id_ods, predData);
        }
        
        /// <summary>
        /// odcasu and docasu are sent exactly as passed; their DateTime Kind is not adjusted here,
        /// so callers must use local or UTC time consistently for both bounds.
        /// </summary>
        public OperationResultOfbase64Binary GetLogs(int Cinnost, System.DateTime odcasu, System.DateTime docasu, string uspech, string ico, string username, string password) {
            return base.Channel.GetLogs(Cinnost, odcasu, docasu, uspech, ico, username, password);
        }
        
        /// <summary>
        /// The setters take priznak as a string just before the credentials, passed without any
        /// check of its value.
        /// </summary>
        public OperationResultOfstring SetPrevadzkovatelZmenitelny(short rok, int IdPrev, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelZmenitelny(rok, IdPrev, priznak, ico, username, password);
        }
        
        /// <summary>
        /// IdOdsZavod is a single short here, unlike the array in
        /// SetPrevadzkovateliaStiahnutyNEISBU; Okres, priznak and the credentials are strings
        /// passed by position.
        /// </summary>
        public OperationResultOfstring SetPrevadzkovatelStaleUdaje(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdaje(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
        
        /// <summary>
        /// Same arguments and order as the method above, reaching the Pred operation instead.
        /// </summary>
        public OperationResultOfstring SetPrevadzkovatelStaleUdajePred(short rok, int IdPrev, string Okres, short IdOdsZavod, string priznak, string ico, string username, string password) {
            return base.Channel.SetPrevadzkovatelStaleUdajePred(rok, IdPrev, Okres, IdOdsZavod, priznak, ico, username, password);
        }
    }
}
