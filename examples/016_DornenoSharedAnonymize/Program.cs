using System;
using System.Linq;
using Dorneno.Shared.Anonymize;

// Usage: AnonymizeExample.exe [Name|EmailAddress|PhoneNumber|Birthdate|CitizenServiceNumber] text...
// Without a type the whole text is anonymised as free text. Each argument given after a type is one value.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: AnonymizeExample.exe [type] text...");
            return 1;
        }
        if (args.Length > 1 && Enum.TryParse(args[0], out ExpectedNamedEntityType type))
        {
            foreach (var value in args.Skip(1))
                Console.WriteLine($"{value} -> {Anonymizer.AnonymiseInputData(value, type)}");
            return 0;
        }
        Console.WriteLine(Anonymizer.AnonymiseInputData(string.Join(" ", args)));
        return 0;
    }
}
