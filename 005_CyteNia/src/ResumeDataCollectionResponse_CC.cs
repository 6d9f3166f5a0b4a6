/*
 * Treats a single resumeDataCollectionResponse root element as a whole XML document.
 * decodeDocument and encodeDocument start a document and then call decode or encode with this
 * instance's own _xbContext. decode checks the root name and rejects anything that follows it,
 * while ResumeDataCollectionResponse_ELEM reads and writes the content under the root.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	
	public class ResumeDataCollectionResponse_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected ResumeDataCollectionResponse_ELEM resumeDataCollectionResponse;

		/// <summary>
		/// Context used by decodeDocument and encodeDocument. Schema-location attributes decoded
		/// from the root are stored here, and encode writes them back out.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public  ResumeDataCollectionResponse_CC()
		{
		}
 
		protected static Object[] particleInfo = {
			new XBQualifiedName ( _csta.NS_URI, "resumeDataCollectionResponse")
		};

		public ResumeDataCollectionResponse_ELEM getResumeDataCollectionResponse()		{
			if (resumeDataCollectionResponse == null) {
				throw new XBException ("resumeDataCollectionResponse is not set");
			}
			return resumeDataCollectionResponse;
		}

		public bool isSetResumeDataCollectionResponse()		{
			return (resumeDataCollectionResponse != null);
		}

		public void setResumeDataCollectionResponse(ResumeDataCollectionResponse_ELEM value) {
			resumeDataCollectionResponse = value;
		}

		public  ResumeDataCollectionResponse_ELEM ResumeDataCollectionResponse
		{
			get
			{
				if (resumeDataCollectionResponse == null) {
					throw new XBException ("resumeDataCollectionResponse is not set");
				}
				return resumeDataCollectionResponse;
			}
			set
			{
				resumeDataCollectionResponse = value;
			}
		}

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}

			
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}

		/// <summary>
		/// Expects the reader to be positioned on the root element. A wrong root name throws
		/// XBUnexpectedElementException, and so does any element left after the child has decoded.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Cleared first so that schema-location attributes from an earlier document do not
			// carry over.
			xbContext.clearSchemaLocationAttrs();
			try { 
				String _QName1 = null;
				String _namespace = null;
				_QName1 = reader.LocalName;
				_namespace = reader.NamespaceURI;
				Boolean _elementsDecoded = true;

				if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _QName1)) {
					resumeDataCollectionResponse = new ResumeDataCollectionResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					resumeDataCollectionResponse.decode(reader, xbContext, false, false);			
					_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_elementsDecoded) {
						throw new XBUnexpectedElementException(_namespace, _QName1);
					}
					else {
						throw new XBOccurrencesException(0, "resumeDataCollectionResponse");
					}
				}
				if (_elementsDecoded) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), (Exception)e);
			}
		}

		/// <summary>
		/// Throws before writing anything if no response is set. Passing a null declared type means
		/// the child writes no xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (resumeDataCollectionResponse == null) {
				throw new XBException ("resumeDataCollectionResponse is not set");
			}
			encoder.encodeStartElement("resumeDataCollectionResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			resumeDataCollectionResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("{");
			}
			// The nested element prints one level deeper. When no response is set, only the braces
			// are printed.
			_level += 1;
			if (resumeDataCollectionResponse != null) {
				resumeDataCollectionResponse.print(_out, "resumeDataCollectionResponse", _level);
			}
			_level -= 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
