using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Dtos.EmployeeDtos;
using Dorneno.Kcs.Messages;
using Newtonsoft.Json.Linq;
using NServiceBus;
using Xunit;

namespace DornenoKcsMessages.Tests
{
    public class MessageTests
    {
        static readonly Type[] MessageTypes = typeof(Message).Assembly.GetTypes()
            .Where(t => typeof(Message).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

        // Gives every data member of the message a value: strings carry their member name, DTO members real DTOs.
        static object Make(Type t, string name, List<string> strings)
        {
            if (t == typeof(string)) { strings.Add(name); return name; }
            if (t == typeof(int)) return 7;
            if (t == typeof(bool)) return true;
            if (t == typeof(DateTime)) return new DateTime(2026, 12, 13, 10, 30, 0);
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().Last();
            if (t == typeof(BaseDto) || t == typeof(EmployeeDto))
                return EmployeeDto.ToEmployeeDto(JObject.Parse("{'FirstName':'Jan','Department':{'NAME':'ICT'},'SURNAME':'Berg'}"));
            if (t == typeof(Message)) t = typeof(DuplexStopMessage);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IDictionary<,>)) return new Dictionary<string, string> { { "k", name } };
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                list.Add(Make(t.GetGenericArguments()[0], name + "Item", strings));
                return list;
            }
            var o = Activator.CreateInstance(t);
            if (o is BaseDto dto) dto.Id = Make(typeof(string), name + "Id", strings) as string;
            if (o is Message m) m.ClientId = Make(typeof(string), name + "ClientId", strings) as string;
            return o;
        }

        static string Write(DataContractSerializer serializer, object o)
        {
            var writer = new StringWriter();
            using (var xml = System.Xml.XmlWriter.Create(writer)) serializer.WriteObject(xml, o);
            return writer.ToString();
        }

        [Fact]
        public void EveryMessageType_RoundTripsThroughDataContractSerializer_WithItsDtos()
        {
            Assert.True(MessageTypes.Length > 25);
            var serializer = new DataContractSerializer(typeof(Message), MessageTypes.Concat(new[] { typeof(EmployeeDto) }));
            foreach (var type in MessageTypes)
            {
                var strings = new List<string>();
                var message = Activator.CreateInstance(type);
                foreach (var p in type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute)) && p.CanWrite))
                    p.SetValue(message, Make(p.PropertyType, p.Name, strings));
                foreach (var f in type.GetFields().Where(f => f.IsDefined(typeof(DataMemberAttribute))))
                    f.SetValue(message, Make(f.FieldType, f.Name, strings));

                var xml = Write(serializer, message);
                var back = serializer.ReadObject(System.Xml.XmlReader.Create(new StringReader(xml)));

                Assert.IsType(type, back);
                Assert.Equal(xml, Write(serializer, back));
                Assert.Contains("ClientId", strings);
                foreach (var s in strings)
                    Assert.Contains(">" + s + "<", xml);
            }
        }

        [Fact]
        public void PrefetchResponse_CarriesItsEmployeeDtos()
        {
            var serializer = new DataContractSerializer(typeof(Message), new[] { typeof(PrefetchResponse), typeof(EmployeeDto) });
            var response = new PrefetchResponse { ClientId = "c1", TotalResults = 1, DtoList = new List<BaseDto> { (BaseDto)Make(typeof(EmployeeDto), "", new List<string>()) } };

            var back = (PrefetchResponse)serializer.ReadObject(System.Xml.XmlReader.Create(new StringReader(Write(serializer, response))));

            var employee = Assert.IsType<EmployeeDto>(Assert.Single(back.DtoList));
            Assert.Equal(("c1", 1, "Jan", "ICT", "Berg"), (back.ClientId, back.TotalResults, employee.FirstName, employee.Department.Name, employee.PersonDto.Details.FormalName.Surname));
        }

        class RecordingBus : IBus
        {
            public readonly List<string> Sent = new List<string>();
            public void Send(object message) { Sent.Add("default:" + ((Message)message).ClientId); }
            public void Send(string destination, object message) { Sent.Add(destination + ":" + ((Message)message).ClientId); }
        }

        class OtherMessage : IMessage { }

        [Fact]
        public void MultiSend_RoutesByClientId()
        {
            var bus = new RecordingBus();
            var guid = Guid.NewGuid().ToString();

            bus.MultiSend(new SearchStarted { ClientId = guid });
            bus.MultiSend(new SearchStarted { ClientId = "scheduler" });
            bus.MultiSend(new SearchStarted { ClientId = "" });
            bus.MultiSend(new SearchStarted { ClientId = null });
            bus.MultiSend(new OtherMessage());

            Assert.Equal(new[] { "default:" + guid, "SystemComponentsQueue:scheduler" }, bus.Sent);
        }
    }
}
