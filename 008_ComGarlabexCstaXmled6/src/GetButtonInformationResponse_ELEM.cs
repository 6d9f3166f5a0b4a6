/*
 * Binds one XML element whose content is a required ButtonList child followed by an optional
 * extensions child, in that order. decode reads namespaces, records whether the element is empty,
 * passes attributes to decodeAttr, and then either asserts emptiness for a nilled element or calls
 * decodeContent, which matches the children against particleInfo and hands each one to the child
 * type's own decode. encode mirrors this: namespaces, an xsi type when needed, attributes, and
 * then either encodeContent or a single fixed attribute when content is ignored. The elementEmpty
 * flag that decode sets is read by decodeContent, so decode must run first.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region GetButtonInformationResponse_ELEM
	// ----------------------------------------------------------
	// declaration for class: GetButtonInformationResponse_ELEM, <complexType>
	// ----------------------------------------------------------
	public class GetButtonInformationResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name of this element; encode compares the caller's declared type against it
		/// to decide whether to write an xsi type attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378804641));
		/// <summary>
		/// Expected child names in schema order: index 0 is matched against the ButtonList child
		/// and index 1 against the extensions child.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(j.fl(-378884792), j.fl(-378804617)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
		};
		/// <summary>
		/// Set by decode before content is read; when true, decodeContent does not touch the reader
		/// and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty = false;
		// member data

		protected ButtonList buttonList = null;
		/// <summary>
		/// Optional child; null means absent, and encodeContent then writes nothing for it.
		/// </summary>
		protected CSTACommonArguments extensions = null;
		// accessors
		public  ButtonList
		getButtonList()  {
			// A null field means the required child was never set or decoded, so the getter throws
			// instead of returning null; isSetButtonList tests this without throwing.
			if (buttonList == null)
				throw new XBException(j.fl(-378804636));
			return buttonList;
		}

		public bool
		isSetButtonList()  {
			return buttonList != null;
		}

		public void setButtonList(ButtonList value) {
			buttonList = value;
		}
		// C# only
		public ButtonList ButtonList {
			get {
				if (buttonList == null)
					throw new XBException(j.fl(-378804636));
				return buttonList;
			}
			set { buttonList = value; }
		}
		// accessors
		public  CSTACommonArguments
		getExtensions()  {
			if (extensions == null)
				throw new XBException(j.fl(-378884320));
			return extensions;
		}

		public bool
		isSetExtensions()  {
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		// C# only
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException(j.fl(-378884320));
				return extensions;
			}
			set { extensions = value; }
		}

		// complexType content-related methods
		protected


		virtual
		void
		validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool
		decodeAttr(    String name,     String ns,     String prefix,     String text,     bool[] _attrPresenceFlags,     XBContext xbContext) {
			return false;
		}
		protected virtual void
		encodeAttrs(    XBXmlEncoder encoder,     XBContext xbContext) {
		}
		/// <summary>
		/// Returns whether the reader is left on a further element; with decodeAllContent true any
		/// such element throws, so a true return only happens when the caller passes false.
		/// </summary>
		protected virtual bool
		decodeContent(    XmlTextReader reader,     XBContext xbContext,     bool decodeAllContent) {
			try {

				bool nextFound;
				// An empty element has no children, so the required ButtonList is missing and the
				// final else branch throws XBOccurrencesException.
				if (elementEmpty == true) {
					nextFound = false;
				} else {
					nextFound = XMLStreamHelper.moveToContentElement(reader);
				}
				if (nextFound == true) {
					String _currLocalName = null;
					String _currNamespaceURI = null;
					_currLocalName = reader.LocalName;
					_currNamespaceURI = reader.NamespaceURI;
					// Particle #0: <element name='ButtonList', type='ButtonList', minOccurs='1', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNamespaceURI, _currLocalName)) {
						// A new object is created on each decode, so a ButtonList set earlier is
						// replaced, not merged.
						buttonList = new ButtonList();
						xbContext.decodeSchemaLocationAttrs(reader);
						buttonList.decode(reader, xbContext, false, false);
						// Advance to the following element and cache its names so the optional
						// extensions check compares against it.
						nextFound = XMLStreamHelper.moveToContentElement(reader);
						if (nextFound) {
							_currLocalName = reader.LocalName;
							_currNamespaceURI = reader.NamespaceURI;
						}
					} else {
						// Handle end of content or unexpected element
						if (nextFound) {
							// A first child other than ButtonList is rejected because ButtonList
							// is required and must come first; for example, content holding only
							// an extensions element fails here.
							throw new XBUnexpectedElementException(_currNamespaceURI, _currLocalName);
						} else {
							throw (new XBOccurrencesException(0, j.fl(-378804617)));
						}
					}
					// Particle #1: <element name='extensions', type='CSTACommonArguments', minOccurs='0', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _currNamespaceURI, _currLocalName)) {
						// Matched only directly after ButtonList; if no extensions element
						// appears, the field keeps whatever value it already had, because decode
						// does not clear it.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						nextFound = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						// Handle unexpected elements
						if (nextFound) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// Reached when the element is empty or has no child element, since ButtonList
					// must occur exactly once.
					throw new XBOccurrencesException(0);
				}
				return nextFound;
			} catch (System.Xml.XmlException _e) {
				// Reader errors are rethrown as XBException with the original as the inner
				// exception, so callers see a single exception type.
				throw (new XBException(_e.ToString(), (Exception)_e));
			}
		}
		protected virtual void
		encodeContent(    XBXmlEncoder encoder,    XBContext xbContext)  {
			// Checked before any child is written, so a missing ButtonList fails before its start
			// tag reaches the encoder.
			if (buttonList == null)
				throw new XBException(j.fl(-378804636));

			encoder.encodeStartElement(j.fl(-378804617), _csta.NS_URI, _csta.NS_PREFIX);
			buttonList.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			if (extensions != null) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual
		void
		decode(    XmlTextReader reader,    XBContext xbContext,    bool isNilled,    bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode: complexType attributes
			for (bool read = reader.MoveToFirstAttribute(); read; read = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// Attributes in these two namespaces are skipped; the first is the namespace that
				// encode uses for the attribute it writes when ignoreContent is true. Every other
				// attribute goes to decodeAttr, which here accepts none.
				if (attrURI.CompareTo(j.fl(-378884285)) != 0 &&
				    attrURI.CompareTo(j.fl(-378884205)) != 0) {
					decodeAttr(attrName, attrURI, attrPrefix, attrText, null, xbContext);
				}
			}
			validateAttrs(null);
			// Decode: complexType elements

			if (isNilled) {
				// A nilled element must be empty, and both fields are left as they were.
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual
		void
		encode(    XBXmlEncoder encoder,    XBContext xbContext,    XBQualifiedName elemDeclType,    bool ignoreContent) {
			encodeNamespaces(encoder);

			// Passing null, as encodeContent does for its children, suppresses the xsi type
			// attribute.
			if (elemDeclType != null && false == XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Encode: complexType attributes
			encodeAttrs(encoder, xbContext);

			// With ignoreContent true, a fixed attribute replaces the children and encodeContent
			// is not called, so the ButtonList check is skipped as well.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		// print methods for complexType
		public virtual
		void
		printAttrs(    TextWriter _out,    int _level) {
		}
		/// <summary>
		/// Each set child prints itself with its own name at this level, one deeper than the
		/// header; unset children are skipped silently.
		/// </summary>
		public virtual
		void
		printContent(    TextWriter _out,    int _level)  {
			if (buttonList != null) {
				buttonList.print(_out, j.fl(-378804617), _level);
			}
			if (extensions != null) {
				extensions.print (_out, j.fl(-378884906), _level);
			}
		}

		public virtual
		void
		print (    TextWriter _out,    String _varName,    int _level)  {
			XBUtil.indent(_out, _level);
			// _varName.Length is read, so a null name throws; an empty name prints a bare header
			// line.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
	#endregion
}
