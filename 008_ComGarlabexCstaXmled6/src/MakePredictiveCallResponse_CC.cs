/*
 * Wraps one makePredictiveCallResponse element as a complete XML document. decodeDocument prepares
 * the reader and then calls decode, which expects the reader to sit on the root element. decode
 * accepts only that one element, hands its content to a MakePredictiveCallResponse_ELEM and
 * rejects any element after it. encodeDocument writes the document start, then encode writes the
 * root element, its schema-location attributes and its content. Both document-level calls share
 * the _xbContext instance, so schema-location attributes read by decoding are the ones written by
 * a later encode.
 */
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
    public  class MakePredictiveCallResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Root element object; it stays null until decode or a setter fills it, and both the
		/// getters and encode throw while it is null.
		/// </summary>
		protected MakePredictiveCallResponse_ELEM makePredictiveCallResponse;
		public XBContext _xbContext = new XBContext();
		public MakePredictiveCallResponse_CC()
		{

		}

		/*Particle descriptors for the content model */
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_csta.NS_URI, 
				"makePredictiveCallResponse")
		};

		/// <summary>
		/// Throws XBException rather than returning null, so callers that may hold an empty
		/// document should test isSetMakePredictiveCallResponse first.
		/// </summary>
		public MakePredictiveCallResponse_ELEM getMakePredictiveCallResponse()
		{
			if ((object)makePredictiveCallResponse == null)
			{
				throw new XBException("required element '" + "makePredictiveCallResponse" + "' is missing");
			}
			return makePredictiveCallResponse;
		}

		/// <summary>
		/// Lets callers test for the element without triggering the missing-element exception.
		/// </summary>
		public bool isSetMakePredictiveCallResponse()
		{
			bool result;
			result = !((object)makePredictiveCallResponse == null);
			return result;
		}

		public void setMakePredictiveCallResponse(MakePredictiveCallResponse_ELEM value)
		{
			makePredictiveCallResponse = value;
		}
		public MakePredictiveCallResponse_ELEM MakePredictiveCallResponse
		{
			get
			{
				if ((object)makePredictiveCallResponse == null)
				{
					throw new XBException("required element '" + "makePredictiveCallResponse" + "' is missing");
				}
				return makePredictiveCallResponse;
			}
			set
			{
				makePredictiveCallResponse = value;
			}
		}
		/// <summary>
		/// beginDocumentDecode has to run before decode, because decode reads the current node's
		/// name straight away.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(System.Xml.XmlTextReader reader , XBContext xbContext)
		{
			string _localName = null;
			string _uri = null;
			// Clears schema-location attributes left in the context by an earlier decode, so they
			// do not carry over into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
				bool hasMore = true;
				if ( hasMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],  _uri, _localName))
				{
					makePredictiveCallResponse = new MakePredictiveCallResponse_ELEM();
					// Schema-location attributes are taken from the root element into the context
					// before its content is decoded.
					xbContext.decodeSchemaLocationAttrs(reader);
					makePredictiveCallResponse.decode(reader, xbContext, false, false);
					hasMore = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (hasMore)
				{
					throw new XBUnexpectedElementException(_uri, _localName);
				}
				else
				{
					throw new XBOccurrencesException(0,
						"makePredictiveCallResponse");
				}

				// A document holds exactly one root element, so any element left after it is
				// rejected.
				if (hasMore)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,
						reader.LocalName);
				}

			}
			catch (System.Xml.XmlException serErr)
			{
				// XML parse errors are rethrown as XBException, keeping the original exception as
				// the inner one.
				throw new XBException(serErr.ToString(), serErr);
			}
		}

		public virtual void encode(XBXmlEncoder encoder , XBContext xbContext)
		{
			// encode Element 
			if ((object)makePredictiveCallResponse == null)
			{
				throw new XBException("required element '" + "makePredictiveCallResponse" + "' is missing");
			}
			// The start tag has to be open before encodeSchemaLocationAttrs, so those attributes
			// land on the root element ahead of any child content.
			encoder.encodeStartElement("makePredictiveCallResponse",
				_csta.NS_URI,
				_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing a null declared type makes the element encoder skip writing xsi:type, and
			// false writes the content instead of xsi:nil.
			makePredictiveCallResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Writes an indented dump; for example, varName "doc" at level 0 gives "doc = {", then the
		/// child at level 1, then "};". An empty varName gives a bare "{", and a null one throws
		/// when Length is read.
		/// </summary>
		public virtual void print(TextWriter _out , string _varName , int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			if ((object)makePredictiveCallResponse != null)
			{
				makePredictiveCallResponse.print(_out, "makePredictiveCallResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
