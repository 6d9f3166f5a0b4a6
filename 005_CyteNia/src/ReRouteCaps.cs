/*
 * Maps an XML element with three optional boolean children, replyTimeout, correlatorData and
 * privateData, to fields and back. Each child is held as a value plus a presence flag: setters
 * raise the flag, getters throw XBException while it is down, and only flagged children are
 * encoded or printed. decode handles namespaces, notes whether the element is empty, passes
 * attributes to decodeAttr, then calls decodeContent. decodeContent reads the children in the
 * fixed order of particleInfo, and encodeContent writes them in that same order, so encoded output
 * decodes back to the same flags and values.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Both the properties and the get/isSet/set method pairs read and write the same fields, so
	/// either style can be mixed freely.
	/// </summary>
	public class ReRouteCaps:XBComplexType, XBPrintable
	{
		/// <summary>
		/// Reading before any set, or after the parameterless setReplyTimeout(), throws XBException
		/// rather than returning false.
		/// </summary>
		public bool ReplyTimeout {
			get {
				if (!_set_replyTimeout)
					throw new XBException("Missing value for optional element 'replyTimeout'");
				
				return replyTimeout;
			}
			
			set {
				replyTimeout = value;
				_set_replyTimeout = true;
			}
			
		}
		public bool CorrelatorData {
			get {
				if (!_set_correlatorData)
					throw new XBException("Missing value for optional element 'correlatorData'");
				
				return correlatorData;
			}
			
			set {
				correlatorData = value;
				_set_correlatorData = true;
			}
			
		}
		public bool PrivateData {
			get {
				if (!_set_privateData)
					throw new XBException("Missing value for optional element 'privateData'");
				
				return privateData;
			}
			
			set {
				privateData = value;
				_set_privateData = true;
			}
			
		}
		/// <summary>
		/// Compared with the declared type in encode to decide whether an xsi:type attribute must
		/// be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "ReRouteCapsType");
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
		/// returns false.
		/// </summary>
		protected bool elementEmpty;
		protected bool replyTimeout;
		/// <summary>
		/// A bool field defaults to false, so this flag is the only way to tell an absent element
		/// from one holding false.
		/// </summary>
		protected bool _set_replyTimeout;
		protected bool correlatorData;
		protected bool _set_correlatorData;
		protected bool privateData;
		protected bool _set_privateData;
		
		
		/// <summary>
		/// Index 0, 1 and 2 are the names decodeContent tests in turn, so this order is also the
		/// order children must appear in.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "replyTimeout"), new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
		
		
		public ReRouteCaps()
		{
		}

		public bool getReplyTimeout()
		{
			if (!_set_replyTimeout)
				throw new XBException("Missing value for optional element 'replyTimeout'");
			return replyTimeout;
		}

		public bool isSetReplyTimeout()
		{
			return _set_replyTimeout;
		}

		public void  setReplyTimeout(bool value_Renamed)
		{
			replyTimeout = value_Renamed;
			_set_replyTimeout = true;
		}

		/// <summary>
		/// Clears only the presence flag; the stored value stays, but getters throw and
		/// encodeContent and printContent skip the element until it is set again.
		/// </summary>
		public void  setReplyTimeout()
		{
			_set_replyTimeout = false;
		}

		public bool getCorrelatorData()
		{
			if (!_set_correlatorData)
				throw new XBException("Missing value for optional element 'correlatorData'");
			return correlatorData;
		}

		public bool isSetCorrelatorData()
		{
			return _set_correlatorData;
		}

		public void  setCorrelatorData(bool value_Renamed)
		{
			correlatorData = value_Renamed;
			_set_correlatorData = true;
		}

		public void  setCorrelatorData()
		{
			_set_correlatorData = false;
		}

		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("Missing value for optional element 'privateData'");
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void  setPrivateData(bool value_Renamed)
		{
			privateData = value_Renamed;
			_set_privateData = true;
		}

		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		
		/// <summary>
		/// Empty because the type declares no attributes; decode passes null for the presence flags
		/// array.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returning false reports the attribute as not consumed; decode ignores the result, so
		/// unknown attributes are dropped silently.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Each child is optional and is tried once, in particleInfo order. On a match its text is
		/// read, whitespace-collapsed and parsed as a boolean, its flag is raised and the reader
		/// moves to the next element. A child out of order is not matched: with privateData then
		/// replyTimeout, privateData is read at the third test and replyTimeout is left over, which
		/// throws when decodeAllContent is true. The return value is true only if an element is
		/// still pending.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool continueParsing;
				if (elementEmpty)
					continueParsing = false;
				else
					continueParsing = XMLStreamHelper.moveToContentElement(reader);

				if (continueParsing)
				{
					System.String elemName = null;
					System.String namespaceName = null;

					elemName = reader.LocalName;
					namespaceName = reader.NamespaceURI;

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text so the following move reaches the
						// next sibling.
						System.String strValue = reader.ReadString();

						strValue = XBSimpleType.whitespaceCollapse(strValue);
						replyTimeout = XBSimpleType.parseBoolean(strValue);
						_set_replyTimeout = true;

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();

						strValue = XBSimpleType.whitespaceCollapse(strValue);
						correlatorData = XBSimpleType.parseBoolean(strValue);
						_set_correlatorData = true;

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();

						strValue = XBSimpleType.whitespaceCollapse(strValue);
						privateData = XBSimpleType.parseBoolean(strValue);
						_set_privateData = true;

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
					}

					// Anything left after the three optional children is a child this type does
					// not know.
					if (decodeAllContent && continueParsing)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return continueParsing;
			}
			catch (XmlException e)
			{
				// Keeps the XmlException as the inner exception so the parser's position and
				// message are not lost.
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_replyTimeout)
			{
				encoder.encodeStartElement("replyTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives "True" or "False"; lowercasing yields "true" or "false",
				// the XML Schema boolean forms, which hold no characters needing escaping.
				System.String tmpValue = System.Convert.ToString(replyTimeout).ToLower();
				encoder.encodeCharsNoEscaping(tmpValue);
				encoder.encodeEndElement();
			}

			if (_set_correlatorData)
			{
				encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpValue = System.Convert.ToString(correlatorData).ToLower();
				encoder.encodeCharsNoEscaping(tmpValue);
				encoder.encodeEndElement();
			}

			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpValue = System.Convert.ToString(privateData).ToLower();
				encoder.encodeCharsNoEscaping(tmpValue);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace handling comes first so that prefixes on this element are known before
			// attributes and children are read.
			base.decodeNamespaces(reader);

			// Must be checked before the attribute loop moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool attrTest = reader.MoveToFirstAttribute(); attrTest; attrTest = reader.MoveToNextAttribute())
			{
				System.String attrVal = reader.Value;
				System.String attrURI = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Namespace declarations and XML Schema instance attributes are excluded, so only
				// ordinary attributes reach decodeAttr.
				if (attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
				}
			}

			validateAttrs(null);

			// A nilled element must have no content; the fields keep whatever values they held
			// before.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}

			decodeContent(reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// A null elemDeclType writes no xsi:type; otherwise xsi:type is added only when it
			// differs from ReRouteCapsType.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// The nil attribute must follow the other attributes and precede any content, so no
			// child elements are written on this path.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}

			encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Writes one "name=value" line per present child; TextWriter.WriteLine(bool) prints "True"
		/// or "False", e.g. "replyTimeout=True".
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_replyTimeout)
			{
				XBUtil.indent(_out, _level);
				_out.Write("replyTimeout");
				_out.Write('=');
				_out.WriteLine(replyTimeout);
			}
			if (_set_correlatorData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write('=');
				_out.WriteLine(correlatorData);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write('=');
				_out.WriteLine(privateData);
			}
		}
		
		/// <summary>
		/// _varName must not be null because its Length is read; print(w, "caps", 0) writes "caps =
		/// {", the children at level 1, then "}" at level 0.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}

			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
