using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml.Serialization;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary> Class representation of NotRecognizedCaps.
    /// Generated from:
    /// <pre>
    /// &lt;xsd:complexType name="NotRecognizedCaps">
    ///   &lt;xsd:sequence>
    ///     &lt;xsd:element ref="resource"/>
    ///     &lt;xsd:element ref="result"/>
    ///     &lt;xsd:element ref="cause"/>
    ///     &lt;xsd:element ref="servicesPermitted"/>
    ///     &lt;xsd:element ref="privateData"/>
    ///   &lt;/xsd:sequence>
    /// &lt;/xsd:complexType>
    /// </pre>
    /// 
    /// </summary>
    public class NotRecognizedCaps:XBComplexType, XBPrintable
    {
            /// <summary>
            /// Set by decode from checkEmptyElement. When true, decodeContent reads no children and
            /// all five flags keep their earlier values.
            /// </summary>
            protected  bool   elementEmpty;

            // element: NotRecognizedCaps.resource (resource)
            protected  bool   resource;
            /// <summary>
            /// Each _set_ flag marks whether its element is present. Output paths test only the
            /// flag, so false is distinct from absent.
            /// </summary>
            protected  bool   _set_resource;
            
            // element: NotRecognizedCaps.result (result)
            protected  bool   result;
            protected  bool   _set_result;
            
            // element: NotRecognizedCaps.cause (cause)
            protected  bool   cause;
            protected  bool   _set_cause;
            
            // element: NotRecognizedCaps.servicesPermitted (servicesPermitted)
            protected  bool   servicesPermitted;
            protected  bool   _set_servicesPermitted;
            
            // element: NotRecognizedCaps.privateData (privateData)
            protected  bool   privateData;
            protected  bool   _set_privateData;
            
            
            public NotRecognizedCaps()
            {
            }
           /// <summary>
           /// encode compares this name with the declared type to decide whether xsi:type must be
           /// written.
           /// </summary>
           public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "NotRecognizedCaps");
            /// <summary>
            /// The order is the schema sequence, and decodeContent matches index 0 to resource
            /// through index 4 to privateData. Reordering this array misassigns fields.
            /// </summary>
            protected static Object[] particleInfo = {
                new XBQualifiedName(_call_detail_record.NS_URI, "resource"),
      new XBQualifiedName(_call_detail_record.NS_URI, "result"),
      new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
      new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.resource.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool getResource()
            {
                // This throws instead of returning false, so a caller can't mistake an absent flag
                // for false. Check isSetResource first.
                if (! _set_resource)
                    throw  new XBException("NotRecognizedCaps.resource is not set");
                return  resource;
            }
            
            /// <summary> Query the presence of NotRecognizedCaps.resource </summary>
            public bool isSetResource()
            {
                return  _set_resource;
            }
            
            /// <summary> Set NotRecognizedCaps.resource.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setResource(bool value)
            {
                this.resource  = value;
                _set_resource = true;
            }
            
            /// <summary> Set NotRecognizedCaps.resource, indicating that the member is absent. </summary>
            public void  setResource()
            {
                // Only the presence flag is cleared. The stored value is kept but is no longer
                // encoded, printed or returned.
                _set_resource = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.resource.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool Resource
            {
			    get {
                    // Throws XBException when resource is absent, like getResource.
                    return getResource();
			    }
                set {
                    setResource(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.result.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool getResult()
            {
                // This throws when result is absent, even though false would be a valid value.
                if (! _set_result)
                    throw  new XBException("NotRecognizedCaps.result is not set");
                return  result;
            }
            
            /// <summary> Query the presence of NotRecognizedCaps.result </summary>
            public bool isSetResult()
            {
                return  _set_result;
            }
            
            /// <summary> Set NotRecognizedCaps.result.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setResult(bool value)
            {
                this.result  = value;
                _set_result = true;
            }
            
            /// <summary> Set NotRecognizedCaps.result, indicating that the member is absent. </summary>
            public void  setResult()
            {
                _set_result = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.result.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool Result
            {
			    get {
                    // Throws XBException when result is absent.
                    return getResult();
			    }
                set {
                    setResult(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.cause.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool getCause()
            {
                // This throws when cause is absent. Check isSetCause first.
                if (! _set_cause)
                    throw  new XBException("NotRecognizedCaps.cause is not set");
                return  cause;
            }
            
            /// <summary> Query the presence of NotRecognizedCaps.cause </summary>
            public bool isSetCause()
            {
                return  _set_cause;
            }
            
            /// <summary> Set NotRecognizedCaps.cause.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setCause(bool value)
            {
                this.cause  = value;
                _set_cause = true;
            }
            
            /// <summary> Set NotRecognizedCaps.cause, indicating that the member is absent. </summary>
            public void  setCause()
            {
                _set_cause = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.cause.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool Cause
            {
			    get {
                    // Throws XBException when cause is absent.
                    return getCause();
			    }
                set {
                    setCause(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.servicesPermitted.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool getServicesPermitted()
            {
                // This throws when servicesPermitted is absent. Check isSetServicesPermitted
                // first.
                if (! _set_servicesPermitted)
                    throw  new XBException("NotRecognizedCaps.servicesPermitted is not set");
                return  servicesPermitted;
            }
            
            /// <summary> Query the presence of NotRecognizedCaps.servicesPermitted </summary>
            public bool isSetServicesPermitted()
            {
                return  _set_servicesPermitted;
            }
            
            /// <summary> Set NotRecognizedCaps.servicesPermitted.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setServicesPermitted(bool value)
            {
                this.servicesPermitted  = value;
                _set_servicesPermitted = true;
            }
            
            /// <summary> Set NotRecognizedCaps.servicesPermitted, indicating that the member is absent. </summary>
            public void  setServicesPermitted()
            {
                _set_servicesPermitted = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.servicesPermitted.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool ServicesPermitted
            {
			    get {
                    // Throws XBException when servicesPermitted is absent.
                    return getServicesPermitted();
			    }
                set {
                    setServicesPermitted(value);
			    }
            }
            
            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.privateData.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool getPrivateData()
            {
                // This throws when privateData is absent. Check isSetPrivateData first.
                if (! _set_privateData)
                    throw  new XBException("NotRecognizedCaps.privateData is not set");
                return  privateData;
            }
            
            /// <summary> Query the presence of NotRecognizedCaps.privateData </summary>
            public bool isSetPrivateData()
            {
                return  _set_privateData;
            }
            
            /// <summary> Set NotRecognizedCaps.privateData.
            /// See class definition for more information about this field.
            /// This member is required.
            /// </summary>
            public void  setPrivateData(bool value)
            {
                this.privateData  = value;
                _set_privateData = true;
            }
            
            /// <summary> Set NotRecognizedCaps.privateData, indicating that the member is absent. </summary>
            public void  setPrivateData()
            {
                _set_privateData = false;
            }


            /// <throws>  XBException  if this member element is not present. </throws>
            /// <summary> Get NotRecognizedCaps.privateData.
            /// See class definition for more information about this field.
            /// This member is required.  Call isSet() prior to invoking this method.
            /// 
            /// </summary>
            public bool PrivateData
            {
			    get {
                    // Throws XBException when privateData is absent.
                    return getPrivateData();
			    }
                set {
                    setPrivateData(value);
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
            /// Reads the children in one forward pass in schema order. Each one is taken only if it
            /// is next. A missing element raises no error here; its flag just stays false. An
            /// element out of order is left over, for example cause before result. Returns true if
            /// an unconsumed child element remains.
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
                        
                        // name and ns hold the last element seen. The alreadyGot test keeps a
                        // stale name from matching once the content has run out.
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            // ReadString takes the element text. It is collapsed before parsing,
                            // so " true " parses as true.
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            // XML Schema boolean text is accepted here, so "1" and "true" both
                            // give true and "0" and "false" both give false. Other text makes the
                            // parse fail, leaving the field unset.
                            resource  = XBSimpleType.parseBoolean(val_Renamed);
                            
                            _set_resource  = true;
                            // Advance to the next child, and refresh name and ns only if another
                            // element exists.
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
                            
                            result  = XBSimpleType.parseBoolean(val_Renamed);
                            
                            _set_result  = true;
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
                            
                            cause  = XBSimpleType.parseBoolean(val_Renamed);
                            
                            _set_cause  = true;
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                            if (alreadyGot)
                            {
                                name  = reader.LocalName;
                                ns  = reader.NamespaceURI;
                            }
                            
                        }
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[3]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            servicesPermitted  = XBSimpleType.parseBoolean(val_Renamed);
                            
                            _set_servicesPermitted  = true;
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                            if (alreadyGot)
                            {
                                name  = reader.LocalName;
                                ns  = reader.NamespaceURI;
                            }
                            
                        }
                        if (alreadyGot &&
                            XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[4]), ns, name))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            
                            String val_Renamed = reader.ReadString();
                            
                            val_Renamed = XBSimpleType.whitespaceCollapse(val_Renamed);
                            
                            privateData  = XBSimpleType.parseBoolean(val_Renamed);
                            
                            _set_privateData  = true;
                            // Last child in the sequence, so name and ns are not refreshed. Any
                            // element still present is handled below.
                            alreadyGot  = XMLStreamHelper.moveToContentElement(reader);
                        }
                        
                        // With decodeAllContent, any child left after privateData is an error.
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
                    // original as the inner exception.
                    throw new XBException(xe.ToString(), xe);
                }
            }
            
            
            /// <summary>
            /// Only set fields are written, always in schema order, which decodeContent needs to
            /// read them back.
            /// </summary>
            protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, XBContext xbContext)
            {
                
                if (_set_resource)
                {
                    encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
                    System.String strValue;
	                    // bool.ToString gives "True" or "False". Lowercasing gives "true" or
	                    // "false", the XML Schema boolean spelling that parseBoolean reads back.
	                    strValue = resource.ToString().ToLower();
                		
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_result)
                {
                    encoder.encodeStartElement("result", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
                    System.String strValue;
	                    strValue = result.ToString().ToLower();
                		
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_cause)
                {
                    encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
                    System.String strValue;
	                    strValue = cause.ToString().ToLower();
                		
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_servicesPermitted)
                {
                    encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
                    System.String strValue;
	                    strValue = servicesPermitted.ToString().ToLower();
                		
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                if (_set_privateData)
                {
                    encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    
                    System.String strValue;
	                    strValue = privateData.ToString().ToLower();
                		
                	encoder.encodeCharsNoEscaping(strValue);
		
                    
                    encoder.encodeEndElement();
                }
                
                
            }
            
            
            /// <summary> Decodes a NotRecognizedCaps from the specified XML reader.  </summary>
            public virtual  void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
            {
                
                // Namespace declarations are taken while the reader is still on the element.
                base.decodeNamespaces(reader);
                    
                
                // Must run before MoveToNextAttribute moves the reader off the element.
                elementEmpty  = XMLStreamHelper.checkEmptyElement(reader);
                
                /* decode the attributes */
                while (reader.MoveToNextAttribute())
                {
                    String value_Renamed = reader.Value;
                    
                    String ns = reader.NamespaceURI;
                    
                    String name = reader.LocalName;
                    
                    String prefix = reader.Prefix;
                    
                    // xsi and xsd attributes are skipped. Any other attribute goes to decodeAttr,
                    // which declines it.
                    if (ns.CompareTo(XSD_NAMESPACE_URI) != 0 &&
                        ns.CompareTo(XSI_NAMESPACE_URI) != 0)
                    {
                        decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
                    }
                }
                validateAttrs(null);
                      
                // A nilled element must be empty. The fields keep their earlier values and no
                // content is decoded.
                if (isNilled)
                {
                    XMLStreamHelper.assertEmptyElement(reader);
                    return ;
                }
               
                
                decodeContent(reader, xbContext, true);
            }
            
            
            
            /// <summary> Encodes this NotRecognizedCaps to the specified output.</summary>
            public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);
                // xsi:type is written only when a declared type is given and it is not
                // NotRecognizedCaps.
                if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                
                encodeAttrs(encoder, xbContext);
                
                
                // With ignoreContent, only xsi:nil="true" follows the attributes, and set fields
                // are not written.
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
            /// Writes one "name = True/False" line per set field. TextWriter prints bool
            /// capitalised, unlike the lowercase XML form.
            /// </summary>
            public virtual void  printContent(TextWriter _out, int _level)
            {
                
                if (_set_resource)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("resource");
                    _out.Write(" = ");
                    _out.WriteLine(resource);
                }
                
                if (_set_result)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("result");
                    _out.Write(" = ");
                    _out.WriteLine(result);
                }
                
                if (_set_cause)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("cause");
                    _out.Write(" = ");
                    _out.WriteLine(cause);
                }
                
                if (_set_servicesPermitted)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("servicesPermitted");
                    _out.Write(" = ");
                    _out.WriteLine(servicesPermitted);
                }
                
                if (_set_privateData)
                {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                    _out.Write(" = ");
                    _out.WriteLine(privateData);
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
                
                base.printNamespaces(_out, _level + 1);
                
                printAttrs(_out, _level + 1);
                printContent(_out, _level + 1);
                XBUtil.indent(_out, _level);
                _out.WriteLine("}");
            }

            
            
    }
}
