/*
 * Decodes and encodes a whole XML document whose root is SwFunctionCapsChanged, keeping the root's
 * content in one SwFunctionCapsChanged_ELEM. decodeDocument readies the reader and calls decode,
 * which checks the root name, delegates the element to the ELEM and rejects any element after it.
 * encodeDocument starts the document and calls encode, which wraps the ELEM's output in the root
 * tags. Both go through this instance's _xbContext, which also holds the root's schemaLocation
 * attributes.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SwFunctionCapsChanged_CC:XBDocumentCodec, XBPrintable
    {
    	/// <summary>
    	/// The context used by decodeDocument and encodeDocument; callers of decode and encode may
    	/// supply another context.
    	/// </summary>
    	public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        /// <summary>
        /// Null until a decode or a setter stores an element; the getters and encode throw while it
        /// is null.
        /// </summary>
        protected SwFunctionCapsChanged_ELEM swFunctionCapsChanged;


	protected static XBQualifiedName[] particleInfo = {
				new XBQualifiedName(_csta.NS_URI, "SwFunctionCapsChanged")};

        /// <summary>
        /// Throws XBException instead of returning null; call isSetSwFunctionCapsChanged first when
        /// absence is possible.
        /// </summary>
        public SwFunctionCapsChanged_ELEM getSwFunctionCapsChanged()
        {
            if (swFunctionCapsChanged == null)
            {
                throw new XBException("Element SwFunctionCapsChanged is nillable and has a default value, but is not present.");
            }
            return swFunctionCapsChanged;
        }
        public bool isSetSwFunctionCapsChanged()
        {
            return swFunctionCapsChanged != null;
        }
	public void setSwFunctionCapsChanged(SwFunctionCapsChanged_ELEM value)
        {
            swFunctionCapsChanged = value;
        }
	      public  SwFunctionCapsChanged_ELEM SwFunctionCapsChanged
        {
	        get{
        		if (swFunctionCapsChanged == null)
		        {
                    throw new XBException("Element SwFunctionCapsChanged is nillable and has a default value, but is not present.");
        		}
		        return swFunctionCapsChanged;
	        } 
	        set{
		        swFunctionCapsChanged = value;
	        } 
        }	  
			


        public void decodeDocument (System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
    		this.encode(encoder, _xbContext);
        }
		
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) 
        {
		    // Cleared so that schemaLocation attributes from a previous decode with the same
		    // context do not carry over to this root.
		    xbContext.clearSchemaLocationAttrs();
	    	try
		    {
			    // Get the current element information.
		        string localName = null;
		        string nsURI = null;
		        localName = reader.LocalName;
		        nsURI = reader.NamespaceURI;

			    bool done = true;
	            // The reader must be positioned on the root element already; a root with any other
	            // name throws XBUnexpectedElementException with that name.
	            if (done && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName))
				{
					// A new ELEM replaces whatever was held before, so repeated decodes do not
					// accumulate content.
					swFunctionCapsChanged = new SwFunctionCapsChanged_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					swFunctionCapsChanged.decode(reader, xbContext, false, false);
				    // Any element found after the root's content is a second root-level element
				    // and is rejected below.
				    done = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
			        if (done)
					{
                        throw new XBUnexpectedElementException(nsURI, localName);
					}
                    throw new XBOccurrencesException(0, "Element SwFunctionCapsChanged?");
				}
			    if (done)
				{
	                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
		    }
		    catch (XmlException __exception)
		    {
			    throw new XBException(__exception.ToString(), __exception);
		    }
        }
	
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The check comes before encodeStartElement, so a missing element leaves the encoder
            // untouched.
            if (swFunctionCapsChanged == null)
			{
                throw new XBException("Element SwFunctionCapsChanged is nillable and has a default value, but is not present.");
			}

	        // element SwFunctionCapsChanged
	        encoder.encodeStartElement("SwFunctionCapsChanged", _csta.NS_URI, _csta.NS_PREFIX);
	        xbContext.encodeSchemaLocationAttrs(encoder);
		    // Passing null as the declared type suppresses xsi:type, and false for ignoreContent
		    // makes the ELEM write its children.
		    swFunctionCapsChanged.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
		


        }


        /// <summary>
        /// Prints a braced block with the element's nested block inside, or an empty block when
        /// nothing is held. _varName must be non-null.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level); 
            if (_varName.Length != 0)
			{
                _out.Write(_varName);
                _out.WriteLine(" = { ");
			}
            else
			{
                _out.WriteLine("{");
			}
			_level++;
			
			if (swFunctionCapsChanged != null)
	        {
		        swFunctionCapsChanged.print(_out, "Element SwFunctionCapsChanged?", _level);
	        }

			_level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
}


}
