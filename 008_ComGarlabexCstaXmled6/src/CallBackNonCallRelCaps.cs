/*
 * Binds an XML element with four optional boolean children to typed fields, reading them from an
 * XmlTextReader and writing them through an XBXmlEncoder. decode handles the start tag, skips
 * namespace-declaration and xsi attributes, and then calls decodeContent, which reads the children
 * in one fixed order. Each value field has a _set_ flag, and that flag alone decides whether the
 * child is returned, encoded or printed. encode writes namespaces, an optional xsi:type,
 * attributes, and then either xsi:nil or the content; print and printContent produce an indented
 * text dump.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class CallBackNonCallRelCaps : XBComplexType, XBPrintable {
		
		/// <summary>
		/// Set by decode from the start tag and read by decodeContent, which tries no child reads
		/// when it is true, so decode must run first for the current element.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Each value field is paired with a _set_ flag, and the flag, not the value, marks
		/// presence. A false value with its flag set is still encoded as a privateData element with
		/// text false.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		protected bool additionalReqForbidden;
		protected bool _set_additionalReqForbidden;

		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		
		public CallBackNonCallRelCaps () {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://www.csta.org/ecma/323/2006/XMLSchema", "CallBackNonCallRelCapsType" );

		/// <summary>
		/// Order matters: index i is tested by the i-th block in decodeContent, so reordering these
		/// names changes which children decode and which are rejected.
		/// </summary>
		protected static object [] particleInfo = new System.Object[] {
			new XBQualifiedName( _call_detail_record.NS_URI, "privateData" ),
			new XBQualifiedName( _call_detail_record.NS_URI, "privateDataInAck" ),
			new XBQualifiedName( _call_detail_record.NS_URI, "additionalReqForbidden" ),
			new XBQualifiedName( _call_detail_record.NS_URI, "ackModelMultiStep" )
		};

		public bool getPrivateData () {
			// Throws instead of returning the default false, so callers should check
			// isSetPrivateData first.
			if ( ! _set_privateData ) {
				throw new XBException ( "Attempting to get unset value: privateData" );
			}
			return privateData;
		}

		public bool isSetPrivateData () { return _set_privateData; }

		public void setPrivateData ( bool value ) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// This overload with no argument only clears the flag. The stored value stays, but get,
		/// encode and print treat it as absent until a value is set again.
		/// </summary>
		public void setPrivateData () { _set_privateData = false; }

		/// <summary>
		/// Behaves the same as the get/set method pair: reading an unset value throws, and
		/// assigning marks it present.
		/// </summary>
		public bool PrivateData {
			get {
				if ( ! _set_privateData ) {
					throw new XBException ( "Attempting to get unset value: privateData" );
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		public bool getPrivateDataInAck () {
			if ( ! _set_privateDataInAck ) {
				throw new XBException ( "Attempting to get unset value: privateDataInAck" );
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck () { return _set_privateDataInAck; }

		public void setPrivateDataInAck ( bool value ) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Like the other no-argument setters, this clears presence only.
		/// </summary>
		public void setPrivateDataInAck () { _set_privateDataInAck = false; }

		public bool PrivateDataInAck {
			get {
				if ( ! _set_privateDataInAck ) {
					throw new XBException ( "Attempting to get unset value: privateDataInAck" );
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		public bool getAdditionalReqForbidden () {
			if ( ! _set_additionalReqForbidden ) {
				throw new XBException ( "Attempting to get unset value: additionalReqForbidden" );
			}
			return additionalReqForbidden;
		}

		public bool isSetAdditionalReqForbidden () { return _set_additionalReqForbidden; }

		public void setAdditionalReqForbidden ( bool value ) {
			additionalReqForbidden = value;
			_set_additionalReqForbidden = true;
		}

		public void setAdditionalReqForbidden () { _set_additionalReqForbidden = false; }

		public bool AdditionalReqForbidden {
			get {
				if ( ! _set_additionalReqForbidden ) {
					throw new XBException ( "Attempting to get unset value: additionalReqForbidden" );
				}
				return additionalReqForbidden;
			}
			set {
				additionalReqForbidden = value;
				_set_additionalReqForbidden = true;
			}
		}

		public bool getAckModelMultiStep () {
			if ( ! _set_ackModelMultiStep ) {
				throw new XBException ( "Attempting to get unset value: ackModelMultiStep" );
			}
			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep () { return _set_ackModelMultiStep; }

		public void setAckModelMultiStep ( bool value ) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep () { _set_ackModelMultiStep = false; }

		public bool AckModelMultiStep {
			get {
				if ( ! _set_ackModelMultiStep ) {
					throw new XBException ( "Attempting to get unset value: ackModelMultiStep" );
				}
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}

		protected virtual void validateAttrs ( bool[] _attrPresenceFlags ) {
		}

		protected virtual bool decodeAttr ( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext ) {
			return false;
		}

		protected virtual void encodeAttrs ( XBXmlEncoder encoder, XBContext xbContext ) {
		}

		/// <summary>
		/// Walks the children in particleInfo order with one optional block per field. Each block
		/// parses only when the current element matches, then advances and refreshes
		/// localName/nsURI for the next block. An element that matches no remaining block is left
		/// unconsumed.
		/// </summary>
		protected virtual bool decodeContent ( XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
			try {

				bool gotMoreElements;
				// An empty element such as a self-closing tag has no children, so the reader is
				// not moved and every block is skipped.
				if ( elementEmpty ) {
					gotMoreElements = false;
				}
				else {
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
				}

				string localName = null;
				string nsURI = null;

				if ( gotMoreElements ) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

				// Example: if the children arrive as ackModelMultiStep, privateData, blocks 0–2 do
				// not match and block 3 consumes ackModelMultiStep. privateData is then still
				// current, and the check after the blocks throws.
				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 0 ], nsURI, localName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					// ReadString consumes the element's text and leaves the reader at its end tag;
					// moveToContentElement then moves on to the next child element, if there is
					// one.
					string _data = reader.ReadString ();
					_data = XBSimpleType.whitespaceCollapse ( _data );
					// The parsed value and its flag are set together, so a parse failure before
					// this line leaves the field unset.
					privateData = XBSimpleType.parseBoolean ( _data );
					_set_privateData = true;
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
					if ( gotMoreElements ) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 1 ], nsURI, localName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					string _data = reader.ReadString ();
					_data = XBSimpleType.whitespaceCollapse ( _data );
					privateDataInAck = XBSimpleType.parseBoolean ( _data );
					_set_privateDataInAck = true;
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
					if ( gotMoreElements ) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 2 ], nsURI, localName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					string _data = reader.ReadString ();
					_data = XBSimpleType.whitespaceCollapse ( _data );
					additionalReqForbidden = XBSimpleType.parseBoolean ( _data );
					_set_additionalReqForbidden = true;
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
					if ( gotMoreElements ) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 3 ], nsURI, localName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					string _data = reader.ReadString ();
					_data = XBSimpleType.whitespaceCollapse ( _data );
					ackModelMultiStep = XBSimpleType.parseBoolean ( _data );
					_set_ackModelMultiStep = true;
					// localName and nsURI are not refreshed here because no later block reads
					// them; the leftover check uses the reader directly.
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
				}

				// Anything still current here was not accepted, for example a duplicate
				// privateData, which blocks 1–3 cannot match.
				if ( decodeAllContent && gotMoreElements ) {
					throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
				}

				// Returns true only when decodeAllContent is false and an element remains for the
				// caller to handle.
				return gotMoreElements;
			}
			catch ( XmlException e ) {
				throw new XBException ( e.ToString (), e );
			}
		}
		protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext ) {
			if ( _set_privateData ) {
				encoder.encodeStartElement ( "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
				// bool.ToString gives "True" or "False", and ToLower turns these into "true" or
				// "false". Only these two strings reach the encoder, so no escaping is needed.
				String _data = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping ( _data );
				encoder.encodeEndElement ();
			}
			if ( _set_privateDataInAck ) {
				encoder.encodeStartElement ( "privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
				String _data = privateDataInAck.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping ( _data );
				encoder.encodeEndElement ();
			}
			if ( _set_additionalReqForbidden ) {
				encoder.encodeStartElement ( "additionalReqForbidden", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
				String _data = additionalReqForbidden.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping ( _data );
				encoder.encodeEndElement ();
			}
			if ( _set_ackModelMultiStep ) {
				encoder.encodeStartElement ( "ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
				String _data = ackModelMultiStep.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping ( _data );
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault ) {

			decodeNamespaces ( reader );

			// This runs before the attribute loop moves the reader onto attributes, so the check
			// sees the element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
			bool done = reader.MoveToFirstAttribute ();
			while ( done ) {
				String val = reader.Value;
				String nsURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes never reach decodeAttr. In this class
				// decodeAttr accepts nothing, and both hooks are virtual.
				if ( nsURI.CompareTo ( "http://www.w3.org/2000/xmlns/" ) != 0 &&
					nsURI.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 ) {
					decodeAttr ( name, nsURI, prefix, val, null, xbContext );
				}
				done = reader.MoveToNextAttribute ();
			}
			validateAttrs ( null );

			// A nilled element must have no content. Fields keep whatever values they had, and
			// decodeContent is not called.
			if ( isNilled ) {
				XMLStreamHelper.assertEmptyElement ( reader );
				return;
			}
			
			// Passing true makes any unmatched trailing child an error.
			decodeContent ( reader, xbContext, true );
		}

		public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent ) {

			encodeNamespaces ( encoder );

			// xsi:type is written only when the caller declares a different type. A null declared
			// type means no xsi:type is written.
			if ( elemDeclType != null && !XSD_TYPE.equals ( elemDeclType ) ) {
				encoder.encodeXsiType ( XSD_TYPE );
			}

			encodeAttrs ( encoder, xbContext );

			// xsi:nil goes out as an attribute after encodeAttrs, and the children are skipped.
			if ( ignoreContent ) {
				encoder.encodeAttr ( "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
				return;
			}

			encodeContent ( encoder, xbContext );
		}
		
		public virtual void printAttrs ( System.IO.TextWriter _out, int _level ) {}

		/// <summary>
		/// WriteLine(bool) prints "True" or "False", capitalised, unlike the lowercase text that
		/// encodeContent writes.
		/// </summary>
		public virtual void printContent ( System.IO.TextWriter _out, int _level ) {
			if ( _set_privateData ) {
				XBUtil.indent ( _out, _level );
				_out.Write ( "privateData" );
				_out.Write ( ": " );
				_out.WriteLine ( privateData );
			}
			if ( _set_privateDataInAck ) {
				XBUtil.indent ( _out, _level );
				_out.Write ( "privateDataInAck" );
				_out.Write ( ": " );
				_out.WriteLine ( privateDataInAck );
			}
			if ( _set_additionalReqForbidden ) {
				XBUtil.indent ( _out, _level );
				_out.Write ( "additionalReqForbidden" );
				_out.Write ( ": " );
				_out.WriteLine ( additionalReqForbidden );
			}
			if ( _set_ackModelMultiStep ) {
				XBUtil.indent ( _out, _level );
				_out.Write ( "ackModelMultiStep" );
				_out.Write ( ": " );
				_out.WriteLine ( ackModelMultiStep );
			}
		}
		
		public virtual void print ( System.IO.TextWriter _out, String _varName, int _level ) {
			XBUtil.indent ( _out, _level );
			// _varName must be non-null; an empty name prints a bare opening brace.
			if ( _varName.Length > 0) {
				_out.Write ( _varName );
				_out.WriteLine ( " = {" );
			}
			else {
				_out.WriteLine ( "{" );
			}
			printNamespaces ( _out, _level + 1 );
			printAttrs ( _out, _level + 1 );
			printContent ( _out, _level + 1 );
			XBUtil.indent ( _out, _level );
			_out.WriteLine ( "}" );
		}
	}
}
