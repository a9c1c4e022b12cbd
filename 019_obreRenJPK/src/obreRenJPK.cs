/*
 * Turns a set of JPK archive parts into a typed object, then either passes it to a viewer or
 * merges a declaration into it and packs it again. Each ZwrocObiekt method joins the files in
 * listaPlikow into nazwaPlikuZip through the JPKLibrary instance and extracts one XML entry into a
 * timestamped file under katalogTmp. It then reads that file with the matching Deserialize method
 * and, in a finally block, deletes the parts, the joined archive and the extracted XML. Wyswietl
 * and WstawDeklaracje_ZapiszDoPliku pick the schema branch from typSchematu and wersjaSchematu as
 * set in the constructor.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace obreRen.JPK
{
    /// <summary>
    /// Keeps the constructor's settings in fields; nazwaPlikuFormat is the only field written after
    /// construction, set by each ZwrocObiekt method and read by its finally block.
    /// </summary>
    public class obreRenJPK
    {
        /// <summary>
        /// One library object serves every join, extract, compress and split call here; the code
        /// treats a false return as failure and throws with the text left in the ref string.
        /// </summary>
        private global::JPK.JPKLibrary jpk;
        /// <summary>
        /// The constructor replaces the initial empty list with the caller's List object itself, so
        /// the caller's list and this field are the same object. Its order matters to the KR
        /// readers, which take the entry name from the last element.
        /// </summary>
        private List<string> listaPlikow = new List<string>();
        /// <summary>
        /// Path of the joined archive, deleted by every ZwrocObiekt finally block; for the VAT and
        /// V7 readers its file name with an .xml extension is also the first argument to
        /// DecompressFile.
        /// </summary>
        private string nazwaPlikuZip;
        /// <summary>
        /// The empty initializer is always overwritten by the constructor.
        /// </summary>
        private string katalogTmp = string.Empty;
        /// <summary>
        /// Compared upper-cased with the schema names in Wyswietl and
        /// WstawDeklaracje_ZapiszDoPliku, and used as the prefix of the extracted file name.
        /// </summary>
        private string typSchematu;
        /// <summary>
        /// Separates variant 1 from variant 2 of V7M and V7K; the JPK_VAT branch ignores it.
        /// </summary>
        private int wersjaSchematu;
        /// <summary>
        /// Null until a ZwrocObiekt call reaches its assignment; File.Exists returns false for
        /// null, so a finally block that runs before then skips the delete.
        /// </summary>
        private string nazwaPlikuFormat;

        /// <summary>
        /// Only stores the arguments and creates the library object; no file is read or deleted
        /// until a ZwrocObiekt, Wyswietl or WstawDeklaracje_ZapiszDoPliku call.
        /// </summary>
        public obreRenJPK(string katalogTmp, List<string> listaPlikow, string nazwaPlikuZip, string typSchematu, int wersjaSchematu)
        {
            this.jpk = new global::JPK.JPKLibrary();
            this.katalogTmp = katalogTmp;
            this.listaPlikow = listaPlikow;
            this.nazwaPlikuZip = nazwaPlikuZip;
            this.typSchematu = typSchematu;
            this.wersjaSchematu = wersjaSchematu;
        }

        /// <summary>
        /// Reads the VAT_3 XML at plik with XmlSerializer. A missing path raises a plain Exception
        /// carrying the path, while malformed XML or XML of another schema surfaces as the
        /// serializer's InvalidOperationException.
        /// </summary>
        public ClassJPK.JPK_VAT_3_V1_0.JPK Deserialize(string plik)
        {
            ClassJPK.JPK_VAT_3_V1_0.JPK obj = new ClassJPK.JPK_VAT_3_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_VAT_3_V1_0.JPK));

            // The using block releases the file handle before the caller's finally block deletes
            // this same file, so the delete is not blocked by an open stream.
            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_VAT_3_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// Same steps as Deserialize, bound to the V7M variant 1 type; used by
        /// ZwrocObiekt_JPK_V7M_1_V1_0.
        /// </summary>
        public ClassJPK.JPK_V7M_1_V1_0.JPK Deserialize_JPK_V7M_1_V1_0(string plik)
        {
            ClassJPK.JPK_V7M_1_V1_0.JPK obj = new ClassJPK.JPK_V7M_1_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7M_1_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_V7M_1_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// V7K variant 1 reader, used by ZwrocObiekt_JPK_V7K_1_V1_0.
        /// </summary>
        public ClassJPK.JPK_V7K_1_V1_0.JPK Deserialize_JPK_V7K_1_V1_0(string plik)
        {
            ClassJPK.JPK_V7K_1_V1_0.JPK obj = new ClassJPK.JPK_V7K_1_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7K_1_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_V7K_1_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// V7M variant 2 reader, used by ZwrocObiekt_JPK_V7M_2_V1_0.
        /// </summary>
        public ClassJPK.JPK_V7M_2_V1_0.JPK Deserialize_JPK_V7M_2_V1_0(string plik)
        {
            ClassJPK.JPK_V7M_2_V1_0.JPK obj = new ClassJPK.JPK_V7M_2_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7M_2_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_V7M_2_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// V7K variant 2 reader, used by ZwrocObiekt_JPK_V7K_2_V1_0.
        /// </summary>
        public ClassJPK.JPK_V7K_2_V1_0.JPK Deserialize_JPK_V7K_2_V1_0(string plik)
        {
            ClassJPK.JPK_V7K_2_V1_0.JPK obj = new ClassJPK.JPK_V7K_2_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7K_2_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_V7K_2_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// KR variant 1 reader, used by ZwrocObiekt_JPK_KR_1_V1_0.
        /// </summary>
        public ClassJPK.JPK_KR_1_V1_0.JPK Deserialize_JPK_KR_1_V1_0(string plik)
        {
            ClassJPK.JPK_KR_1_V1_0.JPK obj = new ClassJPK.JPK_KR_1_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_KR_1_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_KR_1_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        // KR_PD

        public ClassJPK.JPK_KR_PD_1_V1_0.JPK Deserialize_JPK_KR_PD_1_V1_0(string plik)
        {
            // KR_PD reader, used by ZwrocObiekt_JPK_KR_PD_1_V1_0.
            ClassJPK.JPK_KR_PD_1_V1_0.JPK obj = new ClassJPK.JPK_KR_PD_1_V1_0.JPK();

            if (!File.Exists(plik))
            {
                throw new Exception("Nie odnaleziono pliku:" + plik);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_KR_PD_1_V1_0.JPK));

            using (FileStream myFileStream = new FileStream(plik, FileMode.Open))
            {
                obj = (ClassJPK.JPK_KR_PD_1_V1_0.JPK)serializer.Deserialize(myFileStream);
                myFileStream.Close();
            }

            return obj;
        }

        /// <summary>
        /// Joins, extracts and reads the file as VAT_3. The finally block runs after the return
        /// value is computed and also when any step throws, so the caller receives either the
        /// object or the exception, and the files are gone in both cases.
        /// </summary>
        public ClassJPK.JPK_VAT_3_V1_0.JPK ZwrocObiekt()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    // informacje carries the text JoinFiles left on failure, which becomes the
                    // exception message.
                    throw new Exception(informacje);
                }

                // Example: nazwaPlikuZip tmp\dane.zip becomes tmp\dane.xml, and GetFileName leaves
                // dane.xml, the bare name without any directory passed first to DecompressFile.
                string tmpPlik = Path.ChangeExtension(nazwaPlikuZip, ".xml");
                tmpPlik = Path.GetFileName(tmpPlik);
                // The name is typSchematu, an underscore, an eight-digit date, an underscore, a
                // six-digit time and .xml, so two extractions in the same second into the same
                // katalogTmp get the same path.
                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                // Deserialize reads nazwaPlikuFormat next, so this call must leave the extracted
                // XML at that path.
                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                // Reading finishes before the finally block deletes nazwaPlikuFormat; the returned
                // object is built in memory.
                ClassJPK.JPK_VAT_3_V1_0.JPK result = Deserialize(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                // The caller's input parts are deleted on success as well as on failure, so a
                // later call on this instance finds none of them.
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                // The joined archive is removed too; nothing from the call stays on disk apart
                // from what the caller does with the result.
                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                // Runs last, after the parts and the archive have been removed.
                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Same flow as ZwrocObiekt, reading the extracted file as V7M variant 1.
        /// </summary>
        public ClassJPK.JPK_V7M_1_V1_0.JPK ZwrocObiekt_JPK_V7M_1_V1_0()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                string tmpPlik = Path.ChangeExtension(nazwaPlikuZip, ".xml");
                tmpPlik = Path.GetFileName(tmpPlik);
                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                ClassJPK.JPK_V7M_1_V1_0.JPK result = Deserialize_JPK_V7M_1_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Same flow as ZwrocObiekt, reading the extracted file as V7K variant 1.
        /// </summary>
        public ClassJPK.JPK_V7K_1_V1_0.JPK ZwrocObiekt_JPK_V7K_1_V1_0()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                string tmpPlik = Path.ChangeExtension(nazwaPlikuZip, ".xml");
                tmpPlik = Path.GetFileName(tmpPlik);
                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                ClassJPK.JPK_V7K_1_V1_0.JPK result = Deserialize_JPK_V7K_1_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Same flow as ZwrocObiekt, reading the extracted file as V7M variant 2.
        /// </summary>
        public ClassJPK.JPK_V7M_2_V1_0.JPK ZwrocObiekt_JPK_V7M_2_V1_0()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                string tmpPlik = Path.ChangeExtension(nazwaPlikuZip, ".xml");
                tmpPlik = Path.GetFileName(tmpPlik);
                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                ClassJPK.JPK_V7M_2_V1_0.JPK result = Deserialize_JPK_V7M_2_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Same flow as ZwrocObiekt, reading the extracted file as V7K variant 2.
        /// </summary>
        public ClassJPK.JPK_V7K_2_V1_0.JPK ZwrocObiekt_JPK_V7K_2_V1_0()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                string tmpPlik = Path.ChangeExtension(nazwaPlikuZip, ".xml");
                tmpPlik = Path.GetFileName(tmpPlik);
                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                ClassJPK.JPK_V7K_2_V1_0.JPK result = Deserialize_JPK_V7K_2_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Differs from the VAT and V7 readers only in the entry name, which comes from the last
        /// element of listaPlikow rather than from nazwaPlikuZip.
        /// </summary>
        public ClassJPK.JPK_KR_1_V1_0.JPK ZwrocObiekt_JPK_KR_1_V1_0()
        {
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                // Must run before the finally block, which deletes the very files whose names it
                // reads; here only the list of names is used, not the files.
                string tmpPlik = OdczytajNazwePlikuZListyPlikow();

                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception(informacje);
                }

                ClassJPK.JPK_KR_1_V1_0.JPK result = Deserialize_JPK_KR_1_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Takes the last path in listaPlikow, strips two extensions and appends .xml:
        /// tmp\ksiegi.zip.001 gives ksiegi.zip, then ksiegi, then ksiegi.xml. A name with one
        /// extension, such as tmp\ksiegi.zip, gives ksiegi twice and also ends as ksiegi.xml. An
        /// empty list leaves the name empty and yields just .xml.
        /// </summary>
        private string OdczytajNazwePlikuZListyPlikow()
        {
            string nazwaPliku = "";

            // The loop keeps only the last element; earlier names are overwritten.
            foreach (string plik in listaPlikow)
            {
                nazwaPliku = plik;
            }

            string tmpPlik = Path.GetFileNameWithoutExtension(nazwaPliku);

            tmpPlik = Path.GetFileNameWithoutExtension(tmpPlik) + ".xml";

            return tmpPlik;
        }

        // KR_PD

        public ClassJPK.JPK_KR_PD_1_V1_0.JPK ZwrocObiekt_JPK_KR_PD_1_V1_0()
        {
            // Same flow as the KR reader, except that a failed extraction is reported with a
            // message naming nazwaPlikuZip ahead of the library's text.
            try
            {
                string informacje = string.Empty;

                // Łączy pliki zip w jeden plik
                if (!jpk.JoinFiles(listaPlikow.ToArray(), nazwaPlikuZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                string tmpPlik = OdczytajNazwePlikuZListyPlikow();

                nazwaPlikuFormat = Path.Combine(katalogTmp, typSchematu + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".xml");

                if (!jpk.DecompressFile(tmpPlik, nazwaPlikuZip, nazwaPlikuFormat, ref informacje))
                {
                    throw new Exception("Wystąpił błąd podczas dekompresji pliku " + nazwaPlikuZip + ": " + informacje);
                }

                ClassJPK.JPK_KR_PD_1_V1_0.JPK result = Deserialize_JPK_KR_PD_1_V1_0(nazwaPlikuFormat);

                return result;
            }
            finally
            {
                foreach (string plik in listaPlikow)
                {
                    if (File.Exists(plik))
                        File.Delete(plik);
                }

                if (File.Exists(nazwaPlikuZip))
                    File.Delete(nazwaPlikuZip);

                if (File.Exists(nazwaPlikuFormat))
                    File.Delete(nazwaPlikuFormat);
            }
        }

        /// <summary>
        /// Chooses the display branch from the upper-cased typSchematu and wersjaSchematu. JPK_VAT
        /// matches at any version, and a pair not listed returns without reading or deleting any
        /// file.
        /// </summary>
        public void Wyswietl()
        {
            if (typSchematu.ToUpper().Equals("JPK_VAT"))
                Wyswietl_JPK_VAT_3_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_V7M") && wersjaSchematu == 1)
                Wyswietl_JPK_V7M_1_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_V7M") && wersjaSchematu == 2)
                Wyswietl_JPK_V7M_2_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_V7K") && wersjaSchematu == 1)
                Wyswietl_JPK_V7K_1_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_V7K") && wersjaSchematu == 2)
                Wyswietl_JPK_V7K_2_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_KR") && wersjaSchematu == 1)
                Wyswietl_JPK_KR_1_V1_0();
            else if (typSchematu.ToUpper().Equals("JPK_KR_PD") && wersjaSchematu == 1)
                Wyswietl_JPK_KR_PD_1_V1_0();

        }

        /// <summary>
        /// Each display helper first runs the matching ZwrocObiekt, so the input parts and
        /// temporary files are already deleted before the viewer receives the object.
        /// </summary>
        private void Wyswietl_JPK_VAT_3_V1_0()
        {
            ClassJPK.JPK_VAT_3_V1_0.JPK _data = ZwrocObiekt();

            // A new LibraryInterface is created for each display and not kept.
            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJPK_VAT3(_data);
        }

        /// <summary>
        /// V7M variant 1 counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_V7M_1_V1_0()
        {
            ClassJPK.JPK_V7M_1_V1_0.JPK _data = ZwrocObiekt_JPK_V7M_1_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_V7M(_data);
        }

        /// <summary>
        /// V7K variant 1 counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_V7K_1_V1_0()
        {
            ClassJPK.JPK_V7K_1_V1_0.JPK _data = ZwrocObiekt_JPK_V7K_1_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_V7k(_data);
        }

        /// <summary>
        /// V7M variant 2 counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_V7M_2_V1_0()
        {
            ClassJPK.JPK_V7M_2_V1_0.JPK _data = ZwrocObiekt_JPK_V7M_2_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_V7M_V2(_data);
        }

        /// <summary>
        /// V7K variant 2 counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_V7K_2_V1_0()
        {
            ClassJPK.JPK_V7K_2_V1_0.JPK _data = ZwrocObiekt_JPK_V7K_2_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_V7k_V2(_data);
        }

        /// <summary>
        /// KR counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_KR_1_V1_0()
        {
            ClassJPK.JPK_KR_1_V1_0.JPK _data = ZwrocObiekt_JPK_KR_1_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_KR(_data);
        }

        /// <summary>
        /// KR_PD counterpart of the VAT display.
        /// </summary>
        private void Wyswietl_JPK_KR_PD_1_V1_0()
        {
            ClassJPK.JPK_KR_PD_1_V1_0.JPK _data = ZwrocObiekt_JPK_KR_PD_1_V1_0();

            jpkV.LibraryInterface ifc = new jpkV.LibraryInterface();
            ifc.WyswietlJpk_KR_PD_1_V1(_data);
        }

        /// <summary>
        /// Reads the archived V7M variant 1 file, replaces its Deklaracja with the one parsed from
        /// the deklaracja string, writes the result as UTF-8 to nazwaPlikuScalonego and returns the
        /// list from JPKSpakujPodzielPlik. Only Deklaracja is taken from the string; the rest of
        /// the parsed object is dropped.
        /// </summary>
        private List<string> WstawDeklaracjeJPK_V7M(string deklaracja, string nazwaPlikuScalonego)
        {
            ClassJPK.JPK_V7M_1_V1_0.JPK obj = ZwrocObiekt_JPK_V7M_1_V1_0();

            // Zwraca plik XML z deklaracją VAT 7 -> kontekst: JPK_V7M
            ClassJPK.JPK_V7M_1_V1_0.JPK obj_dekl = new ClassJPK.JPK_V7M_1_V1_0.JPK();

            // deklaracja must be a whole JPK document of this type, not only the declaration
            // element, since the serializer parses the full JPK root.
            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7M_1_V1_0.JPK));

            using (StringReader reader = new StringReader(deklaracja))
            {
                obj_dekl = (ClassJPK.JPK_V7M_1_V1_0.JPK)serializer.Deserialize(reader);
            }

            // The records from the archive stay unchanged; only the declaration part is swapped.
            obj.Deklaracja = obj_dekl.Deklaracja;

            // ObiektDoXml strips the byte order mark from the string; File.WriteAllText with
            // Encoding.UTF8 then writes its own preamble at the start of the file.
            string str = ObiektDoXml(typeof(ClassJPK.JPK_V7M_1_V1_0.JPK), obj);
            File.WriteAllText(nazwaPlikuScalonego, str, Encoding.UTF8);

            // Pakuje plik i ew. podzieli go na części
            return JPKSpakujPodzielPlik(nazwaPlikuScalonego);
        }

        /// <summary>
        /// V7K variant 1 version of WstawDeklaracjeJPK_V7M, with the same steps and the same demand
        /// that deklaracja be a complete document of this type.
        /// </summary>
        private List<string> WstawDeklaracjeJPK_V7K(string deklaracja, string nazwaPlikuScalonego)
        {
            ClassJPK.JPK_V7K_1_V1_0.JPK obj = ZwrocObiekt_JPK_V7K_1_V1_0();

            // Zwraca plik XML z deklaracją VAT 7 -> kontekst: JPK_V7K_1
            ClassJPK.JPK_V7K_1_V1_0.JPK obj_dekl = new ClassJPK.JPK_V7K_1_V1_0.JPK();

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7K_1_V1_0.JPK));

            using (StringReader reader = new StringReader(deklaracja))
            {
                obj_dekl = (ClassJPK.JPK_V7K_1_V1_0.JPK)serializer.Deserialize(reader);
            }

            obj.Deklaracja = obj_dekl.Deklaracja;

            string str = ObiektDoXml(typeof(ClassJPK.JPK_V7K_1_V1_0.JPK), obj);
            File.WriteAllText(nazwaPlikuScalonego, str, Encoding.UTF8);

            // Pakuje plik i ew. podzieli go na części
            return JPKSpakujPodzielPlik(nazwaPlikuScalonego);
        }

        /// <summary>
        /// V7M variant 2 version of WstawDeklaracjeJPK_V7M.
        /// </summary>
        private List<string> WstawDeklaracjeJPK_V7M_2(string deklaracja, string nazwaPlikuScalonego)
        {
            ClassJPK.JPK_V7M_2_V1_0.JPK obj = ZwrocObiekt_JPK_V7M_2_V1_0();

            // Zwraca plik XML z deklaracją VAT 7 -> kontekst: JPK_V7M
            ClassJPK.JPK_V7M_2_V1_0.JPK obj_dekl = new ClassJPK.JPK_V7M_2_V1_0.JPK();

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7M_2_V1_0.JPK));

            using (StringReader reader = new StringReader(deklaracja))
            {
                obj_dekl = (ClassJPK.JPK_V7M_2_V1_0.JPK)serializer.Deserialize(reader);
            }

            obj.Deklaracja = obj_dekl.Deklaracja;

            string str = ObiektDoXml(typeof(ClassJPK.JPK_V7M_2_V1_0.JPK), obj);
            File.WriteAllText(nazwaPlikuScalonego, str, Encoding.UTF8);

            // Pakuje plik i ew. podzieli go na części
            return JPKSpakujPodzielPlik(nazwaPlikuScalonego);
        }

        /// <summary>
        /// V7K variant 2 version of WstawDeklaracjeJPK_V7M.
        /// </summary>
        private List<string> WstawDeklaracjeJPK_V7K_2(string deklaracja, string nazwaPlikuScalonego)
        {
            ClassJPK.JPK_V7K_2_V1_0.JPK obj = ZwrocObiekt_JPK_V7K_2_V1_0();

            // Zwraca plik XML z deklaracją VAT 7 -> kontekst: JPK_V7K_2
            ClassJPK.JPK_V7K_2_V1_0.JPK obj_dekl = new ClassJPK.JPK_V7K_2_V1_0.JPK();

            XmlSerializer serializer = new XmlSerializer(typeof(ClassJPK.JPK_V7K_2_V1_0.JPK));

            using (StringReader reader = new StringReader(deklaracja))
            {
                obj_dekl = (ClassJPK.JPK_V7K_2_V1_0.JPK)serializer.Deserialize(reader);
            }

            obj.Deklaracja = obj_dekl.Deklaracja;

            string str = ObiektDoXml(typeof(ClassJPK.JPK_V7K_2_V1_0.JPK), obj);
            File.WriteAllText(nazwaPlikuScalonego, str, Encoding.UTF8);

            // Pakuje plik i ew. podzieli go na części
            return JPKSpakujPodzielPlik(nazwaPlikuScalonego);
        }

        /// <summary>
        /// Only the four V7 pairs are handled; JPK_VAT, JPK_KR, JPK_KR_PD or any other pair raise
        /// an Exception before any file is read or deleted.
        /// </summary>
        public List<string> WstawDeklaracje_ZapiszDoPliku(string deklaracja, string nazwaPlikuScalonego)
        {
            if (typSchematu.ToUpper().Equals("JPK_V7M") && wersjaSchematu == 1)
                return WstawDeklaracjeJPK_V7M(deklaracja, nazwaPlikuScalonego);
            else if (typSchematu.ToUpper().Equals("JPK_V7M") && wersjaSchematu == 2)
                return WstawDeklaracjeJPK_V7M_2(deklaracja, nazwaPlikuScalonego);
            else if (typSchematu.ToUpper().Equals("JPK_V7K") && wersjaSchematu == 1)
                return WstawDeklaracjeJPK_V7K(deklaracja, nazwaPlikuScalonego);
            else if (typSchematu.ToUpper().Equals("JPK_V7K") && wersjaSchematu == 2)
                return WstawDeklaracjeJPK_V7K_2(deklaracja, nazwaPlikuScalonego);
            else
                throw new Exception("Nieobsługiwany typ deklaracji");
        }

        /// <summary>
        /// Serializes obiekt as typ into an indented UTF-8 document in memory, with an empty
        /// default namespace, and returns it as a string. Encoding.UTF8 makes the writer emit a
        /// byte order mark, which GetString decodes to a leading U+FEFF character; the preamble
        /// check removes it so the string begins with the XML declaration.
        /// </summary>
        public static string ObiektDoXml(Type typ, object obiekt)
        {
            try
            {
                XmlSerializer _serializer;

                _serializer = new XmlSerializer(typ, "");

                MemoryStream _str = new MemoryStream();
                XmlWriterSettings _settings = new XmlWriterSettings();
                _settings.Encoding = Encoding.UTF8;
                _settings.Indent = true;

                XmlWriter _writer = XmlWriter.Create(_str, _settings);

                _serializer.Serialize(_writer, obiekt);

                var encoding = UTF8Encoding.UTF8;
                var preamble = encoding.GetString(encoding.GetPreamble());
                string result = UTF8Encoding.UTF8.GetString(_str.ToArray());
                if (result.StartsWith(preamble))
                {
                    result = result.Remove(0, preamble.Length);
                }

                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        // Paczymy i dzielimy plik
        private List<string> JPKSpakujPodzielPlik(string nazwaPliku)
        {
            // Compresses nazwaPliku into a sibling with the extension .ZIP (tmp\scalony.xml gives
            // tmp\scalony.ZIP), passes that archive to SplitFile, and deletes it in the finally
            // block. nazwaPliku itself is left in place. The text SplitFile leaves in result
            // becomes the returned list.
            string plikZip = Path.ChangeExtension(nazwaPliku, ".ZIP");
            string result = string.Empty;

            try
            {
                // Pakuje plik
                string informacje = string.Empty;

                if (!jpk.CompressFile(nazwaPliku, plikZip, ref informacje))
                {
                    throw new Exception(informacje);
                }

                // Dzielimy plik
                bool dzielPlik = jpk.SplitFile(plikZip, 62914560, ref result);

                // A false return from SplitFile is reported with a fixed message; result is not
                // used for it.
                if (!dzielPlik)
                    throw new Exception("Wystąpił błąd podczas podziału pliku");
            }
            finally
            {
                // Runs when compression or splitting threw as well, before the exception leaves
                // the method.
                if (File.Exists(plikZip))
                    File.Delete(plikZip);
            }

            // Only '\n' separates entries, so each entry keeps any '\r' before it, and a trailing
            // '\n' adds an empty last entry; an empty result yields an empty list.
            if (result != "")
            {
                List<string> listaTmp = result.Split('\n').ToList<string>();
                return listaTmp;
            }
            else
                return new List<string>();
        }
    }
}
