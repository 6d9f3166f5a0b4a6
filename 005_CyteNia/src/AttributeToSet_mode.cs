/*
 * Limits a mode value to exactly three strings, automatic, single and multiple, each held by one
 * shared instance in a static field. The constructor is private, so no other instances exist and
 * instances can be compared by reference. decode maps text to one of these instances through
 * validate, and encode maps an instance back to its string.
 */
namespace CyteNia
{
   using System;


   using com.garlabex.xbinder.runtime;

   public class AttributeToSet_mode
   {
      private string val;
      private string nv;

      private AttributeToSet_mode(string i)
      {
         val = i; init();
      }

      public static readonly AttributeToSet_mode automatic =
        new AttributeToSet_mode("automatic");

      public static readonly AttributeToSet_mode single =
        new AttributeToSet_mode("single");

      public static readonly AttributeToSet_mode multiple =
        new AttributeToSet_mode("multiple");

      private static XBContext context_001 = null;
      private void init()
      {
         if (context_001 ==  null)
         {
            context_001 = new XBContext ();
         }
         nv = val;
      }

      public string valueOf()
      {
         return nv;
      }

      /// <summary>
      /// The comparison is exact and case-sensitive: "Single" or " single" matches nothing and
      /// throws XBEnumException with the value in quotes, and a null value also matches nothing.
      /// </summary>
      public static AttributeToSet_mode validate(string value)
      {
         if (automatic.nv.CompareTo(value) == 0)
        {
            return automatic;
        }
         if (single.nv.CompareTo(value) == 0)
        {
            return single;
        }
         if (multiple.nv.CompareTo(value) == 0)
        {
            return multiple;
        }
         throw new XBEnumException("'" +
                                                 value + "'");

      }

      public string toString()
      {
         return val;
      }

      public override String ToString()
      {
         return val;
      }

      public static string encode(CyteNia.AttributeToSet_mode value,
                                                            XBContext xbContext)
      {
               string anyS = value.toString();
               return anyS;
      }

      public static CyteNia.AttributeToSet_mode decode(
        string text, XBContext xbContext)
      {
         CyteNia.AttributeToSet_mode anyP = null;
         string anyNs = text;
         anyP = validate(anyNs);
         return anyP;
      }
   }
}
