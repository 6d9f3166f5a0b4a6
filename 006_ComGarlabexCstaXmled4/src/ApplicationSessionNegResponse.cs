using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of a negative application-session reply: the required error code.
	/// </summary>
	public abstract class ApplicationSessionNegResponse<TErrorCode> : ApplicationSessionElement where TErrorCode : XBComplexType, new()
	{
		protected TErrorCode errorCode;

		public TErrorCode ErrorCode
		{
			get
			{
				if (errorCode == null)
				{
					throw new XBException("Required element 'errorCode' was not set");
				}
				return errorCode;
			}
			set { errorCode = value; }
		}

		public bool isSetErrorCode() { return errorCode != null; }

		protected override bool DecodeChild(String localName, XmlTextReader reader, XBContext xbContext)
		{
			if (localName != "errorCode") return false;
			errorCode = new TErrorCode();
			errorCode.decode(reader, xbContext, false, false);
			return true;
		}

		protected override void CheckRequired()
		{
			if (errorCode == null)
			{
				throw new XBException("Element errorCode not present");
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (errorCode != null)
			{
				encoder.encodeStartElement("errorCode", _call_detail_record.NS_URI, String.Empty);
				errorCode.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public override void printContent(TextWriter _out, int _level)
		{
			if (errorCode != null) errorCode.print(_out, "errorCode", _level);
		}
	}
}
