/*
 * Fetches a date-named 7z archive of the taxpayer list, either by download or from a local copy,
 * extracts its JSON with the 7z library, and streams that JSON into a taxpayers CSV and a masks
 * CSV. It then bulk-loads both CSVs into one database, or into each database in a list, around two
 * stored procedures. The steps share state through per-date file paths fixed in the constructor
 * under the working directory's Temp folder, and through header values that parsing stores in the
 * public properties. The order is fixed: PrepareTemporaryDirectory, get the archive, ExtractFile,
 * ParseJsonFile, InsertCSV, then CleanTemporaryDirectory. In the asynchronous download paths, the
 * steps after the download run from the WebClient completion handler. Progress, errors and
 * completion go out through three events.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using SevenZipExtractor;
using CsvHelper;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dravodor.WykazPodatnikowVatpp;
using obreRen.DAL;

namespace Dravodor.TaxpayersList {
    public class TaxpayersList { 
        /// <summary>
        /// Proxy login and password, set only by UstawProxy and used only when obslugaProxy is
        /// true.
        /// </summary>
        private string autoryzacjaUzytkownik;
        private string autoryzacjaHaslo;


        /// <summary>
        /// Processes an archive already placed at archiveFilePath by KopiujPlikDoTemp. Preparation
        /// runs on the caller's thread and the rest on a thread-pool task.
        /// PrepareTemporaryDirectory deletes only the CSVs, so the copied archive survives it. The
        /// returned task faults only when no error handler is subscribed.
        /// </summary>
        public Task Run_OtworzPlikZapiszDoBazyAsync() {


            PrepareTemporaryDirectory();
            Task temp = Task.Run(() =>
               RozpakujPlikZapiszDoBazyAsync()

            );
            return temp;
        }
        /// <summary>
        /// Copies a local archive to the path the later steps expect, replacing any earlier file
        /// with the same date name; the caller's file itself is left in place. A missing source
        /// throws before anything changes.
        /// </summary>
        public void KopiujPlikDoTemp(string sciezkaPlikuLokalnago) {
            if (!File.Exists(sciezkaPlikuLokalnago))
                throw new Exception("Nie odnaleziono pliku");

            // Temp may not exist yet: Run_OtworzPlikZapiszDoBazyAsync prepares it only after the copy.
            Directory.CreateDirectory(Path.GetDirectoryName(archiveFilePath));
            if (File.Exists(archiveFilePath))
                File.Delete(archiveFilePath);

            File.Copy(sciezkaPlikuLokalnago, archiveFilePath);
            



        }
        /// <summary>
        /// Runs the same steps as the download completion handler, minus the download,
        /// synchronously despite its name. Any failure stops the remaining steps, so the temporary
        /// files stay in place. With an error subscriber the message is reported and swallowed;
        /// otherwise the exception is rethrown and faults the task.
        /// </summary>
        private void RozpakujPlikZapiszDoBazyAsync() {
           
            try {

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku."));
                }
                ExtractFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku.."));
                }

                ParseJsonFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku..."));
                }


                InsertCSVDoBaz();

               
                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zakończono przetwarzanie pliku"));
                }
                // Cleanup comes only after every database has been loaded, since each InsertCSV
                // call rereads the same CSV files.
                CleanTemporaryDirectory();

                if (OnFKZakonczonoReached != null) {
                    OnFKZakonczonoReached(this, new FKZakonczonoEventArgs("Zakończono"));
                    
                }
            } catch (Exception error) {
                if (OnFKErrorReached != null) {
                    OnFKErrorReached(this, new FKErrorEventArgs(error.Message));
                } else {
                    throw;
                }
            }
        }

        /// <summary>
        /// Step markers, downloaded megabytes and bulk-copy row counts all arrive through this one
        /// event.
        /// </summary>
        public event EventHandler<FKWykonanoEventArgs> OnFKWykonanoReached;
        /// <summary>
        /// Raised from the catch blocks of the background paths. When nobody subscribes,
        /// RozpakujPlikZapiszDoBazyAsync and Run_2 rethrow, while the download completion handler
        /// writes to the console instead.
        /// </summary>
        public event EventHandler<FKErrorEventArgs> OnFKErrorReached;
        /// <summary>
        /// Raised only at the very end of the background processing paths, after cleanup; Run does
        /// not raise it.
        /// </summary>
        public event EventHandler<FKZakonczonoEventArgs> OnFKZakonczonoReached;

        /// <summary>
        /// Relative, so it resolves against the process's current directory. The constructors
        /// capture its full path once, while PrepareTemporaryDirectory and ExtractFile use it
        /// relative.
        /// </summary>
        private const string TemporaryDirectoryPath = "Temp";
        /// <summary>
        /// The archive and JSON names differ only in extension, both built from the date as
        /// yyyyMMdd. ParseJsonFile therefore finds the extracted JSON only if it carries the same
        /// date as the archive name.
        /// </summary>
        private const string ArchiveFileNameFormat = "{0:yyyyMMdd}.7z";
        private const string FileNameFormat = "{0:yyyyMMdd}.json";
        /// <summary>
        /// These two hold no format item, so string.Format returns them unchanged and the CSV names
        /// do not depend on the date.
        /// </summary>
        private const string MasksCsvFileNameFormat = "masks.csv";
        private const string TaxpayersCsvFileNameFormat = "taxpayers.csv";

        /// <summary>
        /// Used only when listConnectionString is empty; the list constructor sets it to an empty
        /// string.
        /// </summary>
        private readonly string connectionString;
        private readonly Uri fileAddress;
        private readonly string archiveFilePath;
        private readonly string filePath;
        private readonly string masksCsvFilePath;
        private readonly string taxpayersCsvFilePath;

        /// <summary>
        /// Both stopwatches are started by RunWithOutput only.
        /// </summary>
        private Stopwatch mainStopwatch;
        private Stopwatch stopwatch;

        //dodatkowa customizacja
        private readonly List<string> listConnectionString;

        /// <summary>
        /// Uses the current local date, an empty database list and the default base address.
        /// </summary>
        public TaxpayersList(string connectionString)
            : this(connectionString, DateTime.Now,new List<string>(), "https://plikplaski.mf.gov.pl/pliki") {
        }
        public TaxpayersList(string connectionString, DateTime date)
           : this(connectionString, date, new List<string>(), "https://plikplaski.mf.gov.pl/pliki") {
        }
        /// <summary>
        /// Set by UstawProxy. It selects the proxy download in RunAsync and adds proxy credentials
        /// in DownloadFile.
        /// </summary>
        private bool obslugaProxy = false;
        private readonly NetworkCredential RemoteHostCredential = null;

        /// <summary>
        /// All paths are fixed here for one date and never change, so one instance handles one
        /// day's file. A non-empty list sends each load to every listed database instead of
        /// connectionString, moves the archive into Archiwum instead of deleting it, and raises the
        /// bulk-copy notify interval.
        /// </summary>
        public TaxpayersList(string connectionString, DateTime date, List<string> listConnectionString, string adres) {
            this.connectionString = connectionString;
            this.listConnectionString = listConnectionString;

            string archiveFileName = string.Format(ArchiveFileNameFormat, date);
            string fileName = string.Format(FileNameFormat, date);
            string masksCsvFileName = string.Format(MasksCsvFileNameFormat, date);
            string taxpayersCsvFileName = string.Format(TaxpayersCsvFileNameFormat, date);

            // The archive file name is appended to the base address to form the download URI.
            var ub = new UriBuilder(Path.Combine(adres, archiveFileName));
            this.fileAddress = ub.Uri;

            // Resolved once against the current directory, so a later change of directory does not
            // move these paths.
            string temporaryDirectoryPath = Path.GetFullPath(TemporaryDirectoryPath);
            this.archiveFilePath = Path.Combine(temporaryDirectoryPath, archiveFileName);
            this.filePath = Path.Combine(temporaryDirectoryPath, fileName);
            this.masksCsvFilePath = Path.Combine(temporaryDirectoryPath, masksCsvFileName);
            this.taxpayersCsvFilePath = Path.Combine(temporaryDirectoryPath, taxpayersCsvFileName);

        }
        /// <summary>
        /// Multi-database variant. connectionString is empty here, so with an empty list InsertCSV
        /// is handed the empty string.
        /// </summary>
        public TaxpayersList(List<string> listConnectionString,  DateTime date, string adres) {
            this.connectionString = "";
            this.listConnectionString = listConnectionString;

            string archiveFileName = string.Format(ArchiveFileNameFormat, date);
            string fileName = string.Format(FileNameFormat, date);
            string masksCsvFileName = string.Format(MasksCsvFileNameFormat, date);
            string taxpayersCsvFileName = string.Format(TaxpayersCsvFileNameFormat, date);

            var ub = new UriBuilder(Path.Combine(adres, archiveFileName));
            this.fileAddress = ub.Uri;

            string temporaryDirectoryPath = Path.GetFullPath(TemporaryDirectoryPath);
            this.archiveFilePath = Path.Combine(temporaryDirectoryPath, archiveFileName);
            this.filePath = Path.Combine(temporaryDirectoryPath, fileName);
            this.masksCsvFilePath = Path.Combine(temporaryDirectoryPath, masksCsvFileName);
            this.taxpayersCsvFilePath = Path.Combine(temporaryDirectoryPath, taxpayersCsvFileName);

        }



        /// <summary>
        /// Filled from the JSON header by DeserializeToCSV, and null until ParseJsonFile has run or
        /// when the header lacks the field. DataGenerowaniaDanych is what InsertCSV passes to
        /// BIALA_LISTA_DODAJ.
        /// </summary>
        public DateTime? DataGenerowaniaDanych { get; private set; }
        public int? LiczbaTransformacji { get; private set; }
        public string Schemat { get; private set; }


        /// <summary>
        /// Set only by CleanTemporaryDirectory when the archive was moved to Archiwum, which
        /// happens only with a database list.
        /// </summary>
        public string SciezkaPlikuArchiwum { get; private set; }

        /// <summary>
        /// Must be called before RunAsync or Run for the proxy to be used; nothing resets the flag.
        /// </summary>
        public void UstawProxy(string autoryzacjaUzytkownik, string autoryzacjaHaslo) {
            this.obslugaProxy = true;
            this.autoryzacjaUzytkownik = autoryzacjaUzytkownik;
            this.autoryzacjaHaslo = autoryzacjaHaslo;
        }

        /// <summary>
        /// Runs the whole pipeline synchronously on the caller's thread with a blocking download.
        /// Nothing here catches, so exceptions reach the caller, and the completion event is not
        /// raised.
        /// </summary>
        public void Run() {
            PrepareTemporaryDirectory();

            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Pobieranie pliku"));
            }
            DownloadFile();

            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku."));
            }
            ExtractFile();

            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku.."));
            }
            ParseJsonFile();

            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zapis do bazy"));
            }

            // Each listed database gets its own progress line naming the server and database read
            // from its connection string. The same CSV files are loaded into each one in list
            // order.
            if (listConnectionString.Count > 0) {
                for (int i = 0; i < listConnectionString.Count; i++) {

                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(listConnectionString[i]);
                    string serwer = builder.DataSource;
                    string baza = builder.InitialCatalog;
                    if (OnFKWykonanoReached != null) {
                        OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zapis do bazy. Serwer: " + serwer + ", baza: " + baza));
                    }
                    InsertCSV(listConnectionString[i]);
                }
            } else InsertCSV(connectionString);


            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zakończono przetwarzanie pliku"));
            }
            // Reached only if every load succeeded; an earlier exception leaves the downloaded and
            // generated files in Temp.
            CleanTemporaryDirectory();

        }

        /// <summary>
        /// Starts the download without awaiting it, so the method returns while the transfer is in
        /// progress. The completion handler carries on with extraction and loading.
        /// </summary>
        public void Run_DownloadFileOnly() {

            PrepareTemporaryDirectory();

            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs("Pobieranie pliku"));
            }
            DownloadFileAsync();
        }
        /// <summary>
        /// Task.Run unwraps the async method's task, so the returned task tracks the download
        /// itself. Extraction and loading run from Request_DownloadFileCompleted, and the end of
        /// processing is reported through OnFKZakonczonoReached.
        /// </summary>
        public Task RunAsync() {



            PrepareTemporaryDirectory();

            if (obslugaProxy) {

                Task taskDownloadWithProxy= Task.Run(() => DownloadFileAsyncProxy());
                return taskDownloadWithProxy;
              
            } else {
                Task taskDownload = Task.Run(() => DownloadFileAsync());
                return taskDownload;
            }

        }
        /// <summary>
        /// Loads only connectionString, ignoring the list, and handles failures the same way as
        /// RozpakujPlikZapiszDoBazyAsync.
        /// </summary>
        private void Run_2() {

            try {


                PrepareTemporaryDirectory();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Pobieranie pliku"));
                }
                DownloadFileAsync();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku."));
                }
                ExtractFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku.."));
                }
                ParseJsonFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku..."));
                }
                InsertCSV(connectionString);

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zakończono przetwarzanie pliku"));
                }
                CleanTemporaryDirectory();
            } catch (Exception error) {
                if (OnFKErrorReached != null) {
                    OnFKErrorReached(this, new FKErrorEventArgs(error.Message));
                } else {
                    throw;
                }
            }


        }
        /// <summary>
        /// Starts both stopwatches and downloads synchronously, printing step names to the console.
        /// </summary>
        public void RunWithOutput() {
            PrepareTemporaryDirectory();

            mainStopwatch = Stopwatch.StartNew();
            stopwatch = Stopwatch.StartNew();
            Console.WriteLine("Downloading file...");
            DownloadFile();

            Console.WriteLine("Extracting file...");
        }
        /// <summary>
        /// Blocking download: DownloadData holds the whole archive in memory before it is written
        /// to archiveFilePath, overwriting any earlier file.
        /// </summary>
        private void DownloadFile() {

           
            // ServicePointManager applies TLS 1.2 process-wide, so this affects every later
            // connection in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            using (var request = new WebClient()) {
                // Proxy credentials go on the WebClient's default proxy, and only when UstawProxy
                // was called.
                if(obslugaProxy)
                    request.Proxy.Credentials = new NetworkCredential(autoryzacjaUzytkownik, autoryzacjaHaslo);
                request.Credentials = RemoteHostCredential;
                request.DownloadProgressChanged += Request_DownloadProgressChanged;
                File.WriteAllBytes(archiveFilePath, request.DownloadData(fileAddress));
            }
        }

        /// <summary>
        /// Streams the archive straight to archiveFilePath. The completion handler attached here
        /// runs extraction and loading once the transfer ends.
        /// </summary>
        private async Task DownloadFileAsync() {
            try {

            
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            using (var request = new WebClient()) {
                request.Credentials = RemoteHostCredential;
                    request.DownloadProgressChanged += Request_DownloadProgressChanged;
                    request.DownloadFileCompleted += Request_DownloadFileCompleted;

                   await request.DownloadFileTaskAsync(fileAddress, archiveFilePath);
                
            }
            } catch (Exception err) {
                // The message goes to loga.txt in the current directory, replacing its previous
                // contents, and the rethrown exception carries only the message text.
                File.WriteAllText("loga.txt", err.Message);
              throw new Exception(err.Message);
            }

        }

   





        /// <summary>
        /// Same as DownloadFileAsync, with credentials on the default proxy and no log file.
        /// </summary>
        private async Task DownloadFileAsyncProxy() {
            try {
                

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using (var request = new WebClient()) {
                    request.Proxy.Credentials = new NetworkCredential(autoryzacjaUzytkownik, autoryzacjaHaslo);
                    request.Credentials = RemoteHostCredential;
                    request.DownloadProgressChanged += Request_DownloadProgressChanged;
                    request.DownloadFileCompleted += Request_DownloadFileCompleted;
                    await request.DownloadFileTaskAsync(fileAddress, archiveFilePath);
                }
            } catch (Exception err) {
                throw new Exception(err.Message);
            }
        }

        /// <summary>
        /// Continues the pipeline after an asynchronous download and loads every configured
        /// database through InsertCSVDoBaz. ExtractFile throws on a missing or empty archive, which
        /// lands in the catch here. Failures are never rethrown from this handler: without an error
        /// subscriber they only reach the console.
        /// </summary>
        private void Request_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            try {
                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku."));
                }
                ExtractFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku.."));
                }
                ParseJsonFile();

                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Przetwarzanie pliku..."));
                }


                InsertCSVDoBaz();

                    //wyślij gdy przetworzy z pliku do bazy 
                if (OnFKWykonanoReached != null) {
                    OnFKWykonanoReached(this, new FKWykonanoEventArgs("Zakończono przetwarzanie pliku"));
                }
                CleanTemporaryDirectory();
                //wyślij gdy cały proces sie skończył
                if (OnFKZakonczonoReached != null) {
                    OnFKZakonczonoReached(this, new FKZakonczonoEventArgs("Zakończono"));

                }
            } catch (Exception error) {
                if (OnFKErrorReached != null) {
                    OnFKErrorReached(this, new FKErrorEventArgs(error.Message));
                } else {
                    Console.WriteLine(error.Message);
                }
            }
        }

        /// <summary>
        /// Integer division truncates to whole megabytes. For example, 5,500,000 / 1,048,576 = 5
        /// gives "Pobrano 5 MB", and each progress event sends a message even when that number has
        /// not changed.
        /// </summary>
        private void Request_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            //wyślij odpowiedź z postępem pobrania pliku
            string komunikat = string.Format("Pobrano {0} {1}", e.BytesReceived / (1024 * 1024), "MB");
            if (this.OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs(komunikat));

            }
        }

        /// <summary>
        /// Checking first turns a missing or zero-length archive into a plain message before the 7z
        /// library is involved.
        /// </summary>
        private void ExtractFile() {
            if (!File.Exists(archiveFilePath))
                throw new Exception("Nie odnaleziono pliku");
            FileInfo info = new FileInfo(archiveFilePath);
            if (info.Length == 0)
                throw new Exception("Plik jest pusty");

            try {

                // The native 7z.dll is loaded from the application base directory, not from the
                // current directory.
                string path = AppDomain.CurrentDomain.BaseDirectory;
                path = Path.Combine(path, "7z.dll");
                using (var archiveFile = new ArchiveFile(archiveFilePath, path)) {
                    // Overwrite is on, so a JSON left in Temp by an earlier run with the same date
                    // is replaced.
                    archiveFile.Extract(TemporaryDirectoryPath, true);
                }
            } catch (Exception error) {
                // Only the message is passed on; the original exception is not attached.
                throw new Exception(error.Message);
            }
        }

        /// <summary>
        /// Streams the JSON token by token, so the whole file is never held at once, and writes the
        /// two CSVs. As a side effect it fills the header properties.
        /// </summary>
        private void ParseJsonFile() {
            // A missing JSON is logged to the console and raises an exception, so InsertCSV is
            // never reached.
            if (!File.Exists(filePath)) { Console.WriteLine("File doesn't exist"); throw new Exception("Nie odnaleziono pliku"); }
            // File.OpenWrite does not truncate, which is why PrepareTemporaryDirectory deletes
            // both CSVs first; otherwise a longer old file would leave trailing lines.
            using (var reader = File.OpenText(filePath))
            using (var masksStream = File.OpenWrite(masksCsvFilePath))
            using (var taxpayerStream = File.OpenWrite(taxpayersCsvFilePath))
            using (var taxpayerReader = new JsonTextReader(reader))
            using (var masksWriter = new StreamWriter(masksStream))
            using (var taxpayerWriter = new StreamWriter(taxpayerStream)) {
                // InsertCSV's CsvDataReader takes these first lines as column names. The bulk-copy
                // mapping works by position, so only the column count matters.
                masksWriter.WriteLine("MASKA");
                taxpayerWriter.WriteLine("ODCISK;RODZAJ");
                DeserializeToCSV(taxpayerReader, taxpayerWriter, masksWriter);
            }
        }

        /// <summary>
        /// Makes a single forward pass that reacts only to four property names. Arrays are read
        /// element by element until EndArray, and tokens of any other property fall through the
        /// outer loop.
        /// </summary>
        private void DeserializeToCSV(JsonReader reader, TextWriter taxpayersWriter, TextWriter masksWriter) {
            while (reader.Read()) {
                switch (reader.TokenType) {
                    case JsonToken.PropertyName:
                        switch (reader.Value as string) {
                            case "naglowek":
                                // Reads header fields until the object's EndObject; each ReadAs
                                // call consumes the value token that follows its property name.
                                if (reader.Read() && reader.TokenType == JsonToken.StartObject) {
                                    while (reader.Read() && reader.TokenType != JsonToken.EndObject) {
                                        if (reader.TokenType == JsonToken.PropertyName) {
                                            switch (reader.Value as string) {
                                                case "dataGenerowaniaDanych":
                               
                                                    // Setting DateFormatString before ReadAsDateTime
                                                    // lets a yyyyMMdd date string parse.
                                                    reader.DateFormatString = "yyyyMMdd";
                                                    DataGenerowaniaDanych = reader.ReadAsDateTime();
                                                  
                                                    break;
                                                case "liczbaTransformacji":
                                                    LiczbaTransformacji = reader.ReadAsInt32();
                                                    break;
                                                case "schemat":
                                                    Schemat = reader.ReadAsString();
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                }
                                break;
                            // Each array element becomes one CSV row with RODZAJ 1 here and 0 for
                            // the next list; for example, element X gives X;1.
                            case "skrotyPodatnikowCzynnych":
                                if (reader.Read() && reader.TokenType == JsonToken.StartArray) {
                                    while (reader.Read() && reader.TokenType != JsonToken.EndArray) {
                                        // Values are written as-is with ';' as separator.
                                        // InsertCSV reads them back with ';' as the delimiter.
                                        taxpayersWriter.WriteLine($"{reader.Value};1");
                                    }
                                }
                                break;
                            case "skrotyPodatnikowZwolnionych":
                                if (reader.Read() && reader.TokenType == JsonToken.StartArray) {
                                    while (reader.Read() && reader.TokenType != JsonToken.EndArray) {
                                        taxpayersWriter.WriteLine($"{reader.Value};0");
                                    }
                                }
                                break;
                            // Masks go one per line into the single-column masks file.
                            case "maski":
                                if (reader.Read() && reader.TokenType == JsonToken.StartArray) {
                                    while (reader.Read() && reader.TokenType != JsonToken.EndArray) {
                                        masksWriter.WriteLine($"{reader.Value}");
                                    }
                                }
                                break;
                        }
                        break;
                    case JsonToken.String:
                    case JsonToken.Date:
                        break;
                }
            }
        }

        /// <summary>
        /// With a list, every database is loaded from the same CSV files; otherwise the single
        /// connection string's database.
        /// </summary>
        private void InsertCSVDoBaz() {
            if (listConnectionString.Count > 0) {
                foreach (string cs in listConnectionString)
                    InsertCSV(cs);
            } else InsertCSV(connectionString);
        }

        /// <summary>
        /// Replaces the data in one database: truncate both tables, pass the generation date to
        /// BIALA_LISTA_DODAJ, bulk-load taxpayers and then masks, and finally run
        /// BIALA_LISTA_AKTUALIZUJ_STATUS. No transaction wraps these steps, so a failure after the
        /// truncate leaves the tables empty or partly loaded.
        /// </summary>
        private void InsertCSV(string pConnectionString) {

            using (SqlConnection connection = new SqlConnection(pConnectionString)) { 
                connection.Open();

                // Emptying both tables first means each call replaces the list rather than
                // appending to it.
                using (SqlCommand command = new SqlCommand($"TRUNCATE TABLE dbo.BIALA_LISTA_MASKI; TRUNCATE TABLE dbo.BIALA_LISTA_ODCISKI;", connection)) {
                    command.ExecuteNonQuery();
                }
                using (SqlCommand insertCommand = new SqlCommand("BIALA_LISTA_DODAJ", connection))
                {
                    insertCommand.CommandType = System.Data.CommandType.StoredProcedure;
                    // Depends on ParseJsonFile having run, since that is what fills
                    // DataGenerowaniaDanych.
                    insertCommand.Parameters.Add("@P_DATA_GENEROWANIA_DANYCH", System.Data.SqlDbType.DateTime).Value = DataGenerowaniaDanych;
                    insertCommand.ExecuteNonQuery();
                }

                // The ';' delimiter set below matches the rows written by DeserializeToCSV.
                using (TextReader fileReader = File.OpenText(taxpayersCsvFilePath))
                using (CsvReader csvReader = new CsvReader(fileReader) { Configuration = { Delimiter = ";" } })
                using (IDataReader dataReader = new CsvDataReader(csvReader)) {
                    // Row-count progress comes every 12345 rows for a single database and every
                    // 500000 with a list.
                    int wartoscNotyfikaji = 12345;
                    if (listConnectionString.Count > 0)
                        wartoscNotyfikaji = 500000;
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(connection) {
                        BulkCopyTimeout = 300,
                        DestinationTableName = "dbo.BIALA_LISTA_ODCISKI",
                        NotifyAfter = wartoscNotyfikaji
                    };
                    bulkCopy.SqlRowsCopied += OnSqlRowsCopied;
                    bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping(0, "ODCISK"));
                    bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping(1, "RODZAJ"));

                    try {
                        bulkCopy.WriteToServer(dataReader);
                    }
                    finally {
                        // Close in finally releases the bulk copy even when WriteToServer throws;
                        // the exception still propagates and ends InsertCSV.
                        bulkCopy.Close();
                    }
                    dataReader.Close();
                }

                // Masks are read with CsvHelper's default delimiter; each line holds one value
                // from DeserializeToCSV.
                using (TextReader fileReader = File.OpenText(masksCsvFilePath))
                using (CsvReader csvReader = new CsvReader(fileReader))
                using (IDataReader dataReader = new CsvDataReader(csvReader)) {
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(connection) {
                        BulkCopyTimeout = 120,
                        DestinationTableName = "dbo.BIALA_LISTA_MASKI"
                    };

                    bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping(0, "MASKA"));

                    try {
                        bulkCopy.WriteToServer(dataReader);
                    }
                    finally {
                        bulkCopy.Close();
                    }
                    dataReader.Close();
                }

                // Runs only after both bulk loads have succeeded, on the same open connection.
                using (SqlCommand updateCommand = new SqlCommand("BIALA_LISTA_AKTUALIZUJ_STATUS", connection))
                {
                    updateCommand.CommandTimeout = 300;
                    updateCommand.CommandType = System.Data.CommandType.StoredProcedure;
                   updateCommand.ExecuteNonQuery();
                }
            }


        }

        /// <summary>
        /// Fires every NotifyAfter rows with a running total. With 500000, for example, the
        /// messages read "Zapisano 500000", then "Zapisano 1000000".
        /// </summary>
        private void OnSqlRowsCopied(object sender, SqlRowsCopiedEventArgs e) {
            //wysyła powiadomienie na temat ile rekordów zapisał

            string Komunikat = String.Format("Zapisano {0}", e.RowsCopied);
            if (OnFKWykonanoReached != null) {
                OnFKWykonanoReached(this, new FKWykonanoEventArgs(Komunikat));
            }
        }

        /// <summary>
        /// Creates Temp and removes leftover CSVs but keeps any archive, which KopiujPlikDoTemp may
        /// have just placed there.
        /// </summary>
        private void PrepareTemporaryDirectory() {
            if (!Directory.Exists(TemporaryDirectoryPath))
                Directory.CreateDirectory(TemporaryDirectoryPath);
            if (File.Exists(masksCsvFilePath))
                File.Delete(masksCsvFilePath);
            if (File.Exists(taxpayersCsvFilePath))
                File.Delete(taxpayersCsvFilePath);
        }

        /// <summary>
        /// With a database list, the archive is moved into an Archiwum folder under the current
        /// directory, replacing any file of the same name, and the new path is stored in
        /// SciezkaPlikuArchiwum. Without a list, it is deleted.
        /// </summary>
        private void CleanTemporaryDirectory() {
            if (listConnectionString.Count > 0) {
                if (File.Exists(archiveFilePath)) {
                    //jeżeli jest wykonywany w wielu bazach, przenosi archiwum do katalogu Archiwum
                    string Adres = Path.GetFullPath("Archiwum");
                    if (!Directory.Exists(Adres))
                        Directory.CreateDirectory(Adres);
                    Adres = Path.Combine(Adres, Path.GetFileName(archiveFilePath));
                    if (File.Exists(Adres))
                        File.Delete(Adres);
                    File.Move(archiveFilePath, Adres);
                    SciezkaPlikuArchiwum = Adres;
                }
            }
            // After a move the archive no longer exists here, so this deletion matters only in the
            // single-database case.
            if (File.Exists(archiveFilePath)) {
               
                File.Delete(archiveFilePath);
            }
            if (File.Exists(filePath))
                File.Delete(filePath);
            // Any .sha512sum file beside the JSON, named after it, is removed as well.
            string sha512Path = filePath + ".sha512sum";
            if (File.Exists(sha512Path))
                File.Delete(sha512Path);
            if (File.Exists(masksCsvFilePath))
                File.Delete(masksCsvFilePath);
            if (File.Exists(taxpayersCsvFilePath))
                File.Delete(taxpayersCsvFilePath);
        }

        /// <summary>
        /// Each step up this list is a division by 1024 in ReportResourceUsage.
        /// </summary>
        private readonly string[] units = { "bytes", "kB", "MB", "GB", "TB" };

        /// <summary>
        /// Divides the managed heap size by 1024 until it drops below 1000. For example, 2,500,000
        /// bytes becomes 2441.4 kB, still at least 1000, then 2.4 MB, which is printed beside the
        /// elapsed time in mm:ss.fff.
        /// </summary>
        private void ReportResourceUsage(TimeSpan timeSpan) {
            float bytes = GC.GetTotalMemory(false);
            string unit = null;

            foreach (var u in units) {
                unit = u;
                if (bytes < 1000)
                    break;
                bytes /= 1024;
            }

            Console.WriteLine(string.Format("    Elapsed time: {0,-20:mm':'ss'.'fff} Memory: {1,7:N1} {2,-5}", timeSpan, bytes, unit));
        }
    }
}
