/*
 * Converts objects to and from XML text with XmlSerializer, using one encoding to turn strings
 * into bytes and back. The default is UTF-8 without a byte order mark. The array overload
 * deserializes each string in order.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Singular.Persistance;

namespace Singular.Extension
{
	public class XmlExtension : IConverter
	{
		private readonly Encoding _encoding;

		public XmlExtension()
		{
			_encoding = new UTF8Encoding(false);
		}

		public XmlExtension(Encoding encoding)
		{
			_encoding = encoding;
		}

		public T Deserialize<T>(string data)
		{
			var serializer = new XmlSerializer(typeof(T));
			return (T)serializer.Deserialize(new MemoryStream(_encoding.GetBytes(data)));
		}

		public List<T> Deserialize<T>(string[] data)
		{
			var lstResult = new List<T>();
			foreach (var str in data)
				lstResult.Add(Deserialize<T>(str));
			return lstResult;
		}
		public string Serialize<T>(T obj)
		{
			var serializer = new XmlSerializer(typeof(T));
			var memoryStream = new MemoryStream();
			var xmlTextWriter = new XmlTextWriter(memoryStream, _encoding);

			serializer.Serialize(xmlTextWriter, obj);

			// Closing the writer flushes buffered output into the stream, and ToArray still works
			// after the stream is closed.
			xmlTextWriter.Close();

			memoryStream.Close();

			return _encoding.GetString(memoryStream.ToArray());
		}
	}


}
