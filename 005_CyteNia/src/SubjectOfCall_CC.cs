/*
 * Reads and writes a standalone XML document whose root is a single subject element carrying a
 * text value, held in subjectOfCall. decodeDocument prepares the reader and calls decode, which
 * checks the current element's name against the one entry in particleInfo, reads its text and then
 * rejects any element that follows. encodeDocument starts the document and calls encode, which
 * writes the element along with any schema location attributes kept in the context. Both document
 * methods use the instance's own _xbContext, and print shows the value as a one-field brace block.
 */
namespace CyteNia
{
    public class SubjectOfCall_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Expected root element name in the _accept_call namespace; decode matches the reader's
        /// current element against this first entry.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "subject"),
        };
        public System.String getSubjectOfCall()
        {
            return this.subjectOfCall;
        }
        public void setSubjectOfCall(System.String value)
        {
            this.subjectOfCall = value;
        }
        public System.String SubjectOfCall
        {
        		get{return this.subjectOfCall;}
    		set{this.subjectOfCall = value;}
    	}
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // The reader is prepared first because decode takes its name and namespace straight
            // from the reader's current node.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        protected System.String subjectOfCall;
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        public virtual  void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Schema location attributes left over from an earlier decode are cleared so only
            // those on this document remain in the context.
            xbContext.clearSchemaLocationAttrs ();
            try
            {
                System.String localPart = null;
                System.String namespaceURI = null;
                localPart = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool foundElement = true;
                // Check if next element is OK to decode
                if (foundElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localPart))
                {
                    /* Decode any schema location attributes that are present */
                    xbContext.decodeSchemaLocationAttrs (reader);

                    System.String decodedValue;
                    // ReadString collects the element's text, so for <subject>Meeting</subject>
                    // subjectOfCall becomes Meeting.
                    decodedValue = reader.ReadString();
                    this.subjectOfCall = decodedValue;
                		// The reader is then advanced to the next element, if any; finding one
                		// means the document holds more than the single subject element.
                		foundElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (foundElement)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localPart);
                }
                else
                {
                    /* No element is not OK so throw an exception */
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                        "subject");
                }
                if (foundElement)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex)
            {
                // XML parse errors are wrapped in the runtime's exception type, keeping the
                // original as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (),ex);
            }
        }
        /// <summary>
        /// Encode the subject element
        /// </summary>
        /// <param name="encoder">XBXmlEncoder to encode the values in</param>
        /// <param name="xbContext">XBContext class for handling schema location attributes</param>
        public virtual  void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // The element is written with the _accept_call namespace and prefix, whichever context
            // is passed in.
            encoder.encodeStartElement("subject", _accept_call.NS_URI, _accept_call.NS_PREFIX);

            /* Encode any schema location attributes that are required */
            xbContext.encodeSchemaLocationAttrs(encoder);
            System.String encodedValue;
            encodedValue = subjectOfCall;

            encoder.encodeChars(encodedValue);

            encoder.encodeEndElement();
        }
        public virtual  void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
	        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	        if (_varName.Length != 0)
	        {
	    	    _out.Write(_varName);
	    	    _out.WriteLine(" = {");
	    	}
	    	else
	    	{
	    	    _out.WriteLine("{");
	    	}
	        // The field line sits one level deeper than the braces; with _level 0 and name x the
	        // output is x = {, then subject = value indented once, then }.
	        _level++;
	        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    	_out.Write("subject");

	        _out.Write(" = ");
	    		_out.WriteLine(this.subjectOfCall);
	        _level--;
	        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    	_out.WriteLine("}");
        }
    }
}
