// Runs the jobs of the KCS parts (010, 011, 012, 013, 017) on input from the command line and prints the results.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Dtos.SearchDtos;
using Dorneno.Kcs.Dtos.EmployeeDtos;
using Dorneno.Kcs.Global;
using Dorneno.Kcs.Messages;
using Newtonsoft.Json.Linq;
using NServiceBus;

class Program
{
    // Prints where MultiSend sends a message instead of sending it.
    class ConsoleBus : IBus
    {
        public void Send(object message) { Console.WriteLine("sent to the default destination"); }
        public void Send(string destination, object message) { Console.WriteLine("sent to " + destination); }
    }

    static int Main(string[] args)
    {
        switch (args.Length > 0 ? args[0] : "")
        {
            case "address":
                var address = HouseNumberExtract.ExtractHouseAddress(args[1]);
                Console.WriteLine("street={0} number={1} letter={2} addition={3}", address.StreetName, address.HouseNumber, address.HouseLetter, address.HouseNumberAddition);
                return 0;
            case "hql":
                Console.WriteLine("{0} {1}", HqlQueryFunctions.GetFieldName(args[1]), HqlQueryFunctions.GetOperatorWithValue(args[2], args[3]));
                return 0;
            case "stopwords":
                Console.WriteLine(args.Length > 2 ? StopWordsHelper.GetFilteredString(args[1], args[2]) : StopWordsHelper.GetFilteredQuery(args[1]));
                return 0;
            case "spell":
                Console.WriteLine("{0}: {1}; suggestions: {2}", args[3], Spellchecker.Spell(args[3], args[1], args[2]) ? "right" : "wrong",
                    string.Join(", ", Spellchecker.Suggest(args[3], args[1], args[2])));
                return 0;
            case "employee":
                var emp = EmployeeDto.ToEmployeeDto(JObject.Parse(args[1]));
                var department = ReflectionHelper.GetObjectFieldValue(emp, "", "Dorneno.Kcs.Dtos.EmployeeDtos.EmployeeDto.Department.Name");
                Console.WriteLine("{0} {1}, department {2}, phones {3}", emp.FirstName, emp.PersonDto.Details.FormalName.Surname, department,
                    string.Join("/", emp.PersonDto.PhoneNumbers.ConvertAll(p => p.PhoneNumber.Number)));
                var message = new PrefetchResponse { ClientId = args.Length > 2 ? args[2] : "", TotalResults = 1, DtoList = new List<BaseDto> { emp } };
                var stream = new MemoryStream();
                new DataContractSerializer(typeof(Message), new[] { typeof(PrefetchResponse), typeof(EmployeeDto) }).WriteObject(stream, message);
                Console.WriteLine("PrefetchResponse as data contract: {0} bytes", stream.Length);
                new ConsoleBus().MultiSend(message);
                return 0;
            case "clone":
                var search = new SearchDto { EntityFullQualifiedName = args[1] };
                search.StringCriteriaList.Add(new StringCriteriaDto { Name = args[2], Value = args[3], CompareType = StringCompareType.Like });
                var copy = (SearchDto)search.Clone();
                search.StringCriteriaList[0].Value = "changed";
                Console.WriteLine("copy: {0} {1} like {2}", copy.EntityFullQualifiedName, copy.StringCriteriaList[0].Name, copy.StringCriteriaList[0].Value);
                return 0;
        }
        Console.Error.WriteLine("usage: DornenoKcs address LINE | hql FIELDPATH COMPARETYPE VALUE | stopwords QUERY [STOPLISTDIR]"
            + " | spell CULTURE DICTDIR WORD | employee JSON [CLIENTID] | clone ENTITY FIELD VALUE");
        return 1;
    }
}
