/*
 * Binds an XML element holding two optional boolean children, privateData and then
 * privateDataInAck, to fields that each have a separate presence flag. decode reads the namespace
 * declarations and the attributes, then hands off to decodeContent, which sets each field and its
 * flag in schema order. encode and encodeContent turn the set fields back into child elements, and
 * print with printContent writes an indented text dump. The presence flags are the shared state:
 * getters throw while a flag is false, and encoding and printing skip any field whose flag is
 * false.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using com.garlabex.xbinder.runtime;


	// ===================== EscapeRegisterAbortCaps ====================

	// Implementation of schema type EscapeRegisterAbortCaps

	public class EscapeRegisterAbortCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode before the attribute loop; when true, decodeContent reads no children
		/// at all.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Expected child names in schema order; decodeContent tests index 0 before index 1, so
		/// this is also the only order accepted on input.
		/// </summary>
		protected static Object [] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), 
			new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"), 
		};

		public static readonly XBQualifiedName
			XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "EscapeRegisterAbortCaps");

		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData; the value field alone cannot tell false apart from never
		/// set.
		/// </summary>
		protected bool _set_privateData;
		public bool getPrivateData ()  
		{
			if (!_set_privateData)
				throw new XBException (J.get (2309));
			return privateData;
		}

		public bool isSetPrivateData ()
		{
			return _set_privateData;
		}

		public void setPrivateData (bool value)  
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears only the flag and leaves the old value in place; afterwards the getters throw and
		/// encoding omits the element.
		/// </summary>
		public void setPrivateData ()  
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException (J.get (2309));
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		} 

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		public bool getPrivateDataInAck ()  
		{
			if (!_set_privateDataInAck)
				throw new XBException (J.get (2305));
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck ()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck (bool value)  
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck ()  
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException (J.get (2305));
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		} 


		public EscapeRegisterAbortCaps()  
		{
		}

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)  
		{
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix,
			String text, bool [] _attrPresenceFlags, XBContext xbContext)  
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)  
		{
			try
			{
			bool moreContent;
			if (elementEmpty)
				moreContent = false;
			else
				moreContent = XMLStreamHelper.moveToContentElement (reader);
			if (moreContent) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// privateData is tested first and privateDataInAck second, in sequence. So input
				// with privateDataInAck before privateData leaves privateData unmatched, and with
				// decodeAllContent true that ends in XBUnexpectedElementException.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String decVal = reader.ReadString ();
					// Whitespace is collapsed before parsing, so text such as " true " yields
					// true.
					decVal = XBSimpleType.whitespaceCollapse (decVal);
					privateData = XBSimpleType.parseBoolean (decVal);
					_set_privateData = true;
					// Moving on and refreshing the name lets the privateDataInAck check below test
					// the next sibling.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String decVal = reader.ReadString ();
					decVal = XBSimpleType.whitespaceCollapse (decVal);
					privateDataInAck = XBSimpleType.parseBoolean (decVal);
					_set_privateDataInAck = true;
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				if (decodeAllContent && moreContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			// True only when an element is left over, which is possible only when decodeAllContent
			// is false.
			return moreContent;
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  
		{
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lowering gives the schema forms true and
				// false, which hold no characters that need escaping.
				String outString = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (outString);
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String outString = privateDataInAck.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (outString);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  
		{
			decodeNamespaces (reader);
			// Checked while the reader is still on the element node, before MoveToFirstAttribute
			// moves it onto an attribute.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool  check = reader.MoveToFirstAttribute (); check; check = reader.MoveToNextAttribute ()) {
				String  attrVal = reader.Value;
				String  attrURI = reader.NamespaceURI;
				String  attrName = reader.LocalName;
				String  attrPrefix = reader.Prefix;
				// Attributes in the namespaces given by J.get(2781) and J.get(2861) are passed
				// over. Any other attribute goes to decodeAttr, which in this class returns false
				// and stores nothing.
				if (0 != String.CompareOrdinal (attrURI, J.get (2781)) &&
				    0 != String.CompareOrdinal (attrURI, J.get (2861)))
					decodeAttr (attrName, attrURI, attrPrefix, attrVal, null, xbContext);
			}
			validateAttrs (null);
			// A nilled element must be empty, and both fields stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)  
		{
			encodeNamespaces (encoder);
			// The type is written only when a declared type is passed and differs from XSD_TYPE; a
			// null elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, one attribute built from J.get values is written and neither
			// child element is emitted.
			if (ignoreContent) {
				encoder.encodeAttr (J.get (2177), J.get (2781), J.get (2189), J.get (2193));
				return;
			}
			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level)  
		{
		}

		public virtual void printContent (TextWriter _out, int _level)  
		{
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateData");
				_out.Write (J.get (3265));
				// Printed with plain ToString, so the dump shows True or False rather than the
				// lowercase encoded form.
				_out.WriteLine (privateData.ToString ());
			}
			if (_set_privateDataInAck) {
				XBUtil.indent (_out, _level);
				_out.Write ("privateDataInAck");
				_out.Write (J.get (3265));
				_out.WriteLine (privateDataInAck.ToString ());
			}
		}

		public virtual void print (TextWriter _out, String _varName, int _level)  
		{
			XBUtil.indent (_out, _level);
			// _varName must not be null, since its Length is read; an empty name selects the
			// alternative header line.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (J.get (3557));
			} else
				_out.WriteLine (J.get (3365));
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine (J.get (3569));
		}
	}


	// ===================== EscapeRegisterAbortCaps ====================

}
