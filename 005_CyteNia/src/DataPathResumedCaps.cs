/*
 * Holds two optional boolean child elements and converts them to and from XML and indented text.
 * decode reads the attributes, records whether the element is empty and then calls decodeContent,
 * which reads the children in schema order. encode may write a type attribute, and then
 * encodeContent emits only the children whose presence flag is set. Each value is paired with a
 * _set_ flag, and the flag, not the value, decides whether a getter succeeds and whether the child
 * is written or printed.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathResumedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs; when it is true, no child elements are read at
		/// all.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// While this flag is clear, privateData counts as absent even though its field holds
		/// false.
		/// </summary>
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;


		public DataPathResumedCaps() : base()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279045870));

		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
			new XBQualifiedName(j.fl(279008748), j.fl(279007449))		};

		/// <summary>
		/// Throws rather than returning the default false when the child was never set or decoded.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException(j.fl(279007387));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Marks the value absent without resetting the field, so a later get throws and encode and
		/// print skip it.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				return getPrivateData();
			}
			set
			{
				setPrivateData(value);
			}
		}

		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException(j.fl(279007419));
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				return getPrivateDataInAck();
			}
			set
			{
				setPrivateDataInAck(value);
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
					// Children must arrive in schema order. For example, privateDataInAck followed
					// by privateData sets only privateDataInAck, and the leftover privateData then
					// fails the decodeAllContent check below.
					if  (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], xbTmp_ns, xbTmp_name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbTmp_text = reader.ReadString();
						// Collapsing whitespace first keeps leading and trailing spaces in the
						// element text from reaching parseBoolean.
						xbTmp_text = XBSimpleType.whitespaceCollapse(xbTmp_text);
						this.privateData = XBSimpleType.parseBoolean(xbTmp_text);
						_set_privateData = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							xbTmp_name = reader.LocalName;
							xbTmp_ns = reader.NamespaceURI;
						}
					}
					if  (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], xbTmp_ns, xbTmp_name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbTmp_text = reader.ReadString();
						xbTmp_text = XBSimpleType.whitespaceCollapse(xbTmp_text);
						this.privateDataInAck = XBSimpleType.parseBoolean(xbTmp_text);
						_set_privateDataInAck = true;
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// Returns whether a content element remains, so a caller that passes
				// decodeAllContent false can go on reading after these children.
				return more;
			}
			catch(XmlException xbException)
			{
				throw new XBException(xbException.ToString(), xbException);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_privateData)
			{
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lowercasing yields true or false, text
				// with no characters that need escaping.
				String xbTmp_text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xbTmp_text);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String xbTmp_text = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xbTmp_text);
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
				// Attributes in either of these two namespaces are skipped; all others go to
				// decodeAttr, which accepts none in this class.
				if ((ns.CompareTo(j.fl(279007303)) != 0) && (ns.CompareTo(j.fl(279007351)) != 0))
					decodeAttr(name, ns, prefix, value, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty, and its content is then not decoded; hasDefault is
			// not used.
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
			// The type attribute is written only when a declared type is given and differs from
			// XSD_TYPE; a null declared type writes nothing.
			if (((System.Object)elemDeclType != (System.Object)null) && (!XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is written in place of the child
			// elements.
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
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				// WriteLine(bool) prints True or False, unlike the lowercase text that
				// encodeContent emits.
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007449));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name selects a different header string, and a null name throws on Length.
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
