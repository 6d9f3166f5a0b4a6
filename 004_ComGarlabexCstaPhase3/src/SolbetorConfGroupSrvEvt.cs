/*
 * Holds one of twelve alternatives and converts it to and from BER, wrapping each alternative in
 * its own context-specific constructed tag [1] to [12]. The Set_ methods or the two-argument
 * constructor store a choice id together with its value through SetElement. Encode reads these
 * back with choiceID and GetElement, writes the value and then its wrapper tag. Decode works the
 * other way, reading one tag and choosing the alternative from its number. The id constants equal
 * the tag numbers, so the setters, ElemName, Decode and Encode must stay in step.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
// ------------------------------------------------------------
// Definition of CHOICE "SolbetorConfGroupSrvEvt"
// ------------------------------------------------------------

public class SolbetorConfGroupSrvEvt : Asn1Choice
{
	/// <summary>
	/// Runs once, before the first instance is created or a non-constant static member is used, and
	/// makes the two calls below in that order.
	/// </summary>
	static SolbetorConfGroupSrvEvt()
	{
		PBXSession.brv();
		_SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
   

	
	
	/// <summary>
	/// Creates a choice with no alternative stored yet, to be filled by one of the Set_ methods or
	/// by Decode.
	/// </summary>
	public SolbetorConfGroupSrvEvt() : base () 
	{
	}

	/// <summary>
	/// Nothing here checks that the value matches the id. Encode later casts GetElement to the type
	/// that id expects, so a mismatched pair would fail at that point.
	/// </summary>
	public SolbetorConfGroupSrvEvt
	(byte choiceId_, Asn1Type element_) 
        	: base ()
	{
		SetElement (choiceId_, element_);
	}

	public String AsnTypeName { get { return "SolbetorConfGroupSrvEvt" ;}}

	/// <summary>
	/// Maps the current choice id to the alternative's name. Print uses it as the child's label,
	/// and the names match those sent to the event dispatcher in Decode and Encode.
	/// </summary>
	public override String ElemName 
	{ 
		get 
		{  
			switch (choiceID)
			{
				case _STARTCONFGROUPMONITOR:return "startConfGroupMonitor" ;

				case _STOPCONFGROUPMONITOR:return "stopConfGroupMonitor" ;

				case _GETCONFGROUPCALLMODEREQ:return "getConfGroupCallModeReq" ;

				case _GETCONFGROUPCALLMODERSP:return "getConfGroupCallModeRsp" ;

				case _GETCONFGROUP:return "getConfGroup" ;

				case _GETCONFGROUPMEMBERS:return "getConfGroupMembers" ;

				case _GETCONFGROUPATTENDEES:return "getConfGroupAttendees" ;

				case _SETCONFGROUPNAME:return "setConfGroupName" ;

				case _SETCONFGROUPMEMBER:return "setConfGroupMember" ;

				case _CONFGROUPSTATUS:return "confGroupStatus" ;

				case _RESULT4LINKEDREPLY:return "result4LinkedReply" ;

				case _LINKEDREPLY:return "linkedReply" ;

				// Any id outside 1 to 12 gives this marker instead of throwing.
				default:
					return "<Invalid>";
			}
		}
    }

   
	/// <summary>
	/// Each id equals the context tag number of its alternative; for example, _GETCONFGROUP = 5 is
	/// written and read as tag [5]. Changing a value here without changing the matching tag numbers
	/// in Decode and Encode breaks round trips.
	/// </summary>
	public const byte _STARTCONFGROUPMONITOR = 1;
   
	public const byte _STOPCONFGROUPMONITOR = 2;
   
	public const byte _GETCONFGROUPCALLMODEREQ = 3;
   
	public const byte _GETCONFGROUPCALLMODERSP = 4;
   
	public const byte _GETCONFGROUP = 5;
   
	public const byte _GETCONFGROUPMEMBERS = 6;
   
	public const byte _GETCONFGROUPATTENDEES = 7;
   
	public const byte _SETCONFGROUPNAME = 8;
   
	public const byte _SETCONFGROUPMEMBER = 9;
   
	public const byte _CONFGROUPSTATUS = 10;
   
	public const byte _RESULT4LINKEDREPLY = 11;
   
	public const byte _LINKEDREPLY = 12;
   




	/// <summary>
	/// Each setter replaces whatever alternative was held before and pairs the new value with its
	/// id. The cast to Asn1Type only widens the reference.
	/// </summary>
	public void Set_startConfGroupMonitor (DeviceID value)
	{
		SetElement (_STARTCONFGROUPMONITOR, (Asn1Type)value);
	}
   



	public void Set_stopConfGroupMonitor (DeviceID value)
	{
		SetElement (_STOPCONFGROUPMONITOR, (Asn1Type)value);
	}
   



	/// <summary>
	/// Takes no argument because this alternative is an ASN.1 NULL, which carries no content; the
	/// library's shared NULL_VALUE instance is stored.
	/// </summary>
	public void Set_getConfGroupCallModeReq ()
	{
		SetElement (_GETCONFGROUPCALLMODEREQ, (Asn1Type)Asn1Null.NULL_VALUE);
	}
   



	/// <summary>
	/// Four alternatives (ids 4 to 7) share the Asn1Integer type, so on encode only the id set here
	/// tells them apart.
	/// </summary>
	public void Set_getConfGroupCallModeRsp (Asn1Integer value)
	{
		SetElement (_GETCONFGROUPCALLMODERSP, (Asn1Type)value);
	}
   



	public void Set_getConfGroup (Asn1Integer value)
	{
		SetElement (_GETCONFGROUP, (Asn1Type)value);
	}
   



	public void Set_getConfGroupMembers (Asn1Integer value)
	{
		SetElement (_GETCONFGROUPMEMBERS, (Asn1Type)value);
	}
   



	public void Set_getConfGroupAttendees (Asn1Integer value)
	{
		SetElement (_GETCONFGROUPATTENDEES, (Asn1Type)value);
	}
   



	public void Set_setConfGroupName (SolbetorConfGroupName value)
	{
		SetElement (_SETCONFGROUPNAME, (Asn1Type)value);
	}
   



	public void Set_setConfGroupMember (SolbetorConfGroupMemberInfo value)
	{
		SetElement (_SETCONFGROUPMEMBER, (Asn1Type)value);
	}
   



	public void Set_confGroupStatus (SolbetorConfGroupStatus value)
	{
		SetElement (_CONFGROUPSTATUS, (Asn1Type)value);
	}
   



	public void Set_result4LinkedReply (SolbetorConfGroupCrossRefID value)
	{
		SetElement (_RESULT4LINKEDREPLY, (Asn1Type)value);
	}
   



	public void Set_linkedReply (SolbetorConfGroupLinkedReply value)
	{
		SetElement (_LINKEDREPLY, (Asn1Type)value);
	}
   


	
	/// <summary>
	/// Reads exactly one tag and length and picks the alternative whose context tag number matches,
	/// so the choice has no tag of its own. The inner value is then decoded with explicitTagging
	/// true because it keeps its own tag inside the wrapper.
	/// </summary>
	public override void
	Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag ();
		
		buffer.Mark();

		// decodeLength is the wrapper's content length, or INDEFINITE_LENGTH when the wrapper uses
		// the indefinite form, and it is passed on to the inner Decode.
		int decodeLength = buffer.DecodeTagAndLength (tag);
		
		// 0x80 is the context-specific class and 0x20 the constructed form. For example, bytes A5
		// 03 02 01 05 read as tag [5] with length 3 and select getConfGroup holding the INTEGER 5.
		if (tag.Equals (0x80, 0x20, 1)) {


			// StartElement and EndElement bracket the inner decode so that listeners on the event
			// dispatcher see each alternative as a named element.
			buffer.Context.EventDispatcher.StartElement("startConfGroupMonitor", -1);
			DeviceID new__value = new DeviceID ();
			// The fresh value is filled from the buffer before SetElement stores it, so an
			// exception during inner decoding leaves this choice's stored element unchanged by
			// this branch.
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("startConfGroupMonitor", -1);
			
			SetElement (_STARTCONFGROUPMONITOR, new__value);
			
			// An indefinite-length wrapper ends with end-of-contents octets after the inner value.
			// Matching them here consumes that marker, so the buffer is left just past this choice
			// and the next read starts on the following element.
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 2)) {


			buffer.Context.EventDispatcher.StartElement("stopConfGroupMonitor", -1);
			DeviceID new__value = new DeviceID ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("stopConfGroupMonitor", -1);
			
			SetElement (_STOPCONFGROUPMONITOR, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 3)) {


			buffer.Context.EventDispatcher.StartElement("getConfGroupCallModeReq", -1);
			// Even an empty NULL value goes through its own Decode, so its tag and zero length
			// inside the wrapper are read and consumed.
			Asn1Null new__value = new Asn1Null ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("getConfGroupCallModeReq", -1);
			
			SetElement (_GETCONFGROUPCALLMODEREQ, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 4)) {


			buffer.Context.EventDispatcher.StartElement("getConfGroupCallModeRsp", -1);
			Asn1Integer new__value = new Asn1Integer ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("getConfGroupCallModeRsp", -1);
			
			SetElement (_GETCONFGROUPCALLMODERSP, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 5)) {


			buffer.Context.EventDispatcher.StartElement("getConfGroup", -1);
			Asn1Integer new__value = new Asn1Integer ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("getConfGroup", -1);
			
			SetElement (_GETCONFGROUP, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 6)) {


			buffer.Context.EventDispatcher.StartElement("getConfGroupMembers", -1);
			Asn1Integer new__value = new Asn1Integer ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("getConfGroupMembers", -1);
			
			SetElement (_GETCONFGROUPMEMBERS, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 7)) {


			buffer.Context.EventDispatcher.StartElement("getConfGroupAttendees", -1);
			Asn1Integer new__value = new Asn1Integer ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("getConfGroupAttendees", -1);
			
			SetElement (_GETCONFGROUPATTENDEES, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 8)) {


			buffer.Context.EventDispatcher.StartElement("setConfGroupName", -1);
			SolbetorConfGroupName new__value = new SolbetorConfGroupName ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("setConfGroupName", -1);
			
			SetElement (_SETCONFGROUPNAME, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 9)) {


			buffer.Context.EventDispatcher.StartElement("setConfGroupMember", -1);
			SolbetorConfGroupMemberInfo new__value = new SolbetorConfGroupMemberInfo ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("setConfGroupMember", -1);
			
			SetElement (_SETCONFGROUPMEMBER, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 10)) {


			buffer.Context.EventDispatcher.StartElement("confGroupStatus", -1);
			SolbetorConfGroupStatus new__value = new SolbetorConfGroupStatus ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("confGroupStatus", -1);
			
			SetElement (_CONFGROUPSTATUS, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 11)) {


			buffer.Context.EventDispatcher.StartElement("result4LinkedReply", -1);
			SolbetorConfGroupCrossRefID new__value = new SolbetorConfGroupCrossRefID ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("result4LinkedReply", -1);
			
			SetElement (_RESULT4LINKEDREPLY, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else if (tag.Equals (0x80, 0x20, 12)) {


			buffer.Context.EventDispatcher.StartElement("linkedReply", -1);
			SolbetorConfGroupLinkedReply new__value = new SolbetorConfGroupLinkedReply ();
			new__value.Decode (buffer, true, decodeLength);
			buffer.Context.EventDispatcher.EndElement("linkedReply", -1);
			
			SetElement (_LINKEDREPLY, new__value);
			
			if (decodeLength == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			
		}
		else {
			// Rejects any tag that is not context-specific constructed [1] to [12], passing the
			// buffer and the offending tag to the exception.
			throw new Asn1InvalidChoiceOptionException
				(buffer, tag );
		}
	}

	
	/// <summary>
	/// Writes the held alternative and returns the total number of bytes written. The choice adds
	/// no tag of its own, so explicitTagging is not consulted and only the [n] wrapper surrounds
	/// the value.
	/// </summary>
	public override int	
	Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodeLength = 0;
		 
		int elemLen;

		switch (choiceID)
		{
		case _STARTCONFGROUPMONITOR:

		{ 
		 
			// The cast assumes the stored element matches the id; a value of another type stored
			// through SetElement fails here with an InvalidCastException.
			DeviceID rhs = (DeviceID)GetElement ();
			buffer.Context.EventDispatcher.StartElement("startConfGroupMonitor", -1);
	
			// The inner value is encoded first because its length must be known before the
			// wrapper's length can be written; the buffer then places the tag and length in front
			// of it.
			elemLen = rhs.Encode (buffer, true);
			
			// Worked example: INTEGER 5 encodes as 02 01 05, so elemLen is 3. The header A5 03
			// adds 2 bytes, and encodeLength becomes 5.
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				1, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("startConfGroupMonitor", -1);
		}

			break;
		case _STOPCONFGROUPMONITOR:

		{ 
		 
			DeviceID rhs = (DeviceID)GetElement ();
			buffer.Context.EventDispatcher.StartElement("stopConfGroupMonitor", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				2, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("stopConfGroupMonitor", -1);
		}

			break;
		case _GETCONFGROUPCALLMODEREQ:

		{ 
		 
			Asn1Null rhs = (Asn1Null)GetElement ();
			buffer.Context.EventDispatcher.StartElement("getConfGroupCallModeReq", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				3, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("getConfGroupCallModeReq", -1);
		}

			break;
		case _GETCONFGROUPCALLMODERSP:

		{ 
		 
			// Ids 4 to 7 all cast to Asn1Integer and differ only in the wrapper tag number written
			// below.
			Asn1Integer rhs = (Asn1Integer)GetElement ();
			buffer.Context.EventDispatcher.StartElement("getConfGroupCallModeRsp", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				4, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("getConfGroupCallModeRsp", -1);
		}

			break;
		case _GETCONFGROUP:

		{ 
		 
			Asn1Integer rhs = (Asn1Integer)GetElement ();
			buffer.Context.EventDispatcher.StartElement("getConfGroup", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				5, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("getConfGroup", -1);
		}

			break;
		case _GETCONFGROUPMEMBERS:

		{ 
		 
			Asn1Integer rhs = (Asn1Integer)GetElement ();
			buffer.Context.EventDispatcher.StartElement("getConfGroupMembers", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				6, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("getConfGroupMembers", -1);
		}

			break;
		case _GETCONFGROUPATTENDEES:

		{ 
		 
			Asn1Integer rhs = (Asn1Integer)GetElement ();
			buffer.Context.EventDispatcher.StartElement("getConfGroupAttendees", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				7, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("getConfGroupAttendees", -1);
		}

			break;
		case _SETCONFGROUPNAME:

		{ 
		 
			SolbetorConfGroupName rhs = (SolbetorConfGroupName)GetElement ();
			buffer.Context.EventDispatcher.StartElement("setConfGroupName", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				8, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("setConfGroupName", -1);
		}

			break;
		case _SETCONFGROUPMEMBER:

		{ 
		 
			SolbetorConfGroupMemberInfo rhs = (SolbetorConfGroupMemberInfo)GetElement ();
			buffer.Context.EventDispatcher.StartElement("setConfGroupMember", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				9, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("setConfGroupMember", -1);
		}

			break;
		case _CONFGROUPSTATUS:

		{ 
		 
			SolbetorConfGroupStatus rhs = (SolbetorConfGroupStatus)GetElement ();
			buffer.Context.EventDispatcher.StartElement("confGroupStatus", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				10, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("confGroupStatus", -1);
		}

			break;
		case _RESULT4LINKEDREPLY:

		{ 
		 
			SolbetorConfGroupCrossRefID rhs = (SolbetorConfGroupCrossRefID)GetElement ();
			buffer.Context.EventDispatcher.StartElement("result4LinkedReply", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				11, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("result4LinkedReply", -1);
		}

			break;
		case _LINKEDREPLY:

		{ 
		 
			SolbetorConfGroupLinkedReply rhs = (SolbetorConfGroupLinkedReply)GetElement ();
			buffer.Context.EventDispatcher.StartElement("linkedReply", -1);
	
			elemLen = rhs.Encode (buffer, true);
			
			encodeLength += buffer.EncodeTagAndLength (0x80, 0x20, 
				12, elemLen);
			encodeLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("linkedReply", -1);
		}

			break;
		default:
			// Reached when the held id is outside 1 to 12, so nothing is written for that choice.
			throw new Asn1InvalidChoiceOptionException();
		}

		// The sum covers the wrapper header plus the inner encoding, which is the length an
		// enclosing type needs for its own header.
		return encodeLength;
	}
		

	/// <summary>
	/// Writes the choice as a braced block at the given indent level, with the held alternative
	/// printed one level deeper under its ElemName.
	/// </summary>
	public override void
	Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");

		// When no element is held, only the opening and closing lines are printed.
		if (element != null)
		{
			element.Print (_out, ElemName, _level + 1);
		}

		Indent (_out, _level);
		_out.WriteLine ("};");
	}
}
}
