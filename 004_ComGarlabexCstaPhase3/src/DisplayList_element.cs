/*
 * Converts one display-list element between an object and its BER form as an ASN.1 SEQUENCE of
 * nine components. Four of the components are required (displayID, logicalRows, logicalColumns,
 * contentsOfDisplay) and five are optional. Decode reads the components in declaration order into
 * the public fields and reports each one to the buffer's event dispatcher. Encode writes them back
 * from last to first and then adds the sequence header. GetElementCount, GetElementValue and
 * GetElementName expose the same nine fields by index 0 to 8, and Print writes them as an indented
 * text tree.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class DisplayList_element : Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, and makes the two runtime calls shown before any
	/// instance exists.
	/// </summary>
	static DisplayList_element ()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_get_displayValues._licLocation);
	}


	/// <summary>
	/// Starts with every field null through Init, so nothing is set until Decode or direct
	/// assignment fills the fields.
	/// </summary>
	public DisplayList_element()
	{
		Init();
	}
	public DisplayList_element(DisplayID displayID_, Asn1Integer logicalRows_, 
		Asn1Integer logicalColumns_, Asn1Integer physicalRows_, 
		Asn1Integer physicalColumns_, Asn1Integer physicalBaseRowNumber_, 
		Asn1Integer physicalBaseColumnNumber_, CharacterSet characterSet_, 
		Asn1IA5String contentsOfDisplay_)
	{
		displayID = displayID_;
		logicalRows = logicalRows_;
		logicalColumns = logicalColumns_;
		physicalRows = physicalRows_;
		physicalColumns = physicalColumns_;
		physicalBaseRowNumber = physicalBaseRowNumber_;
		physicalBaseColumnNumber = physicalBaseColumnNumber_;
		characterSet = characterSet_;
		contentsOfDisplay = contentsOfDisplay_;
	}
	/// <summary>
	/// Fills only the four required fields. The physical fields and characterSet stay null, so
	/// Encode omits them and Print skips them.
	/// </summary>
	public DisplayList_element(DisplayID displayID_, Asn1Integer logicalRows_, 
		Asn1Integer logicalColumns_, Asn1IA5String contentsOfDisplay_)
	{
		displayID = displayID_;
		logicalRows = logicalRows_;
		logicalColumns = logicalColumns_;
		contentsOfDisplay = contentsOfDisplay_;
	}
	/// <summary>
	/// Wraps each primitive argument in its ASN.1 type. characterSet is taken as given and may be
	/// null to leave it out of the encoding.
	/// </summary>
	public DisplayList_element(byte[] displayID_, long logicalRows_, 
		long logicalColumns_, long physicalRows_, long physicalColumns_, 
		long physicalBaseRowNumber_, long physicalBaseColumnNumber_, 
		CharacterSet characterSet_, string contentsOfDisplay_)
	{
			displayID = new DisplayID(displayID_);
			logicalRows = new Asn1Integer(logicalRows_);
			logicalColumns = new Asn1Integer(logicalColumns_);
			physicalRows = new Asn1Integer(physicalRows_);
			physicalColumns = new Asn1Integer(physicalColumns_);
			physicalBaseRowNumber = new Asn1Integer(physicalBaseRowNumber_);
			physicalBaseColumnNumber = new Asn1Integer(physicalBaseColumnNumber_);
		characterSet = characterSet_;
			contentsOfDisplay = new Asn1IA5String(contentsOfDisplay_);
	}
	/// <summary>
	/// Primitive-argument form of the required-only constructor; the optional fields stay null.
	/// </summary>
	public DisplayList_element(byte[] displayID_, long logicalRows_, 
		long logicalColumns_, string contentsOfDisplay_)
	{
			displayID = new DisplayID(displayID_);
			logicalRows = new Asn1Integer(logicalRows_);
			logicalColumns = new Asn1Integer(logicalColumns_);
			contentsOfDisplay = new Asn1IA5String(contentsOfDisplay_);
	}



    public String AsnTypeName { get { return "DisplayList_element"; } }

    /// <summary>
    /// Clears all nine fields. Decode calls this first, so any component missing from the input
    /// ends up null instead of keeping a value from an earlier decode.
    /// </summary>
    public void Init ()
    {
        displayID = null;
        logicalRows = null;
        logicalColumns = null;
        physicalRows = null;
        physicalColumns = null;
        physicalBaseRowNumber = null;
        physicalBaseColumnNumber = null;
        characterSet = null;
        contentsOfDisplay = null;
    }
 
    /// <summary>
    /// Must agree with cases 0 to 8 in GetElementValue and GetElementName, which return null for
    /// any other index.
    /// </summary>
    public override int  GetElementCount()
    {
        return 9;
    }

    /// <summary>
    /// Positions follow declaration order, which is also the order Decode expects on the wire.
    /// </summary>
    public override System.Object GetElementValue(int index)
    {
		switch (index) {
		case 0:
			return displayID;

		case 1:
			return logicalRows;

		case 2:
			return logicalColumns;

		case 3:
			return physicalRows;

		case 4:
			return physicalColumns;

		case 5:
			return physicalBaseRowNumber;

		case 6:
			return physicalBaseColumnNumber;

		case 7:
			return characterSet;

		case 8:
			return contentsOfDisplay;

		default:
			return null;
        }
    }
    
    /// <summary>
    /// The names are the same strings passed to the event dispatcher in Decode and Encode.
    /// </summary>
    public override String GetElementName(int index)
    {
		switch (index) {
		case 0:
			return "displayID";

		case 1:
			return "logicalRows";

		case 2:
			return "logicalColumns";

		case 3:
			return "physicalRows";

		case 4:
			return "physicalColumns";

		case 5:
			return "physicalBaseRowNumber";

		case 6:
			return "physicalBaseColumnNumber";

		case 7:
			return "characterSet";

		case 8:
			return "contentsOfDisplay";

		default:
			return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
		// With explicit tagging, the outer SEQUENCE tag is read here and its length is used.
		// Otherwise the caller has already consumed the tag and passes the length in.
		int mylen = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();

        // The context limits element matching to the mylen bytes of this sequence. elemLen
        // receives the length of each matched element.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, mylen);
        IntHolder elemLen = new IntHolder();

		// Universal tag 4 is OCTET STRING. displayID is required, so a mismatch throws
		// Asn1MissingRequiredException and no later component is read.
		if (context.MatchElemTag (Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 4, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement ("displayID", -1);
			displayID = new DisplayID();
			displayID.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("displayID", -1);
		} 
		else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

		// Universal tag 2 is INTEGER. logicalRows and then logicalColumns must follow in that
		// order, and both are required.
		if (context.MatchElemTag (Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 2, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement ("logicalRows", -1);
			logicalRows = new Asn1Integer();
			logicalRows.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("logicalRows", -1);
		} 
		else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

		if (context.MatchElemTag (Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 2, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement ("logicalColumns", -1);
			logicalColumns = new Asn1Integer();
			logicalColumns.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("logicalColumns", -1);
		} 
		else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

		// The optional [0] to [3] components carry implicit context tags, so each is decoded with
		// explicitTagging false. The bytes consumed are then checked against the tag's length: a
		// [0] of length 1 whose integer reads 1 byte passes, but reading 2 bytes throws
		// Asn1InvalidLengthException. The check is skipped when elemLen is -9999, and an absent
		// component leaves its field null.
		if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
            Asn1Tag.PRIMITIVE, 0, elemLen, true))
		{
        	        int startingCount = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("physicalRows", -1);
			physicalRows = new Asn1Integer();
			physicalRows.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("physicalRows", -1);
            int decodeLen = buffer.ByteCount - startingCount;
            if (decodeLen != elemLen.mValue && elemLen.mValue != -9999)
            {
                throw new Asn1InvalidLengthException();
            }
		}

		if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
            Asn1Tag.PRIMITIVE, 1, elemLen, true))
		{
        	        int startingCount = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("physicalColumns", -1);
			physicalColumns = new Asn1Integer();
			physicalColumns.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("physicalColumns", -1);
            int decodeLen = buffer.ByteCount - startingCount;
            if (decodeLen != elemLen.mValue && elemLen.mValue != -9999)
            {
                throw new Asn1InvalidLengthException();
            }
		}

		if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
            Asn1Tag.PRIMITIVE, 2, elemLen, true))
		{
        	        int startingCount = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("physicalBaseRowNumber", -1);
			physicalBaseRowNumber = new Asn1Integer();
			physicalBaseRowNumber.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("physicalBaseRowNumber", -1);
            int decodeLen = buffer.ByteCount - startingCount;
            if (decodeLen != elemLen.mValue && elemLen.mValue != -9999)
            {
                throw new Asn1InvalidLengthException();
            }
		}

		if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
            Asn1Tag.PRIMITIVE, 3, elemLen, true))
		{
        	        int startingCount = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("physicalBaseColumnNumber", -1);
			physicalBaseColumnNumber = new Asn1Integer();
			physicalBaseColumnNumber.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("physicalBaseColumnNumber", -1);
            int decodeLen = buffer.ByteCount - startingCount;
            if (decodeLen != elemLen.mValue && elemLen.mValue != -9999)
            {
                throw new Asn1InvalidLengthException();
            }
		}

		// Universal tag 10 is ENUMERATED. The raw value is mapped through CharacterSet.ValueOf,
		// and this component is optional.
		if (context.MatchElemTag (Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 10, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement ("characterSet", -1);
			int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			characterSet = CharacterSet.ValueOf(enumValue);
			buffer.Context.EventDispatcher.EndElement ("characterSet", -1);
		}

		// Universal tag 22 is IA5String. contentsOfDisplay is the last component and is required.
		if (context.MatchElemTag (Asn1Tag.UNIVERSAL,
            Asn1Tag.PRIMITIVE, 22, elemLen, false))
		{
			buffer.Context.EventDispatcher.StartElement ("contentsOfDisplay", -1);
			contentsOfDisplay = new Asn1IA5String();
			contentsOfDisplay.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement ("contentsOfDisplay", -1);
		} 
		else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

        // When explicit tagging returned an outer length of -9999, an end-of-contents tag closes
        // the sequence and is matched here.
        if (explicitTagging && mylen == -9999)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
    }

    /// <summary>
    /// Writes the components from last to first and adds the SEQUENCE header only once totalBytes
    /// is known, the pattern of an encode buffer that fills from the end. displayID, logicalRows,
    /// logicalColumns and contentsOfDisplay are encoded without a null check, so all four must be
    /// set first. The returned count includes the header only when explicitTagging is true.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalBytes = 0;

		buffer.Context.EventDispatcher.StartElement ("contentsOfDisplay", -1);
		int _len = contentsOfDisplay.Encode(buffer, true);
		totalBytes += _len;
		buffer.Context.EventDispatcher.EndElement ("contentsOfDisplay", -1);
		// characterSet carries its own ENUMERATED tag and is skipped when null.
		if (characterSet != null)
		{
			buffer.Context.EventDispatcher.StartElement ("characterSet", -1);
			_len = characterSet.Encode(buffer, true);
			totalBytes += _len;
			buffer.Context.EventDispatcher.EndElement ("characterSet", -1);
		}
		// Each optional integer is encoded as content only and then given its context tag over
		// _len. For example, a physicalBaseColumnNumber of 5 encodes 1 content byte, and the [3]
		// primitive tag plus a short length add 2 more, so totalBytes grows by 3.
		if (physicalBaseColumnNumber != null)
		{
			buffer.Context.EventDispatcher.StartElement ("physicalBaseColumnNumber", -1);
			_len = physicalBaseColumnNumber.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,
                Asn1Tag.PRIMITIVE, 3, _len);
			totalBytes += _len;
			buffer.Context.EventDispatcher.EndElement ("physicalBaseColumnNumber", -1);
		}
		if (physicalBaseRowNumber != null)
		{
			buffer.Context.EventDispatcher.StartElement ("physicalBaseRowNumber", -1);
			_len = physicalBaseRowNumber.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,
                Asn1Tag.PRIMITIVE, 2, _len);
			totalBytes += _len;
			buffer.Context.EventDispatcher.EndElement ("physicalBaseRowNumber", -1);
		}
		if (physicalColumns != null)
		{
			buffer.Context.EventDispatcher.StartElement ("physicalColumns", -1);
			_len = physicalColumns.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,
                Asn1Tag.PRIMITIVE, 1, _len);
			totalBytes += _len;
			buffer.Context.EventDispatcher.EndElement ("physicalColumns", -1);
		}
		if (physicalRows != null)
		{
			buffer.Context.EventDispatcher.StartElement ("physicalRows", -1);
			_len = physicalRows.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC,
                Asn1Tag.PRIMITIVE, 0, _len);
			totalBytes += _len;
			buffer.Context.EventDispatcher.EndElement ("physicalRows", -1);
		}
		buffer.Context.EventDispatcher.StartElement ("logicalColumns", -1);
		_len = logicalColumns.Encode(buffer, true);
		totalBytes += _len;
		buffer.Context.EventDispatcher.EndElement ("logicalColumns", -1);
		buffer.Context.EventDispatcher.StartElement ("logicalRows", -1);
		_len = logicalRows.Encode(buffer, true);
		totalBytes += _len;
		buffer.Context.EventDispatcher.EndElement ("logicalRows", -1);
		buffer.Context.EventDispatcher.StartElement ("displayID", -1);
		_len = displayID.Encode(buffer, true);
		totalBytes += _len;
		buffer.Context.EventDispatcher.EndElement ("displayID", -1);

        // Without explicit tagging, the caller supplies the enclosing tag, so only content bytes
        // are counted.
        if (explicitTagging) {
            totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
        }
        return totalBytes;
    }

    /// <summary>
    /// Prints each non-null field one level deeper, inside braces at _level, and omits null
    /// optional fields.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        
        if (displayID != null)
        {
            displayID.Print(_out, "displayID", _level + 1);
        }
        if (logicalRows != null)
        {
            logicalRows.Print(_out, "logicalRows", _level + 1);
        }
        if (logicalColumns != null)
        {
            logicalColumns.Print(_out, "logicalColumns", _level + 1);
        }
        if (physicalRows != null)
        {
            physicalRows.Print(_out, "physicalRows", _level + 1);
        }
        if (physicalColumns != null)
        {
            physicalColumns.Print(_out, "physicalColumns", _level + 1);
        }
        if (physicalBaseRowNumber != null)
        {
            physicalBaseRowNumber.Print(_out, "physicalBaseRowNumber", _level + 1);
        }
        if (physicalBaseColumnNumber != null)
        {
            physicalBaseColumnNumber.Print(_out, "physicalBaseColumnNumber", _level + 1);
        }
        if (characterSet != null)
        {
            characterSet.Print(_out, "characterSet", _level + 1);
        }
        if (contentsOfDisplay != null)
        {
            contentsOfDisplay.Print(_out, "contentsOfDisplay", _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");
    }

	/// <summary>
	/// Public fields hold the decoded or assigned values, and null marks an absent optional
	/// component.
	/// </summary>
	public DisplayID displayID;
	public Asn1Integer logicalRows;
	public Asn1Integer logicalColumns;
	public Asn1Integer physicalRows;
	public Asn1Integer physicalColumns;
	public Asn1Integer physicalBaseRowNumber;
	public Asn1Integer physicalBaseColumnNumber;
	public CharacterSet characterSet;
	public Asn1IA5String contentsOfDisplay;
}

}
