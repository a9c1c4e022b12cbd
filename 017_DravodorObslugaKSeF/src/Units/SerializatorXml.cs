/*
 * Base class that converts an object to and from XML text, either in memory or in files. One
 * static XmlSerializer for T is created on first use and shared by every call. Instance methods
 * serialize the object itself, so the object is expected to be of type T. Static methods read XML
 * back into a new T. Each throwing method has a bool/out-Exception variant that wraps it and
 * returns false instead of throwing.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Dravodor.ObslugaKSeF.Units
{
    internal class SerializatorXml<T>
    {
        /// <summary>
        /// Static per closed generic type, so each T gets its own cached serializer.
        /// </summary>
        static XmlSerializer serializer;
        static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null) serializer = new XmlSerializer(typeof(T));
                return serializer;
            }
        }
        public virtual string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                // The serializer is built for typeof(T), so this works only when the runtime
                // object is a T (a type deriving from this class with itself as T).
                Serializer.Serialize(memoryStream, this);
                // Rewinds the stream after writing; without this ReadToEnd would start at the end
                // and return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
#pragma warning disable IDE0068 // Użyj właściwego wzorca elementu usuwającego
                return streamReader.ReadToEnd();
#pragma warning restore IDE0068 // Użyj właściwego wzorca elementu usuwającego
            }
            finally
            {
                // Disposing the reader also closes the memory stream, so the second Dispose below
                // is a repeated call on an already closed stream.
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
         
        }

        /// <summary>
        /// On failure obj stays default(T) and the caught exception is returned through the out
        /// parameter; on success exception is null.
        /// </summary>
        public static bool Deserialize(string xml, out T obj, out Exception exception)
        {
            exception = null;
            obj = default(T);
            try
            {
#pragma warning disable IDE0059 // Przypisywanie wartości jest niepotrzebne
                obj = Deserialize(xml);
#pragma warning restore IDE0059 // Przypisywanie wartości jest niepotrzebne
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }
        /// <summary>
        /// Same as the three-argument overload, but the exception is discarded; only the bool tells
        /// whether parsing succeeded.
        /// </summary>
        public static bool Deserialize(string xml, out T obj)
        {
            Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        public static T Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                // Any parse error or type mismatch propagates to the caller; the bool overloads
                // turn it into a false result.
                return (T)Serializer.Deserialize(XmlReader.Create(stringReader));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }

        }
        public virtual bool SaveToFile(string fileName, out Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }
        /// <summary>
        /// CreateText creates the file or overwrites an existing one. WriteLine adds a line break
        /// after the XML, so the file ends with a newline.
        /// </summary>
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
#pragma warning disable IDE0068 // Użyj właściwego wzorca elementu usuwającego
                streamWriter = xmlFile.CreateText();
#pragma warning restore IDE0068 // Użyj właściwego wzorca elementu usuwającego
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();

            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }
        public static bool LoadFromFile(string fileName, out T obj, out Exception exception)
        {
            exception = null;
            obj = default(T);
            try
            {

                obj = LoadFromFile(fileName);
                return true;

            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
        }
        public static bool LoadFromFile(string fileName, out T obj)
        {
            Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);

        }
        public static T LoadFromFile(string fileName)
        {
            FileStream fileStream = null;
            StreamReader streamReader = null;
            try
            {

                // FileMode.Open throws if the file does not exist. The whole text is read first
                // and only then parsed through Deserialize(string).
                fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                streamReader = new StreamReader(fileStream);
                string xmlString = streamReader.ReadToEnd();
                streamReader.Close();
                fileStream.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (fileStream != null)
                    fileStream.Dispose();
                if (streamReader != null)
                    streamReader.Dispose();
            }
        }

        /// <summary>
        /// Shallow copy: reference fields are shared between the original and the clone.
        /// </summary>
        public virtual T Clone()
        {
            return (T)this.MemberwiseClone();
        }
    }
}
