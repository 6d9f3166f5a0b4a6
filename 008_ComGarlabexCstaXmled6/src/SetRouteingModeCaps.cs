/*
 * Maps an XML complex type that holds three optional boolean values to an object. Each value is
 * stored in a field with a matching presence flag, and the getters, properties and setters all
 * work on that pair. decode reads the element's namespaces and attributes, then hands its children
 * to decodeContent, which accepts them only in the order given by particleInfo. encode writes
 * namespaces, an optional xsi:type and the attributes, then encodeContent writes one child for
 * each value that is set. print and printContent write the same set values as indented debug text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetRouteingModeCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from checkEmptyElement before decodeContent runs; when it is true,
		/// decodeContent reads no children at all.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Has meaning only while _set_privateData is true; a bool cannot be null, so the paired
		/// flag is what marks the value as absent.
		/// </summary>
		protected bool privateData;

		/// <summary>
		/// Presence flag for privateData: set by the value-taking setters and by decoding, cleared
		/// only by the no-argument setPrivateData, and read by the getters, encodeContent and
		/// printContent.
		/// </summary>
		protected bool _set_privateData;

		protected bool privateDataInAck;

		/// <summary>
		/// Presence flag for privateDataInAck, kept in the same way as _set_privateData.
		/// </summary>
		protected bool _set_privateDataInAck;

		protected bool ackModelMultiStep;

		/// <summary>
		/// Presence flag for ackModelMultiStep, kept in the same way as _set_privateData.
		/// </summary>
		protected bool _set_ackModelMultiStep;

    /// <summary>
    /// Type name that encode writes as xsi:type when the caller's declared type is non-null and
    /// differs from it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/xml/schema", "SetRouteingModeCaps");
		/// <summary>
		/// Child names in the only order decodeContent accepts: entries 0, 1 and 2 are matched
		/// against the current child in sequence and are never revisited.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateData" ),
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateDataInAck" ),
			new XBQualifiedName ( _call_detail_record.NS_URI, "ackModelMultiStep" )
		};

     /* Property methods */
     /**
     * Gets the required value of property <i>privateData</i>.
     * @exception	XBException	Throws XBException if this property is not present.
     */
    public bool getPrivateData() /* throws XBException */ {
      // Throws instead of returning false, so an absent element is never mistaken for a false
      // value.
      if (!_set_privateData)
        throw new XBException ("getPrivateData:privateData cannot be null");
      return privateData;
    }

    /**
     * Tells whether the property <i>privateData</i> is set.
     */
    public bool isSetPrivateData() {
      return _set_privateData;
    }

    public void setPrivateData(bool value) {
      privateData = value;
      _set_privateData = true;
    }

		/// <summary>
		/// Clears only the presence flag; the old value stays in the field but is no longer
		/// returned, encoded or printed. For example, after setPrivateData(true) and then
		/// setPrivateData(), getPrivateData throws.
		/// </summary>
		public void setPrivateData() {
      _set_privateData = false;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getPrivateData
		* @see #setPrivateData
		*/
    public bool PrivateData
    {
      // Same presence check as getPrivateData, so reading the property while the value is unset
      // throws XBException.
      get
      {
        if (!_set_privateData)
          throw new XBException ("getPrivateData:privateData cannot be null");
        return privateData;
      }
      // Assigning false still marks the value present, so it is encoded as "false" rather than
      // left out.
      set
      {
        privateData = value;
        _set_privateData = true;
      }
    }

    /**
     * Gets the required value of property <i>privateDataInAck</i>.
     * @exception	XBException	Throws XBException if this property is not present.
     */
    public bool getPrivateDataInAck() /* throws XBException */ {
      if (!_set_privateDataInAck)
        throw new XBException ("getPrivateDataInAck:privateDataInAck cannot be null");
      return privateDataInAck;
    }

    /**
     * Tells whether the property <i>privateDataInAck</i> is set.
     */
    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value) {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

		/// <summary>
		/// Like the no-argument setPrivateData, this drops privateDataInAck from output without
		/// resetting the stored bool.
		/// </summary>
		public void setPrivateDataInAck() {
      _set_privateDataInAck = false;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getPrivateDataInAck
		* @see #setPrivateDataInAck
		*/
    public bool PrivateDataInAck
    {
      get
      {
        if (!_set_privateDataInAck)
          throw new XBException ("getPrivateDataInAck:privateDataInAck cannot be null");
        return privateDataInAck;
      }
      set
      {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /**
     * Gets the required value of property <i>ackModelMultiStep</i>.
     * @exception	XBException	Throws XBException if this property is not present.
     */
    public bool getAckModelMultiStep() /* throws XBException */ {
      if (!_set_ackModelMultiStep)
        throw new XBException ("getAckModelMultiStep:ackModelMultiStep cannot be null");
      return ackModelMultiStep;
    }

    /**
     * Tells whether the property <i>ackModelMultiStep</i> is set.
     */
    public bool isSetAckModelMultiStep() {
      return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value) {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
    }

		public void setAckModelMultiStep() {
      _set_ackModelMultiStep = false;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getAckModelMultiStep
		* @see #setAckModelMultiStep
		*/
    public bool AckModelMultiStep
    {
      get
      {
        if (!_set_ackModelMultiStep)
          throw new XBException ("getAckModelMultiStep:ackModelMultiStep cannot be null");
        return ackModelMultiStep;
      }
      set
      {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
    }
    
		/// <summary>
		/// No attributes are declared for this type, so validation, attribute decoding and
		/// attribute encoding do nothing, and decodeAttr returns false for every attribute it is
		/// given.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) { 
      return false; 
    } 

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

		/// <summary>
		/// Returns true when an element is still waiting on the reader; decode passes
		/// decodeAllContent as true, which turns such a leftover into XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try
			{
				bool moveToNextTag;
				// An element already known to be empty has no children, so the reader is not
				// advanced.
				if (elementEmpty)
					moveToNextTag = false;
				else
					moveToNextTag = XMLStreamHelper.moveToContentElement(reader);

				if (moveToNextTag)
				{
					String _currentTag = null;
					String _currentNSURI = null;
          
					// Name and namespace of the current child, compared below with each
					// particleInfo entry in turn.
					_currentTag = reader.LocalName;
					_currentNSURI = reader.NamespaceURI;
					//
					// privateData(0,1): bool
					//
					if (moveToNextTag &&
					    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _currentNSURI, _currentTag))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text, and whitespaceCollapse trims it
						// before parseBoolean, so " true " and "true" reach the parser as the same
						// string.
						String _strVal = reader.ReadString();
						_strVal = XBSimpleType.whitespaceCollapse (_strVal);
						privateData = XBSimpleType.parseBoolean (_strVal);
						_set_privateData = true;
						// Moves past this child; the tag and namespace are refreshed only when
						// another element follows, so the next check sees the following child.
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag)
						{
							_currentTag = reader.LocalName;
							_currentNSURI = reader.NamespaceURI;
						} // if
					} // if
					//
					// privateDataInAck(0,1): bool
					//
					if (moveToNextTag &&
					    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _currentNSURI, _currentTag))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _strVal = reader.ReadString();
						_strVal = XBSimpleType.whitespaceCollapse (_strVal);
						privateDataInAck = XBSimpleType.parseBoolean (_strVal);
						_set_privateDataInAck = true;
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag)
						{
							_currentTag = reader.LocalName;
							_currentNSURI = reader.NamespaceURI;
						} // if
					} // if
					//
					// ackModelMultiStep(0,1): bool
					//
					if (moveToNextTag &&
					    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], _currentNSURI, _currentTag))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _strVal = reader.ReadString();
						_strVal = XBSimpleType.whitespaceCollapse (_strVal);
						ackModelMultiStep = XBSimpleType.parseBoolean (_strVal);
						_set_ackModelMultiStep = true;
						// No tag refresh after the last particle; the leftover check below reads
						// the name directly from the reader.
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
					} // if

					// Example: if the children arrive as ackModelMultiStep then privateData, the
					// first two checks fail, the third matches, and the reader then sits on
					// privateData, which is rejected here as unexpected.
					if (decodeAllContent)
					{
						if (moveToNextTag)
							throw new XBUnexpectedElementException (reader.NamespaceURI,
								reader.LocalName);
					} // if
				} // if
        // A missing child is not an error because all three are optional; an empty element, or one
        // whose children match none of them, leaves every presence flag as it was before decoding.
        return moveToNextTag;
			} // try
			catch (XmlException e)
			{
        // Wraps reader errors with the original as inner exception, so callers handle only
        // XBException.
        throw new XBException (e.ToString(), e);
			} // catch (XmlException e)
		} // decodeContent(XmlTextReader reader, XBContext xbContext, 
		  //  bool decodeAllContent)

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Each value is written only when its flag is set, in the order decodeContent expects,
			// so the output decodes back to the same flags and values.
			if (_set_privateData)
			{
				encoder.encodeStartElement
					("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
					// Writes the lowercase XML Schema boolean literals; neither string contains a
					// character that needs escaping.
					String str_privateData
						= (privateData)?("true"):("false");
				encoder.encodeCharsNoEscaping (str_privateData);
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement
					("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
					String str_privateDataInAck
						= (privateDataInAck)?("true"):("false");
				encoder.encodeCharsNoEscaping (str_privateDataInAck);
				encoder.encodeEndElement ();
			}
			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement
					("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
					String str_ackModelMultiStep
						= (ackModelMultiStep)?("true"):("false");
				encoder.encodeCharsNoEscaping (str_ackModelMultiStep);
				encoder.encodeEndElement ();
			}
    }

		/*
		 * Methods for (en/de)coding
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations and the empty-element state are captured first, while the
			// reader is still on the element's start tag.
			base.decodeNamespaces (reader);
			this.elementEmpty
				= XMLStreamHelper.checkEmptyElement (reader);

		  // Every attribute outside the XML Schema instance namespace and outside
		  // _negotiation_end.NS_URI_SCHEMA_INSTANCE is passed to decodeAttr; xsi attributes are
		  // skipped here, and nil-ness arrives through isNilled instead.
		  for (bool notEnd = reader.MoveToFirstAttribute(); notEnd;
		    notEnd = reader.MoveToNextAttribute()) 
		  {
        String value = reader.Value;
        String URI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (URI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && URI.CompareTo(_negotiation_end.NS_URI_SCHEMA_INSTANCE) != 0)
          decodeAttr(name, URI, prefix, value, null, xbContext);
      }

			validateAttrs(null);

			// A nilled element must be empty; after assertEmptyElement checks this, content
			// decoding is skipped and every presence flag keeps its earlier state.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent( reader, xbContext, /*decodeAllContent=*/true );
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
		  XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
      // A non-null declared type that is not XSD_TYPE makes encode state the actual type through
      // xsi:type; a null elemDeclType writes none.
      if ((XmlQualifiedName)elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) 
				encoder.encodeXsiType (XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written as one more attribute after
			// encodeAttrs, and no children follow.
			if (ignoreContent)
			{
				encoder.encodeAttr ("xsi:nil", 
				  "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}

    /*
     * For printing ASN.1 value in textual format for debugging purpose 
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Only values whose flag is set are printed; WriteLine(bool) writes them as True or False,
    /// unlike the lowercase form that encodeContent writes.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
		if (_set_privateData)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		}
		if (_set_privateDataInAck)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			_out.WriteLine (privateDataInAck);
		}
		if (_set_ackModelMultiStep)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("ackModelMultiStep");
			_out.Write (" = ");
			_out.WriteLine (ackModelMultiStep);
		}
    }

    /// <summary>
    /// _varName must not be null because its Length is read; an empty name prints only a line
    /// break. Nested output is indented one level deeper, and the block ends with ";" at the
    /// caller's level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
      XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (":");
			}
			else
			{
				_out.WriteLine ();
			}

      base.printNamespaces(_out, _level + 1);

			printAttrs (_out, _level + 1);

			printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
			_out.WriteLine (";");
    } // print
	} // class SetRouteingModeCaps
} // namespace Com.Garlabex.Csta.Xmled6
