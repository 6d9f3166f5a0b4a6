/*
 * Holds two optional booleans and converts them to and from child elements named nonAddressable
 * and addressable in the _call_detail_record namespace. Each value has a presence flag, and that
 * flag decides whether the value is encoded, printed or readable at all. decode reads the
 * namespaces, records whether the element is empty and skips xsi and xmlns attributes. It then
 * calls decodeContent, which reads the children in a fixed order. encode writes the namespaces, an
 * optional xsi:type, and then either xsi:nil or one child per present value. print wraps
 * printContent in a brace-delimited block.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	using System.Xml;
	
	/// <summary>
	/// Each value is a bool plus a _set_ flag, because a bool alone cannot tell an absent value
	/// from false. A new instance has both flags false, so it encodes to an element with no
	/// children.
	/// </summary>
	public class SwAppearanceAddressability : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		// $$ id_set BOF $$
		protected bool _set_nonAddressable;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		protected bool elementEmpty;
		// $$ field BOF $$
		protected bool nonAddressable;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getNonAddressable()
		{
		    // An unset value throws XBException instead of returning false. Check
		    // isSetNonAddressable first when the element may have been absent from the input.
		    if (!_set_nonAddressable)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return nonAddressable;
		} // getNonAddressable()
		
		public bool isSetNonAddressable() {
		  return _set_nonAddressable;
		}

		public void setNonAddressable(bool value)
		{
			nonAddressable = value;
			_set_nonAddressable = true;
		} // setNonAddressable()
		
		/// <summary>
		/// This overload clears only the presence flag. The old bool stays in the field, but
		/// getters throw and encodeContent omits the element until a value is set again.
		/// </summary>
		public void setNonAddressable()
		{
		  _set_nonAddressable = false;
		} // setNonAddressable()
		
		public bool NonAddressable
		{
			get
			{
			    if (!_set_nonAddressable)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return nonAddressable;
			} // get
			
			set
			{
				nonAddressable = value;
				_set_nonAddressable = true;
			} // set
		} // NonAddressable property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_addressable;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool addressable;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getAddressable()
		{
		    if (!_set_addressable)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return addressable;
		} // getAddressable()
		
		public bool isSetAddressable() {
		  return _set_addressable;
		}

		public void setAddressable(bool value)
		{
			addressable = value;
			_set_addressable = true;
		} // setAddressable()
		
		public void setAddressable()
		{
		  _set_addressable = false;
		} // setAddressable()
		
		public bool Addressable
		{
			get
			{
			    if (!_set_addressable)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return addressable;
			} // get
			
			set
			{
				addressable = value;
				_set_addressable = true;
			} // set
		} // Addressable property
		// $$ method EOF $$
		// $$ flag EOF $$

		public
		SwAppearanceAddressability() {
		} // constructor

		// $$ static_field BOF $$
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CSTA_SwAppearanceAddressability");
		// $$ static_field_array BOF $$
	        protected static Object[] particleInfo = { 
	           new XBQualifiedName(_call_detail_record.NS_URI, "nonAddressable"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "addressable")
		};
		// $$ static_field_array EOF $$
		// $$ static_field EOF $$
		// $$ instance_field BOF $$
		// $$ instance_field EOF $$

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		    // Validate presence of required attributes
		} // validateAttrs()

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false; // Not decoded.
		} // decodeAttr()

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		} // encodeAttrs()

		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Anonymous decode of XBComplexType
			try {
				// b is true while a child element is positioned for reading. When decode recorded
				// the element as empty, the reader is not moved, b starts false and every value
				// stays unset.
				bool b = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);

				if (b)
				{
					String localName = null;
					String nsURI = null;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

					// Decode element nonAddressable
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						nonAddressable = XBSimpleType.parseBoolean(token);
						_set_nonAddressable = true;
						// Move to the next child and refresh localName and nsURI. The addressable
						// check below then compares against that child, not the one just consumed.
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element addressable
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						addressable = XBSimpleType.parseBoolean(token);
						_set_addressable = true;
						b = XMLStreamHelper.moveToContentElement(reader);
					} // if

					// Children are tried only in the order nonAddressable, then addressable. A
					// second nonAddressable, or nonAddressable after addressable, arrives here
					// with b true. It throws because decode always passes decodeAllContent as
					// true.
					if (decodeAllContent && b)
					    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					// else ignore remaining child content
				} // if

				// Returns true only when decodeAllContent is false and an unmatched child is left
				// positioned for the caller.
				return b;
			}
			catch (System.Xml.XmlException e) {
				// Only XmlException is wrapped, with the original as the inner exception. XB
				// exceptions thrown above pass through unchanged.
				throw new XBException(e.ToString(), (Exception)e);
			} // catch
		} // decodeContent()

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		    // Anonymous encoding type
			
			if (_set_nonAddressable)
			{
			    encoder.encodeStartElement("nonAddressable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    // bool.ToString gives "True" or "False", so ToLower produces the "true" or "false"
			    // text written into the element.
			    String s0 = nonAddressable.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s0);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_addressable)
			{
			    encoder.encodeStartElement("addressable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s1 = addressable.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s1);
			    encoder.encodeEndElement();
			} // if

		} // encodeContent()

		public virtual void
		decode(
			XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			bool isNilled,
			bool hasDefault) {

			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader); // Remember if this
			                                               // element is empty
			for (bool b = reader.MoveToFirstAttribute(); b; b = reader.MoveToNextAttribute())
			{
			    
				String attrVal   = reader.Value;
				String attrNS    = reader.NamespaceURI;
				String attrName  = reader.LocalName;
				String attrPrefix= reader.Prefix;
				
				// Attributes in the xsi or xmlns-declaration namespaces are skipped. Every other
				// attribute goes to decodeAttr, which decodes nothing for this type.
				if (attrNS.CompareTo(XMLNS._ns_xsi) == 0
			    	         || attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
		        	    continue;

			   // $$ attr_loop BOF $$
			   decodeAttr(attrName, attrNS, attrPrefix, attrVal, null, xbContext);
			   // $$ attr_loop EOF $$
			} // for

			validateAttrs(null);

			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			} // else
		} // decode()

		public virtual void
		encode(
			XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent) {

			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is supplied and it differs from
			// CSTA_SwAppearanceAddressability.
			if (elemDeclType != null && !SwAppearanceAddressability.XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(SwAppearanceAddressability.XSD_TYPE);
			} // if

			encodeAttrs(encoder, xbContext); // Encode attributes

			// With ignoreContent the element carries xsi:nil="true", and even set values are left
			// out.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", XMLNS._ns_xsi, "xsi", "true");
			} else {
				encodeContent(encoder, xbContext); // Encode content
			} // else
		} // encode()

		public virtual void 
		printAttrs(
			TextWriter _out,
			int _level) {
		} // printAttrs()

		public virtual void 
		printContent(
			TextWriter _out,
			int _level) {

			if (_set_nonAddressable)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("nonAddressable");
			    _out.Write(": ");
			    // WriteLine(bool) prints "True" or "False", unlike the lowercase form that
			    // encodeContent writes.
			    _out.WriteLine(nonAddressable);
			} // if

			if (_set_addressable)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("addressable");
			    _out.Write(": ");
			    _out.WriteLine(addressable);
			} // if

		} // printContent()

		public virtual void
		print(
			TextWriter _out,
			String _varName,
			int _level) {

			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{". The lines inside are printed one level deeper
			// than the braces.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			} // else

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print()

	} // SwAppearanceAddressability
} // package Com.Garlabex.Csta.Xmled6
