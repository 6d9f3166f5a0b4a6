using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml.Serialization;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary> Class representation of NodeNumber.
    /// Generated from:
    /// <pre>
    /// &lt;xsd:complexType name="NodeNumber">
    ///   &lt;xsd:sequence>
    ///     &lt;xsd:element ref="area0" minOccurs="0"/>
    ///     &lt;xsd:element ref="area1" minOccurs="0"/>
    ///     &lt;xsd:element ref="area2" minOccurs="0"/>
    ///   &lt;/xsd:sequence>
    /// &lt;/xsd:complexType>
    /// </pre>
    /// 
    /// </summary>
    public class NodeNumber:XBComplexType, XBPrintable
    {
            /// <summary>
            /// Set by decode from checkEmptyElement before the attributes are read. When true,
            /// decodeContent reads no children, so no area flag is set by that decode.
            /// </summary>
            protected  bool   elementEmpty;

            // element: NodeNumber.area0 (area0)
            protected  long   area0;
            /// <summary>
            /// Each _set_ flag records whether its element is present. Getters, encodeContent and
            /// printContent all check the flag, never the value, so a value of 0 is distinct from
            /// an absent element.
            /// </summary>
            protected  bool   _set_area0;
            
            // element: NodeNumber.area1 (area1)
            protected  long   area1;
            protected  bool   _set_area1;
            
            // element: NodeNumber.area2 (area2)
            protected  long   area2;
            protected  bool   _set_area2;
            
            
            public NodeNumber()
            {
            }
           /// <summary>
           /// encode compares this name with the declared element type to decide whether an
           /// xsi:type attribute is needed.
           /// </summary>
           public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "NodeNumber");
            /// <summary>
            /// The order here is the schema sequence, and decodeContent matches children by index
            /// 0, 1, 2. Reordering this array changes which element fills which field.
            /// </summary>
            protected static Object[] particleInfo = {
                new XBQualifiedName(_call_detail_record.NS_URI, "area0"),
      new XBQualifiedName(_call_detail_record.NS_URI, "area1"),
      new XBQualifiedName(_call_detail_record.NS_URI, "area2")};


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area0.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long getArea0()
            {
                // This throws instead of returning the default 0, so callers must check isSetArea0
                // first.
                if (! _set_area0)
                    throw  new XBException("NodeNumber.area0 is not set");
                return  area0;
            }
            
            /// <summary> Query the presence of NodeNumber.area0 </summary>
            public bool isSetArea0()
            {
                return  _set_area0;
            }
            
            /// <summary> Set NodeNumber.area0.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setArea0(long value)
            {
                this.area0  = value;
                _set_area0 = true;
            }
            
            /// <summary> Set NodeNumber.area0, indicating that the member is absent. </summary>
            public void  setArea0()
            {
                // Only the flag is cleared; the old value stays in the field, but it is no longer
                // encoded, printed or returned.
                _set_area0 = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area0.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long Area0
            {
			    get {
                    // Like getArea0, this throws XBException when area0 is absent.
                    return getArea0();
			    }
                set {
                    setArea0(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area1.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long getArea1()
            {
                if (! _set_area1)
                    throw  new XBException("NodeNumber.area1 is not set");
                return  area1;
            }
            
            /// <summary> Query the presence of NodeNumber.area1 </summary>
            public bool isSetArea1()
            {
                return  _set_area1;
            }
            
            /// <summary> Set NodeNumber.area1.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setArea1(long value)
            {
                this.area1  = value;
                _set_area1 = true;
            }
            
            /// <summary> Set NodeNumber.area1, indicating that the member is absent. </summary>
            public void  setArea1()
            {
                _set_area1 = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area1.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long Area1
            {
			    get {
                    // Like getArea1, this throws XBException when area1 is absent.
                    return getArea1();
			    }
                set {
                    setArea1(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area2.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long getArea2()
            {
                if (! _set_area2)
                    throw  new XBException("NodeNumber.area2 is not set");
                return  area2;
            }
            
            /// <summary> Query the presence of NodeNumber.area2 </summary>
            public bool isSetArea2()
            {
                return  _set_area2;
            }
            
            /// <summary> Set NodeNumber.area2.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setArea2(long value)
            {
                this.area2  = value;
                _set_area2 = true;
            }
            
            /// <summary> Set NodeNumber.area2, indicating that the member is absent. </summary>
            public void  setArea2()
            {
                _set_area2 = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NodeNumber.area2.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public long Area2
            {
			    get {
                    // Like getArea2, this throws XBException when area2 is absent.
                    return getArea2();
			    }
                set {
                    setArea2(value);
			    }
            }
            
            
            protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
            {
                /* NOP */
            }
            
            
            protected virtual bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
            {
                // No attributes are defined, so every attribute is declined and ignored.
                return  false;
            }
            
            protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
            {
                /* NOP */
            }
            
            
            /// <summary>
            /// Reads the optional children in one forward pass, in the order area0, area1, area2.
            /// Each element is taken only if it is next in line. For example, with area1 before
            /// area0, area1 is decoded and area0 is then left over. Returns true if an unconsumed
            /// child element remains.
            /// </summary>
            protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
                try
                {
                    bool   alreadyGot;
                    
                    // An empty element has no children, so moving forward would step past it into
                    // the following content.
                    if (! elementEmpty)
                    {
                        alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        alreadyGot  = false;
                    }
                    
                    
                    if (alreadyGot)
                    {
                        String   name = null;
                        String   ns = null;

                        name  = reader.LocalName;
                        ns  = reader.NamespaceURI;
                        
                        // name and ns still hold the last element seen. The alreadyGot test stops
                        // a stale name from matching after the content has run out.
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            // ReadString takes the element's text and advances past it. Whitespace
                            // is then collapsed before parsing, so " 42 " becomes 42.
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            // Text that is not a valid 64-bit integer makes the parse fail, and
                            // area0 and its flag stay unchanged.
                            area0  = XBSimpleType.parseInt64(val_Renamed);
                            
                            _set_area0  = true;
                            // Advance to the next child. The name is refreshed only if one exists,
                            // so the next match tests the element that now follows.
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                            if (alreadyGot)
                            {
                                name  = reader.LocalName;
                                ns  = reader.NamespaceURI;
                            }
                            
                        }
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[1]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            area1  = XBSimpleType.parseInt64(val_Renamed);
                            
                            _set_area1  = true;
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                            if (alreadyGot)
                            {
                                name  = reader.LocalName;
                                ns  = reader.NamespaceURI;
                            }
                            
                        }
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[2]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            area2  = XBSimpleType.parseInt64(val_Renamed);
                            
                            _set_area2  = true;
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                        }
                        
                        // With decodeAllContent, any child left after area2 is an error, either an
                        // unknown element or one out of schema order.
                        if (decodeAllContent)
                        {
                            if (alreadyGot)
                            {
                                throw  new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                            }
                        }
                            
                    }
                    return  alreadyGot;
                }
                catch (System.Xml.XmlException xe)
                {
                    // XML parse errors are wrapped so callers see only XBException, with the
                    // original kept as the inner exception.
                    throw new XBException(xe.ToString(), xe);
                }
            }
            
            
            /// <summary>
            /// Only set fields are written, and always in schema order, which is the order
            /// decodeContent requires to read them back.
            /// </summary>
            protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
            {
                
                if (_set_area0)
                {
                    encoder.encodeStartElement("area0", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
	                System.String strValue;
		                strValue = area0.ToString();
		                
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_area1)
                {
                    encoder.encodeStartElement("area1", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
	                System.String strValue;
		                strValue = area1.ToString();
		                
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_area2)
                {
                    encoder.encodeStartElement("area2", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
	                System.String strValue;
		                strValue = area2.ToString();
		                
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                
            }
            
            
            /// <summary> Decodes a NodeNumber from the specified XML reader.  </summary>
            public virtual  void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
            {
                
                // Namespace declarations on the element are taken before the reader moves onto the
                // attributes.
                base.decodeNamespaces(reader);
                    
                
                // Must be checked while the reader is still on the element. MoveToNextAttribute
                // below moves it onto the attributes.
                elementEmpty  = XMLStreamHelper.checkEmptyElement(reader);
                
                /* decode the attributes */
                while (reader.MoveToNextAttribute())
                {
                    String value_Renamed = reader.Value;
                    
                    String ns = reader.NamespaceURI;
                    
                    String name = reader.LocalName;
                    
                    String prefix = reader.Prefix;
                    
                    // Attributes in the XSD and XSI namespaces, such as xsi:type and xsi:nil, are
                    // skipped. Only the others are offered to decodeAttr.
                    if (ns.CompareTo(XSD_NAMESPACE_URI) != 0 &&
                        ns.CompareTo(XSI_NAMESPACE_URI) != 0)
                    {
                        decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
                    }
                }
                validateAttrs(null);
                      
                // A nilled element must have no content. The fields keep whatever they held before
                // this decode.
                if (isNilled)
                {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return ;
                }
               
                
                decodeContent(reader, xbContext, true);
            }
            
            
            
            /// <summary> Encodes this NodeNumber to the specified output.</summary>
            public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);
                // xsi:type is written only when an element type was declared and it differs from
                // NodeNumber, for example when this value is used through a base type.
                if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                
                encodeAttrs(encoder, xbContext);
                
                
                // With ignoreContent, xsi:nil="true" is written and the children are skipped even
                // if fields are set. Attributes are already written by this point.
                if (ignoreContent)
                {
                    encoder.encodeAttr("nil", XMLStreamHelper.XSI_NAMESPACE_URI, "xsi", "true");
                    return ;
                }
                
                
                encodeContent(encoder, xbContext);
            }
            
            
            public virtual void  printAttrs(TextWriter _out, int _level)
            {
                /* NOP */
            }
            
            /// <summary>
            /// Writes one "name = value" line per set field at the given indent. An unset field
            /// prints nothing.
            /// </summary>
            public virtual void  printContent(TextWriter _out, int _level)
            {
                
                if (_set_area0)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("area0");
                    _out.Write(" = ");
                    _out.WriteLine(area0);
                }
                
                if (_set_area1)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("area1");
                    _out.Write(" = ");
                    _out.WriteLine(area1);
                }
                
                if (_set_area2)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("area2");
                    _out.Write(" = ");
                    _out.WriteLine(area2);
                }
            }
            
            /// <summary> Print this value. </summary>
            public virtual void  print(TextWriter _out, String _varName, int _level)
            {
                XBUtil.indent(_out, _level);
                // _varName must not be null. An empty name prints a bare "{".
                if (_varName.Length != 0)
                {
                    _out.Write(_varName);
                    _out.WriteLine(" = {");
                }
                else
                {
                    _out.WriteLine("{");
                }
                
                // Nested lines are indented one level deeper than the braces.
                base.printNamespaces(_out, _level + 1);
                
                printAttrs(_out, _level + 1);
                printContent(_out, _level + 1);
                XBUtil.indent(_out, _level);
                _out.WriteLine("}");
            }

            
            
    }
}
