using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Holds the reply to a presence-state change; its only content is the optional extensions
	/// element, so an empty reply is valid.
	/// </summary>
	public  class SetPresenceStateResponse_ELEM
	: com.garlabex.xbinder.runtime.XBComplexType,
	  com.garlabex.xbinder.runtime.XBPrintable
	{
		public  SetPresenceStateResponse_ELEM ()
		{
		}

		// List of child elements
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
			XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetPresenceStateResponse_ELEM");
		protected bool elementEmpty = false;

		protected static object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		// property getter/setters for element 'extensions', minoccurs==0
		protected CSTACommonArguments extensions;
		/// <summary>
		/// Throws rather than returning null when the optional element is absent; call
		/// isSetExtensions first to test for it.
		/// </summary>
		public CSTACommonArguments getExtensions ()
		{
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetPresenceStateResponse_ELEM.extensions");
			}
			return extensions;
		}

		public  bool isSetExtensions ()
		{
			return extensions != null;
		}

		public CSTACommonArguments Extensions
		{			
			get
			{
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetPresenceStateResponse_ELEM.extensions");
				}
				return extensions;
			}
			// Assigning null removes the element, so it is left out when encoding.
			set { extensions = value; }
		}



		public  void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}

		//================================================================
		// Implementation of com.garlabex.xbinder.runtime.XBComplexType 
		//----------------------------------------------------------------
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (
			string name, 
			string ns, 
			string prefix, 
			string text,
			bool[] _attrPresenceFlags, 
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			return false;
		}

		protected virtual void encodeAttrs (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
		}

		protected virtual bool decodeContent (
			System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext, 
			bool decodeAllContent )
		{
			try {
			bool startTagSeen;
			// An empty element such as <x/> has no child content, so the reader is not advanced;
			// moving on would consume the sibling that follows the element.
			if (elementEmpty == true) startTagSeen = false;
			else startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (startTagSeen) {
				string _elemName = null;
				string _elemNs = null;
				_elemName = reader.LocalName;
				_elemNs = reader.NamespaceURI;
				// The only child is optional, so a non-matching element is not rejected here; it
				// falls through to the check below when all content must be consumed.
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [0],
					_elemNs, 
					_elemName)) {

					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (
						reader, 
						xbContext,
						false, 
						false
					 );
					// Leaves the reader on the next start tag if one follows; true here means an
					// element remains after the last expected child.
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}
				// When the caller asks for all content, any element left after the optional child
				// is an error rather than being passed back to the caller.
				if (decodeAllContent == true && startTagSeen) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
			}
			// True tells a caller that decoded only part of the content that the reader still sits
			// on an unconsumed start tag.
			return startTagSeen;
			}
			catch (System.Xml.XmlException _ex) {
				// Reader syntax errors are rewrapped so callers only need to catch the runtime's
				// exception type; the original stays as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException (_ex.ToString (), _ex);
			}
		}

		protected virtual void encodeContent (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			if (extensions != null) {
				// The child is written in the namespace taken from _accept_call, not from _csta as
				// the other elements are.
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
 				extensions.encode (
					encoder, 
					xbContext,
					null, 
					false);
				encoder.encodeEndElement ();
			}
		}

		//===================================================================
		// Decodes well-formed XML elements from an XmlTextReader.
		//
		// @param reader The reader.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @param isNilled Is set to true if this element has appeared in an 
		//                 instance document with an xsi:nil attribute set to true.  
		//
		// @param hasDefault TRUE if the schema describes that this element has a 
		//                   default value. Default value is stored in _default 
		//                   variable. (decode is not called in this case if value 
		//                   is absent from instance doc!) 
		//
		// @ ..lbd*
		//===================================================================
		public virtual void decode (
			System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
				// Namespace declarations are read before the attribute loop, so prefixes used
				// later in the element can be resolved.
				base.decodeNamespaces(reader);

			// Check for empty element
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (
				reader);

			// Decode attributes
			for (bool _stillPresent = reader.MoveToFirstAttribute (); 
			_stillPresent;
			_stillPresent = reader.MoveToNextAttribute () ) {

				String _tVal;
				String _tURI;
				String _tName;
				String _tPfx;

				_tVal = reader.Value;
				_tURI = reader.NamespaceURI;
				_tName = reader.LocalName;
				_tPfx = reader.Prefix;

				// Decode attribute that is *not* a default namespace declaration
				if (String.Compare (_tURI, "http://www.w3.org/2000/xmlns/") != 0
					&& String.Compare (_tURI, "http://www.w3.org/XML/1998/namespace") != 0) {

					decodeAttr (_tName, _tURI, _tPfx, _tVal, null, xbContext);
				}
			}
			validateAttrs (null);
	
			// A nilled element must have no content, so child decoding is skipped entirely.
			if (isNilled == true) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode child elements
			this.decodeContent (reader, xbContext, true);
		}

		//====================================================================
		// Encodes an element as XML using an XBXmlEncoder.
		//
		// @param encoder The encoder.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @param elemDeclType If the element derives from its element declaration
		//                     type and the element declaration type was not null,
		//                     this is the qualified name of the element declaration
		//                     type.  Otherwise, this parameter is null and indicates
		//                     no encoding of an element declaration type is needed.
		//                     
		// @param ignoreContent If true, xsi:nil="true" is encoded instead of the
		//                      element's content.  Otherwise, the element's content
		//                      is encoded.
		//
		// @ ..lbe*
		//====================================================================
		public virtual void encode (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext, 
			com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
			bool ignoreContent
			)
		{
			encodeNamespaces (encoder);

			// Encode an element declaration type if necessary
			if (elemDeclType != null 
				&& !XSD_TYPE.equals (elemDeclType)){

				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// Attributes have been written, so xsi:nil is added to the open start tag and the
			// content is left out.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", 
					"http://www.w3.org/2001/XMLSchema-instance", 
					"xsi", 
					"true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		//===============================================================
		// Prints object to a printwriter
		//
		// @param _out The print writer to write to.
		//
		// @param _level How far to indent all lines
		//
		// @*lbu
		//================================================================
		public virtual void printAttrs (
			System.IO.TextWriter _out,
			int _level
			)
		{
		}

		public virtual void printContent (
			System.IO.TextWriter _out,
			int _level
			)
		{
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		public virtual void print (
			System.IO.TextWriter _out,
			string _varName,
			int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints a bare brace; a null name would throw here, so callers pass an
			// empty string.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} 
			else {
				_out.WriteLine ("{");
			}
			// Nested parts are printed one level deeper than the braces, so the closing brace
			// lines up with the opening line.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
			_out.WriteLine ("}");
		}

	}

	
}
