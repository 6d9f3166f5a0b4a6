/*
 * Treats a single resumeDataCollection root element as a whole XML document. decodeDocument and
 * encodeDocument open the document and then call decode or encode with this instance's _xbContext.
 * decode checks the root name and rejects anything after it, while ResumeDataCollection_ELEM
 * handles the content.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	
	public class ResumeDataCollection_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected ResumeDataCollection_ELEM resumeDataCollection;

		/// <summary>
		/// Context shared by decodeDocument and encodeDocument, which holds the schema-location
		/// attributes read from or written to the root.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public  ResumeDataCollection_CC()
		{
		}
 
		protected static Object[] particleInfo = {
			new XBQualifiedName ( _csta.NS_URI, "resumeDataCollection")
		};

		public ResumeDataCollection_ELEM getResumeDataCollection()		{
			if (resumeDataCollection == null) {
				throw new XBException ("resumeDataCollection is not set");
			}
			return resumeDataCollection;
		}

		public bool isSetResumeDataCollection()		{
			return (resumeDataCollection != null);
		}

		public void setResumeDataCollection(ResumeDataCollection_ELEM value) {
			resumeDataCollection = value;
		}

		public  ResumeDataCollection_ELEM ResumeDataCollection
		{
			get
			{
				if (resumeDataCollection == null) {
					throw new XBException ("resumeDataCollection is not set");
				}
				return resumeDataCollection;
			}
			set
			{
				resumeDataCollection = value;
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
		/// The reader must be on the root element. A mismatched name throws
		/// XBUnexpectedElementException, as does a further element after the decoded one.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Reset so that schema-location attributes from a previous decode are not reused.
			xbContext.clearSchemaLocationAttrs();
			try { 
				String _QName1 = null;
				String _namespace = null;
				_QName1 = reader.LocalName;
				_namespace = reader.NamespaceURI;
				Boolean _elementsDecoded = true;

				if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _QName1)) {
					resumeDataCollection = new ResumeDataCollection_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					resumeDataCollection.decode(reader, xbContext, false, false);			
					_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (_elementsDecoded) {
						throw new XBUnexpectedElementException(_namespace, _QName1);
					}
					else {
						throw new XBOccurrencesException(0, "resumeDataCollection");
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
		/// Refuses to encode without a request element. A null declared type means the child writes
		/// no xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (resumeDataCollection == null) {
				throw new XBException ("resumeDataCollection is not set");
			}
			encoder.encodeStartElement("resumeDataCollection", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			resumeDataCollection.encode(encoder, xbContext, null, false);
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
			// The child block is printed one level deeper. Without a request, only the braces
			// appear.
			_level += 1;
			if (resumeDataCollection != null) {
				resumeDataCollection.print(_out, "resumeDataCollection", _level);
			}
			_level -= 1;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
