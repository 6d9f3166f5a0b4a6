using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	public class SetMicrophoneGainResponse_ELEM : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279183169));
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		new protected static object[] particleInfo = { new XBQualifiedName(j.fl(279008748), j.fl(279009064)) };

		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(j.fl(279009190));
			} else {
				return extensions;
			}
		}
		public bool isSetExtensions() { return (extensions != null); }
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException(j.fl(279009190));
				} else {
					return extensions;
				}
			}
			set { extensions = value; }
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {bool _more;
				if (elementEmpty) {
					_more = false;
				} else {
					_more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_more) {
					string cName = null;
					string cNS = null;
// sequence : extensions  	elem: SetMicrophoneGainResponse_ELEM
					cName = reader.LocalName;
					cNS = reader.NamespaceURI;
					if (_more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], cNS, cName))) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false/*isNillled*/, false/*hasDefault*/);
						_more = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (_more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return _more;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement(
				);
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
// decode attrs from other namespace than http://www.w3.org/2001/XMLSchema-instance and http://www.w3.org/2001/XMLSchema
			if (reader.MoveToFirstAttribute()) {
				do {
					string value = reader.Value;
					string ns = reader.NamespaceURI;
					string local = reader.LocalName;
					string prefix = reader.Prefix;
					if (!ns.Equals(j.fl(279007303)) && !ns.Equals(j.fl(279007351))) {
						decodeAttr(local, ns, prefix, value, null, xbContext);
					}
				} while (reader.MoveToNextAttribute());
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
// Back to wrapper tag 
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		public virtual void printContent(TextWriter _out, int _level) {
// element extensions  	type: SetMicrophoneGainResponse_ELEM
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (!(_varName.Length == 0)) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	} //  @generated
}
