/*
 * Decodes and encodes a whole XML document whose root is SwFunctionCapsChangedResponse, holding
 * the root's content in one SwFunctionCapsChangedResponse_ELEM. decodeDocument prepares the reader
 * and calls decode, which checks the root name, passes the element to the ELEM's decode and
 * rejects anything after it. encodeDocument starts the document and calls encode, which wraps the
 * ELEM's output in the root tags. Both document methods use this instance's _xbContext, which also
 * carries the root's schemaLocation attributes.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SwFunctionCapsChangedResponse_CC:XBDocumentCodec, XBPrintable
    {
    	/// <summary>
    	/// The context used by decodeDocument and encodeDocument; the virtual decode and encode
    	/// accept any context.
    	/// </summary>
    	public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        /// <summary>
        /// Null means no root content has been decoded or set; the getters and encode throw in that
        /// case.
        /// </summary>
        protected SwFunctionCapsChangedResponse_ELEM swFunctionCapsChangedResponse;


	protected static XBQualifiedName[] particleInfo = {
				new XBQualifiedName(_csta.NS_URI, "SwFunctionCapsChangedResponse")};

        /// <summary>
        /// Throws XBException rather than returning null when nothing is held; call
        /// isSetSwFunctionCapsChangedResponse first.
        /// </summary>
        public SwFunctionCapsChangedResponse_ELEM getSwFunctionCapsChangedResponse()
        {
            if (swFunctionCapsChangedResponse == null)
            {
                throw new XBException("Element SwFunctionCapsChangedResponse is nillable and has a default value, but is not present.");
            }
            return swFunctionCapsChangedResponse;
        }
        public bool isSetSwFunctionCapsChangedResponse()
        {
            return swFunctionCapsChangedResponse != null;
        }
	public void setSwFunctionCapsChangedResponse(SwFunctionCapsChangedResponse_ELEM value)
        {
            swFunctionCapsChangedResponse = value;
        }
	      public  SwFunctionCapsChangedResponse_ELEM SwFunctionCapsChangedResponse
        {
	        get{
        		if (swFunctionCapsChangedResponse == null)
		        {
                    throw new XBException("Element SwFunctionCapsChangedResponse is nillable and has a default value, but is not present.");
        		}
		        return swFunctionCapsChangedResponse;
	        } 
	        set{
		        swFunctionCapsChangedResponse = value;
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
		    // Cleared first so that schemaLocation attributes left from an earlier decode with the
		    // same context are not attached to this root.
		    xbContext.clearSchemaLocationAttrs();
	    	try
		    {
			    // Get the current element information.
		        string localName = null;
		        string nsURI = null;
		        localName = reader.LocalName;
		        nsURI = reader.NamespaceURI;

			    bool done = true;
	            // The reader must already be on the root element; any other name throws
	            // XBUnexpectedElementException carrying that name.
	            if (done && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName))
				{
					// A new ELEM is created on each decode, so any element already held is
					// replaced, not merged.
					swFunctionCapsChangedResponse = new SwFunctionCapsChangedResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					swFunctionCapsChangedResponse.decode(reader, xbContext, false, false);
				    // After the root's content is read, any further element means a second
				    // root-level element, which is rejected below.
				    done = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
			        if (done)
					{
                        throw new XBUnexpectedElementException(nsURI, localName);
					}
                    throw new XBOccurrencesException(0, "Element SwFunctionCapsChangedResponse?");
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
            // Throws before anything is written, so no partial start tag reaches the encoder.
            if (swFunctionCapsChangedResponse == null)
			{
                throw new XBException("Element SwFunctionCapsChangedResponse is nillable and has a default value, but is not present.");
			}

	        // element SwFunctionCapsChangedResponse
	        encoder.encodeStartElement("SwFunctionCapsChangedResponse", _csta.NS_URI, _csta.NS_PREFIX);
	        xbContext.encodeSchemaLocationAttrs(encoder);
		    // A null declared type means the ELEM writes no xsi:type, and false for ignoreContent
		    // makes it write its children rather than xsi:nil.
		    swFunctionCapsChangedResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
		


        }


        /// <summary>
        /// Prints a braced block that holds the element's own nested block, or an empty block when
        /// nothing is held. _varName must not be null.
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
			
			if (swFunctionCapsChangedResponse != null)
	        {
		        swFunctionCapsChangedResponse.print(_out, "Element SwFunctionCapsChangedResponse?", _level);
	        }

			_level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
}


}
