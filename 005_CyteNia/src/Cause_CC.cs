/*
 * Reads and writes a document whose root is a single cause element in the accept-call namespace,
 * holding an EventCause value as text. decodeDocument positions the reader, and decode checks the
 * root name, collapses whitespace and converts the text with EventCause.decode. encodeDocument
 * writes the document start and the same element back using EventCause.encode. Both document
 * methods use the instance's own _xbContext; its schema-location attributes are cleared and read
 * on decode and written on encode.
 */
namespace CyteNia {
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class Cause_CC : XBDocumentCodec, XBPrintable {

		protected bool elementEmpty = false;
		protected EventCause cause = null;
		public XBContext _xbContext = new XBContext ();

		public Cause_CC () {
		}

		protected static object [] particleInfo = new object [] {
			new XBQualifiedName ( _accept_call . NS_URI , "cause" ) , 
		};

		/// <summary>
		/// Throws rather than returning null when no value is set, so callers test isSetCause
		/// first; the Cause property behaves the same way.
		/// </summary>
		public EventCause getCause () {
			if ( cause == null ) {
				throw new XBException ( "Null value encountered in choice" );
			}
			return cause;
		}

		public bool isSetCause () {
			return cause != null;
		}

		public void setCause ( EventCause value ) {
			cause = value;
		}

		public EventCause Cause {
			get {
				if ( cause == null ) {
					throw new XBException ( "Null value encountered in choice" );
				}
				return cause;
			}
			set { cause = value; }
		}

		public void decodeDocument ( XmlTextReader reader ) {
			XMLStreamHelper.beginDocumentDecode ( reader );
			decode ( reader , _xbContext );
		}

		public void encodeDocument ( XBXmlEncoder encoder ) {
			encoder.encodeStartDocument ();
			encode ( encoder , _xbContext );
		}

		public virtual void decode ( XmlTextReader reader , XBContext xbContext ) {
            // Drops schema-location attributes left from an earlier decode on this context, so
            // only the root's own are recorded.
            xbContext.clearSchemaLocationAttrs();

            try {

				string memberElementLName = null;
				string memberElementURI = null;

				memberElementLName = reader.LocalName;
				memberElementURI = reader.NamespaceURI;

				bool done = false;

				// The reader must already be on the cause element; any other root name throws
				// XBUnexpectedElementException.
				if ( !done && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [0] , memberElementURI , memberElementLName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					string text = reader.ReadString ();
					// Whitespace is collapsed before conversion, so surrounding spaces in the text
					// do not reach EventCause.decode.
					text = XBSimpleType.whitespaceCollapse ( text );
					cause = EventCause.decode ( text , xbContext );
					// done becomes true only if another element follows the cause element; the
					// root allows nothing after it, so that case throws below.
					done = XMLStreamHelper.moveToContentElement ( reader );
				} else {
						if ( !done ) {
					throw new XBUnexpectedElementException ( memberElementURI , memberElementLName );
				} else {
						throw new XBOccurrencesException ( 0 , "cause" );
					}
				}

				if ( done ) {
					throw new XBUnexpectedElementException ( reader . NamespaceURI , reader . LocalName );
				}

			} catch ( XmlException ex ) {
				throw new XBException ( ex . ToString () , ex );
			}
		}

		public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext ) {
			// Encoding with no cause set throws before any tag is written.
			if ( cause == null ) {
				throw new XBException ( "Null value encountered in choice" );
			}

			encoder.encodeStartElement ( "cause" , _accept_call . NS_URI , _accept_call . NS_PREFIX );
			xbContext.encodeSchemaLocationAttrs ( encoder );
			string lexValue = EventCause.encode ( cause , xbContext );
			encoder.encodeChars ( lexValue );
			encoder.encodeEndElement ();
		}

		public virtual void print ( TextWriter _out , string _varName , int _level ) {
			XBUtil.indent ( _out , _level );

			if ( _varName . Length != 0 ) {

				_out . Write ( _varName );
				_out . WriteLine ( ": {" );

			} else {

				_out . WriteLine ( "Unnamed: {" );

			}

			_level ++;

			// An unset cause is skipped, so only the braces are printed.
			if ( cause != null ) {
	
				XBUtil.indent ( _out , _level );
				_out . Write ( "cause" );
				_out . Write ( " = " );
				_out . WriteLine ( cause );

			}

			_level --;
			XBUtil.indent ( _out , _level );
			_out . WriteLine ( "}" );
		}
	}
}
