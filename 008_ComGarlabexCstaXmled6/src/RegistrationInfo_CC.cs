/*
 * Reads and writes a whole XML document whose root is a single registrationInfo element, whose
 * content is handled by RegistrationInfo_ELEM. decodeDocument and encodeDocument first start the
 * document on the reader or the encoder, then hand off to decode or encode along with the
 * instance's own _xbContext. decode checks the root name and rejects anything that follows it, and
 * encode requires the member to be set. print writes the member, if there is one, as an indented
 * dump.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Reflection;
namespace Com.Garlabex.Csta.Xmled6
{
		public  class RegistrationInfo_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// decodeDocument and encodeDocument both pass this same context object, so it lives as
		/// long as the instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "registrationInfo"), 
		};
		protected RegistrationInfo_ELEM registrationInfo;
		
		public RegistrationInfo_CC() {
		}

		/// <summary>
		/// Throws instead of returning null, so use isSetRegistrationInfo first.
		/// </summary>
		public RegistrationInfo_ELEM getRegistrationInfo() {
			if (registrationInfo == null) {
				throw new XBException("getRegistrationInfo: missing value for sequence member registrationInfo");
			}
			return this.registrationInfo;
		}

		public bool isSetRegistrationInfo() {
			return registrationInfo != null;
		}

		public void setRegistrationInfo(RegistrationInfo_ELEM value) {
			registrationInfo = value;
		}

		public RegistrationInfo_ELEM RegistrationInfo {
		get {;
			if (registrationInfo == null) {
				throw new XBException("getRegistrationInfo: missing value for sequence member registrationInfo");
			}
		return registrationInfo; }
		set {
			registrationInfo = value;
		}
		}

		public void decodeDocument(XmlTextReader reader) {
			// Runs first because decode takes the name of the reader's current node as the root
			// element.
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clears schema location attributes left in the context by an earlier decode before
			// reading the new ones.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceName = null;
				localName = reader.LocalName;
				namespaceName = reader.NamespaceURI;
				bool hasMoreElements = true;
				// hasMoreElements starts as true, so a root with any other name raises
				// XBUnexpectedElementException, and the occurrences exception after it is not
				// reached.
				if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceName, localName)) {
					registrationInfo = (RegistrationInfo_ELEM) Activator.CreateInstance(typeof(RegistrationInfo_ELEM));
					xbContext.decodeSchemaLocationAttrs(reader);
					registrationInfo.decode(reader, xbContext, false, false);
					hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (hasMoreElements) {
						throw new XBUnexpectedElementException(namespaceName, localName);
					}
					throw new XBOccurrencesException(0, "Missing required sequence member: registrationInfo");
				}

		// An element that follows the root makes the document invalid.
		if (hasMoreElements) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}

			} catch(XmlException e) {
				throw new XBException(e.ToString(),e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// An unset member throws before anything is written.
			if (registrationInfo == null) {
				throw new XBException("getRegistrationInfo: missing value for sequence member registrationInfo");
			}
			encoder.encodeStartElement("registrationInfo", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes are written on the root start tag, before its content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			registrationInfo.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/* print this instance of a (<complexType> / <element>) */
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else {
				_out.WriteLine("ELEM");
			}
			// The level is raised only for the nested member and restored before the closing /ELEM
			// line.
			_level++;
			if (registrationInfo != null) {
				registrationInfo.print(_out, "registrationInfo", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("/ELEM");
		}
	}

}
