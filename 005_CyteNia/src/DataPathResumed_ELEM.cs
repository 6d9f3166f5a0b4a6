/*
 * Holds one required child, an IOCrossRefID, along with an optional request-ID string and an
 * optional CSTACommonArguments extensions object, and converts them to and from XML and indented
 * text. decode handles the attributes and emptiness, and then decodeContent reads the children
 * strictly in that order; encodeContent writes them in the same order. The two object children
 * count as present when they are not null, and the string counts as present when its _set_ flag is
 * set, so the getters throw on absent values instead of returning null.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathResumed_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Required: encodeContent throws when this is null, and decodeContent throws unless it is
		/// the first child.
		/// </summary>
		protected IOCrossRefID ioCrossRefID;
		protected String ioRegisterRequestID;
		/// <summary>
		/// The string's presence depends on this flag, not on a null check, so setting null still
		/// counts as present.
		/// </summary>
		protected bool _set_ioRegisterRequestID;
		protected CSTACommonArguments extensions;


		public DataPathResumed_ELEM() : base()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279045727));

		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(279045744)),
			new XBQualifiedName(j.fl(279008748), j.fl(279045645)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009064))		};

		public IOCrossRefID getIoCrossRefID()
		{
			if (ioCrossRefID == null)
				throw new XBException(j.fl(279045671));
			return ioCrossRefID;
		}

		public bool isSetIoCrossRefID()
		{
			return (ioCrossRefID != null);
		}

		public void setIoCrossRefID(IOCrossRefID value)
		{
			ioCrossRefID = value;
		}

		public IOCrossRefID IoCrossRefID
		{
			get
			{
				return getIoCrossRefID();
			}
			set
			{
				setIoCrossRefID(value);
			}
		}

		public String getIoRegisterRequestID()
		{
			if (!_set_ioRegisterRequestID)
				throw new XBException(j.fl(279045830));
			return ioRegisterRequestID;
		}

		public bool isSetIoRegisterRequestID()
		{
			return _set_ioRegisterRequestID;
		}

		public void setIoRegisterRequestID(String value)
		{
			ioRegisterRequestID = value;
			_set_ioRegisterRequestID = true;
		}

		/// <summary>
		/// Clears only the flag; the stored string stays in the field but is ignored by the getter,
		/// encode and print.
		/// </summary>
		public void setIoRegisterRequestID()
		{
			_set_ioRegisterRequestID = false;
		}

		public String IoRegisterRequestID
		{
			get
			{
				return getIoRegisterRequestID();
			}
			set
			{
				setIoRegisterRequestID(value);
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException(j.fl(279009190));
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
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

		// -- XBCodec methods

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				// An empty element has no children and so lacks the required ioCrossRefID; that
				// case ends in XBOccurrencesException(0) below.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);
				if (more)
				{
					String xbTmp_name = null;
					String xbTmp_ns = null;
					xbTmp_name = reader.LocalName;
					xbTmp_ns = reader.NamespaceURI;
					// The first child must be ioCrossRefID, and any other first child throws
					// XBUnexpectedElementException naming it.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbTmp_ns, xbTmp_name))
					{
						this.ioCrossRefID = new IOCrossRefID();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.ioCrossRefID.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							xbTmp_name = reader.LocalName;
							xbTmp_ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (more)
							throw new XBUnexpectedElementException(xbTmp_ns, xbTmp_name);
						else
							throw new XBOccurrencesException(0, j.fl(279045744));
					}
					// The two optional children are tried in order against the current name. For
					// example, with children ioCrossRefID and then extensions, this test fails on
					// the extensions name and the next test matches it.
					if  (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], xbTmp_ns, xbTmp_name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The raw element text goes to IORegisterReqID.decode without whitespace
						// collapsing, unlike the boolean fields of DataPathResumedCaps.
						String xbTmp_text = reader.ReadString();
						this.ioRegisterRequestID = IORegisterReqID.decode(xbTmp_text, xbContext);
						_set_ioRegisterRequestID = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							xbTmp_name = reader.LocalName;
							xbTmp_ns = reader.NamespaceURI;
						}
					}
					if  (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], xbTmp_ns, xbTmp_name))
					{
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after the three particles,
					// including a repeated or out-of-order one, throws.
					if (decodeAllContent)
					{
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				// Reports whether an element remains, for callers that pass decodeAllContent
				// false.
				return more;
			}
			catch(XmlException xbException)
			{
				throw new XBException(xbException.ToString(), xbException);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in the order decodeContent expects, and a missing ioCrossRefID
			// throws before any content is written.
			if (ioCrossRefID == null)
				throw new XBException(j.fl(279045671));
			encoder.encodeStartElement(j.fl(279045744), _csta.NS_URI, _csta.NS_PREFIX);
			this.ioCrossRefID.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (_set_ioRegisterRequestID)
			{
				encoder.encodeStartElement(j.fl(279045645), _csta.NS_URI, _csta.NS_PREFIX);
				String xbTmp_text = IORegisterReqID.encode(ioRegisterRequestID, xbContext);
				// Unlike the boolean fields in DataPathResumedCaps, this text goes through
				// encodeChars rather than encodeCharsNoEscaping.
				encoder.encodeChars(xbTmp_text);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				// The extensions element takes its namespace URI and prefix from _accept_call,
				// while the other two children use _csta.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in either of the two fixed namespaces are skipped; the rest reach
				// decodeAttr, which accepts none in this class.
				if ((ns.CompareTo(j.fl(279007303)) != 0) && (ns.CompareTo(j.fl(279007351)) != 0))
					decodeAttr(name, ns, prefix, value, null, xbContext);
			}
			validateAttrs(null);
			// For a nilled element only emptiness is checked, and no required-child check runs, so
			// ioCrossRefID stays null.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// The type attribute appears only when a non-null declared type differs from XSD_TYPE.
			if (((System.Object)elemDeclType != (System.Object)null) && (!XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		// -- End of XBCodec methods

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			// Absent children are skipped here instead of being reported, so a partly filled
			// object prints only what it holds.
			if (ioCrossRefID != null)
				ioCrossRefID.print(_out, j.fl(279045744), _level);
			if (_set_ioRegisterRequestID)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279045645));
				_out.Write(j.fl(279007535));
				_out.WriteLine(ioRegisterRequestID);
			}
			if (extensions != null)
				extensions.print(_out, j.fl(279009064), _level);
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
				_out.WriteLine(j.fl(279009097));
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}


}
