/*
 * Maps the five boolean child elements agentID, acdGroup, agentPassword, cause and privateData of
 * the AgentLoggedOnCaps schema type to fields, and pairs each field with a presence flag. decode
 * reads the namespaces and attributes, which this type does not use, and then hands off to
 * decodeContent. decodeContent walks the child elements in the fixed particleInfo order and sets a
 * field and its flag for each element it finds. encode and encodeContent go the other way and
 * write only the elements whose flag is set, and print renders the same set elements as indented
 * text. The presence flags are the shared state: getters throw when a flag is clear, and every
 * output path skips an element whose flag is clear.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
      /// <summary>
      /// Each element is held as a bool value plus a _set_ flag, because a bool field alone cannot
      /// tell an absent element from a false one; callers should check the isSet method first or be
      /// ready for XBException.
      /// </summary>
      public  class AgentLoggedOnCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        public AgentLoggedOnCaps()
        {
        }

        /// <summary>
        /// decode records this from the start tag before it reads any content; when it is true,
        /// decodeContent does not look for child elements at all.
        /// </summary>
        protected  bool elementEmpty;
        /// <summary>
        /// encode compares this against the declared element type to decide whether an xsi:type
        /// attribute must be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed/6", "AgentLoggedOnCaps");

        protected  bool agentID;
        /// <summary>
        /// This flag becomes true only after a setter or decodeContent stores agentID. The
        /// no-argument setAgentID clears it again, which leaves the old value in agentID but hides
        /// it from the getters, encodeContent and printContent. The other four _set_ fields follow
        /// the same rule for their own element.
        /// </summary>
        protected bool _set_agentID;

        protected  bool acdGroup;
        protected bool _set_acdGroup;

        protected  bool agentPassword;
        protected bool _set_agentPassword;

        protected  bool cause;
        protected bool _set_cause;

        protected  bool privateData;
        protected bool _set_privateData;


        /// <summary>
        /// Lists the expected child element names in schema order. decodeContent tests indexes 0 to
        /// 4 against the reader in exactly this sequence, so reordering the array changes which
        /// field each block fills.
        /// </summary>
        protected static object[] particleInfo = new object[] {  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "agentID"),   new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"),   new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "agentPassword"),   new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "cause"),   new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData") };

        /// <summary> An accessor method for the <code>agentID</code> element. </summary> 
        public bool getAgentID()
        {
            // The check is on the flag rather than the value, so an element that decoded as false
            // is still returned, while an element that was never set throws even though its field
            // holds false.
            if (!_set_agentID)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentID");
            }
            return (agentID);
        }

        /// <summary>
        /// Lets callers test for presence without triggering the exception thrown by getAgentID and
        /// the AgentID getter.
        /// </summary>
        public bool isSetAgentID()
        {
            return (_set_agentID);
        }

        /// <summary> An accessor method for the <code>agentID</code> element. </summary>
        public void setAgentID(bool  value)
        {
            this.agentID = value;
            _set_agentID = true;
        }

        /// <summary>
        /// This overload unsets the element: it only clears the flag, so the next encode leaves the
        /// element out and the getters throw.
        /// </summary>
        public void setAgentID()
        {
            _set_agentID = false;
        }

        /// <summary> An accessor method for the property <code>agentID</code> element. </summary> 
        public bool  AgentID {
            // Uses the same presence rule as getAgentID, so property access and method access
            // behave the same way.
            get {
			
                if (!_set_agentID)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentID");
                }
                return (agentID); 
            }
            // Has the same effect as setAgentID(bool): it stores the value and marks the element
            // present.
            set { this.agentID = value; _set_agentID = true; }
        }

        /// <summary> An accessor method for the <code>acdGroup</code> element. </summary> 
        public bool getAcdGroup()
        {
            if (!_set_acdGroup)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field acdGroup");
            }
            return (acdGroup);
        }

        public bool isSetAcdGroup()
        {
            return (_set_acdGroup);
        }

        /// <summary> An accessor method for the <code>acdGroup</code> element. </summary>
        public void setAcdGroup(bool  value)
        {
            this.acdGroup = value;
            _set_acdGroup = true;
        }

        /// <summary>
        /// Clears only the presence flag of acdGroup; the stored value stays but is ignored until
        /// acdGroup is set again.
        /// </summary>
        public void setAcdGroup()
        {
            _set_acdGroup = false;
        }

        /// <summary> An accessor method for the property <code>acdGroup</code> element. </summary> 
        public bool  AcdGroup {
            get {
			
                if (!_set_acdGroup)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field acdGroup");
                }
                return (acdGroup); 
            }
            set { this.acdGroup = value; _set_acdGroup = true; }
        }

        /// <summary> An accessor method for the <code>agentPassword</code> element. </summary> 
        public bool getAgentPassword()
        {
            if (!_set_agentPassword)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentPassword");
            }
            return (agentPassword);
        }

        public bool isSetAgentPassword()
        {
            return (_set_agentPassword);
        }

        /// <summary> An accessor method for the <code>agentPassword</code> element. </summary>
        public void setAgentPassword(bool  value)
        {
            this.agentPassword = value;
            _set_agentPassword = true;
        }

        /// <summary>
        /// Clears only the presence flag of agentPassword; the stored value stays but is ignored.
        /// </summary>
        public void setAgentPassword()
        {
            _set_agentPassword = false;
        }

        /// <summary> An accessor method for the property <code>agentPassword</code> element. </summary> 
        public bool  AgentPassword {
            get {
			
                if (!_set_agentPassword)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field agentPassword");
                }
                return (agentPassword); 
            }
            set { this.agentPassword = value; _set_agentPassword = true; }
        }

        /// <summary> An accessor method for the <code>cause</code> element. </summary> 
        public bool getCause()
        {
            if (!_set_cause)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field cause");
            }
            return (cause);
        }

        public bool isSetCause()
        {
            return (_set_cause);
        }

        /// <summary> An accessor method for the <code>cause</code> element. </summary>
        public void setCause(bool  value)
        {
            this.cause = value;
            _set_cause = true;
        }

        /// <summary>
        /// Clears only the presence flag of cause; the stored value stays but is ignored.
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
        }

        /// <summary> An accessor method for the property <code>cause</code> element. </summary> 
        public bool  Cause {
            get {
			
                if (!_set_cause)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field cause");
                }
                return (cause); 
            }
            set { this.cause = value; _set_cause = true; }
        }

        /// <summary> An accessor method for the <code>privateData</code> element. </summary> 
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field privateData");
            }
            return (privateData);
        }

        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }

        /// <summary> An accessor method for the <code>privateData</code> element. </summary>
        public void setPrivateData(bool  value)
        {
            this.privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears only the presence flag of privateData; the stored value stays but is ignored.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        /// <summary> An accessor method for the property <code>privateData</code> element. </summary> 
        public bool  PrivateData {
            get {
			
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Attempt to access required field privateData");
                }
                return (privateData); 
            }
            set { this.privateData = value; _set_privateData = true; }
        }
    
        /// <summary>
        /// The type defines no attributes, so there is nothing to check; decode passes null because
        /// it tracks no attribute presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	
        {
        }
    
        /// <summary>
        /// Returns false for every attribute, so decode ignores any attribute outside the xsi and
        /// xmlns namespaces without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
    	
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, because the type has no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	
        {
        }
    
        /// <summary>
        /// Returns whether the reader still stands on an unconsumed content element after all five
        /// known children have been tried. With decodeAllContent set, a leftover element throws
        /// instead of being returned to the caller.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	
        {
        	try
        	{
                bool moreContent;
                // An empty element has no children to scan, so all five fields keep their current
                // flags and the method returns false.
                if (elementEmpty)
                {
                    moreContent = false;
                }
                else
                {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // Worked example: content agentID=true followed by cause=false. Block 0 matches
                // and sets agentID, and name then moves on to cause. Blocks 1 and 2 do not match
                // and are skipped. Block 3 sets cause, and block 4 finds no match, so acdGroup,
                // agentPassword and privateData stay unset.
                if (moreContent)
                { // Content given in element
                    String name;
                    String ns;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Each block runs only when the current element matches its particle;
                    // otherwise the element is left for the next block, so a missing element is
                    // skipped without error.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {  // decode required 
                            xbContext.decodeSchemaLocationAttrs(reader);
                                 // Whitespace is collapsed first, so text such as " true " still
                                 // reaches parseBoolean as a single token.
                                 String content = reader.ReadString();content = XBSimpleType.whitespaceCollapse(content);
                                agentID = XBSimpleType.parseBoolean(content);
                                _set_agentID = true;
                            // Advancing to the next element and refreshing name and ns lets the
                            // next block test the following sibling; without the refresh, that
                            // block would compare against the element that was just consumed.
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (moreContent)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {  // decode required 
                            xbContext.decodeSchemaLocationAttrs(reader);
                                 String content = reader.ReadString();content = XBSimpleType.whitespaceCollapse(content);
                                acdGroup = XBSimpleType.parseBoolean(content);
                                _set_acdGroup = true;
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (moreContent)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
                    {  // decode required 
                            xbContext.decodeSchemaLocationAttrs(reader);
                                 String content = reader.ReadString();content = XBSimpleType.whitespaceCollapse(content);
                                agentPassword = XBSimpleType.parseBoolean(content);
                                _set_agentPassword = true;
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (moreContent)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
                    {  // decode required 
                            xbContext.decodeSchemaLocationAttrs(reader);
                                 String content = reader.ReadString();content = XBSimpleType.whitespaceCollapse(content);
                                cause = XBSimpleType.parseBoolean(content);
                                _set_cause = true;
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (moreContent)
                            {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                    }
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))
                    {  // decode required 
                            xbContext.decodeSchemaLocationAttrs(reader);
                                 String content = reader.ReadString();content = XBSimpleType.whitespaceCollapse(content);
                                privateData = XBSimpleType.parseBoolean(content);
                                _set_privateData = true;
                            // This last block does not refresh name and ns because no later block
                            // compares them; the check below reads the reader directly.
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                        }
                    // Any element left after privateData is rejected, including one that is out of
                    // schema order, such as agentID after cause.
                    if (decodeAllContent)
                    {
                        if ( moreContent ) 
                    	{
                       	   throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
                    	}
                    }
                }
                return moreContent;
        	}
        	catch (System.Xml.XmlException ex)
        	{
        		// XML syntax errors from the reader are rethrown as XBException with the original
        		// exception kept as the inner exception, so callers only have to handle the
        		// binder's exception type.
        		throw new XBException(ex.ToString(), ex);
        	}
        }
    
        /// <summary>
        /// Writes the set elements in the same order that decodeContent expects them, so encoded
        /// output decodes back to the same fields and flags.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	
        {
                if (_set_agentID)
                {
                                          		encoder.encodeStartElement( (String) "agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String strval;
                                                    // bool.ToString gives "True" or "False", and
                                                    // lowering it gives the "true" or "false" form that
                                                    // XML Schema booleans use. Because that text holds
                                                    // only letters, it can be written without escaping.
                                                    strval = ((bool)agentID).ToString();
                                                    strval = strval.ToLower();
                                                encoder.encodeCharsNoEscaping( strval );
                        encoder.encodeEndElement();
                }
                if (_set_acdGroup)
                {
                                          		encoder.encodeStartElement( (String) "acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String strval;
                                                    strval = ((bool)acdGroup).ToString();
                                                    strval = strval.ToLower();
                                                encoder.encodeCharsNoEscaping( strval );
                        encoder.encodeEndElement();
                }
                if (_set_agentPassword)
                {
                                          		encoder.encodeStartElement( (String) "agentPassword", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String strval;
                                                    strval = ((bool)agentPassword).ToString();
                                                    strval = strval.ToLower();
                                                encoder.encodeCharsNoEscaping( strval );
                        encoder.encodeEndElement();
                }
                if (_set_cause)
                {
                                          		encoder.encodeStartElement( (String) "cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String strval;
                                                    strval = ((bool)cause).ToString();
                                                    strval = strval.ToLower();
                                                encoder.encodeCharsNoEscaping( strval );
                        encoder.encodeEndElement();
                }
                if (_set_privateData)
                {
                                          		encoder.encodeStartElement( (String) "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                        String strval;
                                                    strval = ((bool)privateData).ToString();
                                                    strval = strval.ToLower();
                                                encoder.encodeCharsNoEscaping( strval );
                        encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// Consumes one element: namespaces and attributes first, then either the nil check or the
        /// full child content.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,XBContext xbContext, bool isNilled, bool hasDefault)
        {
                base.decodeNamespaces(reader);
            	// This must run before decodeContent, which reads elementEmpty to decide whether
            	// to look for child elements.
            	this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                String attrVal;
                String attrNs;
                String attrName;
                String attrPrefix;
                for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
                {
                    attrVal = reader.Value;
                    attrNs = reader.NamespaceURI;
                    attrName = reader.LocalName;
                    attrPrefix = reader.Prefix;
					// Attributes in the xsi namespace and namespace declarations are skipped here;
					// only the remaining attributes are passed to decodeAttr.
					if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                        attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					{
                    	decodeAttr(attrName, attrNs, attrPrefix, attrVal, null, xbContext);
					}
                }
                // Runs after every attribute has been seen; for this type it checks nothing.
                validateAttrs(null);
                // A nilled element must have no content, and the fields and flags are left
                // untouched in that case.
                if (isNilled)
                {
                	XMLStreamHelper.assertEmptyElement(reader);
                	return;
                }
                
                // decodeAllContent is true here, so any child element left over after the five
                // known ones makes decoding fail.
                decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // No xsi:type is written when the caller passes no declared type or passes this type.
            // Only a different declared type makes the encoder write the attribute naming
            // AgentLoggedOnCaps.
            if (!(elemDeclType == null || XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element gets xsi:nil="true" and none of the set fields are
            // written. Attributes have already been written at this point, so they still appear on
            // the nilled element.
            if ( ignoreContent )
            {
            	encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                            "xsi", "true");
            	return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
                // For each set element, this prints an indented name line ending in " --
                // required", then the value on an unindented line of its own.
                // TextWriter.WriteLine(bool) prints "True" or "False", unlike the lower-case form
                // that encodeContent writes.
                if (_set_agentID)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("agentID");
                _out.Write(" -- required\n");
                    _out.WriteLine(agentID);
                }
                if (_set_acdGroup)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("acdGroup");
                _out.Write(" -- required\n");
                    _out.WriteLine(acdGroup);
                }
                if (_set_agentPassword)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("agentPassword");
                _out.Write(" -- required\n");
                    _out.WriteLine(agentPassword);
                }
                if (_set_cause)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("cause");
                _out.Write(" -- required\n");
                    _out.WriteLine(cause);
                }
                if (_set_privateData)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                _out.Write(" -- required\n");
                    _out.WriteLine(privateData);
                }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // A non-empty _varName gives a "name ::= {" header; an empty one gives just "{".
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" ::= {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content are nested one level deeper than the braces that
            // surround them.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }

}
