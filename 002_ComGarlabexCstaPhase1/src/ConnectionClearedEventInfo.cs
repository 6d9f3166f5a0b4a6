/*
 * Maps a CSTA connection-cleared event onto four fields and converts them to and from BER. Decode
 * requires droppedConnection and releasingDevice in that order and accepts two optional
 * enumerations after them. Encode writes the fields in reverse order and then the SEQUENCE header.
 * Each element is bracketed by StartElement and EndElement calls on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase1
{

using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class ConnectionClearedEventInfo : Asn1Seq
{
	/// <summary>
	/// droppedConnection and releasingDevice are required; localConnectionInfo and cause may be
	/// null and are then omitted when encoding.
	/// </summary>
	public ConnectionID droppedConnection;
	public SubjectDeviceID releasingDevice;
	public LocalConnectionState localConnectionInfo;
	public EventCause cause;

	static ConnectionClearedEventInfo ()
	{
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_connection_cleared_eventValues._licLocation);
	}

	public ConnectionClearedEventInfo ()
	{
		Init ();
	}

	public ConnectionClearedEventInfo (
		ConnectionID droppedConnection_,
		SubjectDeviceID releasingDevice_,
		LocalConnectionState localConnectionInfo_,
		EventCause cause_)
	{
		droppedConnection = droppedConnection_;
		releasingDevice = releasingDevice_;
		localConnectionInfo = localConnectionInfo_;
		cause = cause_;
	}

	/// <summary>
	/// Leaves localConnectionInfo and cause null, which Encode treats as absent.
	/// </summary>
	public ConnectionClearedEventInfo (
		ConnectionID droppedConnection_,
		SubjectDeviceID releasingDevice_)
	{
		droppedConnection = droppedConnection_;
		releasingDevice = releasingDevice_;
	}

	public string AsnTypeName { 
		get { 
			return "ConnectionClearedEventInfo.ConnectionClearedEventInfo"; 
		} 
	}
	
	/// <summary>
	/// Decode calls this first so that optional fields missing from new input are null rather than
	/// left over from an earlier decode.
	/// </summary>
	public void Init ()
	{
		droppedConnection = null;
		releasingDevice = null;
		localConnectionInfo = null;
		cause = null;
	}

	public override int GetElementCount ()
	{
		return 4;
	}

	public override Object GetElementValue (int index)
	{
		switch (index)
		{
			case 0: return droppedConnection;
			case 1: return releasingDevice;
			case 2: return localConnectionInfo;
			case 3: return cause;
		}

		return null;
	}

	public override string GetElementName (int index)
	{
		switch (index)
		{
			case 0: return "droppedConnection";
			case 1: return "releasingDevice";
			case 2: return "localConnectionInfo";
			case 3: return "cause";
		}

		return null;
	}

    /// <summary>
    /// The outer SEQUENCE tag is matched only when explicitTagging is set; otherwise implicitLength
    /// bounds the content.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        
    {
        int dataLen;

        dataLen = explicitTagging ? 
        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, dataLen);

        IntHolder lenH = new IntHolder ();

        // Application class 64, constructed flag 32, tag number 11; any other first element
        // throws, because droppedConnection is required.
        if (context.MatchElemTag (64, 32, 11, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("droppedConnection", -1);

            droppedConnection = new ConnectionID();
            droppedConnection.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("droppedConnection", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Application constructed tag 3; if it is missing, the exception is raised even when later
        // optional elements are present.
        if (context.MatchElemTag (64, 32, 3, lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("releasingDevice", -1);

            releasingDevice = new SubjectDeviceID();
            releasingDevice.Decode (buffer, true, lenH.mValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("releasingDevice", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Application class, primitive, tag 14; a missing element leaves the field null and
        // decoding continues with cause.
        if (context.MatchElemTag ((64), (0), (14), lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("localConnectionInfo", -1);

            int enumValue = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenH.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(enumValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
        }

        // Universal primitive tag 10 is plain BER ENUMERATED; the decoded integer goes through
        // EventCause.ValueOf.
        if (context.MatchElemTag ((0), (0), (10), lenH, false))
        {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("cause", -1);

            int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenH.mValue);
            cause = EventCause.ValueOf(enumValue);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("cause", -1);
        }

        // Reads the closing end-of-contents tag only for an explicitly tagged sequence whose
        // length came back as -9999.
        if (explicitTagging && dataLen == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Writes from the last element to the first and adds the header after the contents, because
    /// the header's length is the total already written.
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

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("releasingDevice", -1);

        // Neither required field is checked for null, so an unset releasingDevice or
        // droppedConnection throws a NullReferenceException here.
        bytesEncoded = releasingDevice.Encode (buffer, true);
        totalBytesEncoded += bytesEncoded;

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("releasingDevice", -1);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("droppedConnection", -1);

        bytesEncoded = droppedConnection.Encode (buffer, true);
        totalBytesEncoded += bytesEncoded;

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("droppedConnection", -1);

        // Example: releasingDevice 9 bytes plus droppedConnection 12 is 21, and the SEQUENCE tag
        // and short length add 2, so 23 is returned.
        if (explicitTagging) {
            totalBytesEncoded += 
                buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytesEncoded);
        }

        return totalBytesEncoded;
    }

    /// <summary>
    /// Prints each non-null element one indent level deeper, between the header line and the
    /// closing brace.
    /// </summary>
    public override void Print (TextWriter _out,
                                        string _varName, int _level)
        
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= CLASS {");

        if (droppedConnection != null)
        {
            droppedConnection.Print (_out, "droppedConnection", _level + 1);
        }

        if (releasingDevice != null)
        {
            releasingDevice.Print (_out, "releasingDevice", _level + 1);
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
