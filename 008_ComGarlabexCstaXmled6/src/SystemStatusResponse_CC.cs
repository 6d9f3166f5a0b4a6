/*
 * Reads and writes a whole XML document whose single root element is systemStatusResponse, held as
 * a SystemStatusResponse_ELEM. decodeDocument and encodeDocument start the document and then call
 * decode or encode, both of which use the shared _xbContext. decode requires the current element
 * to be the expected root and rejects anything else, including any element after it. encode
 * requires the root value to be set and wraps its content in the root start and end tags.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SystemStatusResponse_CC :  XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Accessor methods for field: systemStatusResponse
		/// </summary>
		public SystemStatusResponse_ELEM getSystemStatusResponse()
		{
			if (systemStatusResponse == null)
			{
				throw new XBException("Data not set.");
			}
			return systemStatusResponse;
		}
		
		public bool isSetSystemStatusResponse() 
		{
			return systemStatusResponse != null;
		}

		public void setSystemStatusResponse(SystemStatusResponse_ELEM value)
		{
			systemStatusResponse = value;
		}
		
		public SystemStatusResponse_ELEM SystemStatusResponse { 
			get {
				if (systemStatusResponse == null) {
					throw new XBException("Data not set.");
				}
				return systemStatusResponse;
			}
			set {
				systemStatusResponse = value;
			}
		}
		protected SystemStatusResponse_ELEM systemStatusResponse;
		/// <summary>
		/// A single context shared by decodeDocument and encodeDocument, which carries
		/// schema-location attributes between the reader or encoder and the nested element.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo  = {
			new XBQualifiedName(_csta.NS_URI,
				"systemStatusResponse")
		};

public void decodeDocument(XmlTextReader reader)
{
XMLStreamHelper.beginDocumentDecode(reader);
decode(reader, _xbContext);
}

public void encodeDocument(XBXmlEncoder encoder)
{
encoder.encodeStartDocument();
encode(encoder, _xbContext);
}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so that schema-location attributes from an earlier document do not
			// carry over.
			xbContext.clearSchemaLocationAttrs();
			try
			{

				string name = null;
				string ns = null;

				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool moreSiblings = true;
				// The reader must already be on the root element. Any other name raises
				// XBUnexpectedElementException, and each successful match replaces the previous
				// value with a new instance.
				if (moreSiblings && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
				{
					systemStatusResponse = new SystemStatusResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					systemStatusResponse.decode(reader, xbContext, false, false);
					moreSiblings = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moreSiblings)
				{
					throw new XBUnexpectedElementException(ns,name);
				}

				else
				{
					throw new XBOccurrencesException(0, "systemStatusResponse");
				}
				// A document holds exactly one root, so any element after it is rejected.
				if (moreSiblings)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI , reader.LocalName );
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
 			// Encoding without a root value throws instead of writing an empty document.
 			if (systemStatusResponse == null) 
			{
				throw new XBException("Data not set.");
			}
			encoder.encodeStartElement("systemStatusResponse", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes are written on the root start tag, before its content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as the declared type means no xsi:type is written for the root content.
			systemStatusResponse.encode(encoder, xbContext, null, false); 
			encoder.encodeEndElement();
 
		}
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			
			_level++;
			// An unset root prints as empty braces instead of throwing.
			if(systemStatusResponse != null)
			{
				systemStatusResponse.print(_out, "systemStatusResponse", _level);
			}

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
