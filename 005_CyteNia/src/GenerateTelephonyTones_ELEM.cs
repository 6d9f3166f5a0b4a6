/*
 * Holds the content of a generate-telephony-tones request: a required connection, a required tone,
 * an optional duration and optional extensions, read and written in that fixed order.
 * decodeContent walks the children with one reader cursor, checks each particleInfo entry in turn,
 * and refreshes the current name after each consumed child. encodeContent writes the children in
 * the same order and throws when a required value is missing. The duration is a value type, so
 * _set_toneDuration tracks whether it is present instead of a null check. Getters throw when their
 * value is unset, and the isSet methods test presence without throwing.
 */
using _accept_call = CyteNia._accept_call;
using CSTACommonArguments = CyteNia.CSTACommonArguments;
using _csta = CyteNia._csta;
using ConnectionID = CyteNia.ConnectionID;
using DeviceID = CyteNia.DeviceID;
using TelephonyTone = CyteNia.TelephonyTone;

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class GenerateTelephonyTones_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the current element; when true, decodeContent finds no children and
		/// fails, because two children are required.
		/// </summary>
		protected bool elementEmpty;
		protected ConnectionID connectionToSendTone;
		protected TelephonyTone toneToSend;
		/// <summary>
		/// Only meaningful while _set_toneDuration is true. The flag separates a duration of 0 from
		/// no duration: setToneDuration(0) makes encodeContent write a duration element containing
		/// 0.
		/// </summary>
		protected long toneDuration;
		protected bool _set_toneDuration = false;
		protected CSTACommonArguments extensions;
		
		public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278943860));
		
		public GenerateTelephonyTones_ELEM()
		{
		}

		/// <summary>
		/// The expected child names in document order, indexed 0 to 3 by decodeContent: connection,
		/// tone, duration, extensions. Encoding writes the same names in the same order.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278943766)), new XBQualifiedName(j.fl(279008748), j.fl(278943787)), new XBQualifiedName(j.fl(279008748), j.fl(279048707)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		
		public ConnectionID getConnectionToSendTone()
		{
			if (connectionToSendTone == null)
			{
				// The connection is required, so asking for it before it is set is an error rather
				// than a null result.
				throw new XBException(j.fl(278943802));
			}
			return connectionToSendTone;
		}

		public bool isSetConnectionToSendTone()
		{
			return connectionToSendTone != null;
		}

		public void setConnectionToSendTone(ConnectionID value)
		{
			connectionToSendTone = value;
		}

		public ConnectionID ConnectionToSendTone
		{
			get
			{
				return getConnectionToSendTone();
			}
			
			set
			{
				setConnectionToSendTone(value);
			}
			
		}
		
		public TelephonyTone getToneToSend()
		{
			if (toneToSend == null)
			{
				throw new XBException(j.fl(278943981));
			}
			return toneToSend;
		}

		public bool isSetToneToSend()
		{
			return toneToSend != null;
		}

		public void setToneToSend(TelephonyTone value)
		{
			toneToSend = value;
		}

		public TelephonyTone ToneToSend
		{
			get
			{
				return getToneToSend();
			}
			
			set
			{
				setToneToSend(value);
			}
			
		}
		
		public long getToneDuration()
		{
			// Tests the flag, not the value, so the default 0 of a never-set duration is never
			// returned as if it were real.
			if (!_set_toneDuration)
			{
				throw new XBException(j.fl(279050331));
			}
			return toneDuration;
		}

		public bool isSetToneDuration()
		{
            return _set_toneDuration;
		}

		public void setToneDuration(long value)
		{
			toneDuration = value;
            _set_toneDuration = true;
		}

        /// <summary>
        /// This overload clears the presence flag and leaves the stored number untouched, so the
        /// duration is no longer encoded or printed.
        /// </summary>
        public void setToneDuration()
        {
            _set_toneDuration = false;
        }

		public long ToneDuration
		{
			get
			{
				return getToneDuration();
			}
			
			set
			{
				setToneDuration(value);
			}
			
		}
		
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				return getExtensions();
			}
			
			set
			{
				setExtensions(value);
			}
			
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Consumes the children in schema order and returns whether an element still follows.
		/// Required children that are missing or out of order raise exceptions, while optional ones
		/// are skipped when the next name does not match.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				if (elementEmpty)
				{
					more = false;
				}
				else
				{
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;

					namespaceURI = reader.NamespaceURI;

					// The first child must be the connection; any other name raises
					// XBUnexpectedElementException.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						connectionToSendTone = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionToSendTone.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows, so the next
						// check compares against the following child and not the one just read.
						if (more)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278943766));
					}

					// The tone is required and must come second. Its text is read directly,
					// whitespace-collapsed, and turned into a value by TelephonyTone.decode.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						toneToSend = TelephonyTone.decode(value, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278943787));
					}

					// The duration is optional, so a non-matching name consumes nothing and leaves
					// the flag false. For example, the text " 1500 " collapses to "1500", parses
					// to 1500 and sets the flag.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						toneDuration = XBSimpleType.parseInt64(value);
                        _set_toneDuration = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Extensions is checked last. For example, the order connection, tone,
					// extensions without a duration skips the duration branch and is read here.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// Any element left after the four known children means unexpected content when
					// all content is requested.
					if (decodeAllContent)
					{
						if (more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty element, or one without child elements, fails here because the
					// connection and tone are required.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (System.Xml.XmlException _ex)
			{
				throw new XBException(_ex.ToString(), _ex);
			}
		}

		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Required values are checked as they are written, so a missing tone throws after the
			// connection element has already gone to the encoder.
			if (connectionToSendTone == null)
			{
				throw new XBException(j.fl(278943802));
			}
			encoder.encodeStartElement(j.fl(278943766), _csta.NS_URI, _csta.NS_PREFIX);
			connectionToSendTone.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (toneToSend == null)
			{
				throw new XBException(j.fl(278943981));
			}
			encoder.encodeStartElement(j.fl(278943787), _csta.NS_URI, _csta.NS_PREFIX);
			System.String value_Renamed = TelephonyTone.encode(toneToSend, xbContext);
			encoder.encodeChars(value_Renamed);
			encoder.encodeEndElement();
			// The duration element is written only when the flag is set, whatever the stored
			// number is.
			if (_set_toneDuration)
			{
				encoder.encodeStartElement(j.fl(279048707), _csta.NS_URI, _csta.NS_PREFIX);
				value_Renamed = toneDuration.ToString();
				// The decimal text of a long holds only digits and a possible sign, none of which
				// need XML escaping.
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				System.String value = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the two excluded namespaces are passed over, and the rest go to
				// decodeAttr, which accepts none here.
				if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(name, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty and skips content decoding; otherwise decodeContent
			// must consume every child.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// No xsi type is written when the declared type is null, as GenerateTelephonyTones_CC
			// passes, or equal to XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent swaps all children for one fixed attribute, so the required-value
			// checks in encodeContent do not run.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Each part prints only when present. Complex children print themselves, and simple
			// values go out as name, separator and value on one indented line.
			if (connectionToSendTone != null)
			{
				connectionToSendTone.print(_out, j.fl(278943766), _level);
			}
			if (toneToSend != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(278943787));
				_out.Write(j.fl(279007535));
				// WriteLine(object) writes the text of toneToSend's ToString.
				_out.WriteLine(toneToSend);
			}
			if (_set_toneDuration)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279048707));
				_out.Write(j.fl(279007535));
				_out.WriteLine(toneDuration);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			
			// Namespaces, attributes and content all print one level below the header, and the
			// closing line returns to the caller's level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
