/*
 * Binds the CDRInfo complex type to XML as a list of CDRInformationItem children, each read from
 * and written as a cdrInformationItem element in the call-detail-record namespace. decode
 * processes namespaces, the empty-element flag and attributes, then hands the children to
 * decodeContent, which fills the list in document order. encode writes namespaces, an optional
 * xsi:type and the attribute hook, then either the children or xsi:nil. The attribute hooks are
 * empty virtual methods for subclasses, and print renders the same list as indented text.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;
using System.Collections.Generic;

	public class CDRInfo : XBComplexType, XBPrintable {

		/// <summary>
		/// Set by decode from the start tag and read by decodeContent, so decodeContent relies on
		/// decode having run first within the same call.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Null means the member is unset, while an empty list counts as set.
		/// </summary>
		protected IList<CDRInformationItem> cdrInformationItem = null;

		public CDRInfo () {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _call_detail_record.NS_URI , "CDRInfo" );

		/// <summary>
		/// Holds the expected qualified name of the only child element; decodeContent compares each
		/// child's namespace and local name against entry 0.
		/// </summary>
		protected static object [] particleInfo = new object [] {
			new XBQualifiedName ( _call_detail_record.NS_URI , "cdrInformationItem" ) , 
		};

		/// <summary>
		/// Get the list of child element <code>cdrInformationItem</code>;
		///             if the list does not exist, create it.</summary>
		/// <returns>
		/// The list of child element <code>cdrInformationItem</code>
		/// </returns>
		public IList<CDRInformationItem> getCdrInformationItem () {
			// Creating the list here means that merely reading it makes isSetCdrInformationItem
			// return true, even if nothing is added.
			if ( cdrInformationItem == null ) {
				cdrInformationItem = new List<CDRInformationItem>();
			}
			return cdrInformationItem;
		}

		/// <summary>
		/// Determine whether the optional member cdrInformationItem is set.</summary>
		/// <returns>
		/// <code>true</code> if the member cdrInformationItem is set.</returns>
		public bool isSetCdrInformationItem () {
			return cdrInformationItem != null;
		}

		/// <summary>
		/// Unset the optional member in the class, setting it equal to null.</summary>
		public void unsetCdrInformationItem () {
			cdrInformationItem = null;
		}

		public IList<CDRInformationItem> CdrInformationItem {
			get {
				if ( cdrInformationItem == null ) {
					cdrInformationItem = new List<CDRInformationItem>();
				}
				return cdrInformationItem;
			}
		}

		protected virtual void validateAttrs ( bool [] _attrPresenceFlags ) {
		}

		/// <summary>
		/// Base hook for attributes outside the xsi namespaces; it stores nothing and returns
		/// false, so such attributes are read but ignored unless a subclass overrides it.
		/// </summary>
		protected virtual bool decodeAttr ( string name , string ns , string prefix , string text , bool [] _attrPresenceFlags , XBContext xbContext ) {
			return false;
		}

		protected virtual void encodeAttrs ( XBXmlEncoder encoder , XBContext xbContext  ) {
		}

		protected virtual bool decodeContent ( XmlTextReader reader , XBContext xbContext , bool decodeAllContent ) {

			try {

				bool anotherElementExists;	// another element can follow

				// A self-closing element has no children, so the reader is not advanced.
				if ( elementEmpty ) {
					anotherElementExists = false;	// empty element can't have any content
				} else {
					anotherElementExists = XMLStreamHelper.moveToContentElement ( reader );
				}

				if (anotherElementExists) {
					string memberElementLName = null;
					string memberElementURI = null;

					memberElementLName = reader.LocalName;
					memberElementURI = reader.NamespaceURI;

					
					// The list is replaced only when at least one child element is present, so
					// items held before are discarded; with no children the field keeps its
					// earlier value.
					cdrInformationItem = new List<CDRInformationItem> ();

					if ( anotherElementExists ) {

						// Consumes consecutive matching children in order. For example, three
						// cdrInformationItem children followed by a differently named one leave
						// three items, and the loop stops with anotherElementExists true.
						while ( XBQualifiedName.namesMatch ( ( XBQualifiedName ) particleInfo [0] , memberElementURI , memberElementLName ) ) {
							CDRInformationItem thisDecodedMember = new CDRInformationItem ();

							xbContext.decodeSchemaLocationAttrs ( reader );

							thisDecodedMember.decode ( reader , xbContext , false , false );

							cdrInformationItem.Add ( thisDecodedMember );

							anotherElementExists = XMLStreamHelper.moveToContentElement ( reader );
							if ( !anotherElementExists ) {
								break;
							}

							memberElementLName = reader.LocalName;
							memberElementURI = reader.NamespaceURI;	// namespace associated with prefix (qualified name) in the xml data
						}
					}
				}

				// decode always passes true here, so any leftover element that did not match is an
				// error; the example above would throw on the fourth element.
				if ( decodeAllContent ) {
					if ( anotherElementExists ) {
						throw new XBUnexpectedElementException ( reader . NamespaceURI , reader . LocalName );
					}
				}
				return anotherElementExists;
			} catch ( XmlException ex ) {
				// Reader-level XML errors are rewrapped as XBException, with the original kept as
				// the inner exception.
				throw new XBException ( ex . ToString () , ex );
			}
		}

		protected virtual void encodeContent ( XBXmlEncoder encoder , XBContext xbContext  ) {
			// A null or empty list writes nothing; each item gets its own cdrInformationItem start
			// and end tags and is encoded with a null declared type.
			if ( cdrInformationItem != null ) {
				foreach (CDRInformationItem cinItem in cdrInformationItem) {
					encoder.encodeStartElement ( "cdrInformationItem" , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
					cinItem.encode ( encoder , xbContext , null , false );
					encoder.encodeEndElement ();
				}
			}
		}

		public virtual void decode ( XmlTextReader reader , XBContext xbContext , bool isNilled , bool hasDefault ) {

			base . decodeNamespaces ( reader);

			elementEmpty = XMLStreamHelper . checkEmptyElement ( reader );

			// Walks every attribute of the start tag. Those in the two xsi namespaces are skipped
			// here, and the rest go to decodeAttr with no presence flags.
			for ( bool attrCheckMore = reader . MoveToFirstAttribute () ; attrCheckMore ; attrCheckMore = reader . MoveToNextAttribute () ) {

				string attrValue = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				if ( nsURI . CompareTo ( XBSchemaInstanceConstants . NS_URI ) != 0 && nsURI . CompareTo ( XBSchemaInstanceConstants . INSTANCE_TYPE_NS_URI ) != 0 ) {
					decodeAttr ( localName , nsURI , prefix , attrValue , null , xbContext );
				}

			}

			validateAttrs ( null );

			// A nilled element must have no content, so its children are not decoded and the list
			// stays as it was.
			if ( isNilled ) {
				XMLStreamHelper . assertEmptyElement ( reader );
			} else {
				decodeContent ( reader , xbContext , true );
			}
		}

		public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext , XBQualifiedName elemDeclType , bool ignoreContent) {
			base . encodeNamespaces ( encoder );

			// xsi:type is written only when a declared type is given and differs from CDRInfo, so
			// a null elemDeclType never produces it.
			if ( elemDeclType != null && ! XSD_TYPE . equals ( elemDeclType ) ) {
				encoder . encodeXsiType ( XSD_TYPE );
			}

			encodeAttrs ( encoder , xbContext );

			// ignoreContent writes xsi:nil="true" in place of the children, matching the isNilled
			// path of decode.
			if (ignoreContent)
				encoder.encodeAttr(XBConstants.XSI_NIL_ATTRNAME, XBSchemaInstanceConstants.NS_URI, XBSchemaInstanceConstants.NS_PREFIX, XBConstants.XSI_NIL_TRUE);
			else
				encodeContent ( encoder , xbContext );
		}

		public virtual void printAttrs ( TextWriter _out , int _level ) {

		}

		public virtual void printContent ( TextWriter _out , int _level ) {

			if ( cdrInformationItem != null ) {
				int memberCounter = 0;
				foreach ( CDRInformationItem cdrInformationItemM in cdrInformationItem ) {
					// Items are labelled by position, so the second one prints as
					// cdrInformationItem[1], one level deeper than the CDRInfo header.
					cdrInformationItemM . print ( _out , "cdrInformationItem[" + memberCounter + "]" , _level );
					memberCounter ++;
				}
			}
		}

		public virtual void print ( TextWriter _out , string _varName , int _level ) {
			XBUtil.indent ( _out , _level );

			if ( _varName . Length != 0 ) {

				_out . Write ( _varName );
				_out . WriteLine ( ": {" );

			} else {

				_out . WriteLine ( "Unnamed" + ": {" );

			}

			base . printNamespaces ( _out , _level + 1 );

			printAttrs ( _out , _level + 1 );
			printContent ( _out , _level + 1 );
			XBUtil.indent ( _out , _level );
			_out . WriteLine ( "}" );
		}

	}

}
