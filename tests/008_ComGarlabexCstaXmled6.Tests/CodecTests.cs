using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
using Xunit;

namespace Xmled6.Tests
{
    public class CodecTests
    {
        static string Encode(XBDocumentCodec doc)
        {
            var ms = new MemoryStream();
            var enc = new XBXmlEncoder(ms);
            doc.GetType().GetMethod("encodeDocument").Invoke(doc, new object[] { enc });
            enc.Flush();
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        static XmlTextReader Reader(string xml) { return new XmlTextReader(new StringReader(xml)); }

        [Fact]
        public void DocumentEncodesDecodesAndPrints()
        {
            var cc = new MonitorStartResponse_CC();
            cc.MonitorStartResponse = new MonitorStartResponse_ELEM { MonitorCrossRefID = "42" };
            var back = new MonitorStartResponse_CC();
            back.decodeDocument(Reader(Encode(cc)));
            Assert.Equal("42", back.MonitorStartResponse.MonitorCrossRefID);
            var text = new StringWriter();
            back.print(text, "doc", 0);
            Assert.Contains("42", text.ToString());
        }

        [Fact]
        public void LocalConnectionInfoDecodesWhatItEncodes()
        {
            var back = new LocalConnectionInfo_CC();
            back.decodeDocument(Reader(Encode(new LocalConnectionInfo_CC { LocalConnectionInfo = LocalConnectionState.alerting })));
            Assert.Same(LocalConnectionState.alerting, back.LocalConnectionInfo);
        }

        [Fact]
        public void CapsTypeRoundTripsItsFlags()
        {
            var caps = new AcceptCallCaps();
            caps.setCorrelatorData(true);
            caps.setUserData(false);
            var ms = new MemoryStream();
            var enc = new XBXmlEncoder(ms);
            enc.encodeStartElement("caps", _csta.NS_URI, _csta.NS_PREFIX);
            caps.encode(enc, new XBContext(), null, false);
            enc.encodeEndElement();
            enc.Flush();
            var reader = Reader(Encoding.UTF8.GetString(ms.ToArray()));
            reader.MoveToContent();
            var back = new AcceptCallCaps();
            back.decode(reader, new XBContext(), false, false);
            Assert.True(back.getCorrelatorData());
            Assert.False(back.getUserData());
            Assert.True(back.isSetUserData());
        }

        // the generated types hide the base class's encode/decode with their own
        static string EncodeElement(object value, bool ignoreContent)
        {
            var ms = new MemoryStream();
            var enc = new XBXmlEncoder(ms);
            enc.encodeStartElement("v", _csta.NS_URI, _csta.NS_PREFIX);
            value.GetType().GetMethod("encode", new[] { typeof(XBXmlEncoder), typeof(XBContext), typeof(XBQualifiedName), typeof(bool) })
                .Invoke(value, new object[] { enc, new XBContext(), null, ignoreContent });
            enc.encodeEndElement();
            enc.Flush();
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        static void RoundTrip(object value, object back, System.Func<string, string> edit = null)
        {
            var xml = EncodeElement(value, false);
            var reader = Reader(edit == null ? xml : edit(xml));
            reader.MoveToContent();
            back.GetType().GetMethod("decode", new[] { typeof(XmlTextReader), typeof(XBContext), typeof(bool), typeof(bool) })
                .Invoke(back, new object[] { reader, new XBContext(), false, false });
        }

        [Fact]
        public void ElementsReadWhereTheyAreWrittenAndEnumsAndListsPrintTheStandardsText()
        {
            var call = new ConnectionID();
            call.setConnectionID_2(new ConnectionID_2());
            call.getConnectionID_2().setCallID("7");
            var answer = new AnswerCall_ELEM();
            answer.setCallToBeAnswered(call);
            var answered = new AnswerCall_ELEM();
            RoundTrip(answer, answered);
            Assert.Equal("7", answered.getCallToBeAnswered().getConnectionID_2().getCallID());
            var devices = new DeviceListItems();
            devices.getDevice().Add(new DeviceID { Value = "4711" });
            var read = new DeviceListItems();
            RoundTrip(devices, read);
            Assert.Equal("4711", Assert.Single(read.getDevice()).Value);

            Assert.Same(LocalConnectionState.hold, LocalConnectionState.decode("hold", new XBContext()));
            Assert.Same(OperationErrors.generic, OperationErrors.decode("generic", new XBContext()));
            var delays = new DelayToleranceList();
            delays.getDelayTolerance().Add(5);
            var text = new StringWriter();
            delays.printContent(text, 0);
            Assert.Contains("delayTolerance[0] = 5", text.ToString());
        }

        [Theory]
        [InlineData(typeof(GetRouteingModeResponse_ELEM))]
        [InlineData(typeof(GetSpeakerMute_ELEM))]
        [InlineData(typeof(DataCollectionSuspended_ELEM))]
        [InlineData(typeof(SetAgentStateCaps))]
        public void IgnoreContentMarksTheElementNilInTheSchemaInstanceNamespace(System.Type type)
        {
            var doc = new XmlDocument();
            doc.LoadXml(EncodeElement(System.Activator.CreateInstance(type), true));
            Assert.Equal(_csta.NS_URI, doc.DocumentElement.NamespaceURI);
            Assert.Contains(doc.DocumentElement.Attributes.Cast<XmlAttribute>(),
                a => a.NamespaceURI == "http://www.w3.org/2001/XMLSchema-instance" && a.Value == "true");
        }

        [Fact]
        public void ValidInputWithOptionalPartsLeftOutAndTheStandardsErrorTextDecode()
        {
            var error = OperationErrors.decode("requestIncompatibleWithCalledDevice", new XBContext());
            Assert.Equal("requestIncompatibleWithCalledDevice", OperationErrors.encode(error, new XBContext()));
            var caps = new SystemStatusCaps();
            RoundTrip(new SystemStatusCaps(), caps);
            Assert.False(caps.isSetSystemStatusInitializing());
            var call = new ConnectionID();
            call.setConnectionID_2(new ConnectionID_2());
            call.getConnectionID_2().setCallID("7");
            var changed = new VoiceAttributeChangedEvent_ELEM();
            changed.setMonitorCrossRefID("42");
            changed.setConnection(call);
            changed.setMode(VoiceAttributeChangedEvent_ELEM_mode.single);
            var read = new VoiceAttributeChangedEvent_ELEM();
            RoundTrip(changed, read, xml =>
            {
                var doc = new XmlDocument();
                doc.LoadXml(xml);
                doc.DocumentElement.RemoveChild(doc.DocumentElement.FirstChild); // the optional monitorCrossRefID
                return doc.OuterXml;
            });
            Assert.Null(read.getMonitorCrossRefID());
            Assert.Equal("7", read.getConnection().getConnectionID_2().getCallID());
        }

        [Fact]
        public void ChoiceMembersReadBackAsWrittenAndBasicTimesTakeSignedOffsets()
        {
            var set = new AttributeToSet();
            set.setInterdigitTimeout(2.5f);
            var setBack = new AttributeToSet();
            RoundTrip(set, setBack);
            Assert.Equal(2.5f, setBack.getInterdigitTimeout());
            var info = new AttributeInfo();
            info.setInterdigitTimeout(2.5f);
            var infoBack = new AttributeInfo();
            RoundTrip(info, infoBack);
            Assert.Equal(2.5f, infoBack.getInterdigitTimeout());
            Assert.Equal("030715T1430+02:00", GeneralizedTime.decode("030715T1430+02:00", new XBContext()));
        }

        static object Decode(object back, string xml)
        {
            var reader = Reader(xml);
            reader.MoveToContent();
            back.GetType().GetMethod("decode", new[] { typeof(XmlTextReader), typeof(XBContext), typeof(bool), typeof(bool) })
                .Invoke(back, new object[] { reader, new XBContext(), false, false });
            return back;
        }

        [Fact]
        public void MonitorFilterReadsTheCallAssociatedGroup()
        {
            var filter = (MonitorFilter)Decode(new MonitorFilter(), "<v xmlns=\"" + _attrs.NS_URI + "\"><CallAssociated/></v>");
            Assert.True(filter.isSetCallAssociated());
        }

        [Fact]
        public void SetLampModeCapsReadsTheReservedModeAndTheFlagsAfterIt()
        {
            var caps = (SetLampModeCaps)Decode(new SetLampModeCaps(), "<v xmlns=\"http://www.ecma-international.org/standards/ecma-323/csta/ed6\">"
                + "<lampModeSteady>false</lampModeSteady><lampModeReserved>true</lampModeReserved><ackModelMultiStep>true</ackModelMultiStep></v>");
            Assert.False(caps.getLampModeSteady());
            Assert.True(caps.getLampModeReserved());
            Assert.True(caps.getAckModelMultiStep());
        }

        [Theory]
        [InlineData(typeof(Header))]
        [InlineData(typeof(Body))]
        [InlineData(typeof(Detail))]
        public void WildcardContentIsKeptAndWrittenAgain(System.Type type)
        {
            var back = Decode(System.Activator.CreateInstance(type), "<v xmlns=\"urn:v\"><a:x xmlns:a=\"urn:a\">1</a:x></v>");
            Assert.Contains("<a:x", (string)type.GetMethod("getAny").Invoke(back, null));
            Assert.Contains(">1</a:x>", EncodeElement(back, false));
        }

        [Fact]
        public void MissingAndUnexpectedElementsRaiseTheRuntimesExceptions()
        {
            Assert.Throws<XBException>(() => new MonitorStartResponse_CC().MonitorStartResponse);
            var start = new StartApplicationSessionPosResponse_CC();
            Assert.ThrowsAny<XBException>(() => start.decodeDocument(Reader("<other xmlns=\"" + _start_application_session.NS_URI + "\"/>")));
            var e = Assert.ThrowsAny<XBException>(() => new MonitorStartResponse_CC().decodeDocument(Reader("<x:MonitorStartResponse xmlns:x=\"" + _csta.NS_URI + "\"/>")));
            Assert.NotNull(e.Message);
        }
    }
}
