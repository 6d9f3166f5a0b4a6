using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Choice of the error of a negative application-session reply: a defined error of the
	/// reply's enumeration, or an application error text.
	/// </summary>
	public abstract class ApplicationSessionErrorCode<TDefinedError> : XBComplexType, XBPrintable where TDefinedError : class
	{
		protected TDefinedError definedError;
		protected string applError;
		protected bool _set_applError;

		/// <summary>
		/// The enumeration value of the text; throws XBEnumException for an unknown one.
		/// </summary>
		protected abstract TDefinedError DecodeDefinedError(String text, XBContext xbContext);

		public TDefinedError DefinedError
		{
			get
			{
				if (definedError == null)
				{
					throw new XBException("Choice element 'definedError' was not set");
				}
				return definedError;
			}
			set { definedError = value; applError = null; _set_applError = false; }
		}

		public bool isSetDefinedError() { return definedError != null; }

		public string ApplError
		{
			get
			{
				if (!_set_applError)
				{
					throw new XBException("Choice element 'applError' was not set");
				}
				return applError;
			}
			set { applError = value; _set_applError = true; definedError = null; }
		}

		public bool isSetApplError() { return _set_applError; }

		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMore = !XMLStreamHelper.checkEmptyElement(reader) && XMLStreamHelper.moveToContentElement(reader);
				String localName = hasMore && reader.NamespaceURI == _call_detail_record.NS_URI ? reader.LocalName : null;
				if (localName == "definedError")
				{
					definedError = DecodeDefinedError(XBSimpleType.whitespaceCollapse(reader.ReadString()), xbContext);
				}
				else if (localName == "applError")
				{
					applError = reader.ReadString();
					_set_applError = true;
				}
				else if (hasMore)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				else
				{
					throw new XBException("Element errorCode holds no choice");
				}
				hasMore = XMLStreamHelper.moveToContentElement(reader);
				if (decodeAllContent && hasMore)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return hasMore;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (definedError == null && !_set_applError)
			{
				throw new XBException("Element errorCode holds no choice");
			}
			encoder.encodeStartElement(definedError != null ? "definedError" : "applError", _call_detail_record.NS_URI, String.Empty);
			encoder.encodeChars(definedError != null ? definedError.ToString() : applError);
			encoder.encodeEndElement();
		}

		public override void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.WriteLine(definedError != null ? "definedError = " + definedError : "applError = " + applError);
		}
	}
}
