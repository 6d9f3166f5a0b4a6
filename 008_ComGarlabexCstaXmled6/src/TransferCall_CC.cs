/*
 * Wraps a single transferCall element as a whole XML document. decodeDocument prepares the reader,
 * and decode then checks that the current element matches the expected qualified name, hands it to
 * a TransferCall_ELEM and rejects anything after it. encodeDocument starts the document, and
 * encode writes the transferCall start tag, the context's schema-location attributes, the element
 * content and the end tag. Both document methods pass the shared _xbContext instance. print writes
 * an indented, brace-delimited dump of the held element.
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
	<xs:element xmlns:ns="http://www.csta.org/CSTA/XMLED/V6_X" xmlns:cjci="http://www.csta.org/CSTA/ByteCode/V6_X" minOccurs="1" maxOccurs="1" ref="ns:transferCall"/>
	*/

		public class TransferCall_CC : XBDocumentCodec, XBPrintable
		{
			protected Boolean elementEmpty; 
			public XBContext _xbContext = new XBContext () ;
		public TransferCall_CC() {
			
		
			}
	
	
		/// <summary>
		/// Expected root name; decode matches index 0 against the reader's current element, so the
		/// root must be transferCall in the _csta.NS_URI namespace.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "transferCall")
		};
	
	
		protected TransferCall_ELEM transferCall; 
		
		/// <summary>
		/// Throws instead of returning null when nothing has been set or decoded; use
		/// isSetTransferCall to test first.
		/// </summary>
		public TransferCall_ELEM getTransferCall () 
		{
			if (transferCall == null)
				throw new XBException ("transferCall is not set");
			
			return transferCall; 
		}
		
		public Boolean isSetTransferCall () 
		{
			return (transferCall != null);
		}
		
		public void setTransferCall (TransferCall_ELEM value) 
		{	
			transferCall = value;
			
		}

		/// <summary>
		/// Property form of the getter and setter pair, with the same throw on an unset value; the
		/// setter accepts null, which makes a later encode throw.
		/// </summary>
		public TransferCall_ELEM TransferCall 
		{
			get
			{
				if (transferCall == null)
					throw new XBException ("transferCall is not set");
				
				return transferCall; 
			}
					
			set
			{	
				transferCall = value;
			
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes left in the context by an earlier use are cleared before
			// this decode.
			xbContext.clearSchemaLocationAttrs ();
			
			// Decode elements
			try
			{
				String xbLocalName = null;
				String xbNS = null;
				xbLocalName = reader.LocalName;
				xbNS = reader.NamespaceURI;
				Boolean decodeContent = true;
				
				// transferCall 
				if (decodeContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], xbNS, xbLocalName))
				{
					transferCall = new TransferCall_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					transferCall.decode (reader, xbContext, false, false);
					// A true result means another element follows transferCall, which the check
					// below treats as an error, so the document holds exactly one root element.
					decodeContent = XMLStreamHelper.moveToContentElement (reader);
				} 
				else {
					// Missing element
					if (decodeContent)
						throw new XBUnexpectedElementException (xbNS, xbLocalName);
					else
						throw new XBOccurrencesException (0, "transferCall");
				}
				// Make sure no elements follow the given element
				if (decodeContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException se) 
			{
				// Reader parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new XBException (se.ToString(), se);
			}
		}
	
		/// <summary>
		/// Precondition: transferCall must be set, or this throws before anything is written.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
		{ 
			if (transferCall == null)
				throw new XBException ("transferCall is not set");
						
			// Encode transferCall 
			encoder.encodeStartElement ("transferCall", _csta.NS_URI, _csta.NS_PREFIX); 
			
			// Encode startup namespace declarations, if any
			xbContext.encodeSchemaLocationAttrs (encoder);
			transferCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement (); 
			
			
		}
	
		/// <summary>
		/// _level counts indent steps. For example, print(w, "doc", 0) writes "doc = {", the
		/// element at level 1 and then "}"; an empty _varName gives a bare "{", and an unset
		/// element leaves the braces empty.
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
			_level++;
			// println element
			
			if (transferCall != null) {
				
				transferCall.print (_out, "transferCall", _level); 
			}
			
			_level--;
			
			XBUtil.indent (_out, _level); 
			_out.WriteLine ("}"); 
		}
	
	public void decodeDocument (System.Xml.XmlTextReader reader) 
	{		
		// Called before decode, which reads the name of the reader's current node without
		// advancing first.
		XMLStreamHelper.beginDocumentDecode (reader);
	 	decode(reader, _xbContext); 	 
	}
	
	public void encodeDocument (XBXmlEncoder encoder) 
	{		
		// The document start is written before the root element.
		encoder.encodeStartDocument (); 
		encode(encoder, _xbContext); 	 
	}

		}
}
