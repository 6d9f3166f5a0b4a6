/*
 * Reads and writes a document whose root is a single cdrCrossRefID element in the
 * call-detail-record namespace, holding a string. decode and encode pass the text through
 * CDRCrossRefID, which returns it unchanged, so no whitespace handling or conversion is applied.
 * As in Cause_CC, decodeDocument and encodeDocument run against the instance's own _xbContext,
 * whose schema-location attributes are cleared and read on decode and written on encode.
 */
namespace CyteNia {
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class CdrCrossRefID_CC : XBDocumentCodec, XBPrintable {

		protected bool elementEmpty = false;
		protected string cdrCrossRefID = null;
		public XBContext _xbContext = new XBContext ();

		public CdrCrossRefID_CC () {
		}

		protected static object [] particleInfo = new object [] {
			new XBQualifiedName ( _call_detail_record.NS_URI , "cdrCrossRefID" ) , 
		};

		/// <summary>
		/// Unlike the choice accessor in Cause_CC, this returns null when no value is set instead
		/// of throwing.
		/// </summary>
		public string getCdrCrossRefID () {
			return cdrCrossRefID;
		}

		public void setCdrCrossRefID ( string value ) {
			cdrCrossRefID = value;
		}

		public string CdrCrossRefID {
			get { return cdrCrossRefID; }
			set { cdrCrossRefID = value; }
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
            // Resets schema-location attributes so that only those on this root are recorded.
            xbContext.clearSchemaLocationAttrs();

            try {

				string memberElementLName = null;
				string memberElementURI = null;

				memberElementLName = reader.LocalName;
				memberElementURI = reader.NamespaceURI;

				bool done = false;

				// The reader must already be on the cdrCrossRefID element; any other root name
				// throws.
				if ( !done && XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [0] , memberElementURI , memberElementLName ) ) {
					xbContext.decodeSchemaLocationAttrs ( reader );
					// The text is kept exactly as read, including any leading and trailing
					// whitespace.
					string text = reader.ReadString ();
					cdrCrossRefID = CDRCrossRefID.decode ( text , xbContext );
					// Any further element after the root makes done true and is rejected below.
					done = XMLStreamHelper.moveToContentElement ( reader );
				} else {
					if ( !done ) {
						throw new XBUnexpectedElementException ( memberElementURI , memberElementLName );
					} else {
						throw new XBOccurrencesException ( 0 , "cdrCrossRefID" );
					}
				}

				if ( done ) {
					throw new XBUnexpectedElementException ( reader . NamespaceURI , reader . LocalName );
				}

			} catch ( XmlException ex ) {
				throw new XBException ( ex . ToString () , ex );
			}
		}

		public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext  ) {
			// Unlike Cause_CC.encode, there is no null check before the element is started.
			encoder.encodeStartElement ( "cdrCrossRefID" , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
			xbContext.encodeSchemaLocationAttrs ( encoder );
			string lexValue = CDRCrossRefID.encode ( cdrCrossRefID , xbContext );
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

			// The value line is always printed; a null value leaves nothing after the equals sign.
			XBUtil.indent ( _out , _level );
			_out . Write ( "cdrCrossRefID" );
			_out . Write ( " = " );
			_out . WriteLine ( cdrCrossRefID );

			_level --;
			XBUtil.indent ( _out , _level );
			_out . WriteLine ( "}" );
		}
	}
}
