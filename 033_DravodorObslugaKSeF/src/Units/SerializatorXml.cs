/*
 * Generic base for XML round-tripping. The instance methods serialize this object with an
 * XmlSerializer built for T, and the static methods turn a string or a file back into T. The
 * bool-returning overloads catch every exception and return false with it in the out parameter,
 * while the plain overloads let exceptions through.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dravodor.ObslugaKSeF.Units
{
	internal class SerializatorXml<T>
	{
		/// <summary>
		/// Created on first use and then reused. Being static in a generic class, there is one per
		/// T.
		/// </summary>
		private static XmlSerializer serializer;
		private static XmlSerializer Serializer { get { if (serializer == null) { serializer = new XmlSerializer(typeof(T)); } return serializer; } }

		public virtual string Serialize()
		{
			StreamReader sr = null;
			MemoryStream ms = null;
			try
			{
				ms = new MemoryStream();
				// The object is serialized as T, so the instance must be a T or a type that the
				// serializer for T accepts.
				Serializer.Serialize(ms, this);
				// Rewinds so the reader starts at the first byte written.
				ms.Seek(0, SeekOrigin.Begin);
				sr = new StreamReader(ms);
				return sr.ReadToEnd();
			}
			finally
			{

				if (sr != null)
				{
					sr.Dispose();
				}
				if (ms != null)
				{
					ms.Dispose();
				}
			}
		}

		public static bool Deserialize(string xml, out T? obj, out Exception? exception)
		{
			exception = null;
			obj = default(T);
			try
			{
				obj = Deserialize(xml);
				return true;
			}
			catch (Exception e)
			{
				exception = e;
				return false;
			}
		}

		public static bool Deserialize(string xml, out T? obj)
		{
			Exception? exception = null;
			return Deserialize(xml, out obj, out exception);
		}

		public static T Deserialize(string xml)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(xml);
				return (T)Serializer.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
				{
					stringReader.Dispose();
				}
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

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				FileInfo file = new FileInfo(fileName);
				// CreateText overwrites an existing file, and WriteLine adds a line break after
				// the XML.
				streamWriter = file.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
				{
					streamWriter.Dispose();
				}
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
			Exception? exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static T LoadFromFile(string fileName)
		{
			FileStream? file = null;
			StreamReader? sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				// The file is read fully and closed before parsing, so it is not held open during
				// deserialization.
				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null)
				{
					file.Dispose();
				}
				if (sr != null)
				{
					sr.Dispose();
				}
			}
		}

		public virtual T Clone()
		{
			// Shallow copy: reference fields stay shared with the original, and the cast throws if
			// this instance is not a T.
			return (T)this.MemberwiseClone();
		}
	}
}
