using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;



namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class representing type RouteReject.
    /// </summary>
    public class RouteReject_ELEM : XBComplexType, XBPrintable
    {
	    /// <summary>
	    /// Set when the element has no content; decodeContent then throws because
	    /// RouteingCrossRefID is required.
	    /// </summary>
	    protected bool elementEmpty;
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6", "RouteReject");

  	    /// <summary>
  	    /// Only one child is expected: RouteingCrossRefID.
  	    /// </summary>
  	    protected static Object [] particleInfo = { new XBQualifiedName ( _accept_call.NS_URI, "RouteingCrossRefID") };

  	    protected String routeingCrossRefID;

        /// <summary>
        /// Creates a new instance of RouteReject_ELEM.
        /// </summary>
        public RouteReject_ELEM()
        {
        }

        /// <summary>
        /// Returns null when unset; no required check here.
        /// </summary>
        public String getRouteingCrossRefID ()
        {
            return (this.routeingCrossRefID);
        }

        public void setRouteingCrossRefID (String value)
        {
            this.routeingCrossRefID = value;
        }

        public String RouteingCrossRefID
        {
            get	{return this.routeingCrossRefID;}
            set	{this.routeingCrossRefID = value;}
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
	        try
	        {
                bool done;
                // An empty RouteReject fails with an occurrences error since its one child is
                // required.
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
                    
                    // Any element other than RouteingCrossRefID as the first child is rejected.
                    if ( done && XBQualifiedName.namesMatch (  (XBQualifiedName) particleInfo[0],  ns,  name ))
                    {
        			    xbContext.decodeSchemaLocationAttrs(reader);

                        String routeingCrossRefID_C_text;
            			// ReadString takes the text content; an empty child gives an empty string.
            			routeingCrossRefID_C_text = reader.ReadString(); 
			            this.routeingCrossRefID = Com.Garlabex.Csta.Xmled6.RouteingCrossRefID.decode ( (routeingCrossRefID_C_text), xbContext );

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
                        throw new XBOccurrencesException(0, "RouteingCrossRefID");


                    // With full decoding, any sibling after the identifier is an error.
                    if (decodeAllContent)
                    {
                        if (done)
                            throw new XBUnexpectedElementException (reader.NamespaceURI , reader.LocalName);
                    }

		        }
                else
                    throw new XBOccurrencesException(0);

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

            // Always written, even when the identifier is null.
            encoder.encodeStartElement("RouteingCrossRefID", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			string routeingCrossRefID_C = Com.Garlabex.Csta.Xmled6.RouteingCrossRefID.encode(routeingCrossRefID, xbContext);
			encoder.encodeChars(routeingCrossRefID_C);
            encoder.encodeEndElement();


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
            base.decodeNamespaces(reader);

            // Checked before attribute iteration moves the reader onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


	        for (bool found = reader.MoveToFirstAttribute ( ); found ; found = reader.MoveToNextAttribute ( ) )
	        {
            	String value_Renamed = reader.Value;
		        String ns = reader.NamespaceURI;
		        String nm = reader.LocalName;
		        String prefix = reader.Prefix;
		        // xmlns and xsi attributes are skipped; the others go to decodeAttr, which ignores
		        // them here.
		        if (ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0)
		        {
			        decodeAttr(nm, ns, prefix, value_Renamed, null, xbContext);
		        }
	        }
            validateAttrs(null);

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

		    // Adds xsi:type only when a different declared type is given.
		    if (elemDeclType != null && !XSD_TYPE.equals( (XBQualifiedName)elemDeclType ))
		    {
			    encoder.encodeXsiType(XSD_TYPE);
		    }

		    encodeAttrs ( encoder, xbContext );

		    // When ignoreContent is set, xsi:nil="true" is written and the content is left out.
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
            _out.Write("RouteingCrossRefID");
            _out.Write(" = ");
            _out.WriteLine(routeingCrossRefID);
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

            // Inner parts print one level deeper than the enclosing brackets.
            base.printNamespaces(_out, (_level + 1));

		    printAttrs(_out, (_level + 1));

		    printContent(_out, (_level + 1));

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("]");
	    }


    }
}
