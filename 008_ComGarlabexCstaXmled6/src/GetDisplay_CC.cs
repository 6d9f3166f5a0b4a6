/*
 * Reads and writes a whole XML document whose single root element is getDisplay, holding the
 * decoded content in a GetDisplay_ELEM. decodeDocument and encodeDocument both use the one
 * _xbContext field, while decode and encode take a context argument and check that the root is
 * present and nothing follows it.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetDisplay_CC : XBDocumentCodec, XBPrintable {
		/// <summary>
		/// One context shared by decodeDocument and encodeDocument; decode clears its
		/// schema-location attributes at the start of each document.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		public GetDisplay_CC () {}

		protected bool elementEmpty;
		
		
		protected static Object[] particleInfo = 
{
	new XBQualifiedName (_csta.NS_URI, "getDisplay")
};

		/// <summary>
		/// Null means the root element is absent; the getters and encode throw in that case.
		/// </summary>
		protected GetDisplay_ELEM _getDisplay;

		public GetDisplay_ELEM get_getDisplay () 
		{
			if (_getDisplay == null) {
				throw new XBException ("Missing value for required element \"getDisplay\" in complexType (" + "GetDisplay_CC" + ")"); 
			}
			return _getDisplay;
		}

		public bool isSet_getDisplay () { return _getDisplay != null; }

		public void set_getDisplay (GetDisplay_ELEM value) 
		{ 
			_getDisplay = value; 
		}

		public GetDisplay_ELEM _getDisplayProperty {
			get {
				if (_getDisplay == null) {
					throw new XBException ("Missing value for required element \"getDisplay\" in complexType (" + "GetDisplay_CC" + ")"); 
				}
				return _getDisplay; 
			} 

			set { 
				_getDisplay = value; 
			}
		}

		/// <summary>
		/// beginDocumentDecode must run first so that the reader is on the root element when decode
		/// compares its name.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader) {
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
			        String name = null;
			        String ns = null;
			name = reader.LocalName;
			ns = reader.NamespaceURI;
			        bool elemPresent = true;
			
			// The root must be getDisplay in the _csta namespace; a root of any other name or
			// namespace throws XBUnexpectedElementException.
			if (elemPresent && XBQualifiedName.namesMatch (
					(XBQualifiedName) particleInfo [0], ns, name)) {
				_getDisplay = new GetDisplay_ELEM ();
				
				xbContext.decodeSchemaLocationAttrs (reader);
				// The child reads its own attributes and content; this class only checks the root
				// name and what follows it.
				_getDisplay.decode (reader, xbContext, false, false);
				elemPresent = 
					XMLStreamHelper.moveToContentElement (reader);
			}
			else if (elemPresent) {
				throw new XBUnexpectedElementException (ns, name);
			}
			else 
			{
				throw new XBOccurrencesException (
						0, "getDisplay");
			}
			
			
			// A second element after the root is rejected, so one document holds exactly one
			// getDisplay.
			if (elemPresent) {
				throw new XBUnexpectedElementException (
					reader.NamespaceURI, reader.LocalName);
			}
			
			
			        }
			        catch (XmlException xe) {
			            throw new XBException (xe.ToString (), xe);
			        }
			        
			
		}

		public virtual void encode (XBXmlEncoder encoder, 
				XBContext xbContext)
		{
			// Checked before anything is written, so a missing root produces no partial output.
			if (_getDisplay == null) {
				throw new XBException ("Missing value for required element \"getDisplay\" in complexType (" + "GetDisplay_CC" + ")"); 
			}
			
			encoder.encodeStartElement ("getDisplay", 
					_csta.NS_URI, 
					_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			
			// Passing null as the declared type keeps the child from writing xsi:type, and false
			// makes it write content, not xsi:nil.
			_getDisplay.encode (encoder, xbContext, null, false); 
			
			encoder.encodeEndElement ();
		}

		
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = (");
			}
			else {
				_out.WriteLine("(");
			}
			_level++;
			
			    // An unset root prints only the empty parentheses.
			    if (_getDisplay != null) {
			      _getDisplay.print (_out, "getDisplay", _level);
			    }
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
			
		}
	}
}
