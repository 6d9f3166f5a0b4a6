using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// This class provides functionality of a SAX parser.
	/// </summary>
	public class XmlSaxParser
	{

        /// <summary>
        /// Defaults to true. When false, elements are reported with empty URI and local name, and
        /// xmlns attributes are passed on as ordinary attributes.
        /// </summary>
        protected bool namespaceAllowed;

        /// <summary>
        /// These fields hold per-parse state that every Parse call overwrites, so one instance
        /// cannot run two parses at the same time.
        /// </summary>
        protected System.Xml.XmlTextReader reader;
        protected XmlSaxContentHandler callBackHandler;
        protected XmlSaxErrorHandler errorHandler;
        protected XmlSaxLocatorImpl locator;
        protected XmlSaxLexicalHandler lexical;
        protected XmlSaxEntityResolver entityResolver;
        protected System.String parserFileName;

        public XmlSaxParser() : base ()
		{
			reader = null;
			parserFileName = "";
			callBackHandler = null;
			errorHandler = null;
			namespaceAllowed = true;
			
			
			locator = null;
			lexical = null;
			entityResolver = null;
		}
		
		/// <summary>
		/// Constructor to create new instance.
		/// </summary>
		/// <returns>
		/// A validating, namespace aware SAXParser.
		/// </returns>
		static public XmlSaxParser NewInstance()
		{
			return new XmlSaxParser();
		}

        /// <summary>
		/// Method to clone instance of XmlSaxParser
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		static public XmlSaxParser CloneInstance(XmlSaxParser instance)
		{
			// Handlers are copied by reference, along with the file name and namespace flag. The
			// reader, locator, lexical handler and entity resolver are not copied. Null handlers
			// are skipped because the setters throw on null.
			XmlSaxParser clonedInstance = new XmlSaxParser();

			XmlSaxContentHandler tmCallBackHandler = instance.GetContentHandler();
			if (tmCallBackHandler != null)
			{
				clonedInstance.SetDocumentHandler(tmCallBackHandler);

			}
			XmlSaxErrorHandler tmErrorHandler = instance.GetErrorHandler();
			if (tmErrorHandler != null)
			{
				clonedInstance.SetErrorHandler(tmErrorHandler);
			}
			clonedInstance.parserFileName = instance.parserFileName;
			clonedInstance.NamespaceAllowed = instance.NamespaceAllowed;

			return clonedInstance;
		}
        /// <summary>
		/// Set Namespace to be allowed or not
		/// 
		/// helper method to use names space.
		/// </summary> 
		public bool NamespaceAllowed
		{
            // Parsing reads this flag for each node, so changing it from inside a callback affects
            // the nodes that follow.
            get { return this.namespaceAllowed; }
			set
			{
				this.namespaceAllowed = value;
			}
		}
	    /// <summary>
	    /// Nothing is updated unless both arguments are non-null. The system id is the file path,
	    /// or null for stream input.
	    /// </summary>
	    private void  locatorData(XmlSaxLocatorImpl loc, System.Xml.XmlTextReader Rd)
        {

            if ((loc != null) && (Rd != null))
            {
                loc.SetColumnNumber(Rd.LinePosition);
                loc.SetLineNumber(Rd.LineNumber);
                loc.SetSystemId(this.parserFileName);
            }
        }
		
		/// <summary> Parseing data comming from XmlSource. </summary>
		private void  Parsing()
		{
			System.String uri;
			System.String lname;
			System.String nsURI = "";
			System.String prefix;
			System.String name;
			
			System.Collections.Hashtable hashNSURI = new Hashtable();

            Stack stNS = new Stack();
			// With no XmlResolver, XmlTextReader does not fetch external DTDs or external
			// entities.
			reader.XmlResolver = null;
			// A new locator is made for each parse. Handlers get this same object, which is
			// updated in place, so they must copy any values they want to keep.
			locator = new XmlSaxLocatorImpl();
            locatorData(locator, reader);
            
			if (callBackHandler != null)
            {
                // The locator is handed over before StartDocument so the handler has it before the
                // first content event.
                callBackHandler.SetDocumentLocator(locator);
            }
			
			if (callBackHandler != null)
            {
                callBackHandler.StartDocument();
            }
			
			while (reader.Read())
			{
                // The position is refreshed before each event is sent, so callbacks see the
                // position of the current node.
                locatorData(locator, reader);

                XmlNodeType tp = reader.NodeType;
				
				// Node types not listed here, such as XmlDeclaration, SignificantWhitespace and
				// EntityReference, produce no event.
				switch (tp)
				{
					
					case System.Xml.XmlNodeType.Element: 
						
						// Element properties are read before the attribute loop, because
						// MoveToAttribute moves the reader and Name then returns the attribute's
						// name.
						bool IsEmpty = reader.IsEmptyElement;
						
						// for checking end tag
						uri = "";
						lname = "";
						
						if (namespaceAllowed)
						{
							uri = reader.NamespaceURI;
							lname = reader.LocalName;
						}
						
						// Name is always returned
						name = reader.Name;

                        XmlAttributes atts = new XmlAttributes();

                        // Preparing Attributes and Namespace
						
						if (reader.HasAttributes)
						{
							for (int i = 0; i < reader.AttributeCount; i++)
							{
								reader.MoveToAttribute(i);

								// The prefix is the text after the first colon. For example,
								// "xmlns:ab" gives "ab", and plain "xmlns" gives "".
								prefix = ((reader.Name.IndexOf(":") > 0) ? (reader.Name.Substring(reader.Name.IndexOf(":") + 1, reader.Name.Length - reader.Name.IndexOf(":") - 1)) : "");
							
								// A declaration is detected when the part before the colon, or the
								// whole name, equals "xmlns" ignoring case. For example, "XMLNS:x"
								// counts.
								bool isNameSpace = (((reader.Name.IndexOf(":") > 0)?(reader.Name.Substring(0, reader.Name.IndexOf(":"))):(reader.Name)).ToLower().Equals("xmlns"));
							
								// Name space
								if (namespaceAllowed)
								{
									// With namespaces on, declarations are left out of the
									// attribute list. With namespaces off, every attribute is
									// kept, with empty URI and local name.
									if (!isNameSpace)
									{
										// The type string is the reader's NodeType name, which is
										// the same for every attribute.
										atts.Add(reader.NamespaceURI,reader.LocalName, reader.Name, reader.NodeType.ToString(),reader.Value);
									}
								}
								else
								{
									atts.Add(String.Empty,String.Empty, reader.Name,reader.NodeType.ToString(),reader.Value);
								}

								if (isNameSpace)
								{
									nsURI = "";
									// The element's own namespace URI is used when it has one;
									// otherwise the declared value is used.
									nsURI = ((uri.Length == 0)?(reader.Value):(uri));
								
									// A URI not yet in hashNSURI opens a new prefix stack, and the
									// element name is pushed on stNS so the matching end tag can
									// close the scope.
									if (namespaceAllowed && !hashNSURI.ContainsKey(nsURI) && nsURI.Length > 0)
									{
										stNS.Push(name);
										Stack pfs = new Stack();
										pfs.Push(prefix);
										hashNSURI.Add(uri,pfs);
										if (callBackHandler != null)
										{
											callBackHandler.StartPrefixMapping((prefix),(nsURI));
										}
									}
									else if (namespaceAllowed && nsURI.Length > 0 && !((Stack) (hashNSURI[nsURI])).Contains(reader.Name))
									{
										((Stack) (hashNSURI[uri])).Push(prefix);
										// For a URI already in hashNSURI, the prefix joins that
										// URI's existing stack.
										if (callBackHandler != null)
										{
											callBackHandler.StartPrefixMapping((prefix),(reader.Value));
										}
									}
								}
							}
                        }

                        if (callBackHandler != null)
                        {
                            // StartElement comes after every StartPrefixMapping for the element.
                            callBackHandler.StartElement(uri, lname, name, atts);
                        }


						// XmlTextReader produces no EndElement node for an empty element such as
						// <a/>, so the end event is sent here.
						if (IsEmpty)
						{

                            if (this.NamespaceAllowed)
                            {
                                if (callBackHandler != null)
                                {
                                    callBackHandler.EndElement(uri, lname, name);
                                }
                            }
                            else
                            {
                                if (callBackHandler != null)
                                {
                                    callBackHandler.EndElement(String.Empty, String.Empty, name);
                                }
                            }
						}
						
						break;
						
					case System.Xml.XmlNodeType.EndElement: 
						if (namespaceAllowed)
						{
							if (callBackHandler != null)
                            {
                                callBackHandler.EndElement(reader.NamespaceURI, reader.LocalName, reader.Name);
                            }
						}
						else
                        {
                            if (callBackHandler != null)
                            {
                                callBackHandler.EndElement("", "", reader.Name);
                            }
                        }

						// Prefix mappings are ended after EndElement for the same tag.
						if (namespaceAllowed)
						{
							// A scope closes only when this URI has a prefix stack and this name
							// is on stNS. All prefixes for the URI are then ended, most recent
							// first, and the entry is removed.
							if (hashNSURI.ContainsKey(reader.NamespaceURI) && stNS.Contains(reader.Name))
							{
                                // Pop removes the most recently pushed element name.
                                stNS.Pop();
								// NameSpace URI.
								Stack pf = ((Stack) (hashNSURI[reader.NamespaceURI]));
								while (pf.Count > 0)
								{
									System.String prefix_Renamed = ((System.String) (pf.Pop()));
									if (callBackHandler != null)
                                    {
                                        callBackHandler.EndPrefixMapping((prefix_Renamed));
                                    }
								}
								hashNSURI.Remove(reader.NamespaceURI);
							}
                        }

						break;
						
					case System.Xml.XmlNodeType.Text: 
						// Valid Characters from XML Read.
						if (callBackHandler != null)
						{
							// Each text node is delivered whole in one Characters call, always
							// starting at index 0.
							callBackHandler.Characters(reader.Value.ToCharArray(), 0, reader.Value.Length);
						}
						
						break;
						
					case System.Xml.XmlNodeType.Whitespace: 
						if (callBackHandler != null)
						{
							// Only Whitespace nodes are reported here as ignorable whitespace.
							callBackHandler.IgnorableWhitespace(reader.Value.ToCharArray(), 0, reader.Value.Length);
						}
						
						break;
						
					case System.Xml.XmlNodeType.ProcessingInstruction: 
                        if (callBackHandler != null)
						{
							callBackHandler.ProcessingInstruction(reader.Name, reader.Value);
						}
						
						break;
						
					case System.Xml.XmlNodeType.Comment: 
						// Comments go only to the lexical handler; without one they are dropped.
						if (lexical != null)
						{
							lexical.Comment(reader.Value.ToCharArray(), 0, reader.Value.Length);
						}
						
						break;
						
					case System.Xml.XmlNodeType.CDATA: 
						// CDATA content reaches Characters; a lexical handler is also told where the
						// section starts and ends.
						if (lexical != null)
							lexical.StartCDATA();
                        if (callBackHandler != null)
                        {
                            callBackHandler.Characters(reader.Value.ToCharArray(), 0, reader.Value.ToCharArray().Length);
                        }
						if (lexical != null)
							lexical.EndCDATA();
						
						break;
						
					case System.Xml.XmlNodeType.DocumentType:
						if (lexical != null)
						{
                            System.String publicIDD = reader.Name;
							System.String systemID_ = null;
							
							if (reader.AttributeCount > 0)
							{
								systemID_ = reader.GetAttribute(0);
							}
							// :declaration for Internal Subset
							// Notation, Unparsed Entity and Entity
							lexical.StartDTD(publicIDD, null, systemID_);
							lexical.StartEntity("%amp;");
							lexical.EndEntity("%amp;");
							lexical.EndDTD();
						}
							
						break;
				}
			}
			
			// EndDocument is sent only when Read runs out normally. An XmlException leaves the
			// loop without it.
			if (callBackHandler != null)
            {
                callBackHandler.EndDocument();
            }
        }
		
		/// <summary>
		/// Parse fileinfo info given and delegate action to DefautlHandler.
		/// </summary>
		/// <param name="filepath">
		/// the file which need to be parsed.
		/// </param>
		/// <param name="handler">
		/// handler will have whatever method overridden from DefaultHandler.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.FileInfo filepath, XmlSaxContentHandler handler)
		{
			try
			{
                // A handler of type XmlSaxDefaultHandler also becomes the error handler and entity
                // resolver, replacing any set earlier.
                if (handler is XmlSaxDefaultHandler)
                {
                    errorHandler = (XmlSaxDefaultHandler)((System.Object)handler);
                    entityResolver = (XmlSaxDefaultHandler)((System.Object)handler);
                }

                // We set this in the constructor ie if this is an instance of ParserAdapterBranch
                if (!(this is XmlSaxParserAdapter))
                {
                    this.callBackHandler = handler;
                }
                else if (this.callBackHandler == null)
                {
                    this.callBackHandler = handler;
                }
				
				using System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(filepath.OpenRead());
				
				// The full path is stored before Parsing so the locator reports it as the system
				// id.
				parserFileName = filepath.FullName;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e) 
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				// A bare throw keeps the original stack trace after FatalError has been notified.
				throw ;
			}
		}
		
		/// <summary>
		/// Parse filePath path given and delegate action to DefautlHandler.
		/// </summary>
		/// <param name="filepath">
		/// The file which need to be parsed.
		/// </param>
		/// <param name="handler">
		/// handler will have whatever method overridden from DefaultHandler.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.String filepath, XmlSaxContentHandler handler)
		{
			try
			{
				if (handler is XmlSaxDefaultHandler)
				{
					errorHandler = (XmlSaxDefaultHandler) ((System.Object) handler);
					entityResolver = (XmlSaxDefaultHandler) ((System.Object) handler);
				}
				
				// We set this in the constructor ie if this is an instance of ParserAdapterBranch
				if (!(this is XmlSaxParserAdapter))
				{
					this.callBackHandler = handler;
				}
				else if (this.callBackHandler == null)
				{
					this.callBackHandler = handler;
				}
				
				using System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(filepath);
				parserFileName = filepath;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse Stream info given and delegate action to DefautlHandler.
		/// 
		/// </summary>
		/// <param name="stream">
		/// Stream which would be the source for content handling.
		/// </param>
		/// <param name="handler">
		/// handler will have whatever method overridden from DefaultHandler.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.Stream stream, XmlSaxContentHandler handler)
		{
			try
			{
				if (handler is XmlSaxDefaultHandler)
				{
					errorHandler = (XmlSaxDefaultHandler) ((System.Object) handler);
					entityResolver = (XmlSaxDefaultHandler) ((System.Object) handler);
				}
				
				// We set this in the constructor ie if this is an instance of ParserAdapterBranch
				if (!(this is XmlSaxParserAdapter))
				{
					this.callBackHandler = handler;
				}
				else if (this.callBackHandler == null)
				{
					this.callBackHandler = handler;
				}
				
				System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(stream);
				
				// keep file path for SystemIdentifier
				parserFileName = null;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse Stream info given and delegate action to DefautlHandler.
		/// 
		/// </summary>
		/// <param name="stream">
		/// Stream will be the source for content handling.
		/// </param>
		/// <param name="handler">
		/// handler will have whatever method overridden from DefaultHandler.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.Stream stream, XmlSaxContentHandler handler, System.String URI)
		{
			try
			{
				if (handler is XmlSaxDefaultHandler)
				{
					errorHandler = (XmlSaxDefaultHandler) ((System.Object) handler);
					entityResolver = (XmlSaxDefaultHandler) ((System.Object) handler);
				}
				
				// We set this in the constructor ie if this is an instance of ParserAdapterBranch
				if (!(this is XmlSaxParserAdapter))
				{
					this.callBackHandler = handler;
				}
				else if (this.callBackHandler == null)
				{
					this.callBackHandler = handler;
				}
				
				// The URI becomes the reader's base URI, but the locator's system id is still
				// null.
				System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(URI, stream);
				
				parserFileName = null;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse XmlSource info given and delegate action tosystem DefautlHandler.
		/// 
		/// </summary>
		/// <param name="source">
		/// source of the content. It could be embedded sting buffer or XML filepath.
		/// </param>
		/// <param name="handler">
		/// handler will have whatever method overridden from DefaultHandler.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(XmlSource source, XmlSaxContentHandler handler)
		{
			// Characters is tried before Bytes, and Bytes before Uri; only when all three are null
			// is an XmlException thrown.
			if (source.Characters != null)
				Parse(source.Characters.BaseStream, handler);
			else if (source.Bytes != null)
				Parse(source.Bytes, handler);
            else if (source.Uri != null) 
				Parse(source.Uri, handler);
            else  
				throw new System.Xml.XmlException("Both InputStream and URI are null", null);
		}
		
		/// <summary> Parse fileinfo info given and delegate actio system to DefautlHandler.
		/// 
		/// </summary>
		/// <param name="filepath">
		/// the file which need to be parsed.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.FileInfo filepath)
		{
			// The overloads without a handler use whatever handlers are already set. With none
			// set, the document is read but no events are sent.
			try
			{
                   using System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(filepath.OpenRead());
                   parserFileName = filepath.FullName;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible error
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse filepath info given and delegate action to DefautlHandler.
		/// </summary>
		/// <param name="filepath">
		/// the file which need to be parsed.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.String filepath)
		{
			try
			{

                using System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(filepath);
				parserFileName = filepath;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible error
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse Stream info given and delegate action to DefautlHandler.
		/// 
		/// </summary>
		/// <param name="stream">
		/// Stream which would be the source for content handling.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.Stream stream)
		{
			try
			{

				System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(stream);
				
				// Keeping filepath for SystemIdentifier, This is a stream not a file,
				// SystemIdentifier should save to space?
				parserFileName = null;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse Stream info given and delegate action to DefautlHandler.
		/// 
		/// </summary>
		/// <param name="stream">
		/// Stream which would be the source for content handling.
		/// </param>
		/// <param name="URI">
		/// base URI of the stream.
		/// </param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(System.IO.Stream stream, System.String URI)
		{
			try
			{
                System.Xml.XmlTextReader rd = new System.Xml.XmlTextReader(URI, stream);
				parserFileName = null;
				this.reader = rd;
				Parsing();
			}
			catch (System.Xml.XmlException e)
			{
                //catching xml element of possible errors
				if (errorHandler != null)
				{
					errorHandler.FatalError(e);
				}
				throw e;
			}
		}
		
		/// <summary> Parse XmlSource info given and delegate action tosystem DefautlHandler.
		/// 
		/// </summary>
		/// <param name="source">source of the content. It could be embedded sting buffer or xml filepath</param>
		/// <exception cref="System.Xml.XmlException">
		/// If any XML exception occurs.
		/// </exception>
		public virtual void  Parse(XmlSource source)
		{
			if (source.Characters != null)
			{
				Parse(source.Characters.BaseStream);
			}
			else if (source.Bytes != null)
			{
				Parse(source.Bytes);
			}
			else if (source.Uri != null)
			{
				Parse(source.Uri);
			}
			else
			{
				throw new System.Xml.XmlException("Both InputStream and URI are null", null);
			}
		}
		
		/// <summary> Overwrite XmlSaxDefaultHandler into XmlSaxContentHandler</summary>
		/// <param name="handler">handler will have whatever method overridden from DefaultHandler.
		/// </param>
		public virtual void  SetDocumentHandler(XmlSaxContentHandler handler)
		{
			// A null handler is rejected with XmlException, not ArgumentNullException.
			// SetContentHandler behaves the same way.
			if (handler != null)
			{
				this.callBackHandler = handler;
			}
			else
			{
				throw new System.Xml.XmlException("content handler is null", null);
			}
		}
		
		/// <summary> Overwrite XmlSaxDefaultHandler into XmlSaxContentHandler</summary>
		/// <param name="handler">handler will have whatever method overridden from DefaultHandler.
		/// </param>
		public virtual void  SetContentHandler(XmlSaxContentHandler handler)
		{
			if (handler != null)
			{
				this.callBackHandler = handler;
			}
			else
			{
				throw new System.Xml.XmlException("content handler is null", null);
			}
		}
		
		/// <summary> Overwrite XmlSaxDefaultHandler into XmlSaxErrorHandler</summary>
		/// <param name="handler">handler will have whatever method overridden from DefaultHandler.
		/// </param>
		public virtual void  SetErrorHandler(XmlSaxErrorHandler handler)
		{
			if (handler != null)
			{
				this.errorHandler = handler;
			}
			else
			{
				throw new System.Xml.XmlException("error handler is null", null);
			}
		}
		
		/// <summary> Get Content Handler</summary>
		/// <returns> Handler used.
		/// </returns>
		public virtual XmlSaxContentHandler GetContentHandler()
		{
			return this.callBackHandler;
		}
		
		/// <summary> Get Error Handler</summary>
		/// <returns> Handler used.
		/// </returns>
		public virtual XmlSaxErrorHandler GetErrorHandler()
		{
			return this.errorHandler;
		}
		
		/// <summary> Get the current entity resolver.</summary>
		/// <returns> Handler used.
		/// </returns>
		public virtual XmlSaxEntityResolver GetEntityResolver()
		{
			return this.entityResolver;
		}
		
		/// <summary> Register an entity resolver.</summary>
		/// <param name="resolver">
		/// </param>
		public virtual void  SetEntityResolver(XmlSaxEntityResolver resolver)
		{
			// Unlike the handler setters, this accepts null.
			this.entityResolver = resolver;
		}
	}
}
