/*
 * Models a closed set of nine connection modes as shared static instances, each wrapping its text
 * value. decode maps text to an instance through validate, which throws XBEnumException for
 * anything else, and encode maps an instance back to its text with toString. Because the
 * constructor is private, only these instances exist and they can be compared by reference.
 */
namespace CyteNia
{
using System;
using com.garlabex.xbinder.runtime;

/**
 * A class representing an enum type
 */
public class ConnectionMode
{
   /// <summary>
   /// value and val hold the same string; init copies it.
   /// </summary>
   private String value;
   private String val;

   // enhanced typesafe enum
   private ConnectionMode(String v)
   {
         // Only the static fields below call this constructor.
         value = v;
         init();
   }

   public static readonly ConnectionMode consultationConference = new ConnectionMode(j.fl(279037811));
   public static readonly ConnectionMode consultationConferenceHold = new ConnectionMode(j.fl(279037718));
   public static readonly ConnectionMode directedPickup = new ConnectionMode(j.fl(279037745));
   public static readonly ConnectionMode join = new ConnectionMode(j.fl(279037900));
   public static readonly ConnectionMode singleStepConference = new ConnectionMode(j.fl(278993301));
   public static readonly ConnectionMode singleStepConferenceHold = new ConnectionMode(j.fl(279037905));
   public static readonly ConnectionMode singleStepTransfer = new ConnectionMode(j.fl(278993326));
   public static readonly ConnectionMode transfer = new ConnectionMode(j.fl(279037942));
   public static readonly ConnectionMode direct = new ConnectionMode(j.fl(279037831));
   private static XBContext _xbContext = null;

   private void init()
   {
      if ( _xbContext == null )
         _xbContext = new XBContext();
      val = value;
   }

   public String valueOf()
   {
      return val;
   }

   /// <summary>
   /// Compares against each instance in declaration order and returns the first whose comparison
   /// result is 0. String.CompareTo is nonzero for null, so null matches no instance and reaches
   /// the exception.
   /// </summary>
   public static ConnectionMode validate(String value)
   {
      if (consultationConference.val.CompareTo(value) == 0)
         return consultationConference;
      if (consultationConferenceHold.val.CompareTo(value) == 0)
         return consultationConferenceHold;
      if (directedPickup.val.CompareTo(value) == 0)
         return directedPickup;
      if (join.val.CompareTo(value) == 0)
         return join;
      if (singleStepConference.val.CompareTo(value) == 0)
         return singleStepConference;
      if (singleStepConferenceHold.val.CompareTo(value) == 0)
         return singleStepConferenceHold;
      if (singleStepTransfer.val.CompareTo(value) == 0)
         return singleStepTransfer;
      if (transfer.val.CompareTo(value) == 0)
         return transfer;
      if (direct.val.CompareTo(value) == 0)
         return direct;
      throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
   }

   public String toString()
   {
      return value;
   }

   public override String ToString()
   {
      return value;
   }

   /// <summary>
   /// xbContext is not used here, and value must be non-null.
   /// </summary>
   public static String encode(ConnectionMode value, XBContext xbContext)
   {
       String text = value.toString();
       return text;
   }


   /// <summary>
   /// Returns one of the shared instances from validate and never a new object.
   /// </summary>
   public static ConnectionMode decode(String text, XBContext xbContext)
   {
        ConnectionMode value = null;
        String enumValue = text;
        value = validate(enumValue);
        return value;
   }
}
}
