/*
 * Holds the content of a TransferCall element: two required ConnectionID children, heldCall and
 * activeCall, and an optional CSTACommonArguments child, extensions. decode reads namespaces,
 * records whether the element is empty, and passes the attributes it does not skip to decodeAttr.
 * It then has decodeContent read the children strictly in that order, creating a new object for
 * each and letting it consume its own element. encode writes an xsi:type when the declared type
 * differs, then either xsi:nil or the children in the same order. print writes the set children
 * one indent level inside braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class TransferCall_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty = false;
		protected ConnectionID heldCall;
		protected ConnectionID activeCall;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// encode compares this against the declared element type and writes it as xsi:type only
		/// when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			j.fl(279008748),"TransferCall.TransferCall");

		/// <summary>
		/// The index order is the order decodeContent requires: 0 heldCall, 1 activeCall, 2
		/// extensions.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_accept_call.NS_URI,"heldCall"),
			new XBQualifiedName(_accept_call.NS_URI,"activeCall"),
			new XBQualifiedName(_accept_call.NS_URI,"extensions")
		};

		public ConnectionID getHeldCall()
			{
				if( heldCall == null) throw new XBException("element has not been set.");
				return heldCall;
			}
		
		public bool isSetHeldCall()
			{
				return heldCall != null;
			}
		
		public void setHeldCall( ConnectionID value)
			{
				heldCall = value;
			}
		
		
		
		/*
		 * C# property accessor methods 
		 */
		
		public ConnectionID HeldCall {
			get {
            if (heldCall == null) {
                throw new XBException("element has not been set.");
            }
            return (ConnectionID) (heldCall);
        }
			set {
            heldCall = value;
        }
		}
		
		
		public ConnectionID getActiveCall()
			{
				if( activeCall == null) throw new XBException("element has not been set.");
				return activeCall;
			}
		
		public bool isSetActiveCall()
			{
				return activeCall != null;
			}
		
		public void setActiveCall( ConnectionID value)
			{
				activeCall = value;
			}
		
		
		
		/*
		 * C# property accessor methods 
		 */
		
		public ConnectionID ActiveCall {
			get {
            if (activeCall == null) {
                throw new XBException("element has not been set.");
            }
            return (ConnectionID) (activeCall);
        }
			set {
            activeCall = value;
        }
		}
		
		
		public CSTACommonArguments getExtensions()
			{
				if( extensions == null) throw new XBException("element has not been set.");
				return extensions;
			}
		
		public bool isSetExtensions()
			{
				return extensions != null;
			}
		
		public void setExtensions( CSTACommonArguments value)
			{
				extensions = value;
			}
		
		
		
			
		
		/*
		 * C# property accessor methods 
		 */
		
		public CSTACommonArguments Extensions {
			get {
            if (extensions == null) {
                throw new XBException("element has not been set.");
            }
            return (CSTACommonArguments) (extensions);
        }
			set {
            extensions = value;
        }
		}
		
		
		
		protected virtual void validateAttrs( System.Boolean[] _attrPresenceFlags)
			{
			} 
		
		/// <summary>
		/// Defines no attributes: every attribute passed in is reported as not handled by returning
		/// false, and decode ignores that result.
		/// </summary>
		protected virtual bool decodeAttr(
			String name,
			String ns,
			String prefix,
			String text,
			System.Boolean[] _attrPresenceFlags,
			XBContext xbContext)
			{
				return false;
			}
		
		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
			{
				
			} 
		
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
			{
				bool childElemsPresent = false;
					
				try
				{
					// For an empty element the reader is not moved and childElemsPresent stays
					// false, which ends in XBOccurrencesException because heldCall is required.
					if( !elementEmpty) 
						childElemsPresent = XMLStreamHelper.moveToContentElement(reader);
					
					if( childElemsPresent)
					{
						String localName = null;
						String namespaceURI = null;
					
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					
						if( childElemsPresent &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceURI, localName ))
						{
							heldCall = new ConnectionID();
							xbContext.decodeSchemaLocationAttrs( reader);
							heldCall.decode( reader, xbContext, false, false);
							childElemsPresent = XMLStreamHelper.moveToContentElement( reader);
							// Refreshes the name so the next test looks at the following sibling
							// rather than the element just decoded.
							if (childElemsPresent)
							{
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						else
						{
							if( childElemsPresent)
								throw new XBUnexpectedElementException( namespaceURI, localName);
							throw new XBOccurrencesException( 0, "heldCall");
						}
						
						if( childElemsPresent &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							namespaceURI, localName ))
						{
							activeCall = new ConnectionID();
							xbContext.decodeSchemaLocationAttrs( reader);
							activeCall.decode( reader, xbContext, false, false);
							childElemsPresent = XMLStreamHelper.moveToContentElement( reader);
							if (childElemsPresent)
							{
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
						else
						{
							if( childElemsPresent)
								throw new XBUnexpectedElementException( namespaceURI, localName);
							throw new XBOccurrencesException( 0, "activeCall");
						}
						
						// extensions is optional, so there is no else branch; a missing or
						// different third element is left for the decodeAllContent check.
						if( childElemsPresent &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							namespaceURI, localName ))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs( reader);
							extensions.decode( reader, xbContext, false, false);
							childElemsPresent = XMLStreamHelper.moveToContentElement( reader);
						}
						
					// decode passes true, so any element left after the three is rejected; for
					// example heldCall, activeCall and then a second activeCall fails here.
					if( decodeAllContent)
					{
						if( childElemsPresent)
							{
							throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
							}
					}
				}
				else
				{
					throw new XBOccurrencesException( 0);
				}
			} 
			catch (System.Xml.XmlException exception)
			{
				throw new XBException(exception.ToString(), exception);
			} 			
				// Reports whether an element still follows the children that were read.
				return childElemsPresent;
		}
			
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
		{
				if( heldCall == null) throw new XBException("element has not been set.");
				encoder.encodeStartElement( "heldCall", _csta.NS_URI, _csta.NS_PREFIX);
													heldCall.encode( encoder, xbContext, null, false);
								encoder.encodeEndElement();
															// When activeCall is unset, the heldCall element has
															// already been written to the encoder before this
															// throws.
															if( activeCall == null) throw new XBException("element has not been set.");
				encoder.encodeStartElement( "activeCall", _csta.NS_URI, _csta.NS_PREFIX);
													activeCall.encode( encoder, xbContext, null, false);
								encoder.encodeEndElement();
									// Written only when set, matching its optional handling in
									// decodeContent.
									if( extensions != null)
				{	
					encoder.encodeStartElement( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					extensions.encode( encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		
		public virtual void decode(
		XmlTextReader reader,
		XBContext xbContext,
		bool isNilled,
		bool hasDefault)
		{
			decodeNamespaces(reader);
			
			// Must be set before decodeContent, which uses it to decide whether to look for
			// children at all.
			elementEmpty = XMLStreamHelper.checkEmptyElement( reader);
			
			for( bool moreAttrs = reader.MoveToFirstAttribute();
					moreAttrs;
					moreAttrs = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI; 		
				String name = reader.LocalName;
				String prefix = reader.Prefix;
			
					// Skips attributes in the XML Schema instance namespace, such as xsi:type and
					// xsi:nil, and in the j.fl(279008748) namespace; every other attribute goes to
					// decodeAttr.
					if( ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				 && ns.CompareTo(j.fl(279008748)) != 0
				)
					decodeAttr( name, ns, prefix, text, null,  xbContext);

			}
			validateAttrs( null);
	
			// A nilled element may have no content, so the reader only checks that it is empty
			// instead of decoding children.
			if( !isNilled) {
				decodeContent( reader, xbContext, true);
			} else
				XMLStreamHelper.assertEmptyElement( reader);
		}

		public virtual void encode(
		XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		System.Boolean ignoreContent)
		{	
			encodeNamespaces(encoder);
			
			// TransferCall_CC passes null here, so a document written through it never carries
			// xsi:type on this element.
			if( elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
				encoder.encodeXsiType( (XBQualifiedName)XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
	
			// With ignoreContent true the element gets xsi:nil="true" and no children at all.
			if( ignoreContent)
				encoder.encodeAttr(
					"nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi",
					"true");
			else 
				encodeContent(encoder, xbContext);
		}

		
		public virtual void printAttrs( TextWriter _out, int _level)
		{
		}
			
		public virtual void printContent( TextWriter _out, int _level)
		{
				// Unset children are skipped, so an element with none set prints only its braces
				// and namespaces.
				if( heldCall != null) {
					heldCall.print( _out, "heldCall", _level);
				}				if( activeCall != null) {
					activeCall.print( _out, "activeCall", _level);
				}				if( extensions != null) {
					extensions.print( _out, "extensions", _level);
				}							}
			
		public virtual void print( TextWriter _out, String _varName, int _level)
		{
				XBUtil.indent( _out, _level);
   				if( _varName.Length > 0)
				{
					_out.Write( _varName);
					_out.WriteLine( " = {");
				} else {
					_out.WriteLine( "{");
				}

 				
				// Namespaces, attributes and children are all indented one level deeper than the
				// enclosing braces.
				base.printNamespaces( _out, _level + 1);
 
				printAttrs( _out, _level + 1);
 				

				printContent( _out, _level + 1);
 				

				XBUtil.indent( _out, _level);
				_out.WriteLine( "}");
			}
	}
}
