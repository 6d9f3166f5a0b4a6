/*
 * Maps an XML complex type that has two optional boolean child elements, privateData and
 * privateDataInAck, onto a class. Each child is stored as a value plus a presence flag. decode
 * reads the start tag and its attributes, then hands the children to decodeContent, which reads
 * them in schema order and sets the flags. encode writes namespaces, an optional xsi:type, and
 * then either xsi:nil or the flagged children through encodeContent. print renders the flagged
 * members as indented text. Reading an unset member throws XBException, so callers check isSet
 * first.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SwFunctionCapsChangedCaps:XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent does not move into the
        /// element looking for children.
        /// </summary>
        protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData. The bool alone cannot show absence, because false is also
		/// a valid value, so encoding and printing go by this flag.
		/// </summary>
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

        public SwFunctionCapsChangedCaps() : base()
        {
        }
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SwFunctionCapsChanged_Caps");

		/// <summary>
		/// Child names in the order decodeContent expects them: index 0 is privateData, index 1 is
		/// privateDataInAck. Both are in the _call_detail_record namespace, which encodeContent
		/// also writes.
		/// </summary>
		protected static XBQualifiedName[] particleInfo = {
				new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
				new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};


		
				
       	public bool getPrivateData()
		{
			if (_set_privateData != true)
			{
			    throw new XBException("Attempt to read privateData failed because the value was not set");
			}
			return privateData;
		}
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
	     /// <summary>
	     /// Clears only the presence flag. The old value stays in the field but is no longer read,
	     /// encoded or printed.
	     /// </summary>
	     public void setPrivateData()
		{
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
			    if (_set_privateData != true)
			    {
			        throw new XBException("Attempt to read privateData failed because the value was not set");
			        }
				return privateData;
			} 
			set
			{
				privateData = value;
				_set_privateData = true;
			} 
        }
				
       	public bool getPrivateDataInAck()
		{
			if (_set_privateDataInAck != true)
			{
			    throw new XBException("Attempt to read privateDataInAck failed because the value was not set");
			}
			return privateDataInAck;
		}
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	     public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			get
			{
			    if (_set_privateDataInAck != true)
			    {
			        throw new XBException("Attempt to read privateDataInAck failed because the value was not set");
			        }
				return privateDataInAck;
			} 
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			} 
        }



		/// <summary>
		/// This type has no attributes, so nothing is checked; decode passes null for the presence
		/// flags.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		
				
		/// <summary>
		/// Returns false for every attribute, so each attribute that decode forwards is ignored.
		/// </summary>
		protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, 
										    System.String text, bool[] _attrPresenceFlags, 
											XBContext xbContext)
		{
			return false;
		}
		
				
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		
		}
		/// <summary>
		/// Reads the optional children in fixed order and returns whether the reader still stands
		/// on an unconsumed element. Each step matches only the name it expects, so out-of-order
		/// input fails. For example, with privateDataInAck before privateData, the first check
		/// misses and the second consumes privateDataInAck. The privateData that follows is then
		/// left over, and under decodeAllContent it raises XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
            bool done;
			try
			{
				// An empty start tag has no children, so the reader is not advanced.
				if (elementEmpty)
				{
			        done = false;
				}
				else
				{	
			        done = XMLStreamHelper.moveToContentElement(reader);
				}

			   // Get the current element information.
		        string localName = null;
		        string nsURI = null;

	    	    if (done)
	        	{
		    		localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
	    			
					
			    // On a match, the element text is read, passed through whitespaceCollapse and
			    // parsed as a boolean; the flag is set only after parsing returns.
			    if (done && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        string textStr = reader.ReadString();
						textStr = XBSimpleType.whitespaceCollapse(textStr);
						privateData = XBSimpleType.parseBoolean(textStr);
						_set_privateData=true;
		                // Advances past the consumed child and refreshes the names that the next
		                // particle is compared against.
		                done = XMLStreamHelper.moveToContentElement(reader);
			        if (done)
					{
					    localName = reader.LocalName;
					    nsURI = reader.NamespaceURI;
					}
					}
				}

					
				if (done)
	        	{
		    		localName = reader.LocalName;
			        nsURI = reader.NamespaceURI;
	    			
					
			    if (done && XBQualifiedName.namesMatch(particleInfo[1] as XBQualifiedName, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        string textStr = reader.ReadString();
						textStr = XBSimpleType.whitespaceCollapse(textStr);
						privateDataInAck = XBSimpleType.parseBoolean(textStr);
						_set_privateDataInAck=true;
		                done = XMLStreamHelper.moveToContentElement(reader);
			        	}
				}

					
				// Only a full decode rejects extra elements; with decodeAllContent false, a
				// leftover element is reported through the return value instead.
				if (decodeAllContent)
				{
			        if (done)
					{
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}	
            catch (XmlException __exception)
		    {
			    // Reader errors are rethrown as XBException with the original as the inner
			    // exception, so callers handle a single exception type.
			    throw new XBException(__exception.ToString(), __exception);
		    }
        
            return done;
		}
		
		/// <summary>
		/// Writes each child only when its flag is set, in the same order that decodeContent reads
		/// them.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

	        // particle privateData
	        if (_set_privateData)
	        {
	            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textStr =
                    privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textStr);
	            encoder.encodeEndElement();
	        }
	
	        // particle privateDataInAck
	        if (_set_privateDataInAck)
	        {
	            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string textStr =
                    privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textStr);
	            encoder.encodeEndElement();
	        }
		}

		/// <summary>
		/// Decodes one element of this type, starting with the reader on its start tag.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
            base.decodeNamespaces(reader);

			// Recorded while the reader is still on the element node, before the loop below moves
			// it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		    // Get the attributes
		    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
		    {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
			    String name = reader.LocalName;
                String prefix = reader.Prefix;
			    // Attributes in the xsi and xml namespaces are skipped here; all others go to
			    // decodeAttr.
			    if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				    && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
			    {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
			    }				
		    }
			validateAttrs(null);

		    // A nilled element must be empty; decoding stops with both flags left unset.
		    if (isNilled)
		    {
			    XMLStreamHelper.assertEmptyElement(reader);
			    return;
		    }
		    decodeContent(reader, xbContext, true);
		}
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
            base.encodeNamespaces(encoder);
       	    // xsi:type is written only when the caller names a declared type different from this
       	    // one; a null elemDeclType writes none.
       	    if ((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
       			encoder.encodeXsiType (XSD_TYPE);
            }

			encodeAttrs(encoder, xbContext);
	
			// With ignoreContent, the element is marked xsi:nil="true" and no children are
			// written.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		        return;
		    }
		    encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}
		
		
		/// <summary>
		/// Writes each flagged member as "name = value" on its own line, indented to _level.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
	
	        if (_set_privateData)
	        {
                XBUtil.indent(_out, _level); 
                _out.Write("privateData");
                _out.Write(" = ");
			    _out.WriteLine(privateData);
	        }

		
	        if (_set_privateDataInAck)
	        {
                XBUtil.indent(_out, _level); 
                _out.Write("privateDataInAck");
                _out.Write(" = ");
			    _out.WriteLine(privateDataInAck);
	        }


		}
					 
               
        /// <summary>
        /// Writes "_varName = { " (or just "{" when _varName is empty), then the members one level
        /// deeper, then a closing brace at the caller's level. _varName must not be null, because
        /// its Length is read.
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

			base.printNamespaces(_out, _level);			
			printAttrs(_out, _level);
			printContent (_out, _level);

			_level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
}


}
