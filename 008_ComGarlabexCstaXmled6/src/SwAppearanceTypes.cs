/*
 * Holds six independent optional booleans and converts them to and from same-named child elements
 * in the _call_detail_record namespace. Each value is paired with a presence flag, set by its
 * setters, its property or decoding, and read by the getters, the encoder and the printer. decode
 * handles namespaces and attributes, then calls decodeContent, which matches the children against
 * particleInfo in one fixed order. encodeContent writes the present values in that same order, and
 * print produces an indented text dump of them. A value that is never set is left out of the XML
 * and the dump, and reading it throws.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	using System.Xml;
	
	/// <summary>
	/// Any subset of the six values may be present, and a fresh instance has none. Because each
	/// value has its own flag, false and absent stay distinct through a decode and re-encode.
	/// </summary>
	public class SwAppearanceTypes : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		// $$ id_set BOF $$
		protected bool _set_selectedStandard;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		protected bool elementEmpty;
		// $$ field BOF $$
		protected bool selectedStandard;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getSelectedStandard()
		{
		    // Throws instead of returning the field's default false. A caller reading a decoded
		    // object must be ready for children that were not in the XML.
		    if (!_set_selectedStandard)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return selectedStandard;
		} // getSelectedStandard()
		
		/// <summary>
		/// This is the only accessor that tests presence without the risk of an exception.
		/// </summary>
		public bool isSetSelectedStandard() {
		  return _set_selectedStandard;
		}

		public void setSelectedStandard(bool value)
		{
			selectedStandard = value;
			_set_selectedStandard = true;
		} // setSelectedStandard()
		
		/// <summary>
		/// Clears the flag but leaves the stored bool in place. From then on getSelectedStandard
		/// throws and encodeContent omits the element.
		/// </summary>
		public void setSelectedStandard()
		{
		  _set_selectedStandard = false;
		} // setSelectedStandard()
		
		/// <summary>
		/// The property keeps the same contract as the get/set pair: assigning marks the value
		/// present, and reading while it is unset throws.
		/// </summary>
		public bool SelectedStandard
		{
			get
			{
			    if (!_set_selectedStandard)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return selectedStandard;
			} // get
			
			set
			{
				selectedStandard = value;
				_set_selectedStandard = true;
			} // set
		} // SelectedStandard property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_basicStandard;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool basicStandard;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getBasicStandard()
		{
		    if (!_set_basicStandard)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return basicStandard;
		} // getBasicStandard()
		
		public bool isSetBasicStandard() {
		  return _set_basicStandard;
		}

		public void setBasicStandard(bool value)
		{
			basicStandard = value;
			_set_basicStandard = true;
		} // setBasicStandard()
		
		public void setBasicStandard()
		{
		  _set_basicStandard = false;
		} // setBasicStandard()
		
		public bool BasicStandard
		{
			get
			{
			    if (!_set_basicStandard)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return basicStandard;
			} // get
			
			set
			{
				basicStandard = value;
				_set_basicStandard = true;
			} // set
		} // BasicStandard property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_basicBridged;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool basicBridged;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getBasicBridged()
		{
		    if (!_set_basicBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return basicBridged;
		} // getBasicBridged()
		
		public bool isSetBasicBridged() {
		  return _set_basicBridged;
		}

		public void setBasicBridged(bool value)
		{
			basicBridged = value;
			_set_basicBridged = true;
		} // setBasicBridged()
		
		public void setBasicBridged()
		{
		  // After this call, a basicBridged value read earlier by decodeContent is dropped when
		  // the object is encoded again.
		  _set_basicBridged = false;
		} // setBasicBridged()
		
		public bool BasicBridged
		{
			get
			{
			    if (!_set_basicBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return basicBridged;
			} // get
			
			set
			{
				basicBridged = value;
				_set_basicBridged = true;
			} // set
		} // BasicBridged property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_exclusiveBridged;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool exclusiveBridged;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getExclusiveBridged()
		{
		    if (!_set_exclusiveBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return exclusiveBridged;
		} // getExclusiveBridged()
		
		public bool isSetExclusiveBridged() {
		  return _set_exclusiveBridged;
		}

		public void setExclusiveBridged(bool value)
		{
			// Assigning false still marks the value present, so exclusiveBridged is encoded as
			// "false" rather than omitted.
			exclusiveBridged = value;
			_set_exclusiveBridged = true;
		} // setExclusiveBridged()
		
		public void setExclusiveBridged()
		{
		  _set_exclusiveBridged = false;
		} // setExclusiveBridged()
		
		public bool ExclusiveBridged
		{
			get
			{
			    if (!_set_exclusiveBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return exclusiveBridged;
			} // get
			
			set
			{
				exclusiveBridged = value;
				_set_exclusiveBridged = true;
			} // set
		} // ExclusiveBridged property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_independentSharedBridged;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool independentSharedBridged;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getIndependentSharedBridged()
		{
		    if (!_set_independentSharedBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return independentSharedBridged;
		} // getIndependentSharedBridged()
		
		public bool isSetIndependentSharedBridged() {
		  return _set_independentSharedBridged;
		}

		public void setIndependentSharedBridged(bool value)
		{
			independentSharedBridged = value;
			_set_independentSharedBridged = true;
		} // setIndependentSharedBridged()
		
		public void setIndependentSharedBridged()
		{
		  _set_independentSharedBridged = false;
		} // setIndependentSharedBridged()
		
		public bool IndependentSharedBridged
		{
			get
			{
			    // On an object decoded from XML without an independentSharedBridged child, this
			    // getter throws. decodeContent sets the flag only when it actually reads that
			    // child.
			    if (!_set_independentSharedBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return independentSharedBridged;
			} // get
			
			set
			{
				independentSharedBridged = value;
				_set_independentSharedBridged = true;
			} // set
		} // IndependentSharedBridged property
		// $$ method EOF $$
		// $$ id_set BOF $$
		protected bool _set_interDependentSharedBridged;
		// $$ id_set EOF $$
		// $$ id_set_method BOF $$
		// $$ id_set_method EOF $$
		// $$ flag BOF $$
		// elementEmpty declared above
		// $$ field BOF $$
		protected bool interDependentSharedBridged;
		// $$ field EOF $$
		// $$ method BOF $$
		public bool getInterDependentSharedBridged()
		{
		    if (!_set_interDependentSharedBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
		   }
	
			return interDependentSharedBridged;
		} // getInterDependentSharedBridged()
		
		public bool isSetInterDependentSharedBridged() {
		  return _set_interDependentSharedBridged;
		}

		public void setInterDependentSharedBridged(bool value)
		{
			interDependentSharedBridged = value;
			_set_interDependentSharedBridged = true;
		} // setInterDependentSharedBridged()
		
		public void setInterDependentSharedBridged()
		{
		  _set_interDependentSharedBridged = false;
		} // setInterDependentSharedBridged()
		
		public bool InterDependentSharedBridged
		{
			get
			{
			    if (!_set_interDependentSharedBridged)
                    {                        
				throw new com.garlabex.xbinder.runtime.XBException("Error: Unset value");
			    }
			
				return interDependentSharedBridged;
			} // get
			
			set
			{
				interDependentSharedBridged = value;
				_set_interDependentSharedBridged = true;
			} // set
		} // InterDependentSharedBridged property
		// $$ method EOF $$
		// $$ flag EOF $$

		public
		SwAppearanceTypes() {
		} // constructor

		// $$ static_field BOF $$
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CSTA_SwAppearanceTypes");
		// $$ static_field_array BOF $$
	        protected static Object[] particleInfo = { 
	           new XBQualifiedName(_call_detail_record.NS_URI, "selectedStandard"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "basicStandard"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "basicBridged"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "exclusiveBridged"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "independentSharedBridged"),
	           new XBQualifiedName(_call_detail_record.NS_URI, "interDependentSharedBridged")
		};
		// $$ static_field_array EOF $$
		// $$ static_field EOF $$
		// $$ instance_field BOF $$
		// $$ instance_field EOF $$

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		    // Validate presence of required attributes
		} // validateAttrs()

		/// <summary>
		/// Always reports the attribute as not decoded. decode discards the result, so any
		/// attribute outside the xsi and xmlns namespaces is passed over without effect.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false; // Not decoded.
		} // decodeAttr()

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		} // encodeAttrs()

		/// <summary>
		/// Makes one pass over the children, comparing against particleInfo entries 0 to 5 in turn.
		/// A child is consumed only if it matches a name still to come, so names may be skipped but
		/// not reordered or repeated.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Anonymous decode of XBComplexType
			try {
				// b tracks whether a child element is positioned. If decode recorded the element
				// as empty, the reader is not moved, b is false and all six values stay unset.
				bool b = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);

				if (b)
				{
					String localName = null;
					String nsURI = null;

					// localName and nsURI always describe the child the reader is on. Every branch
					// that advances the reader refreshes them before the next comparison.
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

					// Decode element selectedStandard
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						selectedStandard = XBSimpleType.parseBoolean(token);
						_set_selectedStandard = true;
						// Move past the consumed child. Without the refresh below, the
						// basicStandard check would compare against the selectedStandard name
						// already matched.
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element basicStandard
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						basicStandard = XBSimpleType.parseBoolean(token);
						_set_basicStandard = true;
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element basicBridged
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						basicBridged = XBSimpleType.parseBoolean(token);
						_set_basicBridged = true;
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element exclusiveBridged
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						exclusiveBridged = XBSimpleType.parseBoolean(token);
						_set_exclusiveBridged = true;
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element independentSharedBridged
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						independentSharedBridged = XBSimpleType.parseBoolean(token);
						_set_independentSharedBridged = true;
						b = XMLStreamHelper.moveToContentElement(reader);

						if (b)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						} // if
					} // if
					
					// Decode element interDependentSharedBridged
					if (b && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5],
						nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String token = reader.ReadString(); // Parse text
						token = XBSimpleType.whitespaceCollapse(token);
						interDependentSharedBridged = XBSimpleType.parseBoolean(token);
						_set_interDependentSharedBridged = true;
						// No refresh follows, because this is the last name check. Only b matters
						// from here on.
						b = XMLStreamHelper.moveToContentElement(reader);
					} // if

					// Example: the children are basicStandard, exclusiveBridged, basicBridged.
					// selectedStandard is skipped, and basicStandard and exclusiveBridged are
					// read. basicBridged's check has already passed, so it is still positioned
					// with b true, and the call from decode throws XBUnexpectedElementException.
					if (decodeAllContent && b)
					    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					// else ignore remaining child content
				} // if

				// Returns true only when decodeAllContent is false and a child that was not
				// matched remains positioned for the caller.
				return b;
			}
			catch (System.Xml.XmlException e) {
				// The XmlException is kept as the inner exception. XBException and
				// XBUnexpectedElementException raised above are not caught here.
				throw new XBException(e.ToString(), (Exception)e);
			} // catch
		} // decodeContent()

		/// <summary>
		/// Children are written in the order decodeContent expects them. Unset values are simply
		/// left out, which matches decodeContent's tolerance of missing names.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
		    // Anonymous encoding type
			
			if (_set_selectedStandard)
			{
			    encoder.encodeStartElement("selectedStandard", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    // bool.ToString returns "True" or "False". Lowercasing gives "true" or "false", so
			    // the text needs no escaping.
			    String s0 = selectedStandard.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s0);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_basicStandard)
			{
			    encoder.encodeStartElement("basicStandard", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s1 = basicStandard.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s1);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_basicBridged)
			{
			    encoder.encodeStartElement("basicBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s2 = basicBridged.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s2);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_exclusiveBridged)
			{
			    encoder.encodeStartElement("exclusiveBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s3 = exclusiveBridged.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s3);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_independentSharedBridged)
			{
			    encoder.encodeStartElement("independentSharedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s4 = independentSharedBridged.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s4);
			    encoder.encodeEndElement();
			} // if

			
			if (_set_interDependentSharedBridged)
			{
			    encoder.encodeStartElement("interDependentSharedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			    String s5 = interDependentSharedBridged.ToString().ToLower();
			    encoder.encodeCharsNoEscaping(s5);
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
				
				// xsi attributes such as type and nil, and namespace declarations, are skipped.
				// Everything else goes to decodeAttr.
				if (attrNS.CompareTo(XMLNS._ns_xsi) == 0
			    	         || attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
		        	    continue;

			   // $$ attr_loop BOF $$
			   decodeAttr(attrName, attrNS, attrPrefix, attrVal, null, xbContext);
			   // $$ attr_loop EOF $$
			} // for

			// validateAttrs checks nothing for this type, so passing null for the attribute
			// presence flags is accepted.
			validateAttrs(null);

			// A nilled element must be empty, and decodeContent is not called. All six values stay
			// unset.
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

			// xsi:type is emitted only when the caller gives a declared type that differs from
			// CSTA_SwAppearanceTypes. With a null elemDeclType nothing is written.
			if (elemDeclType != null && !SwAppearanceTypes.XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(SwAppearanceTypes.XSD_TYPE);
			} // if

			encodeAttrs(encoder, xbContext); // Encode attributes

			// With ignoreContent, xsi:nil="true" is written, and no child is produced even for set
			// values.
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

		/// <summary>
		/// Writes one line per present value at _level, in the same order as encodeContent, and
		/// nothing for unset values.
		/// </summary>
		public virtual void 
		printContent(
			TextWriter _out,
			int _level) {

			if (_set_selectedStandard)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("selectedStandard");
			    _out.Write(": ");
			    // WriteLine(bool) prints "True" or "False", while the XML form is lowercase.
			    _out.WriteLine(selectedStandard);
			} // if

			if (_set_basicStandard)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("basicStandard");
			    _out.Write(": ");
			    _out.WriteLine(basicStandard);
			} // if

			if (_set_basicBridged)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("basicBridged");
			    _out.Write(": ");
			    _out.WriteLine(basicBridged);
			} // if

			if (_set_exclusiveBridged)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("exclusiveBridged");
			    _out.Write(": ");
			    _out.WriteLine(exclusiveBridged);
			} // if

			if (_set_independentSharedBridged)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("independentSharedBridged");
			    _out.Write(": ");
			    _out.WriteLine(independentSharedBridged);
			} // if

			if (_set_interDependentSharedBridged)
			{
			    XBUtil.indent(_out, _level);
			    _out.Write("interDependentSharedBridged");
			    _out.Write(": ");
			    _out.WriteLine(interDependentSharedBridged);
			} // if

		} // printContent()

		public virtual void
		print(
			TextWriter _out,
			String _varName,
			int _level) {

			XBUtil.indent(_out, _level);
			// Example: print(w, "types", 0) writes "types: {" at level 0, then namespaces,
			// attributes and content at level 1, then "}" at level 0. An empty name gives a bare
			// "{".
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			} // else

			// The printed order (namespaces, then attributes, then content) matches the order in
			// which encode writes them.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print()

	} // SwAppearanceTypes
} // package Com.Garlabex.Csta.Xmled6
