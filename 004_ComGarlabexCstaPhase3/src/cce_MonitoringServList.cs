using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class cce_MonitoringServList : Asn1Seq
	{
		public cce_ChangeMonitorFilter changeMonitorFilter;

		public cce_MonitorStart monitorStart;

		public cce_MonitorStop monitorStop;

		public cce_GetMonitors getMonitors;

		public cce_MonitorInfo monitorInfo;

		static cce_MonitoringServList()
		{
      PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_MonitoringServList()
		{
			Init();
		}

		public cce_MonitoringServList(cce_ChangeMonitorFilter changeMonitorFilter_, cce_MonitorStart monitorStart_, cce_MonitorStop monitorStop_, cce_GetMonitors getMonitors_, cce_MonitorInfo monitorInfo_)
		{
			changeMonitorFilter = changeMonitorFilter_;
			monitorStart = monitorStart_;
			monitorStop = monitorStop_;
			getMonitors = getMonitors_;
			monitorInfo = monitorInfo_;
		}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.cce_MonitoringServList";
			}
		}

		public void Init()
		{
			changeMonitorFilter = null;
			monitorStart = null;
			monitorStop = null;
			getMonitors = null;
			monitorInfo = null;
		}

		public override int GetElementCount()
		{
			return 5;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return changeMonitorFilter;
				case 1:
					return monitorStart;
				case 2:
					return monitorStop;
				case 3:
					return getMonitors;
				case 4:
					return monitorInfo;
				default:
					return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "changeMonitorFilter";
				case 1:
					return "monitorStart";
				case 2:
					return "monitorStop";
				case 3:
					return "getMonitors";
				case 4:
					return "monitorInfo";
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int len = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;

			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder elemLen = new IntHolder();

			if (context.MatchElemTag(128,0,0, elemLen, true))
			{
				int startByteCount, actualLen;
#if !UNDF_EVENT_HANDLING
				startByteCount = ((Asn1DecodeBuffer)buffer).ByteCount;
#endif
				buffer.Context.EventDispatcher.StartElement("changeMonitorFilter", -1);
				changeMonitorFilter = new Com.Garlabex.Csta.Phase3.cce_ChangeMonitorFilter();
				changeMonitorFilter.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("changeMonitorFilter", -1);
#if !UNDF_EVENT_HANDLING
				actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount;
				if ((actualLen != elemLen.mValue) && ( elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
#endif
			}

			if (context.MatchElemTag(128,0,1, elemLen, true))
			{
				int startByteCount, actualLen;
#if !UNDF_EVENT_HANDLING
				startByteCount = ((Asn1DecodeBuffer)buffer).ByteCount;
#endif
				buffer.Context.EventDispatcher.StartElement("monitorStart", -1);
				monitorStart = new Com.Garlabex.Csta.Phase3.cce_MonitorStart();
				monitorStart.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("monitorStart", -1);
#if !UNDF_EVENT_HANDLING
				actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount;
				if ((actualLen != elemLen.mValue) && ( elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
#endif
			}

			if (context.MatchElemTag(128,0,2, elemLen, true))
			{
				int startByteCount, actualLen;
#if !UNDF_EVENT_HANDLING
				startByteCount = ((Asn1DecodeBuffer)buffer).ByteCount;
#endif
				buffer.Context.EventDispatcher.StartElement("monitorStop", -1);
				monitorStop = new Com.Garlabex.Csta.Phase3.cce_MonitorStop();
				monitorStop.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("monitorStop", -1);
#if !UNDF_EVENT_HANDLING
				actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount;
				if ((actualLen != elemLen.mValue) && ( elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
#endif
			}

			if (context.MatchElemTag(128,0,3, elemLen, true))
			{
				int startByteCount, actualLen;
#if !UNDF_EVENT_HANDLING
				startByteCount = ((Asn1DecodeBuffer)buffer).ByteCount;
#endif
				buffer.Context.EventDispatcher.StartElement("getMonitors", -1);
				getMonitors = new Com.Garlabex.Csta.Phase3.cce_GetMonitors();
				getMonitors.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("getMonitors", -1);
#if !UNDF_EVENT_HANDLING
				actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount;
				if ((actualLen != elemLen.mValue) && ( elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
#endif
			}

			if (context.MatchElemTag(128,0,4, elemLen, true))
			{
				int startByteCount, actualLen;
#if !UNDF_EVENT_HANDLING
				startByteCount = ((Asn1DecodeBuffer)buffer).ByteCount;
#endif
				buffer.Context.EventDispatcher.StartElement("monitorInfo", -1);
				monitorInfo = new Com.Garlabex.Csta.Phase3.cce_MonitorInfo();
				monitorInfo.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("monitorInfo", -1);
#if !UNDF_EVENT_HANDLING
				actualLen = ((Asn1DecodeBuffer)buffer).ByteCount - startByteCount;
				if ((actualLen != elemLen.mValue) && ( elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
#endif
			}

			if (explicitTagging && (len == -9999))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0, encodedLen;

			if (monitorInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("monitorInfo", -1);
				encodedLen = monitorInfo.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0x00, 4, encodedLen);
				totalLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("monitorInfo", -1);
			}

			if (getMonitors != null)
			{
				buffer.Context.EventDispatcher.StartElement("getMonitors", -1);
				encodedLen = getMonitors.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0x00, 3, encodedLen);
				totalLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("getMonitors", -1);
			}

			if (monitorStop != null)
			{
				buffer.Context.EventDispatcher.StartElement("monitorStop", -1);
				encodedLen = monitorStop.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0x00, 2, encodedLen);
				totalLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("monitorStop", -1);
			}

			if (monitorStart != null)
			{
				buffer.Context.EventDispatcher.StartElement("monitorStart", -1);
				encodedLen = monitorStart.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0x00, 1, encodedLen);
				totalLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("monitorStart", -1);
			}

			if (changeMonitorFilter != null)
			{
				buffer.Context.EventDispatcher.StartElement("changeMonitorFilter", -1);
				encodedLen = changeMonitorFilter.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0x00, 0, encodedLen);
				totalLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("changeMonitorFilter", -1);
			}

			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			if (changeMonitorFilter != null)
				changeMonitorFilter.Print(_out, "changeMonitorFilter", _level + 1);

			if (monitorStart != null)
				monitorStart.Print(_out, "monitorStart", _level + 1);

			if (monitorStop != null)
				monitorStop.Print(_out, "monitorStop", _level + 1);

			if (getMonitors != null)
				getMonitors.Print(_out, "getMonitors", _level + 1);

			if (monitorInfo != null)
				monitorInfo.Print(_out, "monitorInfo", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
