/*
 * Converts the argument of a set-agent-state request to and from BER-encoded bytes, and prints it
 * as indented text. The device and the requested state are required. The agent ID, password, group
 * and extensions are optional. Decode reads the elements in declaration order and skips an
 * optional one whose tag is not found next. Encode writes the set elements from last to first and
 * then prepends the sequence header, so every length is known before its header is written. Both
 * methods report each element to the buffer's event dispatcher.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class SetAgentStateArgument : Asn1Seq {
   /// <summary>
   /// Only device and requestedAgentState must be non-null when encoding; every other field may
   /// stay null and is then left out.
   /// </summary>
   public DeviceID device = null;
   public ReqAgentState requestedAgentState = null;
   public AgentID agentID = null;
   public AgentPassword password = null;
   public DeviceID group = null;
   public CSTACommonArguments extensions = null;
   
    static SetAgentStateArgument() {
        PBXSession.brv();
        _SetLicLocation (_CSTA_set_agent_stateValues._licLocation);
    }


   /**
    * Constructor.  Call {@link #Init Init} to initialize the object.
    */
   public SetAgentStateArgument () {
      Init ();
   }


   /// <summary>
   /// Stores all six references as given; any of the four optional ones may be null.
   /// </summary>
   public SetAgentStateArgument
   (DeviceID device_,
    ReqAgentState requestedAgentState_,
    AgentID agentID_,
    AgentPassword password_,
    DeviceID group_,
    CSTACommonArguments extensions_) {
      device = device_;
      requestedAgentState = requestedAgentState_;
      agentID = agentID_;
      password = password_;
      group = group_;
      extensions = extensions_;
   }


   /// <summary>
   /// Leaves the four optional fields at their null initialisers, so only the two required elements
   /// are encoded.
   /// </summary>
   public SetAgentStateArgument
   (DeviceID device_,
    ReqAgentState requestedAgentState_) {
      device = device_;
      requestedAgentState = requestedAgentState_;
   }


   public SetAgentStateArgument
   (DeviceID device_,
    ReqAgentState requestedAgentState_,
    byte[] agentID_,
    byte[] password_,
    DeviceID group_,
    CSTACommonArguments extensions_) {
      device = device_;
      requestedAgentState = requestedAgentState_;
      // Both arrays are always wrapped, so agentID and password are never null after this
      // constructor and are always encoded, even when an array argument is null.
      agentID = new AgentID (agentID_);
      password = new AgentPassword (password_);
      group = group_;
      extensions = extensions_;
   }


   public string AsnTypeName { get { return "SetAgentStateArgument"; } }


   /**
    * Clears or initializes the cell elements.
    */
   public void Init () {
      device = null;
      requestedAgentState = null;
      agentID = null;
      password = null;
      group = null;
      extensions = null;
   }


   public override int GetElementCount() { return 6; }


   public override Object GetElementValue(int index) {
      switch (index) {
      case 0: return device;
      case 1: return requestedAgentState;
      case 2: return agentID;
      case 3: return password;
      case 4: return group;
      case 5: return extensions;
      }
	return null;
   }


   public override String GetElementName(int index) {
      switch (index) {
      case 0: return "device";
      case 1: return "requestedAgentState";
      case 2: return "agentID";
      case 3: return "password";
      case 4: return "group";
      case 5: return "extensions";
      }
      return null;
   }


   public override void Decode
   (Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength) {

      // With explicit tagging the SEQUENCE tag is consumed here and its length bounds the context;
      // otherwise the caller's implicit length is used.
      int mark = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clears all fields, so optional elements missing from this input read as null rather than
      // values from an earlier decode.
      Init ();

      Asn1BerDecodeContext context =
         new Asn1BerDecodeContext (buffer, mark);

      IntHolder elemLen = new IntHolder ();





      // device CSTA-agent-management.DeviceID
      if (context.MatchElemTag (0, 32, 16, elemLen, false)) {
         // Device and group use the same tag arguments, so a match here is always taken as the
         // device. A later match after the optional elements is taken as the group.
         buffer.Context.EventDispatcher.StartElement ("device", -1);
         device = new DeviceID ();
         device.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("device", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }


      // requestedAgentState CSTA-agent-management.ReqAgentState
      if (context.MatchElemTag (0, 0, 10, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("requestedAgentState", -1);
         // The matched length is passed on, and the raw number is turned into a ReqAgentState
         // instance by ValueOf.
         int _val = (int) buffer.DecodeEnumValue
            (Asn1Enumerated._TAG,	true, elemLen.mValue);
         requestedAgentState = ReqAgentState.ValueOf (_val);
         buffer.Context.EventDispatcher.EndElement ("requestedAgentState", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }


      // agentID CSTA-agent-management.AgentID
      if (context.MatchElemTag (128, 0, 2, elemLen, true)) {
         // The buffer position before decoding is recorded so that the bytes actually consumed can
         // be checked against the length the tag declared.
         int elementByteCount1 = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement ("agentID", -1);
         agentID = new AgentID ();
         // Passes false because the context tag has already replaced the element's own tag, so
         // only the contents are read.
         agentID.Decode (buffer, false, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("agentID", -1);

         int elementByteCount2 = buffer.ByteCount - elementByteCount1;
         // Fails if the contents used more or fewer bytes than declared. A declared length of
         // -9999 is exempt, because no byte count is given up front in that case.
         if (elementByteCount2 != elemLen.mValue && elemLen.mValue != -9999) {
            throw new Asn1InvalidLengthException ();
         }
      }


      // password CSTA-agent-management.AgentPassword
      if (context.MatchElemTag (128, 0, 3, elemLen, true)) {
         int elementByteCount1 = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement ("password", -1);
         password = new AgentPassword ();
         password.Decode (buffer, false, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("password", -1);

         int elementByteCount2 = buffer.ByteCount - elementByteCount1;
         if (elementByteCount2 != elemLen.mValue && elemLen.mValue != -9999) {
            throw new Asn1InvalidLengthException ();
         }
      }


      // group CSTA-agent-management.DeviceID
      if (context.MatchElemTag (0, 32, 16, elemLen, false)) {
         // Optional: if the next tag does not match, group stays null and decoding continues with
         // extensions.
         buffer.Context.EventDispatcher.StartElement ("group", -1);
         group = new DeviceID ();
         group.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("group", -1);
      }


      // extensions CSTA-agent-management.CSTACommonArguments
      if (context.MatchElemTag (64, 32, 30, elemLen, false)) {
         // A missing extensions element is not an error; the field stays null.
         buffer.Context.EventDispatcher.StartElement ("extensions", -1);
         extensions = new CSTACommonArguments ();
         extensions.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }



      // A sequence opened with the -9999 mark ends with an end-of-contents tag, which is consumed
      // here.
      if (explicitTagging && mark == -9999) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }


   /// <summary>
   /// Returns the total bytes written; without explicit tagging the caller must write the enclosing
   /// header.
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




      // group


      if (group != null) {

         buffer.Context.EventDispatcher.StartElement ("group", -1);
         _size = group.Encode (buffer, true);
         size += _size;
         buffer.Context.EventDispatcher.EndElement ("group", -1);
      }




      // password


      if (password != null) {

         buffer.Context.EventDispatcher.StartElement ("password", -1);
         // Encodes only the contents, without the element's own tag; the next line prefixes the
         // context tag and length, and both sizes are added to the total.
         _size = password.Encode (buffer, false);
         size += buffer.EncodeTagAndLength (128, 0, 3, _size);
      size += _size;
         buffer.Context.EventDispatcher.EndElement ("password", -1);
      }




      // agentID


      if (agentID != null) {

         buffer.Context.EventDispatcher.StartElement ("agentID", -1);
         _size = agentID.Encode (buffer, false);
         size += buffer.EncodeTagAndLength (128, 0, 2, _size);
      size += _size;
         buffer.Context.EventDispatcher.EndElement ("agentID", -1);
      }




      // requestedAgentState


      buffer.Context.EventDispatcher.StartElement ("requestedAgentState", -1);
      // Required elements have no null check: requestedAgentState and device must be set, or
      // Encode throws here.
      _size = requestedAgentState.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("requestedAgentState", -1);




      // device


      buffer.Context.EventDispatcher.StartElement ("device", -1);
      _size = device.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("device", -1);



      if (explicitTagging) {
         // Wraps the contents in a SEQUENCE header; for example, contents of 30 bytes get a
         // two-byte header, so 32 is returned.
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



      // Only non-null elements are printed, each one indent level deeper than the enclosing
      // braces.
      if (device != null) {
         device.Print (_out, "device", _level+1);
      }

      if (requestedAgentState != null) {
         requestedAgentState.Print (_out, "requestedAgentState", _level+1);
      }

      if (agentID != null) {
         agentID.Print (_out, "agentID", _level+1);
      }

      if (password != null) {
         password.Print (_out, "password", _level+1);
      }

      if (group != null) {
         group.Print (_out, "group", _level+1);
      }

      if (extensions != null) {
         extensions.Print (_out, "extensions", _level+1);
      }


      Indent (_out, _level);
      _out.WriteLine ("}");
   }


} // SetAgentStateArgument

} // end namespace Com.Garlabex.Csta.Phase3
