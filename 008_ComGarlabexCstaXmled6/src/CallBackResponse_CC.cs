/*
 * Reads and writes a whole XML document whose single root element is CallBackResponse, holding it
 * as a CallBackResponse_ELEM. decodeDocument and encodeDocument both use the public _xbContext.
 * Schema-location attributes recorded while decoding are stored in that same object, which encode
 * later passes to encodeSchemaLocationAttrs.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class CallBackResponse_CC : XBDocumentCodec, XBPrintable {
		
		protected bool elementEmpty;


		/// <summary>
		/// Null means absent. get and encode throw on null, and print skips it.
		/// </summary>
		protected CallBackResponse_ELEM callBackResponse;

		public XBContext _xbContext = new XBContext ();
		
		public CallBackResponse_CC () {}

		protected static object [] particleInfo = new System.Object[] {
			new XBQualifiedName( _call_back_call_related.NS_URI, "CallBackResponse" )
		};

		public CallBackResponse_ELEM getCallBackResponse () {
			if ( callBackResponse == null ) {
				throw new XBException ( "Attempting to get unset value: CallBackResponse" );
			}
			return callBackResponse;
		}

		public bool isSetCallBackResponse () { return ! ( callBackResponse == null ); }

		public void setCallBackResponse ( CallBackResponse_ELEM value ) {
			callBackResponse = value;
		}

		public CallBackResponse_ELEM CallBackResponse {
			get {
				if ( callBackResponse == null ) {
					throw new XBException ( "Attempting to get unset value: CallBackResponse" );
				}
				return callBackResponse;
			}
			set {
				callBackResponse = value;
			}
		}

		public void decodeDocument ( XmlTextReader reader ) {
			XMLStreamHelper.beginDocumentDecode ( reader );
			decode ( reader, this._xbContext );
		}

		public void encodeDocument ( XBXmlEncoder encoder ) {
			encoder.encodeStartDocument ();
			encode ( encoder, this._xbContext );
		}


		/// <summary>
		/// Expects the reader on the root element, as decodeDocument leaves it after
		/// beginDocumentDecode. The root must match particleInfo[0] by namespace and local name;
		/// otherwise XBUnexpectedElementException is thrown.
		/// </summary>
		public virtual void decode ( XmlTextReader reader, XBContext xbContext ) {

			// Clears schema-location attributes left in the context from an earlier decode before
			// this document's are read.
			xbContext.clearSchemaLocationAttrs ();
			try {

				string localName = null;
				string nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;

				bool gotMoreElements = true;

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 0 ], nsURI, localName ) ) {
					callBackResponse = new CallBackResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs ( reader );
					// The child element is decoded with isNilled false, and moveToContentElement
					// then checks for any further element.
					callBackResponse.decode ( reader, xbContext, false, false );
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
				}
				else {
					if ( gotMoreElements ) {
						throw new XBUnexpectedElementException ( nsURI, localName );
					}
					else {
						throw new XBOccurrencesException ( 0, "callBackResponse" );
					}
				}

				// A second top-level element after the root is rejected.
				if ( gotMoreElements ) {
					throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
				}
			}
			catch ( XmlException e ) {
				throw new XBException ( e.ToString (), e );
			}
		}
		public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext ) {
			if ( callBackResponse == null ) {
				throw new XBException ( "Attempting to get unset value: CallBackResponse" );
			}
			encoder.encodeStartElement ( "CallBackResponse", _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX );
			xbContext.encodeSchemaLocationAttrs ( encoder );
			// A null declared type means the child writes no xsi:type.
			callBackResponse.encode ( encoder, xbContext, null, false );
			encoder.encodeEndElement ();
		}
		
		public virtual void print ( System.IO.TextWriter _out, String _varName, int _level ) {
			XBUtil.indent ( _out, _level );
			if ( _varName.Length > 0 ) {
				_out.Write ( _varName );
				_out.WriteLine ( " = {" );
			}
			else {
				_out.WriteLine ( "{" );
			}
			++_level;
			if ( callBackResponse != null ) {
				callBackResponse.print ( _out, "callBackResponse", _level );
			}
			--_level;
			XBUtil.indent ( _out, _level );
			_out.WriteLine ( "}" );
		}
	}
}
