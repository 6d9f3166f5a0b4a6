/*
 * Holds a reject problem as one of four alternatives, general, invoke, returnResult or
 * returnError, each wrapping its own integer problem type. Each alternative is identified only by
 * a primitive context tag, [0] to [3]. Decode reads that tag ahead to choose and build the
 * alternative, while Encode writes the alternative's content and then its tag and length. Choice
 * ID and element are shared through SetElement and GetElement, and ElemName and Print use them to
 * label output.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 CHOICE "Reject-problem". Defined in
 * module <i>Remote-Operations-Generic-ROS-PDUs</i>.
 */
public class Reject_problem : Asn1Choice
{
   /// <summary>
   /// Choice IDs kept by SetElement; Encode throws for any value other than these four.
   /// </summary>
   public const byte _GENERAL = (byte)1;
   public const byte _INVOKE = (byte)2;
   public const byte _RETURNRESULT = (byte)3;
   public const byte _RETURNERROR = (byte)4;

   /// <summary>
   /// Runs once before first use, calling PBXSession.ahd and passing the ROS PDUs module's licence
   /// location to Asn1Type._SetLicLocation.
   /// </summary>
   static Reject_problem() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
   }
   public Reject_problem ()
   {
   }

   /** Set choice element value. */
   public Reject_problem (byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
   }

   public  String AsnTypeName {
      get {
         return "Reject-problem";
      }
   }

   public void Set_general (GeneralProblem value)
   {
      SetElement (_GENERAL, value);
   }

   public void Set_invoke (InvokeProblem value)
   {
      SetElement (_INVOKE, value);
   }

   public void Set_returnResult (ReturnResultProblem value)
   {
      SetElement (_RETURNRESULT, value);
   }

   public void Set_returnError (ReturnErrorProblem value)
   {
      SetElement (_RETURNERROR, value);
   }

   public override String ElemName {
      get {
         switch (choiceID) {
            case _GENERAL: return "general";
            case _INVOKE: return "invoke";
            case _RETURNRESULT: return "returnResult";
            case _RETURNERROR: return "returnError";
            default: return "<unknown>";
         }
      }
   }

   /**
    * Decode Reject-problem from the input stream.
    */
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      // The choice has no tag of its own, so explicitTagging and implicitLength are not used; the
      // next tag alone decides the alternative.
      Asn1Tag lookaheadTag = new Asn1Tag();
      // No reset follows the mark, because every alternative is implicitly tagged and decodes its
      // content straight after the look-ahead tag.
      buffer.Mark();
      int llen = (int)buffer.DecodeTagAndLength(lookaheadTag);

      // Each branch decodes the chosen problem type with explicit tagging off and the length llen
      // from the look-ahead.
      if (lookaheadTag.Equals(CONTEXT, PRIM, 0)) {
        buffer.Context.EventDispatcher.StartElement("general", -1);
        GeneralProblem _general = new GeneralProblem ();
        _general.Decode (buffer, false, llen);
        buffer.Context.EventDispatcher.EndElement("general", -1);
        SetElement (_GENERAL, _general);
      }
      else {
         if (lookaheadTag.Equals(CONTEXT, PRIM, 1)) {
           buffer.Context.EventDispatcher.StartElement("invoke", -1);
           InvokeProblem _invoke = new InvokeProblem ();
           _invoke.Decode (buffer, false, llen);
           buffer.Context.EventDispatcher.EndElement("invoke", -1);
           SetElement (_INVOKE, _invoke);
         }
         else {
            if (lookaheadTag.Equals(CONTEXT, PRIM, 2)) {
              buffer.Context.EventDispatcher.StartElement("returnResult", -1);
              ReturnResultProblem _returnResult = new ReturnResultProblem ();
              _returnResult.Decode (buffer, false, llen);
              buffer.Context.EventDispatcher.EndElement("returnResult", -1);
              SetElement (_RETURNRESULT, _returnResult);
            }
            else {
               if (lookaheadTag.Equals(CONTEXT, PRIM, 3)) {
                 buffer.Context.EventDispatcher.StartElement("returnError", -1);
                 ReturnErrorProblem _returnError = new ReturnErrorProblem ();
                 _returnError.Decode (buffer, false, llen);
                 buffer.Context.EventDispatcher.EndElement("returnError", -1);
                 SetElement (_RETURNERROR, _returnError);
               }
               else {
                  // A tag other than [0] to [3] ends decoding with the tag that was found.
                  throw new Asn1InvalidChoiceOptionException
                     (buffer, lookaheadTag);
               }
            }
         }
      }

      return;
   }

   /**
    * Encode Reject-problem to the output stream.
    */
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      // Running byte count, returned to the caller so an enclosing type can build its length.
      int sizeOrStart = 0;
      int chosenLen;

      switch (choiceID) {
      case _GENERAL:
         GeneralProblem GENERAL_element = (GeneralProblem)GetElement ();

         buffer.Context.EventDispatcher.StartElement("general", -1);
         // The content is encoded first because its length must be known before the [0] tag and
         // length are written. For example, one content byte plus a one-byte tag and a one-byte
         // length give a result of 3.
         chosenLen = GENERAL_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 0, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("general", -1);

         break;
      case _INVOKE:
         InvokeProblem INVOKE_element = (InvokeProblem)GetElement ();

         buffer.Context.EventDispatcher.StartElement("invoke", -1);
         chosenLen = INVOKE_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 1, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("invoke", -1);

         break;
      case _RETURNRESULT:
         ReturnResultProblem RETURNRESULT_element = (ReturnResultProblem)GetElement ();

         buffer.Context.EventDispatcher.StartElement("returnResult", -1);
         chosenLen = RETURNRESULT_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 2, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("returnResult", -1);

         break;
      case _RETURNERROR:
         ReturnErrorProblem RETURNERROR_element = (ReturnErrorProblem)GetElement ();

         buffer.Context.EventDispatcher.StartElement("returnError", -1);
         chosenLen = RETURNERROR_element.Encode(buffer, false);
         sizeOrStart += buffer.EncodeTagAndLength(CONTEXT, PRIM, 3, chosenLen);

         sizeOrStart += chosenLen;
         buffer.Context.EventDispatcher.EndElement("returnError", -1);

         break;
      default:
         // Reached when choiceID is not one of the four IDs.
         throw new Asn1InvalidChoiceOptionException ();
      }


      // Unlike RedirectionDeviceID, no outer tag is added even when explicitTagging is true, since
      // the choice itself carries none.
      return sizeOrStart;
   }

   /** Prints the value of this ASN.1 CHOICE type in a human-readable format to the specified stream. */
   public override void Print (TextWriter _out, String _varName, int _level)
   {
      Indent (_out, _level); _out.WriteLine (_varName + " ::= CHOICE {");
      // With no element set, only the opening line and closing brace are printed.
      if (element != null) {
         element.Print (_out, ElemName, _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");
   }

}
}
