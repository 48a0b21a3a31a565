// Stand-in for the portal's web service (contract DataProvider, basic HTTP, namespace "",
// actions urn:DataProvider/...): only the operations the sync calls. It checks the login against
// accounts.txt in its data folder, serves the code lists and the operators' reports from files
// there, remembers confirmed operators in confirmed.txt and writes what is uploaded to uploads/.
// Payloads are GZip-compressed UTF-8 JSON; the files in the data folder are plain JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using neispzsync.net48.ServiceReferenceDevelopment;

namespace PortalStandIn
{
    [ServiceContract(Namespace = "", Name = "DataProvider")]
    public interface IPortal
    {
        [OperationContract(Action = "urn:DataProvider/GetVersionsOfEditableCodes", ReplyAction = "urn:DataProvider/GetVersionsOfEditableCodesResponse")]
        OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password);

        [OperationContract(Action = "urn:DataProvider/GetEditableCodes", ReplyAction = "urn:DataProvider/GetEditableCodesResponse")]
        OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable);

        [OperationContract(Action = "urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExt", ReplyAction = "urn:DataProvider/GetPrevadzkovateliaNEISBUCompressedDataBytesExtResponse")]
        OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata);

        [OperationContract(Action = "urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBU", ReplyAction = "urn:DataProvider/SetPrevadzkovateliaStiahnutyNEISBUResponse")]
        OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password);

        [OperationContract(Action = "urn:DataProvider/UploadPrevadzkovateliaDataBytesExt", ReplyAction = "urn:DataProvider/UploadPrevadzkovateliaDataBytesExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);

        [OperationContract(Action = "urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExt", ReplyAction = "urn:DataProvider/UploadPrevadzkovateliaDataBytesPredExtResponse")]
        OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata);

        [OperationContract(Action = "urn:DataProvider/UploadDocumentsFiles", ReplyAction = "urn:DataProvider/UploadDocumentsFilesResponse")]
        OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class PortalService : IPortal
    {
        private readonly string folder;
        private int uploadCount;

        public PortalService(string folder)
        {
            this.folder = folder;
        }

        /// <summary>
        /// Hosts the service at http://127.0.0.1:PORT/DataProvider.
        /// </summary>
        public static ServiceHost Start(int port, string folder)
        {
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            ServiceHost host = new ServiceHost(new PortalService(folder), new Uri("http://127.0.0.1:" + port + "/DataProvider"));
            host.AddServiceEndpoint(typeof(IPortal), binding, "");
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono PortalStandIn.exe PORT DATAFOLDER");
                return 2;
            }
            Start(port, args[1]);
            Console.WriteLine("portal stand-in at http://127.0.0.1:" + port + "/DataProvider, data in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        public OperationResultOfbase64Binary GetVersionsOfEditableCodes(string ico, string username, string password)
        {
            return Serve(ico, username, password, () => ReadData("versions.json"));
        }

        public OperationResultOfbase64Binary GetEditableCodes(string ico, string username, string password, int codetable)
        {
            return Serve(ico, username, password, () => ReadData("codes" + codetable + ".json"));
        }

        /// <summary>
        /// The report reports/OKRES_ROK.json without the operators already confirmed.
        /// </summary>
        public OperationResultOfbase64Binary GetPrevadzkovateliaNEISBUCompressedDataBytesExt(short rok, string Okres, string ico, string username, string password, byte[] metadata)
        {
            return Serve(ico, username, password, () =>
            {
                string path = Path.Combine(folder, "reports", Okres + "_" + rok + ".json");
                JObject report = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject(new JProperty("Prevadzkovatelia", new JArray()));
                HashSet<string> confirmed = new HashSet<string>(ReadLines("confirmed.txt"));
                foreach (JToken prev in ((JArray)report["Prevadzkovatelia"]).ToList())
                {
                    if (confirmed.Contains(Okres + ";" + rok + ";" + prev["IdPrev"]))
                    {
                        prev.Remove();
                    }
                }
                return report.ToString();
            });
        }

        public OperationResultOfstring SetPrevadzkovateliaStiahnutyNEISBU(short rok, string okres, int[] IdPrev, short[] IdOdsZavod, string priznak, string ico, string username, string password)
        {
            return Accept(ico, username, password, () =>
                File.AppendAllLines(Path.Combine(folder, "confirmed.txt"), IdPrev.Select(id => okres + ";" + rok + ";" + id)));
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytesExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata)
        {
            return Accept(ico, username, password, () => SaveUpload(okres + "_N", data, metadata));
        }

        public OperationResultOfstring UploadPrevadzkovateliaDataBytesPredExt(byte[] data, string okres, string ico, string username, string password, byte[] metadata)
        {
            return Accept(ico, username, password, () => SaveUpload(okres + "_A", data, metadata));
        }

        /// <summary>
        /// Each document lands as uploads/documents/OKRES/NAME.
        /// </summary>
        public OperationResultOfstring UploadDocumentsFiles(string Okres, string ico, string username, string password, byte[] data)
        {
            return Accept(ico, username, password, () =>
            {
                string target = Path.Combine(folder, "uploads", "documents", Okres);
                Directory.CreateDirectory(target);
                foreach (JToken doc in JObject.Parse(Unzip(data))["documents"])
                {
                    File.WriteAllBytes(Path.Combine(target, Path.GetFileName((string)doc["name"])), Convert.FromBase64String((string)doc["data"]));
                }
            });
        }

        /// <summary>
        /// A report lands as uploads/OKRES_PREDANY_N.json beside its metadata.
        /// </summary>
        private void SaveUpload(string name, byte[] data, byte[] metadata)
        {
            string target = Path.Combine(folder, "uploads");
            Directory.CreateDirectory(target);
            uploadCount++;
            File.WriteAllText(Path.Combine(target, name + "_" + uploadCount + ".json"), Unzip(data));
            File.WriteAllText(Path.Combine(target, name + "_" + uploadCount + ".metadata.json"), Unzip(metadata));
        }

        private bool LoginValid(string ico, string username, string password)
        {
            return ReadLines("accounts.txt").Contains(ico + ";" + username + ";" + password);
        }

        private OperationResultOfbase64Binary Serve(string ico, string username, string password, Func<string> json)
        {
            if (!LoginValid(ico, username, password))
            {
                return new OperationResultOfbase64Binary { success = false, message = "Neplatne prihlasovacie udaje." };
            }
            try
            {
                return new OperationResultOfbase64Binary { success = true, message = "", data = Zip(json()) };
            }
            catch (Exception e)
            {
                return new OperationResultOfbase64Binary { success = false, message = e.Message };
            }
        }

        private OperationResultOfstring Accept(string ico, string username, string password, Action work)
        {
            if (!LoginValid(ico, username, password))
            {
                return new OperationResultOfstring { success = false, message = "Neplatne prihlasovacie udaje." };
            }
            try
            {
                work();
                return new OperationResultOfstring { success = true, message = "OK", data = "" };
            }
            catch (Exception e)
            {
                return new OperationResultOfstring { success = false, message = e.Message };
            }
        }

        private string ReadData(string name)
        {
            return File.ReadAllText(Path.Combine(folder, name));
        }

        private IEnumerable<string> ReadLines(string name)
        {
            string path = Path.Combine(folder, name);
            return File.Exists(path) ? File.ReadAllLines(path).Select(l => l.Trim()) : Enumerable.Empty<string>();
        }

        private static byte[] Zip(string json)
        {
            using (MemoryStream output = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(json);
                    zip.Write(bytes, 0, bytes.Length);
                }
                return output.ToArray();
            }
        }

        private static string Unzip(byte[] data)
        {
            using (StreamReader reader = new StreamReader(new GZipStream(new MemoryStream(data), CompressionMode.Decompress), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
