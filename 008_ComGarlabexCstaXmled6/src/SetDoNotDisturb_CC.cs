/*
 * Reads and writes a whole XML document whose single root element is setDoNotDisturb, and keeps
 * that root's content as a SetDoNotDisturb_ELEM. decodeDocument and encodeDocument first prepare
 * the stream, then call decode or encode with the instance's own XBContext, so schema-location
 * attributes read from the root are kept there and written back on encoding. The root must be set
 * before encode, the getter or the property is used, or an XBException is raised.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	public class SetDoNotDisturb_CC : XBDocumentCodec, XBPrintable {
	
		protected bool elementEmpty;

		/// <summary>
		/// Expected qualified name of the root; decode compares the reader's local name and
		/// namespace URI against entry 0.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "setDoNotDisturb")			};

		protected SetDoNotDisturb_ELEM _setDoNotDisturb;
		public XBContext _xbContext = new XBContext ();
		public SetDoNotDisturb_ELEM get_setDoNotDisturb ()
		{
			if (_setDoNotDisturb == null) {
				throw new XBException ("Element 'setDoNotDisturb' is not set");
			}
			return _setDoNotDisturb;
		}
		
		public bool isSet_setDoNotDisturb ()
		{
			return _setDoNotDisturb != null;
		}
		
		public void set_setDoNotDisturb (SetDoNotDisturb_ELEM value)
		{
			_setDoNotDisturb = value;
		}

		public SetDoNotDisturb_ELEM _setDoNotDisturbProperty {
			get {
				if (_setDoNotDisturb == null) {
					throw new XBException ("Element 'setDoNotDisturb' is not set");
				}
				return _setDoNotDisturb;
			}
			set {
				this._setDoNotDisturb = value;
			}
		}

		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();			
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// The same _xbContext is reused on every decodeDocument call, so schema-location
			// attributes are cleared before this root's ones are recorded.
			xbContext.clearSchemaLocationAttrs ();
			
			try {
				bool haveElement;
				String elemName = null, elemNS = null;
				haveElement = true;
				
				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				// A matching root replaces any earlier element object with a fresh one; a root
				// with another name or namespace raises XBUnexpectedElementException.
				if ((haveElement) && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elemNS, elemName)) {
					_setDoNotDisturb = new SetDoNotDisturb_ELEM ();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setDoNotDisturb.decode(reader, xbContext,false, false);
					haveElement = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (haveElement)
						throw new XBUnexpectedElementException (elemNS,
					                                      elemName);
					else
						throw new XBOccurrencesException (0,
					                                  "setDoNotDisturb");
				}
				
				// Once the root is consumed, any further element means more than one top-level
				// element, which is rejected.
				if (haveElement) {
					throw new XBUnexpectedElementException (reader.NamespaceURI,
					                                      reader.LocalName);
				}
			}
			catch (XmlException ex) {
				// Reader syntax errors are rethrown as XBException, with the original as the inner
				// exception.
				throw new XBException (ex.ToString(),ex);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{			
			if (_setDoNotDisturb == null) {
				throw new XBException ("Element 'setDoNotDisturb' is not set");
			}
			
			encoder.encodeStartElement ("setDoNotDisturb",
			                            _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_setDoNotDisturb.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
			_level++;
			
			// An unset root prints as an empty pair of braces instead of throwing.
			if (_setDoNotDisturb != null) {
				_setDoNotDisturb.print (_out, "setDoNotDisturb", _level);
			}
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
