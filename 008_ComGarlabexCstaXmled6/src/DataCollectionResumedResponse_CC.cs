/*
 * Wraps one DataCollectionResumedResponse element from the _csta namespace as a whole XML
 * document. decodeDocument positions the reader at the document content and hands off to decode,
 * and encodeDocument starts the output document and hands off to encode. Both paths use the shared
 * _xbContext, so schema location attributes read from the root during decoding are written back on
 * the root during encoding. DataCollectionResumedResponse_ELEM decodes, encodes and prints the
 * element's body; this class only checks the root name, rejects anything after it, and writes the
 * enclosing start and end tags.
 */
using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataCollectionResumedResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected DataCollectionResumedResponse_ELEM dataCollectionResumedResponse;
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes before it reads a new root.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public DataCollectionResumedResponse_CC()
		{
		}
		/// <summary>
		/// Index 0 holds the only root name that decode accepts.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "DataCollectionResumedResponse")
		};

		/// <summary>
		/// Throws XBException instead of returning null when nothing has been decoded or set; use
		/// isSetDataCollectionResumedResponse to test first.
		/// </summary>
		public DataCollectionResumedResponse_ELEM getDataCollectionResumedResponse()
		{
			if (dataCollectionResumedResponse == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"DataCollectionResumedResponse\" is not set");
			}
			return dataCollectionResumedResponse;
		}

		/// <summary>
		/// Returns whether dataCollectionResumedResponse is present
		/// </summary>
		/// <returns>true if DataCollectionResumedResponse_CC.dataCollectionResumedResponse is set, false otherwise</returns>
		public bool isSetDataCollectionResumedResponse()
		{
			return (dataCollectionResumedResponse != null);
		}

		/// <summary>
		/// Passing null clears the element, and encode then throws.
		/// </summary>
		public void setDataCollectionResumedResponse(DataCollectionResumedResponse_ELEM  value)
		{
			dataCollectionResumedResponse = value;
		}

		public DataCollectionResumedResponse_ELEM DataCollectionResumedResponse
		{
			get
			{
				if (dataCollectionResumedResponse == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"DataCollectionResumedResponse\" is not set");
				}
				return this.dataCollectionResumedResponse;
			}
			set
			{
				this.dataCollectionResumedResponse = value;
			}
		}

		override public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		override public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		  public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
			// Clearing first keeps attributes from an earlier document out of this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string name = null;
				string ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool finished = true;
				if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
				{
					dataCollectionResumedResponse = new DataCollectionResumedResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					dataCollectionResumedResponse.decode(reader, xbContext, false, false);
					// A true result means another element follows the root, and the check below
					// rejects it.
					finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (finished)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "DataCollectionResumedResponse");
				}
				if (finished)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// XML syntax errors from the reader reach callers as XBException, with the
				// XmlException kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		  }

		  public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
			// The root is required, so encoding an unset codec fails before anything is written.
			if (dataCollectionResumedResponse == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"DataCollectionResumedResponse\" is not set");
			}
			encoder.encodeStartElement("DataCollectionResumedResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type keeps the element from writing xsi:type, and false writes its
			// content rather than xsi:nil.
			dataCollectionResumedResponse.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
			encoder.encodeEndElement();
		  }

		  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		  {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints a bare opening brace; the child is printed one level deeper and
			// is left out if unset.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			if (dataCollectionResumedResponse != null)
			{
				dataCollectionResumedResponse.print(_out, "DataCollectionResumedResponse", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		  }
	}
}
