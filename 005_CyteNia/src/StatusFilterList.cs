/*
 * Holds nine optional boolean status flags and converts them to and from XML child elements
 * through the binding runtime. Each flag is a value paired with a presence bit. Getters throw
 * while the bit is clear, setters raise it, and a no-argument setter lowers it. decode reads
 * namespaces and attributes, then calls decodeContent, which walks the child elements in the fixed
 * order of particleInfo and sets each flag it matches. encode, encodeContent and printContent
 * write only the flags whose bit is set, in that same order. The elementEmpty field is written by
 * decode and read by decodeContent, so decode must run first on the same reader.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia {

/// <summary>
/// Mutable holder for one filter with no synchronization. Decoding only ever raises presence bits,
/// so decoding into a reused instance keeps any flags from earlier calls that the new XML does not
/// mention.
/// </summary>
public class StatusFilterList : XBComplexType, XBPrintable
{
			

    /***
     * Constructor
     */
    public StatusFilterList()  {
			
    }

   /**
    *  Fully qualified XSD type declaration
    */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( _change_system_status_filter.NS_URI, "StatusFilterList");

   /**
    * Array of particle info elements for all the XML content model
    * in an order defined by the component complex type.
    */
    protected static Object [] particleInfo =
    {
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "initializing"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "enabled"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "normal"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "messageLost"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "disabled"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "partiallyDisabled"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "overloadImminent"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "overloadReached"),
	(Object) new XBQualifiedName( _change_system_status_filter.NS_URI, "overloadRelieved")
    };

		/**
		 * Class fields
		 */
		protected Boolean elementEmpty;
		/// <summary>
		/// Each flag is a pair: the value field and its _set_ twin. While the twin is false the
		/// value carries no meaning, because an unset Boolean's default false looks the same as an
		/// explicit false.
		/// </summary>
		protected Boolean initializing;
		protected bool _set_initializing;
		protected Boolean enabled;
		protected bool _set_enabled;
		protected Boolean normal;
		protected bool _set_normal;
		protected Boolean messageLost;
		protected bool _set_messageLost;
		protected Boolean disabled;
		protected bool _set_disabled;
		protected Boolean partiallyDisabled;
		protected bool _set_partiallyDisabled;
		protected Boolean overloadImminent;
		protected bool _set_overloadImminent;
		protected Boolean overloadReached;
		protected bool _set_overloadReached;
		protected Boolean overloadRelieved;
		protected bool _set_overloadRelieved;



/// <summary>
/// Throws XBException instead of returning the default false when the flag was never set or
/// decoded. Callers that want a fallback must test isSetInitializing first.
/// </summary>
public Boolean getInitializing() 
{
	if (!_set_initializing)
		throw new XBException(j.fl(279154294));
	return initializing;

}

public bool isSetInitializing()
{
	return _set_initializing;
}

/// <summary>
/// Marks the flag present even for false, so encodeContent will still emit an initializing element
/// carrying false.
/// </summary>
public void setInitializing(Boolean value) {

	initializing = value;
	_set_initializing = true;



}

/// <summary>
/// The no-argument overload unsets the flag. The stored value stays in the field, but getters throw
/// again and the encode and print methods skip it until a new value is set.
/// </summary>
public void setInitializing() {
	_set_initializing = false;

}

/// <summary>
/// Property form of the same pair: its getter throws exactly as getInitializing does and its setter
/// raises the presence bit, so both styles can be mixed on one instance.
/// </summary>
public Boolean Initializing {
	get { 
	if (!_set_initializing)
		throw new XBException(j.fl(279154294));

	return initializing;
	}
	set { 
	initializing = value;
	_set_initializing = true;
	}
}
/// <summary>
/// Same pattern as the initializing accessors; each flag passes its own code to the XBException it
/// throws when read unset.
/// </summary>
public Boolean getEnabled() 
{
	if (!_set_enabled)
		throw new XBException(j.fl(279154193));
	return enabled;

}

public bool isSetEnabled()
{
	return _set_enabled;
}

public void setEnabled(Boolean value) {

	enabled = value;
	_set_enabled = true;



}

/// <summary>
/// Clearing presence here also drops enabled from the next encode, though the old value remains
/// stored.
/// </summary>
public void setEnabled() {
	_set_enabled = false;

}

public Boolean Enabled {
	get { 
	if (!_set_enabled)
		throw new XBException(j.fl(279154193));

	return enabled;
	}
	set { 
	enabled = value;
	_set_enabled = true;
	}
}
public Boolean getNormal() 
{
	if (!_set_normal)
		throw new XBException(j.fl(279154229));
	return normal;

}

public bool isSetNormal()
{
	return _set_normal;
}

public void setNormal(Boolean value) {

	normal = value;
	_set_normal = true;



}

/// <summary>
/// After this call isSetNormal returns false until setNormal(value), the Normal setter or a decoded
/// normal element raises the bit again.
/// </summary>
public void setNormal() {
	_set_normal = false;

}

public Boolean Normal {
	get { 
	if (!_set_normal)
		throw new XBException(j.fl(279154229));

	return normal;
	}
	set { 
	normal = value;
	_set_normal = true;
	}
}
public Boolean getMessageLost() 
{
	if (!_set_messageLost)
		throw new XBException(j.fl(279154382));
	return messageLost;

}

public bool isSetMessageLost()
{
	return _set_messageLost;
}

public void setMessageLost(Boolean value) {

	messageLost = value;
	_set_messageLost = true;



}

/// <summary>
/// Leaves messageLost's old value in place; only the presence bit changes, so a later
/// getMessageLost throws rather than returning that stale value.
/// </summary>
public void setMessageLost() {
	_set_messageLost = false;

}

public Boolean MessageLost {
	get { 
	if (!_set_messageLost)
		throw new XBException(j.fl(279154382));

	return messageLost;
	}
	set { 
	messageLost = value;
	_set_messageLost = true;
	}
}
public Boolean getDisabled() 
{
	if (!_set_disabled)
		throw new XBException(j.fl(279154414));
	return disabled;

}

public bool isSetDisabled()
{
	return _set_disabled;
}

public void setDisabled(Boolean value) {

	disabled = value;
	_set_disabled = true;



}

/// <summary>
/// Unsetting disabled does not touch any other flag; the nine presence bits are fully independent.
/// </summary>
public void setDisabled() {
	_set_disabled = false;

}

public Boolean Disabled {
	get { 
	if (!_set_disabled)
		throw new XBException(j.fl(279154414));

	return disabled;
	}
	set { 
	disabled = value;
	_set_disabled = true;
	}
}
public Boolean getPartiallyDisabled() 
{
	if (!_set_partiallyDisabled)
		throw new XBException(j.fl(279154317));
	return partiallyDisabled;

}

public bool isSetPartiallyDisabled()
{
	return _set_partiallyDisabled;
}

public void setPartiallyDisabled(Boolean value) {

	partiallyDisabled = value;
	_set_partiallyDisabled = true;



}

/// <summary>
/// Same unset pattern; partiallyDisabled is then omitted by encodeContent and printContent.
/// </summary>
public void setPartiallyDisabled() {
	_set_partiallyDisabled = false;

}

public Boolean PartiallyDisabled {
	get { 
	if (!_set_partiallyDisabled)
		throw new XBException(j.fl(279154317));

	return partiallyDisabled;
	}
	set { 
	partiallyDisabled = value;
	_set_partiallyDisabled = true;
	}
}
public Boolean getOverloadImminent() 
{
	if (!_set_overloadImminent)
		throw new XBException(j.fl(279154347));
	return overloadImminent;

}

public bool isSetOverloadImminent()
{
	return _set_overloadImminent;
}

public void setOverloadImminent(Boolean value) {

	overloadImminent = value;
	_set_overloadImminent = true;



}

/// <summary>
/// Same unset pattern for overloadImminent.
/// </summary>
public void setOverloadImminent() {
	_set_overloadImminent = false;

}

public Boolean OverloadImminent {
	get { 
	if (!_set_overloadImminent)
		throw new XBException(j.fl(279154347));

	return overloadImminent;
	}
	set { 
	overloadImminent = value;
	_set_overloadImminent = true;
	}
}
public Boolean getOverloadReached() 
{
	if (!_set_overloadReached)
		throw new XBException(j.fl(279154518));
	return overloadReached;

}

public bool isSetOverloadReached()
{
	return _set_overloadReached;
}

public void setOverloadReached(Boolean value) {

	overloadReached = value;
	_set_overloadReached = true;



}

/// <summary>
/// Same unset pattern for overloadReached.
/// </summary>
public void setOverloadReached() {
	_set_overloadReached = false;

}

public Boolean OverloadReached {
	get { 
	if (!_set_overloadReached)
		throw new XBException(j.fl(279154518));

	return overloadReached;
	}
	set { 
	overloadReached = value;
	_set_overloadReached = true;
	}
}
public Boolean getOverloadRelieved() 
{
	if (!_set_overloadRelieved)
		throw new XBException(j.fl(279154546));
	return overloadRelieved;

}

public bool isSetOverloadRelieved()
{
	return _set_overloadRelieved;
}

public void setOverloadRelieved(Boolean value) {

	overloadRelieved = value;
	_set_overloadRelieved = true;



}

/// <summary>
/// Same unset pattern for overloadRelieved, the last element in particleInfo order.
/// </summary>
public void setOverloadRelieved() {
	_set_overloadRelieved = false;

}

public Boolean OverloadRelieved {
	get { 
	if (!_set_overloadRelieved)
		throw new XBException(j.fl(279154546));

	return overloadRelieved;
	}
	set { 
	overloadRelieved = value;
	_set_overloadRelieved = true;
	}
}
		/*
		 * attribute validation method
		 */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{




}

		/*
		 * attribute decode methods
		 */
		protected virtual bool decodeAttr (String name,
                                                   String ns,
                                                   String prefix,
                                                   String text,
                                                   bool[] _attrPresenceFlags,
                                                   XBContext xbContext)
{

	// No attribute is recognised by this type, so every attribute reports as not decoded.
	return false;


}

		/*
		 * attribute encode methods
		 */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{


}

		/*
		 * content decode methods
		 */
		protected virtual bool decodeContent (XmlTextReader reader,
                                                      XBContext xbContext,
                                                      bool decodeAllContent)
{
  // Any XmlException raised inside this block is rewrapped as XBException at the bottom, so
  // callers see only binding exceptions.
  try {
	

	bool moreContent;
	// An element written as a self-closing tag has no children to look for. elementEmpty comes
	// from decode, so this method is only correct after decode has run on the same element.
	if (elementEmpty) moreContent = false;
	else moreContent = XMLStreamHelper.moveToContentElement(reader);

	if (moreContent)
	{

	
	String localName = null;
	String nsURI = null;


	  // The current child's name is captured here and refreshed after each matched element, so
	  // each following test compares against the next unread child.
	  localName = reader.LocalName;
	  nsURI = reader.NamespaceURI;
	if (moreContent)
	{
	 // Each of the nine elements is optional and may appear at most once, in particleInfo order; a
	 // name that does not match simply falls through to the next test. For input enabled=true then
	 // normal=false, test 0 fails, test 1 sets enabled, test 2 sets normal, and tests 3 to 8 fail.
	 if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        // Whitespace is collapsed before parsing, so a value padded with spaces or
                        // newlines around true is still read as true.
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        initializing = (Boolean) XBSimpleType.parseBoolean (_text);
                        // The presence bit is raised only after parseBoolean has returned, so a
                        // failing parse leaves initializing unset.
                        _set_initializing = true;

		// Advances past this element to the next child. When none remains, every later test is
		// skipped by its moreContent guard.
		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 // The moreContent guard is needed because, once content is exhausted, localName and nsURI
	 // still hold the last matched child's name.
	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        enabled = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_enabled = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        normal = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_normal = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        messageLost = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_messageLost = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        disabled = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_disabled = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        partiallyDisabled = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_partiallyDisabled = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        overloadImminent = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_overloadImminent = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        overloadReached = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_overloadReached = true;

		moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent)
            {
	      localName = reader.LocalName;
	      nsURI = reader.NamespaceURI;
	    }
	}

	 if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), nsURI, localName))
	{

		xbContext.decodeSchemaLocationAttrs (reader);

		/* decode the element */

                        String _text = reader.ReadString ();
                        _text = XBSimpleType.whitespaceCollapse (_text);

                        overloadRelieved = (Boolean) XBSimpleType.parseBoolean (_text);
                        _set_overloadRelieved = true;

		// After the last particle there is nothing left to match, so the name is not refreshed.
		moreContent = XMLStreamHelper.moveToContentElement(reader);
	    	}
	}

		// With decodeAllContent, any child still positioned here is out of order or repeated and
		// is rejected. Example: normal followed by enabled sets normal at test 2; enabled then
		// matches no later test, so an XBUnexpectedElementException naming enabled is thrown.
		if (decodeAllContent) {
		if (moreContent) {
			XBUnexpectedElementException xe =
			new XBUnexpectedElementException(
					reader.NamespaceURI, reader.LocalName);
			throw xe;
		}
		}
		}

		// This can only be true when decodeAllContent is false. It tells the caller that unmatched
		// children remain at the reader for it to handle.
		return moreContent;
  }
  catch(XmlException e) {
    // The original exception is kept as the inner exception, and its full text becomes the
    // message.
    throw new XBException(e.ToString(), e);
  }

}

		/*
		 * content encode methods
		 */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{

	// Only flags with a raised presence bit are written, in particleInfo order, so the output
	// always follows the sequence decodeContent expects to read back.
	if ( _set_initializing ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[0]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		// Boolean.ToString yields True or False. Lowering it gives the XML Schema boolean forms
		// true and false, which contain no characters needing escaping, so encodeCharsNoEscaping
		// is enough.
		String _list_initializing = initializing.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_initializing);
		encoder.encodeEndElement ();
	}

	if ( _set_enabled ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[1]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_enabled = enabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_enabled);
		encoder.encodeEndElement ();
	}

	if ( _set_normal ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[2]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_normal = normal.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_normal);
		encoder.encodeEndElement ();
	}

	if ( _set_messageLost ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[3]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_messageLost = messageLost.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_messageLost);
		encoder.encodeEndElement ();
	}

	if ( _set_disabled ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[4]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_disabled = disabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_disabled);
		encoder.encodeEndElement ();
	}

	if ( _set_partiallyDisabled ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[5]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_partiallyDisabled = partiallyDisabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_partiallyDisabled);
		encoder.encodeEndElement ();
	}

	if ( _set_overloadImminent ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[6]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_overloadImminent = overloadImminent.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_overloadImminent);
		encoder.encodeEndElement ();
	}

	if ( _set_overloadReached ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[7]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_overloadReached = overloadReached.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_overloadReached);
		encoder.encodeEndElement ();
	}

	if ( _set_overloadRelieved ) {
		encoder.encodeStartElement( ((XBQualifiedName)particleInfo[8]).localName, _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
		String _list_overloadRelieved = overloadRelieved.ToString().ToLower();
		encoder.encodeCharsNoEscaping (_list_overloadRelieved);
		encoder.encodeEndElement ();
	}


}


		/*
		 * Main complex type decode method
		 */
public virtual void decode (XmlTextReader reader,
                                    XBContext xbContext,
                                    bool isNilled, bool hasDefault)
{

	/* namespace declarations */
	base.decodeNamespaces (reader);


	
	// Captured before the reader moves onto the attributes, and kept in a field for decodeContent
	// to consult.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	/* decode attributes */

	bool hasNextAttr = reader.MoveToFirstAttribute ();
	while (hasNextAttr) {

		String _text = reader.Value;
		String _nsURI = reader.NamespaceURI;
		String _localName = reader.LocalName;
		String _prefix = reader.Prefix;

		/* decode only non-default attributes */
		if ((_nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (_nsURI.CompareTo(XBConstants.XS_NS_URI) != 0))
	  {

			// decodeAttr returns false here and the result is ignored, so unknown attributes are
			// accepted and dropped without error. Null presence flags are passed because this type
			// tracks none.
			decodeAttr (_localName, _nsURI, _prefix, _text, null, xbContext);

	  }

		hasNextAttr = reader.MoveToNextAttribute ();
  }

  /* attribute validation method */
  validateAttrs (null);

	    // A nilled element must be empty. assertEmptyElement checks that, and all flags are left
	    // as they were.
	    if (isNilled) {
	        XMLStreamHelper.assertEmptyElement (reader);
	        return;
	    }

  /* decode the element content */

 decodeContent (reader, xbContext, true);




}


		/*
		 * Main complex type encode method
		 */
public virtual void encode (XBXmlEncoder encoder, 
                                    XBContext xbContext,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent)
{
	/* namespace declarations */
	base.encodeNamespaces (encoder);


	
	/* encode the "type" attribute */
	if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
		encoder.encodeXsiType (XSD_TYPE);


  /* encode all the attributes - required and optional */
  encodeAttrs (encoder, xbContext);

  /* end encoding the element but if schema instance nil attribute is true
     then just encode the element but not the content (content is null) */

  if (ignoreContent) {
    // With ignoreContent the element is marked xsi:nil=true and no children are written, even when
    // presence bits are set. The xsi:type attribute above is added only when a declared type is
    // given and differs from XSD_TYPE.
    encoder.encodeAttr(XBConstants.XSI_NIL,
                       XBConstants.XSI_NS_REF,
                       XBConstants.XSI_PREFIX,
                       XBConstants.XML_TRUE);
  } else {

                   /* encode all its "subelements" (if any)  */
  
  encodeContent (encoder, xbContext);
  }



}


		/*
		 * Main complex type print methods
		 */		
public virtual void printAttrs(System.IO.TextWriter _out, int _level) {


}

/// <summary>
/// Writes one indented name = value line per set flag, in particleInfo order. Values print as True
/// or False from Boolean formatting, unlike the lowercase form used in XML.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {

        if ( _set_initializing ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[0]).localName);
                _out.Write(" = ");
                _out.WriteLine(initializing);
        }

        if ( _set_enabled ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[1]).localName);
                _out.Write(" = ");
                _out.WriteLine(enabled);
        }

        if ( _set_normal ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[2]).localName);
                _out.Write(" = ");
                _out.WriteLine(normal);
        }

        if ( _set_messageLost ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[3]).localName);
                _out.Write(" = ");
                _out.WriteLine(messageLost);
        }

        if ( _set_disabled ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[4]).localName);
                _out.Write(" = ");
                _out.WriteLine(disabled);
        }

        if ( _set_partiallyDisabled ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[5]).localName);
                _out.Write(" = ");
                _out.WriteLine(partiallyDisabled);
        }

        if ( _set_overloadImminent ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[6]).localName);
                _out.Write(" = ");
                _out.WriteLine(overloadImminent);
        }

        if ( _set_overloadReached ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[7]).localName);
                _out.Write(" = ");
                _out.WriteLine(overloadReached);
        }

        if ( _set_overloadRelieved ) {
                XBUtil.indent(_out, _level);
                _out.Write (((XBQualifiedName)particleInfo[8]).localName);
                _out.Write(" = ");
                _out.WriteLine(overloadRelieved);
        }



}


/// <summary>
/// Prints a block framed by a header line and a closing dot at _level, with namespaces, attributes
/// and content one level deeper. For _varName filter with only normal set, the output is "filter
/// :", then an indented "normal = True", then ".".
/// </summary>
public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {

  XBUtil.indent (_out, _level);

  // An empty name prints only the colon, so the block still has a header line.
  if (_varName.Length != 0) {
    _out.Write (_varName);
    _out.WriteLine (" :");
  } else {
    _out.WriteLine (":");
  }

  /* print namespace declarations if any */
  base.printNamespaces (_out, _level+1);

  /* print attributes */
  
  printAttrs(_out, _level+1);

  /* print the element's content */

  printContent (_out, _level+1);


  XBUtil.indent (_out, _level);
  // The closing dot at the caller's level marks where this object's block ends when prints are
  // nested.
  _out.WriteLine (".");
}

}
}
