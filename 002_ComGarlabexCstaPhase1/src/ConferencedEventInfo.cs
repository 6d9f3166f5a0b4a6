/*
 * Maps a CSTA conferenced event onto seven fields and converts them to and from BER. Decode reads
 * the elements in declaration order, matching each by its tag. It fills the fields and throws when
 * a required element is missing. Encode walks the same fields from last to first and then writes
 * the SEQUENCE header, sized by the bytes already written. Both methods bracket each element with
 * StartElement and EndElement on the buffer's event dispatcher. GetElementValue and GetElementName
 * expose the fields by index 0 to 6 in declaration order.
 */
namespace Com.Garlabex.Csta.Phase1
{

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class ConferencedEventInfo : Asn1Seq
{
	/// <summary>
	/// Only primaryOldCall, confController and addedParty are required; Decode throws without them
	/// and Encode dereferences them unchecked, while the other four may stay null.
	/// </summary>
	public ConnectionID primaryOldCall;
	public ConnectionID secondaryOldCall;
	public SubjectDeviceID confController;
	public SubjectDeviceID addedParty;
	public ConnectionList conferenceConnections;
	public LocalConnectionState localConnectionInfo;
	public EventCause cause;

	/// <summary>
	/// Runs once, before the first instance or static member of this type is used, so session setup
	/// and the license location are in place before any encoding or decoding.
	/// </summary>
	static ConferencedEventInfo ()
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_conferenced_eventValues._licLocation);
	}

	public ConferencedEventInfo ()
	{
		Init ();
	}

	public ConferencedEventInfo (
		ConnectionID primaryOldCall_,
		ConnectionID secondaryOldCall_,
		SubjectDeviceID confController_,
		SubjectDeviceID addedParty_,
		ConnectionList conferenceConnections_,
		LocalConnectionState localConnectionInfo_,
		EventCause cause_)
	{
		primaryOldCall = primaryOldCall_;
		secondaryOldCall = secondaryOldCall_;
		confController = confController_;
		addedParty = addedParty_;
		conferenceConnections = conferenceConnections_;
		localConnectionInfo = localConnectionInfo_;
		cause = cause_;
	}

	/// <summary>
	/// Sets only the three required elements; the four optional fields stay null, so Encode leaves
	/// them out of the output.
	/// </summary>
	public ConferencedEventInfo (
		ConnectionID primaryOldCall_,
		SubjectDeviceID confController_,
		SubjectDeviceID addedParty_)
	{
		primaryOldCall = primaryOldCall_;
		confController = confController_;
		addedParty = addedParty_;
	}

	public string AsnTypeName { 
		get { 
			return "ConferencedEventInfo.ConferencedEventInfo"; 
		} 
	}
	
	/// <summary>
	/// Nulls every field; Decode calls this first so that an optional element absent from new input
	/// does not keep a value from an earlier decode into the same object.
	/// </summary>
	public void Init ()
	{
		primaryOldCall = null;
		secondaryOldCall = null;
		confController = null;
		addedParty = null;
		conferenceConnections = null;
		localConnectionInfo = null;
		cause = null;
	}

	public override int GetElementCount ()
	{
		return 7;
	}

	/// <summary>
	/// Indexes outside 0 to 6 return null instead of throwing, and GetElementName does the same.
	/// </summary>
	public override Object GetElementValue (int index)
	{
		switch (index)
		{
			case 0: return primaryOldCall;
			case 1: return secondaryOldCall;
			case 2: return confController;
			case 3: return addedParty;
			case 4: return conferenceConnections;
			case 5: return localConnectionInfo;
			case 6: return cause;
		}

		return null;
	}

	public override string GetElementName (int index)
	{
		switch (index)
		{
			case 0: return "primaryOldCall";
			case 1: return "secondaryOldCall";
			case 2: return "confController";
			case 3: return "addedParty";
			case 4: return "conferenceConnections";
			case 5: return "localConnectionInfo";
			case 6: return "cause";
		}

		return null;
	}

    /// <summary>
    /// With explicitTagging the outer SEQUENCE tag is matched here and its length read; otherwise
    /// the caller has already consumed the tag and passes the content length as implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        
    {
        int dataLen;

        dataLen = explicitTagging ? 
        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, dataLen);

        IntHolder lenH = new IntHolder ();

        // Tag values are BER class bits, a constructed flag and a tag number: 64 is the
        // application class, 32 marks a constructed encoding, and 11 is the number.
        if (context.MatchElemTag (64, 32, 11, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("primaryOldCall", -1);

            primaryOldCall = new ConnectionID();
            primaryOldCall.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("primaryOldCall", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Uses the same tag as primaryOldCall, so the first tag 11 always goes to primaryOldCall
        // and only a second one fills secondaryOldCall; when it is absent, the tag 3 that follows
        // fails this match without error.
        if (context.MatchElemTag (64, 32, 11, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("secondaryOldCall", -1);

            secondaryOldCall = new ConnectionID();
            secondaryOldCall.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("secondaryOldCall", -1);
        }

        // confController and addedParty share tag 3 and are told apart only by position; input
        // holding just one tag 3 element throws at addedParty.
        if (context.MatchElemTag (64, 32, 3, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("confController", -1);

            confController = new SubjectDeviceID();
            confController.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("confController", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException (buffer);
        }

        if (context.MatchElemTag (64, 32, 3, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("addedParty", -1);

            addedParty = new SubjectDeviceID();
            addedParty.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("addedParty", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException (buffer);
        }

        // The tag is only peeked, not consumed, and either application tag 12 or 13 selects a
        // ConnectionList; any other tag leaves the field null.
        if (!context.Expired ()) {
            Asn1Tag tag = buffer.PeekTag ();

            if (tag.Equals (64, 32, 12) ||
                tag.Equals (64, 32, 13)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("conferenceConnections", -1);

                conferenceConnections = new ConnectionList();
                conferenceConnections.Decode (buffer, true, lenH.mValue);

                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("conferenceConnections", -1);
            }
        }

        // Application class, primitive, number 14: the enumeration is read directly and mapped
        // through ValueOf.
        if (context.MatchElemTag ((64), (0), (14), lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("localConnectionInfo", -1);

            int enumValue = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenH.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(enumValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
        }

        // Universal class 0, primitive, tag 10 is the standard BER ENUMERATED tag, so cause
        // carries no application tag.
        if (context.MatchElemTag ((0), (0), (10), lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("cause", -1);

            int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenH.mValue);
            cause = EventCause.ValueOf(enumValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("cause", -1);
        }

        // Only in this case is the closing end-of-contents (EOC) tag read, so the buffer is left
        // after the whole sequence.
        if (explicitTagging && dataLen == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Elements are written from last to first and the SEQUENCE header after the contents, with its
    /// length taken from the running total, so the buffer is filled from its end backward.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        
    {
        int totalBytesEncoded = 0, bytesEncoded;

        if (cause != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("cause", -1);

            bytesEncoded = cause.Encode (buffer, true);
            totalBytesEncoded += bytesEncoded;

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("cause", -1);
        }

        if (localConnectionInfo != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("localConnectionInfo", -1);

            bytesEncoded = localConnectionInfo.Encode (buffer, true);
            totalBytesEncoded += bytesEncoded;

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
        }

        if (conferenceConnections != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("conferenceConnections", -1);

            bytesEncoded = conferenceConnections.Encode (buffer, true);
            totalBytesEncoded += bytesEncoded;

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("conferenceConnections", -1);
        }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("addedParty", -1);

        // There is no null check here or for confController and primaryOldCall, so encoding an
        // instance with a required field unset throws a NullReferenceException.
        bytesEncoded = addedParty.Encode (buffer, true);
        totalBytesEncoded += bytesEncoded;

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("addedParty", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("confController", -1);

        bytesEncoded = confController.Encode (buffer, true);
        totalBytesEncoded += bytesEncoded;

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("confController", -1);

        if (secondaryOldCall != null)
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("secondaryOldCall", -1);

            bytesEncoded = secondaryOldCall.Encode (buffer, true);
            totalBytesEncoded += bytesEncoded;

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("secondaryOldCall", -1);
        }

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("primaryOldCall", -1);

        bytesEncoded = primaryOldCall.Encode (buffer, true);
        totalBytesEncoded += bytesEncoded;

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("primaryOldCall", -1);

        // Worked example: addedParty 10 bytes, confController 8 and primaryOldCall 12 give 30; the
        // one-byte SEQUENCE tag and a one-byte length below 128 add 2, so 32 is returned.
        if (explicitTagging) {
            totalBytesEncoded += 
                buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytesEncoded);
        }

        return totalBytesEncoded;
    }

    /// <summary>
    /// Writes a nested text dump: a header line at _level, each non-null element indented one level
    /// deeper in declaration order, then a closing brace.
    /// </summary>
    public override void Print (TextWriter _out,
                                        string _varName, int _level)
        
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= CLASS {");

        if (primaryOldCall != null)
        {
            primaryOldCall.Print (_out, "primaryOldCall", _level + 1);
        }

        if (secondaryOldCall != null)
        {
            secondaryOldCall.Print (_out, "secondaryOldCall", _level + 1);
        }

        if (confController != null)
        {
            confController.Print (_out, "confController", _level + 1);
        }

        if (addedParty != null)
        {
            addedParty.Print (_out, "addedParty", _level + 1);
        }

        if (conferenceConnections != null)
        {
            conferenceConnections.Print (_out, "conferenceConnections", _level + 1);
        }

        if (localConnectionInfo != null)
        {
            localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
        }

        if (cause != null)
        {
            cause.Print (_out, "cause", _level + 1);
        }

        Indent (_out, _level); _out.WriteLine ("}");
    }
}

} // End of Com.Garlabex.Csta.Phase1 namespace
