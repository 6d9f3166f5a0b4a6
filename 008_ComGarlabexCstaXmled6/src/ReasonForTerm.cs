/*
 * Represents a closed set of five string values as shared static instances, so values can be
 * compared by reference. validate maps a string to its matching instance and throws
 * XBEnumException for any other text. decode passes its text straight to validate, and encode
 * returns the instance's string.
 */
using System;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
 public class  ReasonForTerm
 {

  private String mVal;
  private String str;

    /// <summary>
    /// Having no access modifier, this constructor is private, so only the five static fields below
    /// create instances.
    /// </summary>
    ReasonForTerm (String val)
    {
     mVal = val;
     init();
    }


  public static readonly ReasonForTerm normalClearing = new ReasonForTerm ("normalClearing");
  public static readonly ReasonForTerm unsuccessfulCallAttempt = new ReasonForTerm ("unsuccessfulCallAttempt");
  public static readonly ReasonForTerm abnormalTermination = new ReasonForTerm ("abnormalTermination");
  public static readonly ReasonForTerm callTransferred = new ReasonForTerm ("callTransferred");
  public static readonly ReasonForTerm other = new ReasonForTerm ("other");

  private static XBContext xb_context = null;

  private void init ()
  {
   if (xb_context == null)
   {
    xb_context = new XBContext ();
   }

   str = mVal;

  }

  public String valueOf()
  {
   return str;
  }


  /// <summary>
  /// Matching is an exact, case-sensitive string comparison: "callTransferred" returns
  /// callTransferred, while "CallTransferred" or text with extra spaces falls through to the
  /// exception. No trimming is done here, so callers must collapse whitespace first.
  /// </summary>
  public static ReasonForTerm validate (String value)
  {
   if (normalClearing.str.CompareTo (value) == 0)
   {
    return normalClearing;
   }
   else
   if (unsuccessfulCallAttempt.str.CompareTo (value) == 0)
   {
    return unsuccessfulCallAttempt;
   }
   else
   if (abnormalTermination.str.CompareTo (value) == 0)
   {
    return abnormalTermination;
   }
   else
   if (callTransferred.str.CompareTo (value) == 0)
   {
    return callTransferred;
   }
   else
   if (other.str.CompareTo (value) == 0)
   {
    return other;
   }
   else
   throw new XBEnumException ("\"" + value + "\"");
  }


  public String toString ()
  {
   return mVal;
  }


  public override String ToString ()
  {
    return mVal;
  }



  public static String encode (ReasonForTerm value, XBContext xbContext)
  {
   String text = value.toString();
   return text;
  }


  public static ReasonForTerm decode (String text, XBContext xbContext)
  {

   ReasonForTerm retVal = null;

   String s = text;

   retVal = validate (s);

   return retVal;
  }


 }
}
