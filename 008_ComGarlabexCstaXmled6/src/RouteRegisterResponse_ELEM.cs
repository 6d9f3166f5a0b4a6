/*
 * Holds the content of a RouteRegisterResponse element and maps it to and from XML: a
 * RouteRegisterReqID string first, followed by an optional ActualRouteingMediaClass and optional
 * extensions. decode reads namespace declarations, passes the attributes through decodeAttr and
 * validateAttrs, then hands the child elements to decodeContent, which matches them in
 * particleInfo order. encode mirrors this through encodeNamespaces, an optional xsi:type,
 * encodeAttrs and encodeContent. The attribute hooks are virtual and do nothing here. print,
 * printAttrs and printContent produce an indented, bracketed dump.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;



namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class representing type RouteRegisterResponse.
    /// </summary>
    public class RouteRegisterResponse_ELEM : XBComplexType, XBPrintable
    {
	    /// <summary>
	    /// Set by decode from checkEmptyElement and read by decodeContent, which then skips looking
	    /// for children.
	    /// </summary>
	    protected bool elementEmpty;
    	/// <summary>
    	/// Schema type name that encode compares with the caller's declared type to decide whether
    	/// an xsi:type attribute is needed.
    	/// </summary>
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6", "RouteRegisterResponse");

  	    /// <summary>
  	    /// Child names in the order decodeContent requires them: index 0 is the request ID, 1 the
  	    /// media class, 2 the extensions.
  	    /// </summary>
  	    protected static Object [] particleInfo = { new XBQualifiedName ( _accept_call.NS_URI, "RouteRegisterReqID"),  new XBQualifiedName ( _csta.NS_URI, "ActualRouteingMediaClass"),  new XBQualifiedName ( _accept_call.NS_URI, "extensions") };

  	    /// <summary>
  	    /// Unlike the other two children, it has no isSet method and its getter never throws,
  	    /// returning null when it was never set.
  	    /// </summary>
  	    protected String routeRegisterReqID;
	    protected MediaClass actualRouteingMediaClass;
	    protected CSTACommonArguments extensions;

        /// <summary>
        /// Creates a new instance of RouteRegisterResponse_ELEM.
        /// </summary>
        public RouteRegisterResponse_ELEM()
        {
        }

        public String getRouteRegisterReqID ()
        {
            return (this.routeRegisterReqID);
        }

        public void setRouteRegisterReqID (String value)
        {
            this.routeRegisterReqID = value;
        }

        public String RouteRegisterReqID
        {
            get	{return this.routeRegisterReqID;}
            set	{this.routeRegisterReqID = value;}
        }

        /// <summary>
        /// Throws XBException instead of returning null; isSetActualRouteingMediaClass reports
        /// whether a value is present, and the extensions accessors follow the same rule.
        /// </summary>
        public MediaClass getActualRouteingMediaClass ()
        {
    		if (this.actualRouteingMediaClass == null)
			{
				throw new XBException("ActualRouteingMediaClass is required");
			}  
            return (this.actualRouteingMediaClass);
        }

        public bool isSetActualRouteingMediaClass ()
        {
            return (!(this.actualRouteingMediaClass == null));
        }

        public void setActualRouteingMediaClass (MediaClass value)
        {
            this.actualRouteingMediaClass = value;
        }

        public MediaClass ActualRouteingMediaClass
        {
            get	
            {
    		    if (this.actualRouteingMediaClass == null)
			    {
				    throw new XBException("ActualRouteingMediaClass is required");
			    }  
                return this.actualRouteingMediaClass;
            }

            set	
            {
                this.actualRouteingMediaClass = value;
            }
        }

        public CSTACommonArguments getExtensions ()
        {
    		if (this.extensions == null)
			{
				throw new XBException("extensions is required");
			}  
            return (this.extensions);
        }

        public bool isSetExtensions ()
        {
            return (!(this.extensions == null));
        }

        public void setExtensions (CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get	
            {
    		    if (this.extensions == null)
			    {
				    throw new XBException("extensions is required");
			    }  
                return this.extensions;
            }

            set	
            {
                this.extensions = value;
            }
        }

        /// <summary>
        /// Validate attribute constraints.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Decode a set of attributes from an XBStreamReader object.
        /// Derived classes should override this method to decode element attributes, if
        /// any.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false reports the attribute as unhandled; decode ignores the result, so
            // any extra attribute is passed over.
            return false;
        }

        /// <summary>
        /// Encode a set of attributes to an XMLStreamWriter object.
        /// Derived classes should override this method to encode element attributes, if
        /// any.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Decode element content from a XMLStreamReader.
        /// Derived classes should override this method to decode element content from an
        /// XMLStreamReader object.
        /// </summary>
        /// <param name="reader"> reader</param>
        /// <param name="decodeAllContent"> decodeAllContent</param>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
	        // Walks the children as a fixed sequence, checking one particleInfo entry at a time: a
	        // match decodes that child and advances the reader, while a miss leaves the child for
	        // the next entry.
	        try
	        {
                bool done;
                // An empty element has no children to visit, which leads straight to the
                // XBOccurrencesException below because the request ID must come first.
                if (this.elementEmpty)
                    done = false;
                else
                    done = XMLStreamHelper.moveToContentElement(reader);

		        if (done)
		        {

                    String name = null;
                    String ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    
                    // The first child must be the request ID, so content that starts with
                    // ActualRouteingMediaClass, for example, throws XBUnexpectedElementException.
                    if ( done && XBQualifiedName.namesMatch (  (XBQualifiedName) particleInfo[0],  ns,  name ))
                    {
        			    xbContext.decodeSchemaLocationAttrs(reader);

                        String routeRegisterReqID_C_text;
            			routeRegisterReqID_C_text = reader.ReadString(); 
			            // ReadString takes the element's text, and the decode call returns it
			            // unchanged.
			            this.routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode ( (routeRegisterReqID_C_text), xbContext );

                        // name and ns are refreshed only when another child follows, so the
                        // optional checks below compare against that new child.
                        done = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else if (done)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else
                        throw new XBOccurrencesException(0, "RouteRegisterReqID");

			        // The two optional children are tried in order and skipped when absent. For
			        // children request ID then extensions, index 1 does not match, index 2 does,
			        // and decoding ends there.
			        if (done && XBQualifiedName.namesMatch ( (XBQualifiedName) particleInfo[1],  ns,  name  ))
			        {
                        this.actualRouteingMediaClass = new MediaClass ();

        			    xbContext.decodeSchemaLocationAttrs(reader);

                        this.actualRouteingMediaClass.decode(reader, xbContext, false, false);

                        done = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (done)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
			        }

			        if (done && XBQualifiedName.namesMatch ( (XBQualifiedName) particleInfo[2],  ns,  name )) 
			        {
                        this.extensions = new CSTACommonArguments ();

        			    xbContext.decodeSchemaLocationAttrs(reader);

                        this.extensions.decode(reader, xbContext, false, false);

                        done = XMLStreamHelper.moveToContentElement(reader);
			        }

                    // A leftover child is an error only when the whole content is being decoded.
                    // For example, extensions followed by ActualRouteingMediaClass leaves the
                    // media class unmatched, and it throws here.
                    if (decodeAllContent)
                    {
                        if (done)
                            throw new XBUnexpectedElementException (reader.NamespaceURI , reader.LocalName);
                    }

		        }
                else
                    throw new XBOccurrencesException(0);

                // The result tells the caller whether the reader still stands on an unconsumed
                // child; it matters only when decodeAllContent is false.
                return done;
	        }
	        catch (XmlException ex)
	        {
		        throw new XBException(ex.ToString(), ex);
	        }
        }

        /// <summary>
        /// Encode element content to an XMLStreamWriter.
        /// </summary>
        protected virtual void encodeContent ( XBXmlEncoder encoder,  XBContext xbContext)
        {

            // The request ID element is always written first, matching decodeContent, which
            // requires it as the first child.
            encoder.encodeStartElement("RouteRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			string routeRegisterReqID_C = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
			encoder.encodeChars(routeRegisterReqID_C);
            encoder.encodeEndElement();

    		// Optional children are written only when set and in particleInfo order, so the output
    		// decodes back through decodeContent.
    		if (this.actualRouteingMediaClass != null)
			{
                encoder.encodeStartElement("ActualRouteingMediaClass", _csta.NS_URI, _csta.NS_PREFIX);
			    this.actualRouteingMediaClass.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
			}

    		if (this.extensions != null)
			{
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			    this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
			}

        }

        /// <summary>
        /// Decode an instance of a type from the specified reader. If the
        /// element represented by the reader is nilled or defaulted, the
        /// nilled and hasDefault parameters are set to true respectively.
        /// </summary>
        /// <param name="reader"> reader The reader to read the object from.</param>
        /// <param name="isNilled"> Flaf for nil element</param>
        /// <param name="hasDefault">Flag for defalut element</param>
        public virtual void decode ( XmlTextReader reader,  XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read before the attributes are walked.
            base.decodeNamespaces(reader);

            // Recorded while the reader is still on the element itself, before the loop below
            // moves it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


	        for (bool found = reader.MoveToFirstAttribute ( ); found ; found = reader.MoveToNextAttribute ( ) )
	        {
            	String value_Renamed = reader.Value;
		        String ns = reader.NamespaceURI;
		        String nm = reader.LocalName;
		        String prefix = reader.Prefix;
		        // Namespace declarations and XML Schema instance attributes are skipped; every
		        // other attribute goes to decodeAttr.
		        if (ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0)
		        {
			        decodeAttr(nm, ns, prefix, value_Renamed, null, xbContext);
		        }
	        }
            // validateAttrs does nothing here, so the null flags array is never read.
            validateAttrs(null);

            // A nilled element must have no content. Otherwise every child is decoded, and any
            // leftover child is an error because decodeAllContent is true.
            if (isNilled)
            {
                // Make sure there's no content.
		        XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Process element content.
                decodeContent(reader, xbContext, true);
            }

        }
	   
        /// <summary>
        /// Encode an instance of the type to the specified writer.
        /// </summary>

        public virtual void encode ( XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

		    // xsi:type is emitted only when the caller names a declared type that differs from
		    // XSD_TYPE; a caller passing null never gets one.
		    if (elemDeclType != null && !XSD_TYPE.equals( (XBQualifiedName)elemDeclType ))
		    {
			    encoder.encodeXsiType(XSD_TYPE);
		    }

		    encodeAttrs ( encoder, xbContext );

		    // With ignoreContent set, the element gets xsi:nil="true" instead of children.
		    if (!ignoreContent)
		    {
			    encodeContent(encoder, xbContext);
		    }
		    else
		    {
			    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		    }

        }
	    /// <summary>
        /// Print attributes when _complexAttrs = true
	    /// </summary>
	    public virtual void printAttrs(TextWriter _out, int _level)
	    {
	    }

	    /// <summary>
	    /// Print content
	    /// </summary>
	    public virtual void printContent(TextWriter _out, int _level)
	    {

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("RouteRegisterReqID");
            _out.Write(" = ");
            // A null request ID prints as an empty value after the equals sign.
            _out.WriteLine(routeRegisterReqID);


            if (this.actualRouteingMediaClass != null)
			    this.actualRouteingMediaClass.print(_out, "ActualRouteingMediaClass", _level);


            if (this.extensions != null)
			    this.extensions.print(_out, "extensions", _level);
	    }
	    /// <summary>
	    /// Print type value to a string.
	    /// </summary>
	    public virtual void print(TextWriter _out, String _varName, int _level)
	    {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		    if ((_varName.Length) == 0)
		    {
                _out.WriteLine("[");
		    }
		    else
		    {
			    _out.Write(_varName);
                _out.WriteLine(" = [");
		    }

            // Namespaces, attributes and content are printed one level deeper than the opening
            // line, so the closing bracket lines up with the variable name.
            base.printNamespaces(_out, (_level + 1));

		    printAttrs(_out, (_level + 1));

		    // printContent prints each field at the given level; complex children add their own
		    // brackets.
		    printContent(_out, (_level + 1));

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("]");
	    }


    }
}
