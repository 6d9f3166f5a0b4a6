/*
 * Maps the SwFunctionCapsChanged element content onto a class. The content is an optional
 * sysStatRegisterID string, kept with a presence flag, followed by an optional extensions child of
 * type CSTACommonArguments, kept as a nullable reference. decode reads the start tag and
 * attributes, then decodeContent consumes the two children in that order. It converts the ID text
 * through the SysStatRegisterID type and decodes extensions recursively. encode and encodeContent
 * write the children back in the same order, and print renders them as indented text. Reading an
 * unset member throws XBException.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SwFunctionCapsChanged_ELEM:XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
		protected String sysStatRegisterID;
		/// <summary>
		/// Presence flag for sysStatRegisterID. Encoding and printing go by this flag, so a stored
		/// null string still counts as set.
		/// </summary>
		protected bool _set_sysStatRegisterID;
		/// <summary>
		/// Null means absent; unlike the string, presence is taken from the reference itself rather
		/// than from a flag.
		/// </summary>
		protected CSTACommonArguments extensions;

        public SwFunctionCapsChanged_ELEM() : base()
        {
        }
        public static readonly XBQualifiedName XSD_TYPE = 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SwFunctionCapsChanged_ELEM");

		/// <summary>
		/// Child names in decode order, both in the _accept_call namespace: index 0 is
		/// sysStatRegisterID, index 1 is extensions.
		/// </summary>
		protected static XBQualifiedName[] particleInfo = {
				new XBQualifiedName(_accept_call.NS_URI, "sysStatRegisterID"), 
				new XBQualifiedName(_accept_call.NS_URI, "extensions")};


		
				
       	public String getSysStatRegisterID()
		{
			if (_set_sysStatRegisterID != true)
			{
			    throw new XBException("Attempt to read sysStatRegisterID failed because the value was not set");
			}
			return sysStatRegisterID;
		}
        public bool isSetSysStatRegisterID()
        {
            return _set_sysStatRegisterID;
        }
		public void setSysStatRegisterID(String value)
		{
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}
	     /// <summary>
	     /// Clears only the flag. The string stays in the field but is no longer read, encoded or
	     /// printed.
	     /// </summary>
	     public void setSysStatRegisterID()
		{
			_set_sysStatRegisterID = false;
		}
		public String SysStatRegisterID
		{
			get
			{
			    if (_set_sysStatRegisterID != true)
			    {
			        throw new XBException("Attempt to read sysStatRegisterID failed because the value was not set");
			        }
				return sysStatRegisterID;
			} 
			set
			{
				sysStatRegisterID = value;
				_set_sysStatRegisterID = true;
			} 
        }
       	/// <summary>
       	/// Throws when extensions is null; no default object is supplied in its place.
       	/// </summary>
       	public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Particle \"extensions\" is of minOccurs=0 and has a default value, but is not present.");
            }
            return extensions;
        }
        public bool isSetExtensions()
        {
            return extensions != null;
        }
	     /// <summary>
	     /// Passing null removes extensions from encoding and printing.
	     /// </summary>
	     public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
	      public CSTACommonArguments Extensions
        {
	        get{
        		if (extensions == null)
		        {
                    throw new XBException("Particle \"extensions\" is of minOccurs=0 and has a default value, but is not present.");
        		}
		        return extensions;
	        } 
	        set{
		        extensions = value;
	        } 
        }	  
			



		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		
				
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
		/// Returns whether an unconsumed element remains after the two optional children. Content
		/// with only extensions misses the first check, keeps the names from the first read and
		/// matches extensions at index 1. Content with only an unknown element matches neither, and
		/// under decodeAllContent it throws XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
            bool done;
			try
			{
				// An empty start tag has no children, so the reader is not moved.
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
	    			
					
			    if (done && XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
                        string textStr = reader.ReadString();
						// The raw element text goes to SysStatRegisterID.decode together with the
						// context; no whitespaceCollapse call is made before the conversion.
						sysStatRegisterID=Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(textStr, xbContext);
						_set_sysStatRegisterID=true;
		                // Moves past the ID element and refreshes the names for the extensions
		                // check.
		                done = XMLStreamHelper.moveToContentElement(reader);
			        if (done)
					{
					    localName = reader.LocalName;
					    nsURI = reader.NamespaceURI;
					}
					}
				}

					

			    // This check sits outside the block above and compares the names from the most
			    // recent read. When done is false, the && stops before those names are used.
			    if (done && XBQualifiedName.namesMatch(particleInfo[1] as XBQualifiedName, nsURI, localName))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							// extensions decodes its own subtree with isNilled false; the reader
							// is then advanced to whatever follows it.
							extensions.decode(reader, xbContext, false, false);
					        done = XMLStreamHelper.moveToContentElement(reader);
						}
					
				// Extra elements are rejected only on a full decode; otherwise the caller learns
				// of them from the return value.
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
			    // XmlException from the reader is wrapped in XBException, keeping the original as
			    // the inner exception.
			    throw new XBException(__exception.ToString(), __exception);
		    }
        
            return done;
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

	        // particle sysStatRegisterID
	        if (_set_sysStatRegisterID)
	        {
	            encoder.encodeStartElement("sysStatRegisterID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // The string goes through SysStatRegisterID.encode and then encodeChars, rather
                // than the no-escaping call used for fixed boolean text, since ID text is not
                // limited to a fixed set of words.
                string textStr = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
                encoder.encodeChars(textStr);
	            encoder.encodeEndElement();
	        }
	
	        // particle extensions
            if (extensions != null)
	        {
                // The wrapper tag is written here, and CSTACommonArguments.encode fills it; the
                // null declared type keeps it from adding xsi:type.
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		        extensions.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
            }
		}

		/// <summary>
		/// Decodes one element of this type; the reader must be on its start tag.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
            base.decodeNamespaces(reader);

			// Taken while the reader is still on the element node, before the attribute loop moves
			// it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		    // Get the attributes
		    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
		    {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
			    String name = reader.LocalName;
                String prefix = reader.Prefix;
			    // Attributes in the xsi and xml namespaces are skipped; the rest go to decodeAttr,
			    // which accepts none.
			    if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				    && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
			    {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
			    }				
		    }
			validateAttrs(null);

		    // A nilled element must be empty; both members stay unset.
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
       	    // xsi:type appears only when a non-null declared type differs from XSD_TYPE.
       	    if ((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
       			encoder.encodeXsiType (XSD_TYPE);
            }

			encodeAttrs(encoder, xbContext);
	
			// ignoreContent writes xsi:nil="true" and skips the children.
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
		/// The ID is printed as "sysStatRegisterID = value"; extensions is printed as its own
		/// nested braced block labelled "extensions" at the same level.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
	
	        if (_set_sysStatRegisterID)
	        {
                XBUtil.indent(_out, _level); 
                _out.Write("sysStatRegisterID");
                _out.Write(" = ");
			    _out.WriteLine(sysStatRegisterID);
	        }

		
	        if (extensions != null)
	        {
		        extensions.print(_out, "extensions", _level);
	        }


		}
					 
               
        /// <summary>
        /// Writes "_varName = { " (or "{" when _varName is empty), then namespaces, attributes and
        /// content one level deeper, then a closing brace. _varName must not be null.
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
