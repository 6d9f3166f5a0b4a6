/*
 * Holds one of three XML input forms: a byte stream, a character reader or a URI string. Each
 * single-argument constructor sets one of them and nulls the other two, while the no-argument
 * constructor leaves all three null. The property setters let a caller set any combination
 * afterwards.
 */
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class XmlSource
	{
		private Stream bytestream;

		private StreamReader handle;

		private string uri;

		public Stream Bytes
		{
			get
			{
				return bytestream;
			}
			set
			{
				bytestream = value;
			}
		}

		public StreamReader Characters
		{
			get
			{
				return handle;
			}
			set
			{
				handle = value;
			}
		}

		public string Uri
		{
			get
			{
				return uri;
			}
			set
			{
				uri = value;
			}
		}

		public XmlSource()
		{
			bytestream = null;
			handle = null;
			uri = null;
		}

		public XmlSource(Stream stream)
		{
			bytestream = stream;
			handle = null;
			uri = null;
		}

		public XmlSource(StreamReader reader)
		{
			bytestream = null;
			handle = reader;
			uri = null;
		}

		/// <summary>
		/// A string argument is stored as the URI and is not treated as XML text.
		/// </summary>
		public XmlSource(string source)
		{
			bytestream = null;
			handle = null;
			uri = source;
		}
	}
}
