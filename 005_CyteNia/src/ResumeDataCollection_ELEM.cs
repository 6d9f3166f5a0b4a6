/*
 * Binds a request element that holds a required dcollCrossRefID string and an optional extensions
 * child. decodeContent reads them in that order, converts the identifier text through
 * DcollCrossRefID.decode, and fails if the first child is missing or has another name.
 * encodeContent always writes the identifier and writes extensions only when it is non-null.
 * Unlike the extensions accessors, the identifier accessors never throw and return whatever is
 * stored, including null.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	
	public class ResumeDataCollection_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// Has no presence flag: the field is null until it is set or decoded, and encoding writes
		/// it regardless.
		/// </summary>
		protected String dcollCrossRefID;
		protected CSTACommonArguments extensions;

		public ResumeDataCollection_ELEM()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "ResumeDataCollection");

		/// <summary>
		/// Expected child names in decode order, with dcollCrossRefID at index 0 and extensions at
		/// index 1.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName ( _accept_call.NS_URI, "dcollCrossRefID"),
			new XBQualifiedName ( _accept_call.NS_URI, "extensions")
		};

		public String getDcollCrossRefID()		{
			return dcollCrossRefID;
		}

		public void setDcollCrossRefID(String value) {
			dcollCrossRefID = value;
		}

		public  String DcollCrossRefID
		{
			get
			{
				return dcollCrossRefID;
			}
			set
			{
				dcollCrossRefID = value;
			}
		}

		public CSTACommonArguments getExtensions()		{
			if (extensions == null) {
				throw new XBException ("extensions is not set");
			}
			return extensions;
		}

		public bool isSetExtensions()		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}

		public  CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) {
					throw new XBException ("extensions is not set");
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
			
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
				return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// The content must start with dcollCrossRefID. An empty element or one without child
		/// elements throws XBOccurrencesException, and a different first child throws
		/// XBUnexpectedElementException. Extensions may follow, and any later element throws when
		/// decodeAllContent is set. Otherwise the method returns whether another element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try { 
				Boolean _elementsDecoded;
				if (elementEmpty) {
					_elementsDecoded = false;
				}
				else {
					_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_elementsDecoded) {
					String _QName1 = null;
					String _namespace = null;
					_QName1 = reader.LocalName;
					_namespace = reader.NamespaceURI;
					if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _QName1)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String v1 = reader.ReadString();
						// The raw element text is passed to DcollCrossRefID.decode, which produces
						// the stored string.
						dcollCrossRefID = global::CyteNia.DcollCrossRefID.decode(v1, xbContext);
						_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
						// Refresh the name, so that the extensions check compares against the next
						// element rather than the identifier just read.
						if (_elementsDecoded) {
							_QName1 = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}
					else {
						if (_elementsDecoded) {
							throw new XBUnexpectedElementException(_namespace, _QName1);
						}
						else {
							throw new XBOccurrencesException(0, "dcollCrossRefID");
						}
					}

					if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _QName1)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent) {
						if (_elementsDecoded) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}	
					}
				}
				else {
					// Reached when the element is empty or contains no child element at all.
					throw new XBOccurrencesException (0);
				}
				return _elementsDecoded;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), (Exception)e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			encoder.encodeStartElement("dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
			// The identifier is converted through DcollCrossRefID.encode and written with
			// encodeChars.
			String _v1 = global::CyteNia.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
			encoder.encodeChars(_v1);
			encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader,  XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Recorded before the attribute loop so that decodeContent can tell a self-closed
			// element from one with children.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for(bool _moreAttrs = reader.MoveToFirstAttribute();
				_moreAttrs;
				_moreAttrs = reader.MoveToNextAttribute()) {
				String _attrValue = reader.Value;
				String _attrNamespace = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				if (!_attrNamespace.Equals("http://www.w3.org/2001/XMLSchema-instance") && !_attrNamespace.Equals(XBComplexType.XMLNS_NAMESPACE_URI)) {
					this.decodeAttr(_attrName, _attrNamespace, _attrPrefix, _attrValue, null, xbContext);
				}
			}

			validateAttrs(null);
			// A nilled element must be empty, and both fields keep their current values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type's XSD_TYPE.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		public virtual void printContent (TextWriter _out, int _level) {
			// The identifier line is always printed, even when it is null. Extensions follows only
			// when it is present.
			XBUtil.indent(_out, _level);
			_out.Write("dcollCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(dcollCrossRefID);
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
