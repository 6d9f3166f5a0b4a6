using System;
using System.Globalization;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of &lt;resetApplicationSessionTimerPosResponse&gt;: the session duration in seconds
	/// that the server grants from now.
	/// </summary>
	public class ResetApplicationSessionTimerPosResponse_ELEM : ApplicationSessionElement
	{
		protected int actualSessionDuration;
		protected bool _set_actualSessionDuration;

		public int ActualSessionDuration
		{
			get
			{
				if (!_set_actualSessionDuration)
				{
					throw new XBException("Optional element 'actualSessionDuration' was not set");
				}
				return actualSessionDuration;
			}
			set { actualSessionDuration = value; _set_actualSessionDuration = true; }
		}

		public bool isSetActualSessionDuration() { return _set_actualSessionDuration; }

		protected override bool DecodeChild(String localName, XmlTextReader reader, XBContext xbContext)
		{
			if (localName != "actualSessionDuration") return false;
			actualSessionDuration = XBSimpleType.parseInt32(XBSimpleType.whitespaceCollapse(reader.ReadString()));
			_set_actualSessionDuration = true;
			return true;
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_actualSessionDuration)
				EncodeChild(encoder, "actualSessionDuration", actualSessionDuration.ToString(CultureInfo.InvariantCulture));
		}

		public override void printContent(TextWriter _out, int _level)
		{
			if (!_set_actualSessionDuration) return;
			XBUtil.indent(_out, _level);
			_out.WriteLine("actualSessionDuration = " + actualSessionDuration);
		}
	}
}
