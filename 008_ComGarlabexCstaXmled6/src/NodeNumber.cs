/*
 * Binds an XML complex type holding up to three optional 64-bit integers, area0, area1 and area2,
 * to and from XML, and also to an indented text dump. Each value sits in a field paired with a
 * _set_ flag. The setters raise the flag, the no-argument setters lower it, and the getters throw
 * XBException while it is down. decode handles the attributes, then hands the child elements to
 * decodeContent, which reads them in the fixed order of particleInfo. encodeContent and
 * printContent visit the same three fields in the same order and emit only flagged ones, so a
 * round trip keeps the same set of present values.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NodeNumber : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Recorded by decode from the start tag before any content is read. When it is true,
		/// decodeContent never advances the reader and decodes no children.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Compared in encode against the declared element type; on a mismatch this name is written
		/// out as an explicit type marker.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379021090));

		/// <summary>
		/// Expected child element names in schema order: index 0 is area0, 1 is area1 and 2 is
		/// area2. decodeContent tests them strictly in this order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379021105)), new XBQualifiedName(j.fl(-378884792), j.fl(-379021117)), new XBQualifiedName(j.fl(-378884792), j.fl(-379021065))};

		protected long area0;

		/// <summary>
		/// Presence flag for area0. It is false until a setter or decodeContent stores a value, and
		/// the getters, encodeContent and printContent all consult it.
		/// </summary>
		protected bool _set_area0 = false;

		public long getArea0()
		{
			if (!_set_area0)
				throw new XBException(j.fl(-379021077));
			return area0;
		}

		public bool isSetArea0()
		{
			return _set_area0;
		}

		public void setArea0(long value)
		{
			this.area0 = value;
			_set_area0 = true;
		}

		/// <summary>
		/// Lowers only the flag. area0 keeps its old number, but the getters throw and encode and
		/// print skip the field until it is set again.
		/// </summary>
		public void setArea0()
		{
			_set_area0 = false;
		}

		public long Area0
		{
			get
			{
				if (!_set_area0)
					throw new XBException(j.fl(-379021077));
				return area0;
			}

			set
			{
				this.area0 = value;
				_set_area0 = true;
			}
		}

		protected long area1;

		protected bool _set_area1 = false;

		public long getArea1()
		{
			if (!_set_area1)
				throw new XBException(j.fl(-379020527));
			return area1;
		}

		public bool isSetArea1()
		{
			return _set_area1;
		}

		public void setArea1(long value)
		{
			this.area1 = value;
			_set_area1 = true;
		}

		public void setArea1()
		{
			_set_area1 = false;
		}

		public long Area1
		{
			get
			{
				if (!_set_area1)
					throw new XBException(j.fl(-379020527));
				return area1;
			}

			set
			{
				this.area1 = value;
				_set_area1 = true;
			}
		}

		protected long area2;

		protected bool _set_area2 = false;

		public long getArea2()
		{
			if (!_set_area2)
				throw new XBException(j.fl(-379020489));
			return area2;
		}

		public bool isSetArea2()
		{
			return _set_area2;
		}

		public void setArea2(long value)
		{
			this.area2 = value;
			_set_area2 = true;
		}

		public void setArea2()
		{
			_set_area2 = false;
		}

		public long Area2
		{
			get
			{
				if (!_set_area2)
					throw new XBException(j.fl(-379020489));
				return area2;
			}

			set
			{
				this.area2 = value;
				_set_area2 = true;
			}
		}

		/// <summary>
		/// The type has no attributes, so the attribute hooks do nothing. decodeAttr returns false
		/// for every attribute, and decode ignores that result.
		/// </summary>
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

		/// <summary>
		/// Makes one forward pass, and each step matches only if the current element carries the
		/// next expected name, so children must come in schema order. For input giving the second
		/// element before the first, the area0 test fails and area1 is read. The first element is
		/// then left over and raises XBUnexpectedElementException when decodeAllContent is true. A
		/// repeated element is likewise left over. Returns whether an element is still pending.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// An empty start tag has no content to move to, so nothing is read and false is
				// returned.
				bool _content_event = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
				if (_content_event)
				{
					String _localName = null;
					String _nsURI = null;
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						// Text is whitespace-collapsed before parsing, so element text " 42 "
						// yields area0 = 42.
						_str = XBSimpleType.whitespaceCollapse(_str);
						area0 = XBSimpleType.parseInt64(_str);
						// Flags are only raised during decoding, never cleared, so decoding into a
						// reused instance keeps earlier values that the new input omits.
						_set_area0 = true;
						// The name is refreshed only when another element exists; otherwise the
						// later tests are skipped because _content_event is false.
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						area1 = XBSimpleType.parseInt64(_str);
						_set_area1 = true;
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						area2 = XBSimpleType.parseInt64(_str);
						_set_area2 = true;
						_content_event = XMLStreamHelper.moveToContentElement(reader);
					}
					// Leftover elements are an error only when the caller asks for all content,
					// which decode always does.
					if (decodeAllContent)
						if (_content_event)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return _content_event;
			}
			catch (XmlException _xmle)
			{
				// The reader's XmlException is rethrown as XBException with the original kept as
				// the inner exception, so callers catch a single exception type.
				throw new XBException(_xmle.ToString(), _xmle);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Fields are written in the same order decodeContent expects and only when flagged, so
			// the output decodes back into the same present fields.
			if (_set_area0)
			{
				encoder.encodeStartElement(j.fl(-379021105), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// long.ToString yields plain numeric text that is written unescaped; area0 = 42
				// becomes element text 42.
				String _val = area0.ToString();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_area1)
			{
				encoder.encodeStartElement(j.fl(-379021117), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = area1.ToString();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_area2)
			{
				encoder.encodeStartElement(j.fl(-379021065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = area2.ToString();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken while the reader is still on the start tag, before the loop below moves it
			// onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _have_attr = reader.MoveToFirstAttribute(); _have_attr; _have_attr = reader.MoveToNextAttribute())
			{
				String _str = reader.Value;
				String _nsURI = reader.NamespaceURI;
				String _localName = reader.LocalName;
				String _prefix = reader.Prefix;
				// Attributes in two fixed namespaces are skipped. All others go to decodeAttr with
				// no presence-flag array.
				if (_nsURI.CompareTo(j.fl(-378884285)) != 0 && _nsURI.CompareTo(j.fl(-378884205)) != 0)
					decodeAttr(_localName, _nsURI, _prefix, _str, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty. Content decoding is skipped, so every flag keeps its
			// prior state.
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
			// A null elemDeclType, or one equal to XSD_TYPE, writes no type marker; any other
			// declared type causes XSD_TYPE to be named explicitly.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is added after the others and no child
			// elements are written.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return ;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one line per flagged field at _level: the name, a fixed separator, then the
		/// number. Unset fields produce no line.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_area0)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379021105));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(area0);
			}
			if (_set_area1)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379021117));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(area1);
			}
			if (_set_area2)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379021065));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(area2);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null. An empty name selects a fixed header line instead.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			// The body sits one level deeper than the header and the closing line, so nested
			// prints indent by depth.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}


	}
}
