using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Capability type with a single optional boolean, privateData.
	/// </summary>
	public class CallerIDStatusCaps : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// The separate flag tells an explicit false apart from an unset value, since a bool cannot
		/// be null.
		/// </summary>
		protected bool _set_privateData = false;
		public CallerIDStatusCaps()
		{
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/suite7/xmled6.xsd", "CallerIDStatusCaps");
		protected static  Object[] particleInfo = new Object[] {new XBQualifiedName(_call_detail_record.NS_URI, "privateData") };
		/* 
		   Returns the optional element's value; throws if it has not been set
		*/
		public bool getPrivateData()
		{
			// An unset value throws rather than returning the default false.
			if(!_set_privateData) {
				throw new XBException("privateData element has not been set");
			}
			return privateData;
		}
		/* 
		   Returns boolean indicating if optional element has been set
		*/
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		/*
		  Sets optional typed element
		*/
		public void setPrivateData(bool value) 
		{
			privateData = value;
			_set_privateData = true;
		}
		/*
		  Clears optional element
		*/
		public void setPrivateData() 
		{
			// Only the flag is cleared; the stored value stays but is ignored while unset.
			_set_privateData = false;
		}
		/* 
		   Properties that correspond to each of the fields
		*/
		public bool PrivateData 
		{ 
			get { 
				if(!_set_privateData) {
					throw new XBException("privateData element has not been set");
				}
				return privateData;
			}
			// Setting any value, false included, marks the element present.
			set { privateData = value; _set_privateData = true;}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

			try {
				bool moreElements;
				// An empty element has no children, so the reader is not advanced.
				if(elementEmpty) {
					moreElements = false;
				} else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}

				// The loop runs at most once because of the break; it only gives a block that can
				// be left early.
				while(moreElements) {

					String name = null;
					String ns = null;


					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// ----------
					// OPTIONAL 
					// ----------
					if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the text content; whitespace is then collapsed so
						// that, for example, " true " parses as true.
						String textdata = reader.ReadString();
						textdata = XBSimpleType.whitespaceCollapse(textdata);
						privateData = XBSimpleType.parseBoolean(textdata);
						_set_privateData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// Only a full decode rejects trailing elements; a partial decode returns true
					// so a derived type can read them.
					if (decodeAllContent) {
						if (moreElements) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
					break;
				}
				// True means unread sibling elements remain for the caller.
				return moreElements;
			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		} // decodeContent
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// ----------
			// OPTIONAL 
			// ----------
			if (_set_privateData) {
				// The schema boolean form needs lowercase: "True" from ToString becomes "true".
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String str = privateData.ToString().ToLower();
				// Written without escaping because "true" and "false" contain no XML special
				// characters.
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
		} // encodeContent
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// First, decode any namespace attributes
		    base.decodeNamespaces(reader);

			// Must run before the attribute loop moves the reader off the element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Now decode all other attributes and allow the derived
			// class to decode any custom attributes
			for (Boolean haveAttrs = reader.MoveToFirstAttribute(); haveAttrs;
					haveAttrs = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (String.Compare(ns,XBConstants.SCHEMA_INSTANCE_NAMESPACE)!=0 && 
				    String.Compare(ns,XBConstants.SCHEMA_NAMESPACE)!=0)
				{
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// If the element was marked nil, make sure there's no content
			if (isNilled) {
			    XMLStreamHelper.assertEmptyElement(reader);
			    return;
			}

			// Decode the rest of the element's content
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent) {

			// Encode any namespace attributes
			base.encodeNamespaces(encoder);

			// xsi:type is emitted only when the declared type differs from this type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			    encoder.encodeXsiType(XSD_TYPE);
			}
			// First encode this elements attributes and let
			// derived classes encode their attributes
			encodeAttrs(encoder, xbContext);

			// Abort encoding of content if specified
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBConstants.SCHEMA_INSTANCE_NAMESPACE, "xsi", "true");
				return;
			}

			// Encode this element's content and let
			// derived classes encode their content
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		public virtual void printContent(TextWriter _out, int _level)
		{
			// OPTIONAL Typed Element
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
				_out.WriteLine(privateData);
			}
		} // printContent()
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print()
	}// CallerIDStatusCaps
} // Com.Garlabex.Csta.Xmled6
