/*
 * Represents one entry of a group list as a BER-encoded SEQUENCE and converts it to and from
 * bytes. It holds a mandatory group number and device, an optional name, and up to four optional
 * member lists. Decode reads the fields in sequence order and resets all fields first, while
 * Encode writes them in reverse order and the SEQUENCE header last. The GetElement members and
 * Print expose the same seven fields by position, so those indexes, the decode order and the tag
 * numbers must stay aligned.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class SolbetorPsGroupList_element : Com.Garlabex.Asn1.Runtime.Asn1Seq {
	public Com.Garlabex.Asn1.Runtime.Asn1Integer groupNo;
	public DeviceID device;
	public SolbetorPsGroupList_element_name name;
	public SolbetorGroupMembers memberList;
	public SolbetorGroupMembers memberList2;
	public SolbetorGroupMembers memberList3;
	public SolbetorGroupMembers memberList4;

	/// <summary>
	/// Runs once before the type is first used, so these calls happen before any instance is built
	/// or decoded.
	/// </summary>
	static SolbetorPsGroupList_element () {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorPsGroupList_element () {
		Init ();

	}

	public SolbetorPsGroupList_element 
	(Com.Garlabex.Asn1.Runtime.Asn1Integer groupNo_, DeviceID device_, SolbetorPsGroupList_element_name name_, 
	SolbetorGroupMembers memberList_, SolbetorGroupMembers memberList2_, 
	SolbetorGroupMembers memberList3_, SolbetorGroupMembers memberList4_)
	{
		groupNo = groupNo_;
		device = device_;
		name = name_;
		memberList = memberList_;
		memberList2 = memberList2_;
		memberList3 = memberList3_;
		memberList4 = memberList4_;
	}

	/// <summary>
	/// Leaves name and all four member lists null, which Encode treats as absent optional fields.
	/// </summary>
	public SolbetorPsGroupList_element 
	(Com.Garlabex.Asn1.Runtime.Asn1Integer groupNo_, DeviceID device_)
	{
		groupNo = groupNo_;
		device = device_;
	}

	/// <summary>
	/// Same as the Asn1Integer overload, except the number is wrapped in a new Asn1Integer, e.g. 7
	/// becomes an Asn1Integer holding 7.
	/// </summary>
	public SolbetorPsGroupList_element 
	(long groupNo_, DeviceID device_, SolbetorPsGroupList_element_name name_, 
	SolbetorGroupMembers memberList_, SolbetorGroupMembers memberList2_, 
	SolbetorGroupMembers memberList3_, SolbetorGroupMembers memberList4_)
	{
		groupNo = new Com.Garlabex.Asn1.Runtime.Asn1Integer (groupNo_);
		device = device_;
		name = name_;
		memberList = memberList_;
		memberList2 = memberList2_;
		memberList3 = memberList3_;
		memberList4 = memberList4_;
	}

	public SolbetorPsGroupList_element (long groupNo_, DeviceID device_)
	{
		groupNo = new Com.Garlabex.Asn1.Runtime.Asn1Integer (groupNo_);
		device = device_;
	}



	public String AsnTypeName { get { return "134.22.4.1.4.2.4.11.2.13"; } }

	/// <summary>
	/// Decode calls this so optional fields from an earlier decode do not survive when the new
	/// input omits them.
	/// </summary>
	public void Init () {
		groupNo = null;
		device = null;
		name = null;
		memberList = null;
		memberList2 = null;
		memberList3 = null;
		memberList4 = null;
	}

  /// <summary>
  /// The count matches the seven index cases in GetElementValue and GetElementName, which follow
  /// the field declaration order.
  /// </summary>
  public override int GetElementCount () 
  { 
      return 7; 
  }

  /// <summary>
  /// Any index outside 0 to 6, including negative ones, falls through to null.
  /// </summary>
  public override Object GetElementValue (int index) 
  { 

    switch (index)
    {
      case 0:
        return groupNo;

      case 1:
        return device;

      case 2:
        return name;

      case 3:
        return memberList;

      case 4:
        return memberList2;

      case 5:
        return memberList3;

      case 6:
        return memberList4;

    }

    return null;
  } /* GetElementValue */

  public override String GetElementName (int index) 
  { 

    switch (index)
    {
      case 0:
        return "groupNo";

      case 1:
        return "device";

      case 2:
        return "name";

      case 3:
        return "memberList";

      case 4:
        return "memberList2";

      case 5:
        return "memberList3";

      case 6:
        return "memberList4";

    }

    return null;
  } 


	public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
	{
		// With explicit tagging the SEQUENCE header is read here to get the content length;
		// otherwise the caller has already read the header and passes its length in.
		int totalLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init ();

		// The context limits tag matching to totalLength bytes, so element checks stop at the end
		// of this sequence.
		Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, totalLength);
		Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder ();

		// Decode the value of the object from the specified encoding rule 
		// and decode buffer
		if (context.MatchElemTag ((short)0x00, (short)0x00, 2, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement("groupNo", -1);
			groupNo = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
			groupNo.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("groupNo", -1);
		}
		else { /* mandatory element -- no default value */
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}
		// Universal constructed tag 16 is the SEQUENCE tag, which DeviceID is expected to carry.
		if (context.MatchElemTag ((short)0x00, (short)0x20, 0x10, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement("device", -1);
			device = new DeviceID ();
			device.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("device", -1);
		}
		else { /* mandatory element -- no default value */
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}
		// The name is optional and its tag is peeked, not consumed, so name.Decode can read it
		// itself; only context tags [0] or [1] in constructed form select it.
		if (!context.Expired())
		{
			Com.Garlabex.Asn1.Runtime.Asn1Tag terminationTag = buffer.PeekTag();
			if (terminationTag.Equals ((short)0x80, (short)0x20, 0x00) || terminationTag.Equals((short)0x80, (short)0x20, 0x01)) {
				buffer.Context.EventDispatcher.StartElement("name", -1);
				name = new SolbetorPsGroupList_element_name ();
				name.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("name", -1);
			}
		}
		// Member lists use context tags [2] through [5], checked in sequence order, with each list
		// wrapped in its own outer tag.
		if (context.MatchElemTag ((short)0x80, (short)0x20, 2, elemLen, true))
		{
			int startLen1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("memberList", -1);
			memberList = new SolbetorGroupMembers ();
			memberList.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("memberList", -1);
			// The bytes consumed must equal the declared length. For example, if ByteCount moves
			// from 40 to 52 and the tag declared 12, the check passes, while 11 would throw
			// Asn1InvalidLengthException.
			int len1 = buffer.ByteCount - startLen1;
			if (len1 != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
			}
			// A length of -9999 skips the byte check and instead requires an end-of-contents tag
			// to close the wrapper.
			if (elemLen.mValue == -9999)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag ((short)0x80, (short)0x20, 3, elemLen, true))
		{
			int startLen2 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("memberList2", -1);
			memberList2 = new SolbetorGroupMembers ();
			memberList2.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("memberList2", -1);
			int len2 = buffer.ByteCount - startLen2;
			if (len2 != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
			}
			if (elemLen.mValue == -9999)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag ((short)0x80, (short)0x20, 4, elemLen, true))
		{
			int startLen3 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("memberList3", -1);
			memberList3 = new SolbetorGroupMembers ();
			memberList3.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("memberList3", -1);
			int len3 = buffer.ByteCount - startLen3;
			if (len3 != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
			}
			if (elemLen.mValue == -9999)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		if (context.MatchElemTag ((short)0x80, (short)0x20, 5, elemLen, true))
		{
			int startLen4 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("memberList4", -1);
			memberList4 = new SolbetorGroupMembers ();
			memberList4.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("memberList4", -1);
			int len4 = buffer.ByteCount - startLen4;
			if (len4 != elemLen.mValue && elemLen.mValue != -9999) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
			}
			if (elemLen.mValue == -9999)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
		// An explicit outer SEQUENCE read with length -9999 likewise needs its own end-of-contents
		// tag after the last field.
		if (explicitTagging && totalLength == -9999)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Fields are written last to first, and the SEQUENCE header last, which fits a buffer filled
	/// from the back. Each header can then be written once its content length is known, and the
	/// returned value is the total byte count.
	/// </summary>
	public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int seqLen = 0;
		int lenbyteCnt;

            if (memberList4 != null) {
				buffer.Context.EventDispatcher.StartElement("memberList4", -1);
				lenbyteCnt = memberList4.Encode (buffer, true);
				// The outer [5] header wraps the list's own encoding, so its length is lenbyteCnt.
				// seqLen grows by the header bytes plus the content bytes.
				seqLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 5, lenbyteCnt);
				seqLen += lenbyteCnt;
				buffer.Context.EventDispatcher.EndElement("memberList4", -1);
			}
            if (memberList3 != null) {
				buffer.Context.EventDispatcher.StartElement("memberList3", -1);
				lenbyteCnt = memberList3.Encode (buffer, true);
				seqLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 4, lenbyteCnt);
				seqLen += lenbyteCnt;
				buffer.Context.EventDispatcher.EndElement("memberList3", -1);
			}
            if (memberList2 != null) {
				buffer.Context.EventDispatcher.StartElement("memberList2", -1);
				lenbyteCnt = memberList2.Encode (buffer, true);
				seqLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 3, lenbyteCnt);
				seqLen += lenbyteCnt;
				buffer.Context.EventDispatcher.EndElement("memberList2", -1);
			}
            if (memberList != null) {
				buffer.Context.EventDispatcher.StartElement("memberList", -1);
				lenbyteCnt = memberList.Encode (buffer, true);
				seqLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 2, lenbyteCnt);
				seqLen += lenbyteCnt;
				buffer.Context.EventDispatcher.EndElement("memberList", -1);
			}
            // Name is added without an outer tag because its own encoding already carries the [0]
            // or [1] tag that Decode looks for.
            if (name != null) {
				buffer.Context.EventDispatcher.StartElement("name", -1);
				lenbyteCnt = name.Encode (buffer, true);
				seqLen += lenbyteCnt;
				buffer.Context.EventDispatcher.EndElement("name", -1);
			}
            // Device and groupNo are encoded with no null check, so both must be set before Encode
            // is called.
            buffer.Context.EventDispatcher.StartElement("device", -1);
		lenbyteCnt = device.Encode (buffer, true);
		seqLen += lenbyteCnt;
		buffer.Context.EventDispatcher.EndElement("device", -1);
            buffer.Context.EventDispatcher.StartElement("groupNo", -1);
		lenbyteCnt = groupNo.Encode (buffer, true);
		seqLen += lenbyteCnt;
		buffer.Context.EventDispatcher.EndElement("groupNo", -1);
		// When the caller asks for implicit tagging, only the content bytes are counted, and the
		// caller writes the header.
		if (explicitTagging) {
			seqLen += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, seqLen);
		}

		return seqLen;
	}

	/// <summary>
	/// Each non-null field is printed one indent level deeper under a line that holds the variable
	/// name, and null fields are skipped.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);_out.WriteLine (_varName + " SolbetorPsGroupList_element");
                if (groupNo != null) {
			groupNo.Print (_out, "groupNo", _level+1);
		}
                if (device != null) {
			device.Print (_out, "device", _level+1);
		}
                if (name != null) {
			name.Print (_out, "name", _level+1);
		}
                if (memberList != null) {
			memberList.Print (_out, "memberList", _level+1);
		}
                if (memberList2 != null) {
			memberList2.Print (_out, "memberList2", _level+1);
		}
                if (memberList3 != null) {
			memberList3.Print (_out, "memberList3", _level+1);
		}
                if (memberList4 != null) {
			memberList4.Print (_out, "memberList4", _level+1);
		}
		Indent (_out, _level);_out.WriteLine ("}");
	}
}

} // end package Com.Garlabex.Csta.Phase3
