/*
 * Binds a response element whose only content is an optional extensions child of type
 * CSTACommonArguments. decode handles attributes and nil first, then decodeContent reads the
 * optional child and rejects anything that follows it. encode writes xsi:type or xsi:nil as
 * needed, and then writes the child when it is present. A null extensions field marks the child as
 * absent: the getter throws, and the child is left out of encoding and printing.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	
	public class ResumeDataCollectionResponse_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// Null means the child is absent. Assigning null through the setter or the property
		/// removes it.
		/// </summary>
		protected CSTACommonArguments extensions;

		public ResumeDataCollectionResponse_ELEM()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _accept_call.NS_URI, "ResumeDataCollectionResponse");

		/// <summary>
		/// The single expected child name, in the same namespace that this type's XSD_TYPE uses.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName ( _accept_call.NS_URI, "extensions")
		};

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

		/// <summary>
		/// This type declares no attributes, so these hooks do nothing. decodeAttr returns false
		/// for every attribute it receives.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
			
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
				return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the optional extensions child and returns true if the reader then rests on another
		/// element. When decodeAllContent is set, that case throws XBUnexpectedElementException
		/// instead. An empty element returns false without moving the reader.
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
						// A new CSTACommonArguments replaces any earlier value and then decodes
						// itself from the reader.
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
				return _elementsDecoded;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), (Exception)e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader,  XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Checked before the attribute loop moves the reader, so that decodeContent knows
			// whether to look for children.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for(bool _moreAttrs = reader.MoveToFirstAttribute();
				_moreAttrs;
				_moreAttrs = reader.MoveToNextAttribute()) {
				String _attrValue = reader.Value;
				String _attrNamespace = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Skips schema-instance and namespace-declaration attributes, and passes all
				// others to decodeAttr.
				if (!_attrNamespace.Equals("http://www.w3.org/2001/XMLSchema-instance") && !_attrNamespace.Equals(XBComplexType.XMLNS_NAMESPACE_URI)) {
					this.decodeAttr(_attrName, _attrNamespace, _attrPrefix, _attrValue, null, xbContext);
				}
			}

			validateAttrs(null);
			// For a nilled element, the reader must be on an empty element and extensions stays
			// unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is emitted only when a declared type is supplied and it differs from
			// XSD_TYPE.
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
			// Nothing is printed when extensions is unset, so print shows an empty braced block.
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
