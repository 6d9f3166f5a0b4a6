/*
 * Converts the result of a set-agent-state request to and from BER-encoded bytes, and prints it as
 * indented text. Both elements, a pending agent state and extensions, are optional. Decode reads
 * each one only if its tag comes next, in that order. Encode writes the set elements from last to
 * first and then prepends the sequence header. Both methods report each element to the buffer's
 * event dispatcher.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class SetAgentStateResult : Asn1Seq {
   /// <summary>
   /// Either field may be null. Then the element is left out of the encoding and out of the printed
   /// text.
   /// </summary>
   public PendingAgentState pendingAgentState = null;
   public CSTACommonArguments extensions = null;
   
    static SetAgentStateResult() {
        PBXSession.brv();
        _SetLicLocation (_CSTA_set_agent_stateValues._licLocation);
    }


   /**
    * Constructor.  Call {@link #Init Init} to initialize the object.
    */
   public SetAgentStateResult () {
      Init ();
   }


   public SetAgentStateResult
   (PendingAgentState pendingAgentState_,
    CSTACommonArguments extensions_) {
      pendingAgentState = pendingAgentState_;
      extensions = extensions_;
   }


   public string AsnTypeName { get { return "SetAgentStateResult"; } }


   /**
    * Clears or initializes the cell elements.
    */
   public void Init () {
      pendingAgentState = null;
      extensions = null;
   }


   public override int GetElementCount() { return 2; }


   public override Object GetElementValue(int index) {
      switch (index) {
      case 0: return pendingAgentState;
      case 1: return extensions;
      }
	return null;
   }


   public override String GetElementName(int index) {
      switch (index) {
      case 0: return "pendingAgentState";
      case 1: return "extensions";
      }
      return null;
   }


   public override void Decode
   (Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength) {

      int mark = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clears both fields first, so input with no elements leaves both null rather than stale
      // values from an earlier decode.
      Init ();

      Asn1BerDecodeContext context =
         new Asn1BerDecodeContext (buffer, mark);

      IntHolder elemLen = new IntHolder ();





      // pendingAgentState CSTA-agent-management.PendingAgentState
      if (context.MatchElemTag (0, 0, 10, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("pendingAgentState", -1);
         // The enumerated value is read with its own tag, using the matched length, and ValueOf
         // turns the raw number into a PendingAgentState.
         int _val = (int) buffer.DecodeEnumValue
            (Asn1Enumerated._TAG,	true, elemLen.mValue);
         pendingAgentState = PendingAgentState.ValueOf (_val);
         buffer.Context.EventDispatcher.EndElement ("pendingAgentState", -1);
      }


      // extensions CSTA-agent-management.CSTACommonArguments
      if (context.MatchElemTag (64, 32, 30, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("extensions", -1);
         extensions = new CSTACommonArguments ();
         extensions.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }



      // A sequence opened with the -9999 mark needs its closing end-of-contents tag consumed here.
      if (explicitTagging && mark == -9999) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }


   /// <summary>
   /// With both fields null only the header is written: a one-byte tag and a zero length, so 2 is
   /// returned when explicit tagging is on.
   /// </summary>
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int size=0;
      int _size;




      // extensions


      if (extensions != null) {

         buffer.Context.EventDispatcher.StartElement ("extensions", -1);
         _size = extensions.Encode (buffer, true);
         size += _size;
         buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }




      // pendingAgentState


      if (pendingAgentState != null) {

         buffer.Context.EventDispatcher.StartElement ("pendingAgentState", -1);
         // Encoded with its own tag, which is what Decode expects to match.
         _size = pendingAgentState.Encode (buffer, true);
         size += _size;
         buffer.Context.EventDispatcher.EndElement ("pendingAgentState", -1);
      }



      if (explicitTagging) {
         size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
      }

		


      return size;
   }




   public override void Print
   (TextWriter _out,
    String _varName,
    int _level) {

      Indent (_out, _level);
      _out.WriteLine (_varName + ": {");



      // Elements are printed one indent level deeper, and null ones are skipped.
      if (pendingAgentState != null) {
         pendingAgentState.Print (_out, "pendingAgentState", _level+1);
      }

      if (extensions != null) {
         extensions.Print (_out, "extensions", _level+1);
      }


      Indent (_out, _level);
      _out.WriteLine ("}");
   }


} // SetAgentStateResult

} // end namespace Com.Garlabex.Csta.Phase3
