using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
/** Complex type: $DigitsGeneratedEventElement 								 */
public class DigitsGeneratedEvent_ELEM : XBComplexType, XBPrintable {
    
    
    /************************************************************************
     * Instance variables
     ***********************************************************************/
    
    protected bool elementEmpty;
    /// <summary>
    /// Required first child; the decoder throws when it is missing, and it is written out even when
    /// null.
    /// </summary>
    protected String monitorCrossRefID;                
    /// <summary>
    /// Required on decode and encode, but null until it is set or decoded, so the getter throws
    /// until then.
    /// </summary>
    protected ConnectionID connection;                    
    /// <summary>
    /// Required third child, held as the raw element text with no conversion.
    /// </summary>
    protected String digitGeneratedList;                
    /// <summary>
    /// The optional children start here. Each of the four may be null, and a null one is left out
    /// on encode and print.
    /// </summary>
    protected DigitsGeneratedEvent_ELEM_digitDurationList digitDurationList;                    
    protected DigitsGeneratedEvent_ELEM_pauseDurationList pauseDurationList;                    
    protected ConnectionInformation connectionInfo;                    
    protected CSTACommonArguments extensions;                    
    
    /************************************************************************
     * Constructors
     ***********************************************************************/
    
    public DigitsGeneratedEvent_ELEM() {
    }
    
    /************************************************************************
     * Schema-related items
     ***********************************************************************/
    
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748) 
,j.fl(279021281) 
);
    /// <summary>
    /// Child element names in schema order, and decodeContent indexes this array by position.
    /// Reordering it changes which child each branch expects, and encodeContent writes children in
    /// this same order by hand.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName (j.fl(279008748) 
,j.fl(279008458) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(279006062) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(279021185) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(279021208) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(279020965) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(278988293) 
) 
, new XBQualifiedName (j.fl(279008748) 
,j.fl(279009064) 
) 
 };
    

    /************************************************************************
     * Methods
     ***********************************************************************/

    /**
     * Get the value of field {@code monitorCrossRefID}.
     */
    
    public String getMonitorCrossRefID() {
        return monitorCrossRefID;
    }
    

    /**
     * Set the value of field {@code monitorCrossRefID}.
     */
    
    public void setMonitorCrossRefID(String value) {
        monitorCrossRefID = value;
    }


    /**
     * Get or set the value of field {@code monitorCrossRefID}.
     */

    public String MonitorCrossRefID {
        get {
            return monitorCrossRefID;
        }
        set {
            monitorCrossRefID = value;
        }
    }

    /**
     * Get the value of the field CONNECTION.
     * @return the member var if return != null
     * @throws com.garlabex.xbinder.runtime.XBException when no member of the field
     *		{@code connection} present.
     */
    
    public ConnectionID getConnection() {
        // Throws rather than returning null, so callers should check isSetConnection first when
        // the value may be missing.
        if (this.connection == null) throw new XBException(j.fl(279006203));
        return connection;
    }
    

    /**
     * Check whether the optional content of type connection is set.
     * return true when optional content is present.
     */
    
    public bool isSetConnection() {
        // This is the only way to test for the connection without catching an exception.
        return (this.connection != null);
    }

    

    /**
     * Set the value of field {@code connection}.
     */
    
    public void setConnection(ConnectionID value) {
        connection = value;
    }


    /**
     * Get or set the value of field {@code connection}.
     */

    public ConnectionID Connection {
        get {
        // Same check as getConnection, so the property and the method behave alike on a missing
        // value.
        if (this.connection == null) throw new XBException(j.fl(279006203));
        return connection;
        }
        set {
            connection = value;
        }
    }

    /**
     * Get the value of field {@code digitGeneratedList}.
     */
    
    public String getDigitGeneratedList() {
        return digitGeneratedList;
    }
    

    /**
     * Set the value of field {@code digitGeneratedList}.
     */
    
    public void setDigitGeneratedList(String value) {
        digitGeneratedList = value;
    }


    /**
     * Get or set the value of field {@code digitGeneratedList}.
     */

    public String DigitGeneratedList {
        get {
            return digitGeneratedList;
        }
        set {
            digitGeneratedList = value;
        }
    }

    /**
     * Get the value of the field DIGITDURATIONLIST.
     * @return the member var if return != null
     * @throws com.garlabex.xbinder.runtime.XBException when no member of the field
     *		{@code digitDurationList} present.
     */
    
    public DigitsGeneratedEvent_ELEM_digitDurationList getDigitDurationList() {
        // Throws when the list is absent. Use isSetDigitDurationList to test first.
        if (this.digitDurationList == null) throw new XBException(j.fl(279021232));
        return digitDurationList;
    }
    

    /**
     * Check whether the optional content of type digitDurationList is set.
     * return true when optional content is present.
     */
    
    public bool isSetDigitDurationList() {
        return (this.digitDurationList != null);
    }

    

    /**
     * Set the value of field {@code digitDurationList}.
     */
    
    public void setDigitDurationList(DigitsGeneratedEvent_ELEM_digitDurationList value) {
        digitDurationList = value;
    }


    /**
     * Get or set the value of field {@code digitDurationList}.
     */

    public DigitsGeneratedEvent_ELEM_digitDurationList DigitDurationList {
        get {
        // Same check as getDigitDurationList, so both fail the same way on a missing list.
        if (this.digitDurationList == null) throw new XBException(j.fl(279021232));
        return digitDurationList;
        }
        set {
            digitDurationList = value;
        }
    }

    /**
     * Get the value of the field PAUSEDURATIONLIST.
     * @return the member var if return != null
     * @throws com.garlabex.xbinder.runtime.XBException when no member of the field
     *		{@code pauseDurationList} present.
     */
    
    public DigitsGeneratedEvent_ELEM_pauseDurationList getPauseDurationList() {
        // Throws when the list is absent. Use isSetPauseDurationList to test first.
        if (this.pauseDurationList == null) throw new XBException(j.fl(279021146));
        return pauseDurationList;
    }
    

    /**
     * Check whether the optional content of type pauseDurationList is set.
     * return true when optional content is present.
     */
    
    public bool isSetPauseDurationList() {
        return (this.pauseDurationList != null);
    }

    

    /**
     * Set the value of field {@code pauseDurationList}.
     */
    
    public void setPauseDurationList(DigitsGeneratedEvent_ELEM_pauseDurationList value) {
        pauseDurationList = value;
    }


    /**
     * Get or set the value of field {@code pauseDurationList}.
     */

    public DigitsGeneratedEvent_ELEM_pauseDurationList PauseDurationList {
        get {
        // Same check as getPauseDurationList, so both fail the same way on a missing list.
        if (this.pauseDurationList == null) throw new XBException(j.fl(279021146));
        return pauseDurationList;
        }
        set {
            pauseDurationList = value;
        }
    }

    /**
     * Get the value of the field CONNECTIONINFO.
     * @return the member var if return != null
     * @throws com.garlabex.xbinder.runtime.XBException when no member of the field
     *		{@code connectionInfo} present.
     */
    
    public ConnectionInformation getConnectionInfo() {
        // Throws when the value is absent. Use isSetConnectionInfo to test first.
        if (this.connectionInfo == null) throw new XBException(j.fl(278988452));
        return connectionInfo;
    }
    

    /**
     * Check whether the optional content of type connectionInfo is set.
     * return true when optional content is present.
     */
    
    public bool isSetConnectionInfo() {
        return (this.connectionInfo != null);
    }

    

    /**
     * Set the value of field {@code connectionInfo}.
     */
    
    public void setConnectionInfo(ConnectionInformation value) {
        connectionInfo = value;
    }


    /**
     * Get or set the value of field {@code connectionInfo}.
     */

    public ConnectionInformation ConnectionInfo {
        get {
        // Same check as getConnectionInfo, so both fail the same way on a missing value.
        if (this.connectionInfo == null) throw new XBException(j.fl(278988452));
        return connectionInfo;
        }
        set {
            connectionInfo = value;
        }
    }

    /**
     * Get the value of the field EXTENSIONS.
     * @return the member var if return != null
     * @throws com.garlabex.xbinder.runtime.XBException when no member of the field
     *		{@code extensions} present.
     */
    
    public CSTACommonArguments getExtensions() {
        // Throws when the value is absent. Use isSetExtensions to test first.
        if (this.extensions == null) throw new XBException(j.fl(279009190));
        return extensions;
    }
    

    /**
     * Check whether the optional content of type extensions is set.
     * return true when optional content is present.
     */
    
    public bool isSetExtensions() {
        return (this.extensions != null);
    }

    

    /**
     * Set the value of field {@code extensions}.
     */
    
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }


    /**
     * Get or set the value of field {@code extensions}.
     */

    public CSTACommonArguments Extensions {
        get {
        // Same check as getExtensions, so both fail the same way on a missing value.
        if (this.extensions == null) throw new XBException(j.fl(279009190));
        return extensions;
        }
        set {
            extensions = value;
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
        // This type declares no attributes, so every attribute is reported as not decoded and is
        // ignored.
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
		// Decodes the children as a strict ordered sequence. endOfContent stays true only while
		// the reader sits on a child element start, and each branch re-reads the name and
		// namespace after it advances.
		try {
			bool endOfContent;
			// A self-closing element has no children to move to. It then falls through to the
			// occurrences error, because the first child is required.
			if (this.elementEmpty) {
				endOfContent = false;
			}
			else {
				endOfContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (endOfContent) {
				String particleName = null , particleNS = null;
				particleName = reader.LocalName;
				particleNS = reader.NamespaceURI;
				if (endOfContent 
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], particleNS , particleName)) {
						// schema-ish branch #0 is an element start, continue

					xbContext.decodeSchemaLocationAttrs(reader);
						// schema-ish branch #0 string-content element start

					String txt0 = reader.ReadString();
					// The text is passed through the MonitorCrossRefID simple-type decoder rather
					// than stored as read.
					monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(txt0, xbContext);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				} else {		
					if(endOfContent) {
						// An element is present but is not the required one at this position, so
						// it is out of order or unknown.
						throw new XBUnexpectedElementException(particleNS, particleName);
					}
                    else
                    {
						// The content ended before the required monitor reference was seen.
						throw new XBOccurrencesException(
							 0,j.fl(279008458));
					}
				}
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], particleNS , particleName)) {
						// schema-ish branch #1 is an element start, continue

					this.connection = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The child decodes its own subtree and leaves the reader for the next
					// moveToContentElement.
					this.connection.decode(reader, xbContext,false,false);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				} else {		
					if(endOfContent) {
						// An element other than the required connection appears at this position.
						throw new XBUnexpectedElementException(particleNS, particleName);
					}
                    else
                    {
						// The content ended before the required connection was seen.
						throw new XBOccurrencesException(
							 0,j.fl(279006062));
					}
				}
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], particleNS , particleName)) {
						// schema-ish branch #2 is an element start, continue

					xbContext.decodeSchemaLocationAttrs(reader);
						// schema-ish branch #2 string-content element start

					String txt2 = reader.ReadString();
					// The text is stored exactly as ReadString returned it, with no whitespace
					// collapse.
					digitGeneratedList = txt2;
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				} else {		
					if(endOfContent) {
						// An element other than the required digit list appears at this position.
						throw new XBUnexpectedElementException(particleNS, particleName);
					}
                    else
                    {
						// The content ended before the required digit list was seen.
						throw new XBOccurrencesException(
							 0,j.fl(279021185));
					}
				}
				// From here on the children are optional. A name that does not match skips the
				// branch with no error, and the next branch tests the same element.
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], particleNS , particleName)) {
						// schema-ish branch #3 is an element start, continue

					this.digitDurationList = new DigitsGeneratedEvent_ELEM_digitDurationList();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.digitDurationList.decode(reader, xbContext,false,false);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				}
				// This test only fires when the element after the digit durations, or in place of
				// them, is the pause list, so the order is enforced without any error branch.
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], particleNS , particleName)) {
						// schema-ish branch #4 is an element start, continue

					this.pauseDurationList = new DigitsGeneratedEvent_ELEM_pauseDurationList();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.pauseDurationList.decode(reader, xbContext,false,false);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				}
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], particleNS , particleName)) {
						// schema-ish branch #5 is an element start, continue

					this.connectionInfo = new ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.connectionInfo.decode(reader, xbContext,false,false);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
					if (endOfContent) {
						particleName = reader.LocalName;
						particleNS = reader.NamespaceURI;
					}
				}
				// Extensions is the last child. After it the name is not re-read, because only the
				// leftover check below still uses the reader.
				if (endOfContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], particleNS , particleName)) {
						// schema-ish branch #6 is an element start, continue

					this.extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.extensions.decode(reader, xbContext,false,false);
					endOfContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// Any element still left after the last known child is rejected on a full decode.
				// A partial decode instead returns true so the caller can go on.
				if (decodeAllContent && endOfContent) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			} else {
				// An element with no child elements at all fails, because the first child is
				// required.
				throw new XBOccurrencesException (0);
			}
			return endOfContent;
		} catch (XmlException e) {
			// Wraps parser errors so callers only need to handle XBException.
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
			// Each element is written in the same order that decodeContent expects. Moving a block
			// breaks round-tripping.
			encoder.encodeStartElement (j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String monitorCrossRefIDtxt0 = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext); 
			encoder.encodeChars(monitorCrossRefIDtxt0);
			encoder.encodeEndElement();
			// The encoder refuses to write without the required connection, so no partial output
			// follows the first element.
			if (this.connection == null) throw new XBException(j.fl(279006203));
			encoder.encodeStartElement (j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement (j.fl(279021185), _csta.NS_URI, _csta.NS_PREFIX);
			String digitGeneratedListtxt2 = digitGeneratedList; 
			encoder.encodeChars(digitGeneratedListtxt2);
			encoder.encodeEndElement();
			// Optional children are written only when they are set. An absent one produces no
			// element, which the decoder accepts.
			if (this.digitDurationList != null) {
				encoder.encodeStartElement (j.fl(279021208), _csta.NS_URI, _csta.NS_PREFIX);
				digitDurationList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.pauseDurationList != null) {
				encoder.encodeStartElement (j.fl(279020965), _csta.NS_URI, _csta.NS_PREFIX);
				pauseDurationList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.connectionInfo != null) {
				encoder.encodeStartElement (j.fl(278988293), _csta.NS_URI, _csta.NS_PREFIX);
				connectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.extensions != null) {
				// Extensions use a different namespace holder than the other children, so keep
				// this pairing if the namespaces are reorganised.
				encoder.encodeStartElement (j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
    }
    
    /************************************************************************ 
     * Decode 
     ***********************************************************************/

    /**
     * Decode object from XML text.
     *
     * @param reader a XmlTextReader instance
     * @param xbContext decoder context block
     * @param isNilled true if this element has xsi:nil="true" set
     * @param  hasDefault - boolean
     * @throws com.garlabex.xbinder.runtime.XBException 
     */
    
    public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Namespace declarations are taken in before the attribute loop moves the reader off the
		// element.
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
		
		// A nilled element must have no content. The fields keep whatever they held before.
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
		// Namespace declarations are emitted before any attribute, including xsi:type.
		encodeNamespaces (encoder);

		// Encode xsi:type attribute if type declared for element
		// is not the same as the actual type being used.

		if (elemDeclType != null && !elemDeclType.equals (XSD_TYPE)) {
			// xsi:type is added only when a declared type is given and it differs from this one. A
			// null declared type never adds it.
			encoder.encodeXsiType (XSD_TYPE);
		}
	
		// Encode attributes and element content
	
		encodeAttrs (encoder, xbContext);

		// Writes one fixed attribute in place of the content and returns, so no child elements are
		// emitted.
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
		XBUtil.indent (_out, _level);
		// The required fields are always printed, even when null, while optional ones are printed
		// only when set.
		_out.Write(j.fl(279008458));
		_out.Write(j.fl(279007535));
		_out.WriteLine(monitorCrossRefID);
		// The connection is printed only when set, although encode treats it as required.
		if (this.connection != null) {
			connection.print (_out, j.fl(279006062), _level);
		}
		XBUtil.indent (_out, _level);
		_out.Write(j.fl(279021185));
		_out.Write(j.fl(279007535));
		_out.WriteLine(digitGeneratedList);
		if (this.digitDurationList != null) {
			digitDurationList.print (_out, j.fl(279021208), _level);
		}
		if (this.pauseDurationList != null) {
			pauseDurationList.print (_out, j.fl(279020965), _level);
		}
		if (this.connectionInfo != null) {
			connectionInfo.print (_out, j.fl(278988293), _level);
		}
		if (this.extensions != null) {
			extensions.print (_out, j.fl(279009064), _level);
		}
    }
    

     /**
       * Print object data to XML text.
       * 
       * @param _out the output writer object
       * @param _level indentation level
       * @param _varName name to label start tag with
       */

    public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// An empty name selects the alternate opening line. A null name throws here.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
	
		// Nested output is indented one level deeper than this element's own opening and closing
		// lines.
		printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
    }

}

}
