/*
 * Models the content of a StopLocationTrackingSessionResponse element, whose only child is an
 * optional extensions element of type CSTACommonArguments. decode records whether the element is
 * empty and offers its ordinary attributes to decodeAttr, which accepts none. decodeContent then
 * reads the child, delegating its content to CSTACommonArguments.decode. encode adds xsi:type or
 * xsi:nil when asked, and encodeContent writes extensions only if it is set. A null extensions
 * field means absent throughout: the getters throw on it, and encoding and printing skip it.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;

	using System;
	using System.IO;

	public class StopLocationTrackingSessionResponse_ELEM : XBComplexType, XBPrintable {

		//================== constructors =============//
	
		/// <summary>
		/// Stub constructor to instantiate objects of this class.
		/// </summary>
		public StopLocationTrackingSessionResponse_ELEM() {
		}
		//================== fields ===================//
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "StopLocationTrackingSessionResponse-ELEM");
	
		/// <summary>
		/// internal member indicating if the element is empty - to decide whether call to moveToContentElement is required
		/// </summary>
		protected bool elementEmpty = false;

	
		/// <summary>
		/// Null means the optional extensions child is absent. Unlike the boolean types, there is
		/// no separate set flag.
		/// </summary>
		protected CSTACommonArguments extensions;

		// Information for first particle in type
		protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "extensions") };
	
		//================== accessor methods for fields ===================//
		public CSTACommonArguments getExtensions() {
			// Throws on an absent value. isSetExtensions tests for it without an exception.
			if (extensions == null) {
				throw new XBException("Element StopLocationTrackingSessionResponse-ELEM/extensions is not set");
			}
			return extensions;
		}
	
		public Boolean isSetExtensions() {
			return extensions != null;
		}
	
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}

		/// <summary>
		/// Defines standard CSTA extension fields.
		/// </summary>
		public CSTACommonArguments Extensions {
			get { 
				if (extensions == null) {
					throw new XBException("Element StopLocationTrackingSessionResponse-ELEM/extensions is not set");
				}
				return extensions; 
			}

			set { extensions = value; }

		}
		 
		//================== methods ===================//
		virtual protected void validateAttrs(Boolean[] _attrPresenceFlags) {
		}
		
		/// <summary>
		/// Always false because this type declares no attributes, so decode's attribute loop leaves
		/// the object unchanged.
		/// </summary>
		virtual protected Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
	
		virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
	
		/// <summary>
		/// An empty element, or one with no child elements, is valid here and leaves extensions
		/// untouched. The return value tells whether an element is still pending after the optional
		/// child.
		/// </summary>
		virtual protected Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
			try {
			Boolean atEE;
			if (elementEmpty) {
				atEE = false;
			}
			else {
			  atEE = XMLStreamHelper.moveToContentElement(reader);
			}
			if (atEE) {
				String currName = null;
				String currNsURI = null;
				currName = reader.LocalName;
				
				currNsURI = reader.NamespaceURI;
				// A new CSTACommonArguments is created on each match, so decoding into a reused
				// object replaces earlier extensions rather than merging with them.
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNsURI, currName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					atEE = XMLStreamHelper.moveToContentElement(reader);
				}
				// Example: for <extensions/><extensions/>, the first is decoded and the second
				// leaves atEE true, so it is rejected here when decode has passed decodeAllContent
				// as true.
				if (decodeAllContent) {
					
					// Verify no extraneous content
					
					if (atEE) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return atEE;
			}
			catch (System.Xml.XmlException xme) {
			  // XML reader errors surface as XBException, with the original kept as the inner
			  // exception.
			  throw new XBException(xme.ToString(), xme);
			}
		}
	
		virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The child is encoded with a null declared type, so no xsi:type is added on
				// extensions.
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
			decodeNamespaces(reader);
			// Taken before the attribute loop moves the reader off the element node. decodeContent
			// reads it to skip the move into content for <x/>.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Move to the first attribute
			Boolean moreAttributes = reader.MoveToFirstAttribute();		
			while (moreAttributes) {
				String val = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Only call methods for reader attributes in namespaces other than 'xmlns' and 'xsi'
				if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
					decodeAttr(name, namespaceURI, prefix, val, null, xbContext);
				}
				// Move to next attribute
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element is only checked for emptiness, and extensions is not touched.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent(reader, xbContext, true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is supplied and differs from this
			// type's name.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		virtual public void printAttrs(TextWriter _out, int _level) {
		}
		
		virtual public void printContent(TextWriter _out, int _level) {
			if (extensions != null) {
				// Extensions prints its own nested block at the level passed in, which print has
				// already raised by one.
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" is a StopLocationTrackingSessionResponse_ELEM:");
			}
			else {
				_out.WriteLine("StopLocationTrackingSessionResponse_ELEM:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("/StopLocationTrackingSessionResponse_ELEM");
		}

		#region override
		#endregion // override
	}
}
