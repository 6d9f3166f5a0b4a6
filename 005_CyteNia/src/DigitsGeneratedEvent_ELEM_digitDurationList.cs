using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
/** Complex type: $digitDurationList element 								 */
public class DigitsGeneratedEvent_ELEM_digitDurationList : XBComplexType, XBPrintable {
    
    
    /************************************************************************
     * Instance variables
     ***********************************************************************/
    
    protected bool elementEmpty;
    /// <summary>
    /// Null means the list is not set, which differs from an empty list; encode writes nothing in
    /// both cases.
    /// </summary>
    protected IList<long> digitDuration;                
    
    /************************************************************************
     * Constructors
     ***********************************************************************/
    
    public DigitsGeneratedEvent_ELEM_digitDurationList() {
    }
    
    /************************************************************************
     * Schema-related items
     ***********************************************************************/
    
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748) 
,j.fl(279021406) 
);
    /// <summary>
    /// Single repeated child name. The decode loop stops at the first element that does not match
    /// it.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName (j.fl(279008748) 
,j.fl(279021320) 
) 
 };
    

    /************************************************************************
     * Methods
     ***********************************************************************/

    /**
     * Get the value of field {@code digitDuration}.
     * If the value is null, a newly instantiated array list is 
     * automatically created and then returned.
     *
     * @return the field value
     */
    
    public IList<long> getDigitDuration() {
        // Lazy creation, so after any get isSetDigitDuration returns true, even if nothing was
        // added.
        if (digitDuration == null) {
            digitDuration = new List<long>();
        }
        return digitDuration;
    }
    

    /**
     * Check whether the optional component digitDuration is set.
     * @return rue when field digitDuration is set. 
     *           false otherwise
	 */
    
    public bool isSetDigitDuration() {
        // Returns true for an empty list that was created by the getter or by decoding.
        return (digitDuration != null);
    }

    
    /**
     * Unset the field digitDuration to initial state.
     */
    
    public void unsetDigitDuration() {
        // The only way to return to not set, because the property has no setter.
        digitDuration = null; 
    }


    /**
     * Get or set the value of field {@code digitDuration}.
     */

    public IList<long> DigitDuration {
        get {
            // Same lazy creation as getDigitDuration, so reading the property also marks the list
            // as set.
            if (digitDuration == null) {
                digitDuration = new List<long>();
            }
            return digitDuration;
        }
    }
	
    /**
     * Validate attributes.
     *
     * @param _attrPresenceFlags attribute presence indicators
     */
    
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /**
     * Decode attribute.
     *
     * @param name name of attribute
     * @param text text of attribute
     * @param ns namespace of attribute
     * @param _attrPresenceFlags attribute presence indicators
     * @param xbContext decoder context block
     * @return true if attribute decoded
     */
    
    protected virtual bool decodeAttr (String name, String ns, String prefix, 
                               String text, bool[] _attrPresenceFlags, 
					           XBContext xbContext) {
		return false;
	}

    /**
     * Encode attributes.
     *
     * @param encoder the encoder object
     * @param xbContext encoder context block
     */
    
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    /**
     * Decode element content.
     *
     * @param reader a XMLStreamReader instance
     * @param xbContext decoder context block
     * @param decodeAllContent - boolean
     * @return true is no problems decoding element content
     */
    
    protected virtual bool decodeContent (XmlTextReader reader, 
                              XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool endOfContent;
			// A self-closing list leaves the field as it was, which is null on a fresh object, and
			// raises no error.
			if (this.elementEmpty) {
				endOfContent = false;
			}
			else {
				endOfContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (endOfContent) {
				String particleName = null, particleNS = null;
				particleName = reader.LocalName;
				particleNS = reader.NamespaceURI;
				// Any earlier contents are dropped. A decode replaces the list rather than
				// appending to it.
				digitDuration = new List<long>();
				if (endOfContent 
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], particleNS , particleName)) {
					// Reads one entry per matching child until the content ends or a different
					// name appears.
					for (;;) {
						// schema-ish branch #0 is an element start, continue
						xbContext.decodeSchemaLocationAttrs(reader);
						 
						// schema-ish branch #0 string-content element start
						
						long digitDurationEntryTmp;
						String txt0 = reader.ReadString();
						// The text is collapsed before parsing, so " 120 " becomes "120" and
						// parses to 120. Text that is not a valid Int64 fails inside the parse.
						txt0 = XBSimpleType.whitespaceCollapse(txt0);
						digitDurationEntryTmp = XBSimpleType.parseInt64(txt0); 
						digitDuration.Add(digitDurationEntryTmp);

						endOfContent = XMLStreamHelper.moveToContentElement(reader);
						if (endOfContent == false)
							break;						
						
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
						// Leaves the loop with endOfContent still true, so the check below rejects
						// the foreign element on a full decode.
						if (!XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], particleNS , particleName))
							break;
					}
				} 
				// When the first child does not match at all, the list stays empty and this check
				// reports that element.
				if (decodeAllContent  && endOfContent) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			} 
			return endOfContent;
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
    
    /**
     * Encode element content.
     *
     * @param encoder the encoder object
     * @param xbContext encoder context block
     */
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
		// A null list and an empty list both produce no entry elements.
		if (digitDuration != null) {
			foreach(long entry0 in digitDuration)
			{
				encoder.encodeStartElement (j.fl(279021320), _csta.NS_URI, _csta.NS_PREFIX);
				
				// case: digitDurationEntry is a primitive
				
				String digitDurationEntrytxt0 = (entry0).ToString(); 
				// Skips escaping, which relies on the text coming only from a long's ToString.
				encoder.encodeCharsNoEscaping(digitDurationEntrytxt0);
				
				encoder.encodeEndElement();
			}
		}
	}
    
    /************************************************************************ 
     * Decode 
     ***********************************************************************/

    /**
     * Decode object from XML text.
     *
     * @param reader the input reader
     * @param xbContext decoder context block
     * @param isNilled true if this element has xsi:nil="true" set
     * @param  hasDefault - boolean
     * @throws com.garlabex.xbinder.runtime.XBException 
     */
    
    public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		this.decodeNamespaces (reader);
		
		//Set the flags to check whether the element has data between the tags or not.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			

		// Decode attributes
		for (bool anotherAttr = reader.MoveToFirstAttribute();
                anotherAttr; anotherAttr = reader.MoveToNextAttribute()) {
			String aval = reader.Value;
			String ans  = reader.NamespaceURI;
			String aname= reader.LocalName;
			String aprefix = reader.Prefix;

			// decode attribute if not namespace

			if((ans.CompareTo(j.fl(279007303)) != 0) && 
				(ans.CompareTo(j.fl(279007351)) != 0))
				decodeAttr(aname, ans, aprefix, aval, null, xbContext);
		}

		// Call type validation method to check attribute values
		validateAttrs(null);
		
		// A nilled list decodes no entries, and the field keeps its previous value.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		// Decode element content
		decodeContent (reader, xbContext, true);	
	}
    
    /************************************************************************ 
     * Encode 
     ***********************************************************************/
    
    /**
     * Encode object to XML text.
     *
     * @param encoder a XBXmlEncoder instance
     * @param xbContext encoder context block
     * @param elemDeclType the element declared type
	 * @param  ignoreContent - boolean
     * @throws com.garlabex.xbinder.runtime.XBException 
     */
    
    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);

		// Encode xsi:type attribute if type declared for element
		// is not the same as the actual type being used.

		if (elemDeclType != null && !elemDeclType.equals (XSD_TYPE)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
	
		// Encode attributes and element content
	
		encodeAttrs (encoder, xbContext);

		// Writes one fixed attribute in place of the entries and returns.
		if (ignoreContent) {
			encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
	
		encodeContent (encoder, xbContext);
	}
    
    /************************************************************************ 
     * Print 
     ***********************************************************************/
     
     /**
       * Print attributes to XML text.
       * 
       * @param _out the output writer object
       * @param _level indentation level
       */


	public virtual void printAttrs(TextWriter _out, int _level) {}

	 /**
       * Print contents to XML text.
       * 
       * @param _out the output writer object
       * @param _level indentation level
       */
     
	public virtual void printContent(TextWriter _out, int _level) {
		if (digitDuration != null) {
			// Entries are labelled by their zero-based position, so the third entry prints with
			// index 2.
			int i = 0;
			foreach(long entry0 in digitDuration)
			{
				XBUtil.indent (_out, _level);
				_out.Write(j.fl(279021348) + i + j.fl(279004266));
				_out.Write(j.fl(279007535));
				_out.WriteLine(entry0);
				i ++;
			}
		}
    }
    

     /**
       * Print object data to XML text.
       * 
       * @param _out the output writer object
       * @param _level indentation level
       * @param _varName name to label start tag with
       */

    public virtual void print(TextWriter _out,String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// An empty name selects the alternate opening line. A null name throws here.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
	
		printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
    }

}

}
