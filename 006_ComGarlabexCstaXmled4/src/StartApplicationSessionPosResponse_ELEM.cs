using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of &lt;startApplicationSessionPosResponse&gt;: the session ID (required) and the protocol
	/// version, besides the granted session duration that the reset reply carries too.
	/// </summary>
	public class StartApplicationSessionPosResponse_ELEM : ResetApplicationSessionTimerPosResponse_ELEM
	{
		protected string sessionID;
		protected string actualProtocolVersion;

		public string SessionID
		{
			get
			{
				if (sessionID == null)
				{
					throw new XBException("Required element 'sessionID' was not set");
				}
				return sessionID;
			}
			set { sessionID = value; }
		}

		public string ActualProtocolVersion
		{
			get
			{
				if (actualProtocolVersion == null)
				{
					throw new XBException("Optional element 'actualProtocolVersion' was not set");
				}
				return actualProtocolVersion;
			}
			set { actualProtocolVersion = value; }
		}

		protected override bool DecodeChild(String localName, XmlTextReader reader, XBContext xbContext)
		{
			if (localName == "sessionID") sessionID = reader.ReadString();
			else if (localName == "actualProtocolVersion") actualProtocolVersion = reader.ReadString();
			else return base.DecodeChild(localName, reader, xbContext);
			return true;
		}

		protected override void CheckRequired()
		{
			if (sessionID == null)
			{
				throw new XBException("Element sessionID not present");
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (sessionID != null) EncodeChild(encoder, "sessionID", sessionID);
			if (actualProtocolVersion != null) EncodeChild(encoder, "actualProtocolVersion", actualProtocolVersion);
			base.encodeContent(encoder, xbContext);
		}

		public override void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.WriteLine("sessionID = " + sessionID);
			base.printContent(_out, _level);
		}
	}
}
