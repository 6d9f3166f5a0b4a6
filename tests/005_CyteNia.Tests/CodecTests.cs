using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
using Xunit;

namespace CyteNia.Tests
{
    public class CodecTests
    {
        // the generated documents hide the base class's encodeDocument/decodeDocument with their own
        internal static string Encode(object doc)
        {
            var ms = new MemoryStream();
            var encoder = new XBXmlEncoder(ms);
            doc.GetType().GetMethod("encodeDocument").Invoke(doc, new object[] { encoder });
            encoder.Flush();
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        internal static T Decode<T>(string xml) where T : XBDocumentCodec, new()
        {
            var doc = new T();
            try
            {
                typeof(T).GetMethod("decodeDocument").Invoke(doc, new object[] { new XmlTextReader(new StringReader(xml)) });
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return doc;
        }

        static string MakeCallXml(string calling, string called)
        {
            var call = new MakeCall_ELEM();
            call.CallingDevice = new DeviceID { Value = calling };
            call.CalledDirectoryNumber = new DeviceID { Value = called };
            return Encode(new MakeCall_CC { MakeCall = call });
        }

        [Fact]
        public void MakeCallEncodesDecodesAndPrints()
        {
            string xml = MakeCallXml("100", "200");
            MakeCall_CC back = Decode<MakeCall_CC>(xml);
            Assert.Equal("100", back.MakeCall.CallingDevice.Value);
            Assert.Equal("200", back.MakeCall.CalledDirectoryNumber.Value);
            var printed = new StringWriter();
            back.print(printed, "makeCall", 0);
            Assert.StartsWith("makeCall = {", printed.ToString());
            Assert.Contains("value = 200", printed.ToString());
        }

        [Fact]
        public void ResponseDecodesItsCrossReference()
        {
            var response = new MonitorStartResponse_ELEM();
            response.MonitorCrossRefID = "42";
            MonitorStartResponse_CC back = Decode<MonitorStartResponse_CC>(Encode(new MonitorStartResponse_CC { MonitorStartResponse = response }));
            Assert.Equal("42", back.MonitorStartResponse.MonitorCrossRefID);
        }

        [Fact]
        public void ChargingEventWithCurrencyUnitsRoundTrips()
        {
            var units = new NumberOfCurrencyUnits { CurrencyType = "EUR", CurrencyAmount = 250, CurrencyMultiplier = NumberOfCurrencyUnits_currencyMultiplier.oneHundredth };
            var info = new ChargingInfo { NumberUnits = new NumberUnits { NumberOfCurrencyUnits = units }, TypeOfChargingInfo = ChargingInfo_typeOfChargingInfo.total };
            var charging = new ChargingEvent_ELEM { MonitorCrossRefID = "1", Connection = new ConnectionID { DeviceID = new LocalDeviceID { Value = "100" } }, ChargedDevice = new DeviceID { Value = "100" }, ChargingInfo = info };
            NumberOfCurrencyUnits back = Decode<ChargingEvent_CC>(Encode(new ChargingEvent_CC { ChargingEvent = charging })).ChargingEvent.ChargingInfo.NumberUnits.NumberOfCurrencyUnits;
            Assert.Equal("EUR", back.CurrencyType);
            Assert.Equal(250, back.CurrencyAmount);
            Assert.Same(NumberOfCurrencyUnits_currencyMultiplier.oneHundredth, back.CurrencyMultiplier);
        }

        [Fact]
        public void FeaturesResponseWithSwitchingFunctionDevicesRoundTrips()
        {
            var devices = new SwitchingFunctionDevicesCaps();
            devices.setSegmentID(true);
            var capExchange = new CapExchangeServList();
            capExchange.set_getSwitchingFunctionCaps(new Empty());
            capExchange.setSwitchingFunctionDevices(devices);
            var features = new GetCSTAFeaturesResponse_ELEM { SupportedServices = new GetCSTAFeaturesResponse_ELEM_supportedServices { CapExchangeServList = capExchange }, SupportedEvents = new GetCSTAFeaturesResponse_ELEM_supportedEvents() };
            GetCSTAFeaturesResponse_CC back = Decode<GetCSTAFeaturesResponse_CC>(Encode(new GetCSTAFeaturesResponse_CC { _getCSTAFeaturesResponseProperty = features }));
            Assert.True(back.get_getCSTAFeaturesResponse().SupportedServices.CapExchangeServList.getSwitchingFunctionDevices().getSegmentID());
        }

        [Fact]
        public void DocumentsWithIllegalOrMissingNamesRoundTrip()
        {
            var info = new GetPhysicalDeviceInformation_CC();
            info.set_getPhysicalDeviceInformation(new GetPhysicalDeviceInformation_ELEM { Device = new DeviceID { Value = "4711" } });
            Assert.Equal("4711", Decode<GetPhysicalDeviceInformation_CC>(Encode(info)).get_getPhysicalDeviceInformation().Device.Value);
            var snapshot = new SnapshotDevice_CC { SnapshotDevice = new SnapshotDevice_ELEM { SnapshotObject = new DeviceID { Value = "4321" } } };
            Assert.Equal("4321", Decode<SnapshotDevice_CC>(Encode(snapshot)).SnapshotDevice.SnapshotObject.Value);
            Assert.Throws<XBException>(() => new XBXmlEncoder(new MemoryStream()).encodeStartElement("", "", ""));
        }

        [Theory]
        [InlineData(AttributeInfo.Choice.interdigitTimeout)]
        [InlineData(AttributeInfo.Choice.preflush)]
        public void VoiceAttributeChoiceRoundTrips(AttributeInfo.Choice which)
        {
            var attribute = new AttributeInfo();
            if (which == AttributeInfo.Choice.preflush) attribute.Preflush = true; else attribute.InterdigitTimeout = 2.5f;
            var doc = new QueryVoiceAttributeResponse_CC { QueryVoiceAttributeResponse = new QueryVoiceAttributeResponse_ELEM { Attribute = attribute } };
            AttributeInfo back = Decode<QueryVoiceAttributeResponse_CC>(Encode(doc)).QueryVoiceAttributeResponse.Attribute;
            Assert.Equal(which, back.getWhichField());
            Assert.True(which == AttributeInfo.Choice.preflush ? back.Preflush : back.InterdigitTimeout == 2.5f);
        }

        [Theory]
        [InlineData(typeof(AssociatedCallingDeviceID))]
        [InlineData(typeof(AttributeToSet_grammars))]
        [InlineData(typeof(CDRNotification_ELEM))]
        [InlineData(typeof(CallBack_ELEM))]
        [InlineData(typeof(CdrNotificationCaps))]
        [InlineData(typeof(CompletedCaps))]
        [InlineData(typeof(CompletedEvent_ELEM))]
        [InlineData(typeof(DeliveredEvent_ELEM))]
        [InlineData(typeof(DigitsData))]
        [InlineData(typeof(DigitsDialedCaps))]
        [InlineData(typeof(GetLogicalDeviceInformationResponse_ELEM))]
        public void IgnoreContentWritesXsiNil(System.Type type)
        {
            var ms = new MemoryStream();
            var encoder = new XBXmlEncoder(ms);
            encoder.encodeStartElement("element", _csta.NS_URI, _csta.NS_PREFIX);
            type.GetMethod("encode", new[] { typeof(XBXmlEncoder), typeof(XBContext), typeof(XBQualifiedName), typeof(bool) })
                .Invoke(System.Activator.CreateInstance(type), new object[] { encoder, new XBContext(), null, true });
            encoder.encodeEndElement();
            var reader = XmlReader.Create(new MemoryStream(ms.ToArray()));
            reader.MoveToContent();
            Assert.Equal("true", reader.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"));
        }

        // a declared type equal to the response's own type writes no xsi:type
        [Fact]
        public void LogicalDeviceInformationResponseOfItsOwnTypeWritesNoXsiType()
        {
            var ms = new MemoryStream();
            var encoder = new XBXmlEncoder(ms);
            encoder.encodeStartElement("GetLogicalDeviceInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
            new GetLogicalDeviceInformationResponse_ELEM().encode(encoder, new XBContext(), new XBQualifiedName(_csta.NS_URI, "GetLogicalDeviceInformationResponse"), true);
            encoder.encodeEndElement();
            var reader = XmlReader.Create(new MemoryStream(ms.ToArray()));
            reader.MoveToContent();
            Assert.Null(reader.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance"));
        }

        [Fact]
        public void MissingOrStrayElementsAreRefused()
        {
            string xml = MakeCallXml("100", "200");
            int first = xml.IndexOf("<", 1), second = xml.IndexOf("<", xml.IndexOf("</", first) + 1);
            string noCalledDevice = xml.Remove(second, xml.LastIndexOf("</") - second);
            Assert.Throws<XBOccurrencesException>(() => Decode<MakeCall_CC>(noCalledDevice));
            string stray = xml.Insert(first, "<stray/>");
            Assert.Throws<XBUnexpectedElementException>(() => Decode<MakeCall_CC>(stray));
        }

        // the elements after the wildcard slot of voiceAttributeChangedEvent go to their own fields, not to any
        [Theory]
        [InlineData("cause")]
        [InlineData("interdigitTimeout")]
        public void VoiceAttributeChangedEventKeepsElementsAfterTheWildcard(string element)
        {
            var changed = new VoiceAttributeChangedEvent_ELEM { MonitorCrossRefID = "7", Connection = new ConnectionID { DeviceID = new LocalDeviceID { Value = "100" } }, Mode = VoiceAttributeChangedEvent_ELEM_mode.single };
            if (element == "cause") changed.Cause = EventCause.aCDBusy;
            else changed.InterdigitTimeout = 2.5f;
            VoiceAttributeChangedEvent_ELEM back = Decode<VoiceAttributeChangedEvent_CC>(Encode(new VoiceAttributeChangedEvent_CC { VoiceAttributeChangedEvent = changed })).VoiceAttributeChangedEvent;
            Assert.False(back.isSetAny());
            if (element == "cause") Assert.Same(EventCause.aCDBusy, back.Cause);
            else Assert.Equal(2.5f, back.InterdigitTimeout);
        }
    }
}
