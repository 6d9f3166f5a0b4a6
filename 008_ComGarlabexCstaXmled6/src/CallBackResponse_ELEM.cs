/*
 * Binds the CallBackResponse_ELEM complex type, which has two optional child elements,
 * TargetDevice and Extensions. Each child is held as a nested object and a null reference means
 * absent. decode handles the start tag and attributes and then calls decodeContent, which
 * delegates each matching child to that child type's own decode. encode writes namespaces, an
 * optional xsi:type, attributes, and then either xsi:nil or each non-null child wrapped in its own
 * start and end element. The two children come from different namespace holders,
 * _call_back_call_related and _accept_call.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class CallBackResponse_ELEM : XBComplexType, XBPrintable {
		
		/// <summary>
		/// Set by decode and read by decodeContent; when true, no child reading is attempted.
		/// </summary>
		protected bool elementEmpty;


		/// <summary>
		/// Null marks TargetDevice as absent. Assigning null through the setter or property removes
		/// it from output.
		/// </summary>
		protected DeviceID targetDevice;


		protected CSTACommonArguments extensions;
		
		public CallBackResponse_ELEM () {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://www.csta.org/ecma/323/2006/XMLSchema", "CallBackResponse_ELEM" );

		/// <summary>
		/// Order matters: TargetDevice must come before Extensions, and index i is tested by the
		/// i-th block in decodeContent.
		/// </summary>
		protected static object [] particleInfo = new System.Object[] {
			new XBQualifiedName( _call_back_call_related.NS_URI, "TargetDevice" ),
			new XBQualifiedName( _accept_call.NS_URI, "Extensions" )
		};

		public DeviceID getTargetDevice () {
			if ( targetDevice == null ) {
				throw new XBException ( "Attempting to get unset value: TargetDevice" );
			}
			return targetDevice;
		}

		public bool isSetTargetDevice () { return ! ( targetDevice == null ); }

		public void setTargetDevice ( DeviceID value ) {
			targetDevice = value;
		}

		public DeviceID TargetDevice {
			get {
				if ( targetDevice == null ) {
					throw new XBException ( "Attempting to get unset value: TargetDevice" );
				}
				return targetDevice;
			}
			set {
				targetDevice = value;
			}
		}

		public CSTACommonArguments getExtensions () {
			if ( extensions == null ) {
				throw new XBException ( "Attempting to get unset value: Extensions" );
			}
			return extensions;
		}

		public bool isSetExtensions () { return ! ( extensions == null ); }

		public void setExtensions ( CSTACommonArguments value ) {
			extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if ( extensions == null ) {
					throw new XBException ( "Attempting to get unset value: Extensions" );
				}
				return extensions;
			}
			set {
				extensions = value;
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
		/// Decodes each child in particleInfo order: create the object, record schema-location
		/// attributes, let the child decode itself, then advance. Example: if Extensions comes
		/// before TargetDevice, block 0 does not match and block 1 consumes Extensions.
		/// TargetDevice then remains and triggers the exception below.
		/// </summary>
		protected virtual bool decodeContent ( XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
			try {

				bool gotMoreElements;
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

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 0 ], nsURI, localName ) ) {
					targetDevice = new DeviceID ();
					xbContext.decodeSchemaLocationAttrs ( reader );
					// The child reads its own subtree. moveToContentElement then moves past it to
					// the next sibling element, if any.
					targetDevice.decode ( reader, xbContext, false, false );
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
					if ( gotMoreElements ) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if ( gotMoreElements && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [ 1 ], nsURI, localName ) ) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs ( reader );
					extensions.decode ( reader, xbContext, false, false );
					// localName and nsURI are not refreshed because no later block tests them.
					gotMoreElements = XMLStreamHelper.moveToContentElement ( reader );
				}

				// A duplicate or unknown child left here makes the decode fail when
				// decodeAllContent is true.
				if ( decodeAllContent && gotMoreElements ) {
					throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
				}

				// Returns true only when decodeAllContent is false and an element remains
				// unconsumed.
				return gotMoreElements;
			}
			catch ( XmlException e ) {
				throw new XBException ( e.ToString (), e );
			}
		}
		/// <summary>
		/// This class writes the wrapper element for each child, and each child writes only its own
		/// namespaces, attributes and content inside it.
		/// </summary>
		protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext ) {
			if ( targetDevice != null ) {
				encoder.encodeStartElement ( "TargetDevice", _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX );
				targetDevice.encode ( encoder, xbContext, null, false );
				encoder.encodeEndElement ();
			}
			if ( extensions != null ) {
				encoder.encodeStartElement ( "Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );
				extensions.encode ( encoder, xbContext, null, false );
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode ( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault ) {

			decodeNamespaces ( reader );

			// This runs before the attribute loop so the empty check sees the element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
			bool done = reader.MoveToFirstAttribute ();
			while ( done ) {
				String val = reader.Value;
				String nsURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes never reach decodeAttr, which accepts
				// nothing in this class.
				if ( nsURI.CompareTo ( "http://www.w3.org/2000/xmlns/" ) != 0 &&
					nsURI.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 ) {
					decodeAttr ( name, nsURI, prefix, val, null, xbContext );
				}
				done = reader.MoveToNextAttribute ();
			}
			validateAttrs ( null );

			// A nilled element must be empty; both children keep their prior references.
			if ( isNilled ) {
				XMLStreamHelper.assertEmptyElement ( reader );
				return;
			}
			
			decodeContent ( reader, xbContext, true );
		}

		public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent ) {

			encodeNamespaces ( encoder );

			// xsi:type is written only when the caller declares a type that differs from XSD_TYPE.
			if ( elemDeclType != null && !XSD_TYPE.equals ( elemDeclType ) ) {
				encoder.encodeXsiType ( XSD_TYPE );
			}

			encodeAttrs ( encoder, xbContext );

			// xsi:nil goes out as an attribute after encodeAttrs, and no children are written.
			if ( ignoreContent ) {
				encoder.encodeAttr ( "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
				return;
			}

			encodeContent ( encoder, xbContext );
		}
		
		public virtual void printAttrs ( System.IO.TextWriter _out, int _level ) {}

		/// <summary>
		/// Each present child prints its own block under its element name, one level deeper than
		/// the enclosing brace.
		/// </summary>
		public virtual void printContent ( System.IO.TextWriter _out, int _level ) {
			if ( targetDevice != null ) {
				targetDevice.print ( _out, "TargetDevice", _level );
			}
			if ( extensions != null ) {
				extensions.print ( _out, "Extensions", _level );
			}
		}
		
		public virtual void print ( System.IO.TextWriter _out, String _varName, int _level ) {
			XBUtil.indent ( _out, _level );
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
