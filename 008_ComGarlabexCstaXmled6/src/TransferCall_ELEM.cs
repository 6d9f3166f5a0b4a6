/*
 * Holds the transferCall content: two required connection identifiers, heldCall and activeCall,
 * plus optional common extensions, and moves them to and from XML in that fixed order. decode
 * reads namespaces, notes whether the element is empty and passes each attribute outside the XML
 * Schema namespaces to decodeAttr. Unless the element is nilled, it then calls decodeContent,
 * which matches child elements against particleInfo in sequence. encode writes namespaces, an
 * xsi:type when the declared type differs, and attributes, then either xsi:nil or encodeContent.
 * The attribute hooks are empty virtual methods that a subclass can override, and print nests
 * printContent output one level deeper.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/* ASN.1 Module CSTA */
	

	/*
	// XML Schema source:
	
	    <xs:complexType xmlns:tns="http://www.csta.org/CSTA/XMLED/V6_X" xmlns:ns="http://www.csta.org/CSTA/XMLED/V6_X" xmlns:cjci="http://www.csta.org/CSTA/ByteCode/V6_X" xmlns:xs="http://www.w3.org/2001/XMLSchema" name="TransferCall_ELEM">
                <xs:sequence>
                  <xs:element minOccurs="1" maxOccurs="1" ref="ns:heldCall"/>
                  <xs:element minOccurs="1" maxOccurs="1" ref="ns:activeCall"/>
                  <xs:element minOccurs="0" maxOccurs="1" ref="ns:extensions"/>
                </xs:sequence>
              </xs:complexType>
	*/

		public class TransferCall_ELEM : XBComplexType, XBPrintable
		{
			/// <summary>
			/// Set by decode before decodeContent runs; when true, decodeContent reads no children
			/// and throws an occurrence error, because heldCall and activeCall are required.
			/// </summary>
			protected Boolean elementEmpty; 
			public TransferCall_ELEM() {
			
		
			}
	
	
		/// <summary>
		/// Compared against the declared type in encode; a mismatch causes an xsi:type attribute to
		/// be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/CSTA/XMLED/V6_X", "TransferCall_ELEM");
	
		/// <summary>
		/// Child names in schema order: decodeContent uses index 0 for heldCall, 1 for activeCall
		/// and 2 for extensions, so reordering this array changes which element each check accepts.
		/// extensions is qualified with _accept_call.NS_URI, not _csta.NS_URI.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "heldCall"),
			new XBQualifiedName (_csta.NS_URI, "activeCall"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};
	
	
	
		/// <summary>
		/// Required: encodeContent throws if this is null, and the getter and property throw
		/// instead of returning null.
		/// </summary>
		protected ConnectionID heldCall; 
		
		public ConnectionID getHeldCall () 
		{
			if (heldCall == null)
				throw new XBException ("heldCall is not set");
			
			return heldCall; 
		}
		
		public Boolean isSetHeldCall () 
		{
			return (heldCall != null);
		}
		
		public void setHeldCall (ConnectionID value) 
		{	
			heldCall = value;
			
		}

		public ConnectionID HeldCall 
		{
			get
			{
				if (heldCall == null)
					throw new XBException ("heldCall is not set");
				
				return heldCall; 
			}
					
			set
			{	
				heldCall = value;
			
			}
		}
	
		/// <summary>
		/// Required in the same way as heldCall, and it must follow heldCall directly in decoded
		/// input.
		/// </summary>
		protected ConnectionID activeCall; 
		
		public ConnectionID getActiveCall () 
		{
			if (activeCall == null)
				throw new XBException ("activeCall is not set");
			
			return activeCall; 
		}
		
		public Boolean isSetActiveCall () 
		{
			return (activeCall != null);
		}
		
		public void setActiveCall (ConnectionID value) 
		{	
			activeCall = value;
			
		}

		public ConnectionID ActiveCall 
		{
			get
			{
				if (activeCall == null)
					throw new XBException ("activeCall is not set");
				
				return activeCall; 
			}
					
			set
			{	
				activeCall = value;
			
			}
		}
	
		/// <summary>
		/// Optional: encodeContent skips it when null, and decodeContent leaves it unchanged when
		/// the next element is not extensions. Its getter and property still throw on null, so
		/// check isSetExtensions first.
		/// </summary>
		protected CSTACommonArguments extensions; 
		
		public CSTACommonArguments getExtensions () 
		{
			if (extensions == null)
				throw new XBException ("extensions is not set");
			
			return extensions; 
		}
		
		public Boolean isSetExtensions () 
		{
			return (extensions != null);
		}
		
		public void setExtensions (CSTACommonArguments value) 
		{	
			extensions = value;
			
		}

		public CSTACommonArguments Extensions 
		{
			get
			{
				if (extensions == null)
					throw new XBException ("extensions is not set");
				
				return extensions; 
			}
					
			set
			{	
				extensions = value;
			
			}
		}

		/// <summary>
		/// No attributes are declared, so validation does nothing, and decodeAttr returns false for
		/// every attribute.
		/// </summary>
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
		{
		}
	
		protected virtual Boolean decodeAttr(String name, 
			String ns, String prefix, String text, Boolean[] _attrPresenceFlags, 
			XBContext xbContext)
		{
			return false; 
		}
	
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
		{
			
		}
	
		/// <summary>
		/// Returns whether the reader is left on a further element after the children read here.
		/// When decodeAllContent is true, any such element throws; when it is false, the caller can
		/// carry on with it.
		/// </summary>
		protected virtual Boolean decodeContent (XmlTextReader reader, 
			XBContext xbContext, Boolean decodeAllContent)
		{
			try 
			{
				Boolean decodeContent;
				if (elementEmpty)
					decodeContent = false; 
				else
					decodeContent = XMLStreamHelper.moveToContentElement (reader);
				if (decodeContent)
				{
					String xbLocalName = null;
					String xbNS = null;
					xbLocalName = reader.LocalName;
					xbNS = reader.NamespaceURI;
					// heldCall 
					if (decodeContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], xbNS, xbLocalName))
					{
						heldCall = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						heldCall.decode (reader, xbContext, false, false);
						// Each child's decode is followed by a check for a next element; the name
						// and namespace are refreshed only when one exists, so the next match
						// tests the new element.
						decodeContent = XMLStreamHelper.moveToContentElement (reader); 
						if (decodeContent) 
						{
							xbLocalName = reader.LocalName;
							xbNS = reader.NamespaceURI;
						}
					} 
					else {
						// Missing element
						if (decodeContent)
							throw new XBUnexpectedElementException (xbNS, xbLocalName);
						else
							throw new XBOccurrencesException (0, "heldCall");
					}
					// activeCall 
					if (decodeContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], xbNS, xbLocalName))
					{
						activeCall = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						activeCall.decode (reader, xbContext, false, false);
						decodeContent = XMLStreamHelper.moveToContentElement (reader); 
						if (decodeContent) 
						{
							xbLocalName = reader.LocalName;
							xbNS = reader.NamespaceURI;
						}
					} 
					else {
						// Missing element
						if (decodeContent)
							throw new XBUnexpectedElementException (xbNS, xbLocalName);
						else
							throw new XBOccurrencesException (0, "activeCall");
					}
					// extensions 
					if (decodeContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], xbNS, xbLocalName))
					{
						// When the next element is not extensions, nothing is read and
						// decodeContent keeps its value. For example, heldCall, activeCall,
						// extensions returns false, while heldCall, activeCall, foo with
						// decodeAllContent true reports foo as unexpected.
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						decodeContent = XMLStreamHelper.moveToContentElement (reader); 
					} 
					if (decodeAllContent)
					{
						// Make sure no elements follow the given element
						if (decodeContent)
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				} 
				else {
					// Reached for an empty element or one with no child element, since heldCall is
					// required.
					throw new XBOccurrencesException (0);
				}
				
				return decodeContent; 
			}
			catch (XmlException se) 
			{
				// Reader parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new XBException (se.ToString(), se);
			}
		}
	
		protected virtual void encodeContent (XBXmlEncoder encoder, 
			XBContext xbContext)
		{ 
			// Each required child is checked just before it is written, so a missing activeCall
			// throws after heldCall's start and end tags have already gone to the encoder.
			if (heldCall == null)
				throw new XBException ("heldCall is not set");
						
			// Encode heldCall 
			encoder.encodeStartElement ("heldCall", _csta.NS_URI, _csta.NS_PREFIX); 
			
			heldCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement (); 
			
			if (activeCall == null)
				throw new XBException ("activeCall is not set");
						
			// Encode activeCall 
			encoder.encodeStartElement ("activeCall", _csta.NS_URI, _csta.NS_PREFIX); 
			
			activeCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement (); 
			// Written only when set, in the _accept_call namespace with its prefix.
			if (extensions != null) 
			{
				
				// Encode extensions
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX); 
				
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement (); 
			}
			
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			Boolean isNilled, Boolean hasDefault)
		{
		
			// Decode namespaces
			decodeNamespaces (reader);
		
			// Check for whether the element is empty
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			// Decode attributes
			Boolean hasAttrs = reader.MoveToFirstAttribute ();
			while (hasAttrs)
			{
				String valueStr = reader.Value; 
				String ns = reader.NamespaceURI; 
				String name = reader.LocalName; 
				String prefix = reader.Prefix;
				// Attributes in the XML Schema instance and XML Schema namespaces, such as
				// xsi:type or xsi:nil, are skipped; all others go to decodeAttr with null presence
				// flags.
				if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					ns.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0)
				{
					decodeAttr (name, ns, prefix, valueStr, null, xbContext);
				}
				hasAttrs = reader.MoveToNextAttribute ();
			}
			
			// If attributes are declared up here
			validateAttrs(null);
		
			// A nilled element must be empty, and its children are not read, so all three fields
			// keep their previous values.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return; 
			}
			// Decode elements
			decodeContent (reader, xbContext, true); 
		}
	
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, Boolean ignoreContent) 
		{ 
			
			// Encode namespace declarations
			encodeNamespaces (encoder);
			
			// Check for the need to encode xsi:type
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			// Encode attributes
			encodeAttrs (encoder, xbContext);
			
			// With ignoreContent true, xsi:nil="true" is written and no children are encoded, so
			// heldCall and activeCall need not be set.
			if (ignoreContent) 
			{
				encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}
			
			// Encode elements
			encodeContent (encoder, xbContext); 
		}
	
		public virtual void printAttrs (TextWriter _out, int _level) 
		{
			
		}
	
		/// <summary>
		/// Prints only the children that are set, in schema order, each at the given level.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level) 
		{ 
			// println element
				if (heldCall != null) {
					
					heldCall.print (_out, "heldCall", _level);
				}
				
				// println element
				if (activeCall != null) {
					
					activeCall.print (_out, "activeCall", _level);
				}
				
				// println element
				if (extensions != null) {
					
					extensions.print (_out, "extensions", _level);
				}
		}
	
		/// <summary>
		/// Namespaces, attributes and children are printed one level deeper than the braces; for
		/// example, at level 1 the braces sit at level 1 and heldCall at level 2.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} 
			else
			{
				_out.WriteLine ("{");
			}
			
			// Print namespace declarations and attributes
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			
			// Print elements
			printContent (_out, _level + 1);
			
			XBUtil.indent (_out, _level); 
			_out.WriteLine ("}"); 
		}

		}
}
