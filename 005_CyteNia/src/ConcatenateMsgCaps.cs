/*
 * Binds an XML element holding two optional boolean children, private-data followed by
 * privateDataInAck, to an object and writes it back. decode reads the attributes and then hands
 * the children to decodeContent, which stores each parsed value together with its presence flag.
 * encode writes only the flagged values through encodeContent, and print dumps them as indented
 * text. The presence flags, not the bool fields, decide whether a value exists: getters throw when
 * a flag is clear, and encode and print skip that value. The element names matched during decoding
 * come from particleInfo, in schema order.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class ConcatenateMsgCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When the element was written empty, no children
		/// are read, so both presence flags keep whatever state they had before.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "ConcatenateMsgCaps_TYPE");
		/// <summary>
		/// Index 0 is tested against the first child and index 1 against the next one, and
		/// decodeContent relies on this order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName (_call_detail_record.NS_URI, "private-data"), new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")};
		protected bool privateData;
		/// <summary>
		/// A bool field cannot signal absence, so this flag carries it. If the flag is false,
		/// privateData holding false means missing, not a decoded false.
		/// </summary>
		protected bool _set_privateData = false;
		
		/// <summary>
		/// Throws XBException instead of returning the default false when the value was never set
		/// or decoded.
		/// </summary>
		public bool getPrivateData()
		{
			if (! _set_privateData)
			{
				throw new XBException ("element privateData required but missing");
			}
			return privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void  setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// This parameterless overload unsets the element by clearing only the flag. The old value
		/// stays in privateData, but the getters, encode and print all treat it as absent.
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		
		public bool PrivateData
		{
			get
			{
				if (! _set_privateData)
				{
					throw new XBException ("element privateData required but missing");
				}
				return privateData;
			}
			
			set
			{
				privateData = value;
				_set_privateData = true;
			}
			
		}
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;
		
		public bool getPrivateDataInAck()
		{
			if (! _set_privateDataInAck)
			{
				throw new XBException ("element privateDataInAck required but missing");
			}
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		public void  setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		/// <summary>
		/// Same unset behaviour as setPrivateData(): only the flag is cleared.
		/// </summary>
		public void  setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		public bool PrivateDataInAck
		{
			get
			{
				if (! _set_privateDataInAck)
				{
					throw new XBException ("element privateDataInAck required but missing");
				}
				return privateDataInAck;
			}
			
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
			
		}
		public ConcatenateMsgCaps()
		{
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			/* any attributes? */
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads the optional children in schema order and returns whether an unconsumed element
		/// remains. decode passes decodeAllContent true, which turns any leftover element into an
		/// error.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool elemFound;
			System.String elemName = null;
			System.String elemNS = null;

			try
			{
				// An empty element has no children to move to, so the reader is not advanced and
				// both optional elements count as absent.
				if (elementEmpty)
				{
					elemFound = false;
				}
				else
				{
					elemFound = XMLStreamHelper.moveToContentElement(reader);
				}

				/* element private-data */
				if (elemFound)
				{
					// The current name is captured even when it is not private-data, so the
					// privateDataInAck check below can test the same element.
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					if (elemFound && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [0])), elemNS, elemName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text content is collapsed before parsing, so surrounding whitespace
						// as in "  true " still parses as true.
						System.String nodeText = reader.ReadString ();
						nodeText = XBSimpleType.whitespaceCollapse (nodeText);
						privateData = (XBSimpleType.parseBoolean (nodeText));
						_set_privateData = true;
						// A false result means no child is left. The stale name variables do no
						// harm then, because every later check tests elemFound first.
						elemFound = XMLStreamHelper.moveToContentElement (reader);
						if (elemFound)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
				}
				/* element privateDataInAck */
				if (elemFound && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [1])), elemNS, elemName))
				{
					// This is reached whether or not private-data was present, so content holding
					// only privateDataInAck decodes. If privateDataInAck came first, a
					// private-data after it is left over and rejected below.
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String nodeText = reader.ReadString ();
					nodeText = XBSimpleType.whitespaceCollapse (nodeText);
					privateDataInAck = (XBSimpleType.parseBoolean (nodeText));
					_set_privateDataInAck = true;
					elemFound = XMLStreamHelper.moveToContentElement (reader);
				}
				// Any element still found after the known children raises
				// XBUnexpectedElementException, naming that element's namespace and local name.
				if (decodeAllContent)
				{
					if (elemFound)
					{
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			catch (System.Xml.XmlException e)
			{
				// Reader errors are rethrown as XBException, with the original kept as the inner
				// exception.
				throw new XBException (e.ToString (), e);
			}
			return elemFound;
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Each child is written only when its flag is set. With neither flag set, the element
			// gets no children.
			if (_set_privateData)
			{
				encoder.encodeStartElement ("private-data", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// These literals contain nothing that needs escaping, so they can go through
				// encodeCharsNoEscaping.
				System.String nodeText = (privateData?"true":"false");
				encoder.encodeCharsNoEscaping (nodeText);
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String nodeText = (privateDataInAck?"true":"false");
				encoder.encodeCharsNoEscaping (nodeText);
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ())
			{
				System.String value_Renamed = reader.Value;
				System.String namespaceName = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the schema-location and XSI namespaces are skipped. Every other
				// attribute goes to decodeAttr, which in this class returns false for all of them,
				// and the loop goes on regardless.
				if (namespaceName.CompareTo (XBSchemaLocation.NS_URI) != 0 && namespaceName.CompareTo (XBConstants.NS_URI_XSI) != 0)
				{
					decodeAttr (localName, namespaceName, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs (null);

			// A nilled element must be empty. The method returns without touching the fields, so
			// values set earlier survive.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return ;
			}

			// Passing true makes extra trailing children an error instead of leaving them for the
			// caller.
			decodeContent (reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE. A
			// null elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, the nil attribute is written and the children are skipped
			// entirely.
			if (ignoreContent)
			{
				encoder.encodeAttr (XBSchemaLocation.SCHEMA_NIL_LOCAL_NAME, XBSchemaLocation.NS_URI, XBSchemaLocation.SCHEMA_NIL_PREFIX, XBSchemaLocation.SCHEMA_NIL_VALUE);
				return ;
			}
			encodeContent (encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			/* CONCATENATEMSGCAPS_ELEM has no attributes */
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_privateData)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("private-data");
				_out.Write (" = ");
				// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase
				// true and false that encodeContent writes.
				_out.WriteLine (privateData);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("privateDataInAck");
				_out.Write (" = ");
				_out.WriteLine (privateDataInAck);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a bare "{". For example, name "caps" at level 0 gives "caps is
			// {", then namespaces, attributes and lines such as "private-data = True" one level
			// deeper, then "}".
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" is {");
			}
			else
			{
				_out.WriteLine ("{");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
