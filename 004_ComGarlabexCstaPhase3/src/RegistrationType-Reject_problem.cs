/*
 * Defines three BER-encoded ASN.1 types: an enumerated registration kind with four shared
 * instances, a SEQUENCE OF that kind, and a choice among four problem alternatives. Each class's
 * static constructor calls PBXSession.Initialize and then _SetLicLocation before the type is used.
 * Decoding goes from tags to values: the list reads ENUMERATED items until its content runs out
 * and maps each through RegistrationType.ValueOf, while the choice reads one tag and picks the
 * alternative from its number. Encoding writes content before its tag and length, so the buffer is
 * filled from the back. Start and end events on the buffer's dispatcher surround each element.
 */
using System;
using System.Text;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
   /// <summary>
   /// Values are limited to 1 through 4, and callers get one of four shared static instances rather
   /// than a new object per value.
   /// </summary>
   public class RegistrationType : Asn1Enumerated {
      public static RegistrationType escapeRegister()
      {
         return _escapeRegister;
      }
      public static RegistrationType ioRegister()
      {
         return _ioRegister;
      }
      public static RegistrationType routeRegister()
      {
         return _routeRegister;
      }
      public static RegistrationType sysStatRegister()
      {
         return _sysStatRegister;
      }

      /// <summary>
      /// These integers are the values carried on the wire, and the switches in ValueOf, Encode and
      /// ToString all key on them.
      /// </summary>
      public const int _ESCAPEREGISTER = 1;
      public const int _IOREGISTER = 2;
      public const int _ROUTEREGISTER = 3;
      public const int _SYSSTATREGISTER = 4;

      private static RegistrationType _escapeRegister = new RegistrationType(_ESCAPEREGISTER);
      private static RegistrationType _ioRegister = new RegistrationType(_IOREGISTER);
      private static RegistrationType _routeRegister = new RegistrationType(_ROUTEREGISTER);
      private static RegistrationType _sysStatRegister = new RegistrationType(_SYSSTATREGISTER);
      /// <summary>
      /// One shared decoder instance that turns an ENUMERATED encoding into a RegistrationType
      /// through ValueOf.
      /// </summary>
      public static readonly Decoder DECODER = new Decoder ();

      /// <summary>
      /// The static field initializers above run before this body, so the four shared instances
      /// exist before PBXSession.Initialize is called.
      /// </summary>
      static RegistrationType () {
         PBXSession.Initialize ();
         _SetLicLocation (_CSTA_status_reportingValues._licLocation);
      }
      /// <summary>
      /// Maps a decoded integer to its shared instance: ValueOf(3) returns routeRegister, while 0,
      /// 5 or any negative value throws Asn1InvalidEnumException.
      /// </summary>
      public static RegistrationType ValueOf (int _value) {
         switch (_value) {
            case _ESCAPEREGISTER:
               return escapeRegister ();
            case _IOREGISTER:
               return ioRegister ();
            case _ROUTEREGISTER:
               return routeRegister ();
            case _SYSSTATREGISTER:
               return sysStatRegister ();
            default:
               throw new Asn1InvalidEnumException (_value);
         }
      }
      /// <summary>
      /// Being protected, this constructor leaves ValueOf and the four static accessors as the way
      /// for outside code to obtain values.
      /// </summary>
      protected RegistrationType (int value_) 
         : base (value_) {
      }
      public string AsnTypeName {
         get {
            return "RegistrationType";
         }
      }
      /// <summary>
      /// The range check runs before anything is written, so an out-of-range value throws and
      /// leaves the buffer untouched. The return value is the byte count from the base ENUMERATED
      /// encoding.
      /// </summary>
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) { 
            switch (Value) {
               case _ESCAPEREGISTER:
               case _IOREGISTER:
               case _ROUTEREGISTER:
               case _SYSSTATREGISTER:
               // Everything is OK
               break;
               
               default:
                  throw new Asn1InvalidEnumException (Value); 
            }

         int _total = base.Encode (buffer, explicitTagging);
         return _total;
      }

      /// <summary>
      /// Unlike Encode, an out-of-range value does not throw here and yields
      /// "&lt;uninitialized&gt;".
      /// </summary>
      public override string ToString () {
         switch (mValue) {
            case _ESCAPEREGISTER:
               return "escapeRegister";
            case _IOREGISTER:
               return "ioRegister";
            case _ROUTEREGISTER:
               return "routeRegister";
            case _SYSSTATREGISTER:
               return "sysStatRegister";
            default:
               return "<uninitialized>";
         }
      }
      public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
         Indent (_out, _level);
         _out.WriteLine (_varName + " = " + ToString ());
      }

      

/// <summary>
/// Reads the enumerated integer with the given tagging and length, so an unknown value surfaces as
/// Asn1InvalidEnumException from ValueOf.
/// </summary>
public class Decoder: Asn1BerDecoder {
   public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, 
      int implicitLength)
   {
      return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
   }
}
   }


   /// <summary>
   /// Holds a SEQUENCE OF RegistrationType in the public elements array, which Decode replaces and
   /// Encode and Print read.
   /// </summary>
   public class RegistrationTypeList : Asn1SeqOf{
public RegistrationType[] elements;

      static RegistrationTypeList () {
         PBXSession.Initialize ();
         _SetLicLocation (_CSTA_status_reportingValues._licLocation);
      }

      /// <summary>
      /// Leaves elements null; Print tolerates that, but getLength and Encode dereference it and
      /// would throw NullReferenceException.
      /// </summary>
      public RegistrationTypeList()
      {
         elements = null;
      }
      /// <summary>
      /// Creates an array of null slots that must all be filled before Encode, which casts and
      /// encodes every entry.
      /// </summary>
      public RegistrationTypeList(int numRecords)
      {
         elements = new RegistrationType[numRecords];
      }
      public RegistrationTypeList(RegistrationType[] elements_)
      {
         elements = elements_;
      }
      public string AsnTypeName {
         get {
            return "RegistrationTypeList";
         }
      }
      public int getLength()
      {
         return elements.Length;
      }
      public override Asn1Type[] GetElementValues () {
         return (RegistrationType[])elements;  }
      public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
         int implicitLength
      )  
      {
         // With explicit tagging, the content length comes from matching the SEQUENCE tag;
         // otherwise the caller has already read the tag and supplies the length.
         int bufferLen = explicitTagging ?  MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
         ArrayList vect = new ArrayList ();
         Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, bufferLen);

RegistrationType elemvar;
int _elemcount = 0;
int _elemCounter = 0;

         // The context tracks the content length from bufferLen, so the loop ends once those bytes
         // are consumed. Each pass reads one tagged ENUMERATED and maps it through ValueOf, which
         // throws on a value outside 1 through 4.
         while (!context.Expired ()) {
            buffer.Context.EventDispatcher.StartElement ("elements", _elemCounter ++);
            int _elemLen = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, _elemcount);
            elemvar = RegistrationType.ValueOf (_elemLen);
            buffer.Context.EventDispatcher.EndElement ("elements", _elemCounter);
            vect.Add (elemvar);
         }
         // The array is rebuilt from the collected items, so empty content gives a zero-length
         // array rather than null.
         elements = new RegistrationType[vect.Count];
         Asn1Util.ToArray ((ICollection)vect, elements);


         // An indefinite-length sequence ends with an end-of-contents marker, consumed only when
         // this method matched the outer tag itself.
         if (explicitTagging == true && bufferLen == Asn1SeqOf.INDEFLEN) {
            MatchTag (buffer, Asn1Tag.EOC);
         }
      }
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
          int totalLength = 0;

        // Because the buffer is filled back to front, looping from the last index keeps the
        // elements in their original order in the output.
        for ( int e=elements.Length-1; e >= 0; e-- ) {
          buffer.Context.EventDispatcher.StartElement ("elements[" + e + "]", -1);
          // Each element carries its own ENUMERATED tag. For example, two elements of 3 bytes each
          // give totalLength 6, and the 2-byte SEQUENCE header added below brings the result to 8.
          int v = ((Asn1Type)elements[e]).Encode (buffer, true);
          totalLength += v;
          buffer.Context.EventDispatcher.EndElement ("elements[" + e + "]", -1);
        }

         if (explicitTagging)
            totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
         return totalLength;
      }
      public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
         if (elements != null)
            for (int i = 0; i < elements.Length; i++) {
               String _s = _varName+".elements"+"["+i+"]";
               ((Asn1Type)elements[i]).Print (_out, _s, _level);
            }
      }
   }


	
   /// <summary>
   /// A CHOICE whose alternatives use context-specific tags [0] to [3]; choice ids 1 to 4
   /// correspond to tag numbers 0 to 3.
   /// </summary>
   public class Reject_problem : Asn1Choice { 

      public const byte _GENERAL = 1;
      public const byte _INVOKE = 2;
      public const byte _RETURNRESULT = 3;
      public const byte _RETURNERROR = 4;

   	
   
      static Reject_problem () {
         PBXSession.Initialize ();
         _SetLicLocation (_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
      }
   	public Reject_problem () 
      {
      }
   	/// <summary>
   	/// The id and element are stored as given. An element whose type does not match the id fails
   	/// its cast when Encode runs.
   	/// </summary>
   	public Reject_problem (byte choiceId_, 
                   Asn1Type element_)
      {
         SetElement (choiceId_, element_);
      }
   	
       public  string AsnTypeName {
          get {
             return "Reject_problem";
          }
       }

   	

      /// <summary>
      /// Gives the selected alternative's name, which Print uses as the label; with no valid choice
      /// it gives "&lt;unavailable&gt;".
      /// </summary>
      public override String ElemName {
         get
         {
            switch (choiceID) {
               case _GENERAL: return "general";
               case _INVOKE: return "invoke";
               case _RETURNRESULT: return "returnResult";
               case _RETURNERROR: return "returnError";
               default: return "<unavailable>";
            }
         }
      }

   	
   	public void Set_general (GeneralProblem value) {
   	   SetElement (_GENERAL, value);
   	}
   	public void Set_invoke (InvokeProblem value) {
   	   SetElement (_INVOKE, value);
   	}
    public void Set_returnResult (ReturnResultProblem value) {
   	   SetElement (_RETURNRESULT, value);
   	}
   	public void Set_returnError (ReturnErrorProblem value) {
   	   SetElement (_RETURNERROR, value);
   	}
   	
   	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
         int implicitLength)
      {

         Asn1Tag tag = new Asn1Tag ();

         /* Mark the position of the buffer where the component type 
          * is encoded inside a choice type. This is needed for 
          * unrecognized choice options. */
         buffer.Mark (); 
         // The single tag read here decides the alternative. Its length is passed on because the
         // tag has already been consumed.
         int len = buffer.DecodeTagAndLength (tag);

         // Class 128 is the BER context-specific class, and form 0 is primitive, so this matches
         // [0] and decodes a GeneralProblem with implicit tagging.
         if (tag.Equals ((short) 128, (short)0, 0)) {
            buffer.Context.EventDispatcher.StartElement ("general", -1);
            GeneralProblem vgeneral = new GeneralProblem ();
            vgeneral.Decode (buffer, false, len); 
            buffer.Context.EventDispatcher.EndElement ("general", -1);
            SetElement (_GENERAL, vgeneral);
         }
         else if (tag.Equals ((short) 128, (short)0, 1)) { 
            buffer.Context.EventDispatcher.StartElement ("invoke", -1);
            InvokeProblem vinvoke = new InvokeProblem ();
            vinvoke.Decode (buffer, false, len); 
            buffer.Context.EventDispatcher.EndElement ("invoke", -1);
            SetElement (_INVOKE, vinvoke);
         }
         else if (tag.Equals ((short) 128, (short)0, 2)) { 
            buffer.Context.EventDispatcher.StartElement ("returnResult", -1);
            ReturnResultProblem vreturnResult = new ReturnResultProblem ();
            vreturnResult.Decode (buffer, false, len); 
            buffer.Context.EventDispatcher.EndElement ("returnResult", -1);
            SetElement (_RETURNRESULT, vreturnResult);
         }
         else if (tag.Equals ((short) 128, (short)0, 3)) { 
            buffer.Context.EventDispatcher.StartElement ("returnError", -1);
            ReturnErrorProblem vreturnError = new ReturnErrorProblem ();
            vreturnError.Decode (buffer, false, len); 
            buffer.Context.EventDispatcher.EndElement ("returnError", -1);
            SetElement (_RETURNERROR, vreturnError);
         }
         else {
            // Any other tag, including a plain universal tag, throws. The exception receives the
            // buffer, whose position was marked before the tag was read.
            throw new Asn1InvalidChoiceOptionException (buffer, tag);
         }
      }

      /// <summary>
      /// Each branch encodes the content first, then prefixes the context tag and its length. For a
      /// 1-byte content, vlen is 1, the header adds 2 bytes, and the total is 3. The
      /// explicitTagging argument is not consulted.
      /// </summary>
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {

         int totalLength = 0;
         int vlen;

         switch (choiceID) {
            case _GENERAL:
               GeneralProblem vgeneral = (GeneralProblem)GetElement ();
               buffer.Context.EventDispatcher.StartElement ("general", -1);
               vlen = vgeneral.Encode (buffer, false);
               totalLength += buffer.EncodeTagAndLength ((short) 128, (short)0, 0, vlen);
               totalLength += vlen;
               buffer.Context.EventDispatcher.EndElement ("general", -1);
               break;
            case _INVOKE:
               InvokeProblem vinvoke = (InvokeProblem)GetElement ();
               buffer.Context.EventDispatcher.StartElement ("invoke", -1);
               vlen = vinvoke.Encode (buffer, false);
               totalLength += buffer.EncodeTagAndLength ((short) 128, (short)0, 1, vlen);
               totalLength += vlen;
               buffer.Context.EventDispatcher.EndElement ("invoke", -1);
               break;
            case _RETURNRESULT:
               ReturnResultProblem vreturnResult = (ReturnResultProblem)GetElement ();
               buffer.Context.EventDispatcher.StartElement ("returnResult", -1);
               vlen = vreturnResult.Encode (buffer, false);
               totalLength += buffer.EncodeTagAndLength ((short) 128, (short)0, 2, vlen);
               totalLength += vlen;
               buffer.Context.EventDispatcher.EndElement ("returnResult", -1);
               break;
            case _RETURNERROR:
               ReturnErrorProblem vreturnError = (ReturnErrorProblem)GetElement ();
               buffer.Context.EventDispatcher.StartElement ("returnError", -1);
               vlen = vreturnError.Encode (buffer, false);
               totalLength += buffer.EncodeTagAndLength ((short) 128, (short)0, 3, vlen);
               totalLength += vlen;
               buffer.Context.EventDispatcher.EndElement ("returnError", -1);
               break;
            default:
               // When no alternative has been set, this throws before any bytes are written.
               throw new Asn1InvalidChoiceOptionException ();
         }
         return totalLength;

      }
   	
       /// <summary>
       /// Prints the variable name, then the chosen element one level deeper under its alternative
       /// name, then a closing brace. Nothing is printed in between when no element is set.
       /// </summary>
       public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
          Indent (_out, _level);
          _out.WriteLine(_varName + " = ");
          if (element != null) {
             element.Print (_out, ElemName, (_level + 1));
          }
          Indent (_out, _level);
          _out.WriteLine("}");
       }

   }

}
