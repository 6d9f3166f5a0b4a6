using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia
{
	public class SetMicrophoneMute_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected SetMicrophoneMute_ELEM _setMicrophoneMute;
		new protected static object[] particleInfo = { new XBQualifiedName(j.fl(279008748), j.fl(279183212)) };
		public XBContext _xbContext = new XBContext();
		public SetMicrophoneMute_ELEM get_setMicrophoneMute() {
			if (_setMicrophoneMute == null) {
				throw new XBException(j.fl(279146412));
			} else {
				return _setMicrophoneMute;
			}
		}
		public bool isSet_setMicrophoneMute() { return (_setMicrophoneMute != null); }
		public void set_setMicrophoneMute(SetMicrophoneMute_ELEM value) {
			_setMicrophoneMute = value;
		}
		public SetMicrophoneMute_ELEM _setMicrophoneMuteProperty {
			get {
				if (_setMicrophoneMute == null) {
					throw new XBException(j.fl(279146412));
				} else {
					return _setMicrophoneMute;
				}
			}
			set { _setMicrophoneMute = value; }
		}

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string cName = null;
				string cNS = null;
				cName = reader.LocalName;
				cNS = reader.NamespaceURI;
				bool _more = true;
// sequence : _setMicrophoneMute  	elem: SetMicrophoneMute_CC
				if (_more && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], cNS, cName))) {
					_setMicrophoneMute = new SetMicrophoneMute_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setMicrophoneMute.decode(reader, xbContext, false/*isNillled*/, false/*hasDefault*/);
					_more = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (_more) {
						throw new XBUnexpectedElementException(cNS, cName);
					} else {
						throw new XBOccurrencesException(0, j.fl(279030752));
					}
				}
				if (_more) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (_setMicrophoneMute == null) {
				throw new XBException(j.fl(279146412));
			}
			encoder.encodeStartElement(j.fl(279183212), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_setMicrophoneMute.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (!(_varName.Length == 0)) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			if (_setMicrophoneMute != null) {
				_setMicrophoneMute.print(_out, j.fl(279030752), _level); 
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	} //  @generated
}
