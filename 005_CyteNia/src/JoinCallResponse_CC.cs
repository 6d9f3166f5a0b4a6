/*
 * Wraps a single JoinCallResponse element as a whole XML document. decodeDocument positions the
 * reader at the document start, and decode expects exactly that one root element: it fills the
 * held JoinCallResponse_ELEM and rejects any element that follows. encodeDocument writes the
 * document start and then the root element with the child's content inside. Both directions use
 * the instance's own _xbContext: decode clears it and records the root's schema-location
 * attributes, and encode writes the context's schema-location attributes on the root. print writes
 * the held element as an indented brace block.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	
	public class JoinCallResponse_CC : XBDocumentCodec, XBPrintable {
		public XBContext _xbContext = new XBContext ();
		
		
		public JoinCallResponse_CC () {}
		
		protected bool elementEmpty;
		
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "JoinCallResponse")
		};
		
		protected JoinCallResponse_ELEM joinCallResponse;
		
		/// <summary>
		/// Throws rather than returning null while nothing has been decoded or set;
		/// isSetJoinCallResponse tests for this without an exception.
		/// </summary>
		public JoinCallResponse_ELEM getJoinCallResponse(){
			if (joinCallResponse == null)
				throw new XBException(/*JoinCallResponse_CC.getJoinCallResponse*/"element not set");
			return joinCallResponse;
		}
		
		public bool isSetJoinCallResponse(){
			return joinCallResponse!=null;
		}
		
		public void setJoinCallResponse(JoinCallResponse_ELEM value){
			joinCallResponse = value;
		}
		
		public JoinCallResponse_ELEM JoinCallResponse {
			get {
				if (joinCallResponse == null)
				throw new XBException(/*JoinCallResponse_CC.get_joinCallResponse*/"element not set");
				return joinCallResponse;
			}
			set {
				joinCallResponse = value;
			}
		}		
		
		/// <summary> Decodes the document for this object.</summary>
		///   <param name="reader">XML text reader.</param>
		public void decodeDocument (XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader,_xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode (encoder,_xbContext);
		}		
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
// Clears schema-location attributes left from an earlier decode, so only those on this root are
// recorded.
xbContext.clearSchemaLocationAttrs();
			try {
				System.String localName = null;
				System.String nsUri = null;
				localName = reader.LocalName; nsUri=reader.NamespaceURI;
				
				bool repeat = true;
				//decode "element" declarations
				if (repeat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)){
					joinCallResponse = new JoinCallResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs(reader);
					joinCallResponse.decode( reader, xbContext, false, false);
					// After the root's content is consumed, repeat is true only if another element
					// follows; a document holds one root, so that case throws below.
					repeat = XMLStreamHelper.moveToContentElement (reader);					
				} else {
					if (repeat) {
						throw new XBUnexpectedElementException (nsUri,localName);					
					} else {
						throw new XBOccurrencesException ( 0, /*JoinCallResponse_CC.decode*/"JoinCallResponse");
					}
				}
				if (repeat == true) {
					throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);}
			} catch (XmlException e) {
				throw new XBException (e.ToString(), e);
			}			
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Encoding requires the element; an unset document throws before the root start tag is
			// written.
			if(joinCallResponse == null) {
				throw new XBException (/*JoinCallResponse_CC.encode*/"element not set");
			}
			encoder.encodeStartElement (/*JoinCallResponse_CC.encode*/"JoinCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			joinCallResponse.encode(encoder,xbContext,null, false);
			encoder.encodeEndElement ();
		}	

		public virtual void print(TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty _varName prints an anonymous block; the child prints one level deeper, and
			// the block closes with "};" at the caller's level.
			if (_varName.Length > 0) {
				_out.Write (_varName); _out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
		
			_level++;
			if (joinCallResponse != null) {
				joinCallResponse.print(_out,/*JoinCallResponse_CC.print*/"JoinCallResponse",_level);
			}
		
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("};");
		}
			
			
	}
}
