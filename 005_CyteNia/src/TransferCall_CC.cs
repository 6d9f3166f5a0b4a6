/*
 * Reads and writes a whole XML document whose root is a single TransferCall element.
 * decodeDocument prepares the reader and calls decode, which checks the root name against
 * particleInfo and hands the element's body to a new TransferCall_ELEM. encodeDocument writes the
 * document start, and encode then wraps the held element in TransferCall start and end tags. Both
 * document entry points pass the instance's own _xbContext. The element must be set, by decoding
 * or by setTransferCall, before encode or the getters are used; otherwise they throw XBException.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	public class TransferCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty = false;
		protected TransferCall_ELEM transferCall;
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Holds the single name the root must have; decode compares the reader's current element
		/// against index 0.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_csta.NS_URI,"TransferCall")
		};

		public TransferCall_ELEM getTransferCall()
			{
				// The getter throws rather than returning null, so call isSetTransferCall first
				// when the element may be absent.
				if( transferCall == null) throw new XBException("element has not been set");
				return transferCall;
			}
		
		public bool isSetTransferCall()
			{
				return transferCall != null;
			}
		
		public void setTransferCall( TransferCall_ELEM value)
			{
				transferCall = value;
			}
		
		
		/*
		 * C# property accessor methods 
		 */
		
		public TransferCall_ELEM TransferCall {
			get {
            if (transferCall == null) {
                throw new XBException("element has not been set");
            }
            return (TransferCall_ELEM) (transferCall);
        }
			set {
            transferCall = value;
        }
		}
		
 
		public void decodeDocument(XmlTextReader reader)
			{
				XMLStreamHelper.beginDocumentDecode(reader);
				decode(reader, _xbContext);
			}
			
		public void encodeDocument(XBXmlEncoder encoder)
			{
				encoder.encodeStartDocument();
				encode(encoder, _xbContext);
			}
		

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
			{
				// Drops schema-location attributes left from an earlier decode before reading the
				// ones on this root.
				xbContext.clearSchemaLocationAttrs();
 				
				try 
				{
					String localName = null;
					String namespaceURI = null;
					
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				
					// Starts true because the reader is expected to sit on the root element
					// already, so a name mismatch is reported as an unexpected element.
					bool childElemsPresent = true;
				
						if( childElemsPresent &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceURI, localName ))
						{
							transferCall = new TransferCall_ELEM();
							xbContext.decodeSchemaLocationAttrs( reader);
							transferCall.decode( reader, xbContext, false, false);
							// The child decoder consumes the whole root element, and this moves to
							// whatever element follows it, if any.
							childElemsPresent = XMLStreamHelper.moveToContentElement( reader);
										}
					else
					{
						if( childElemsPresent)
							throw new XBUnexpectedElementException( namespaceURI, localName);
						throw new XBOccurrencesException( 0, "TransferCall");
					}
												// A document may hold only one root element, so any
												// element still present after it is rejected.
												if( childElemsPresent)
						throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName);
				} 
				catch (System.Xml.XmlException exception)
				{
					// Wraps the reader's XML parse errors so callers only have to handle
					// XBException.
					throw new XBException(exception.ToString(), exception);
				} 
			}

	
 		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
			{
				// Checked before any output is written, so an unset element leaves the encoder
				// untouched.
				if( transferCall == null) throw new XBException("element has not been set");
				encoder.encodeStartElement( "TransferCall", _csta.NS_URI, _csta.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				            									transferCall.encode( encoder, xbContext, null, false);
								encoder.encodeEndElement();
			}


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

 				_level++;

				// An unset element is left out, so print(out, "doc", 0) on an empty codec writes
				// just "doc = {" and "}".
				if( transferCall != null) {
					transferCall.print( _out, "TransferCall", _level);
				}
				
				_level--;
				XBUtil.indent( _out, _level);
				_out.WriteLine( "}");
			}

	}
}
