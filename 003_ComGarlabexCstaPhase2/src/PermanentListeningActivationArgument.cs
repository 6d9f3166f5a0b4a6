/*
 * Maps the three-member ASN.1 SEQUENCE for a permanent-listening activation request (two device
 * identifiers plus optional common arguments) to and from BER. Decode reads the members in
 * declared order, rejects a missing required member, and tells the buffer's event dispatcher where
 * each element starts and ends. Encode writes the members in reverse and then the SEQUENCE header,
 * so the output still reads requesting device first. The three fields are public and are shared by
 * Decode, Encode, Print and the element accessors.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{



public class PermanentListeningActivationArgument : Asn1Seq
{
     public DeviceID requestingDevice;
     public DeviceID listenAgentDevice;
     public CSTACommonArguments extensions;

/// <summary>
/// Runs once, before first use of the type, registering the library licence location through the
/// runtime.
/// </summary>
static PermanentListeningActivationArgument()
{
	PBXSession.ahd();
	 Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
}


public PermanentListeningActivationArgument()
{
	Init();
}

public PermanentListeningActivationArgument(DeviceID requestingDevice_,DeviceID listenAgentDevice_,CSTACommonArguments extensions_)
{
	requestingDevice = requestingDevice_;
	listenAgentDevice = listenAgentDevice_;
	extensions = extensions_;
}

/// <summary>
/// Leaves extensions null, so Encode omits that element.
/// </summary>
public PermanentListeningActivationArgument(DeviceID requestingDevice_,DeviceID listenAgentDevice_)
{
	requestingDevice = requestingDevice_;
	listenAgentDevice = listenAgentDevice_;
}

public String AsnTypeName { get {	return i.og(-296179434);  } }

public void Init ()
{
	requestingDevice = null;
	listenAgentDevice = null;
	extensions = null;
}

/// <summary>
/// Always three, counting the optional extensions even when it is null.
/// </summary>
public  override int GetElementCount()
{
	return 3;
}

/// <summary>
/// Index order matches decoding order; an out-of-range index, or an absent extensions value, gives
/// null.
/// </summary>
public  override Object GetElementValue(int index)
{
	switch (index)
	{
	case 0:
		{
			return requestingDevice;
		}
	case 1:
		{
			return listenAgentDevice;
		}
	case 2:
		{
			return extensions;
		}
	default:
		return null;
	}
}

public  override String GetElementName(int index)
{
	switch (index)
	{
	case 0:
		{
			return i.og(-296157411);
		}
	case 1:
		{
			return i.og(-296175923);
		}
	case 2:
		{
			return i.og(-296168255);
		}
	default:
		return null;
	}
}

/* Decode via basic encoding rules */
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
	// With explicit tagging the SEQUENCE tag is consumed here; otherwise the caller has already
	// read it and passes the content length.
	int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	// Clears all fields so a reused instance keeps no extensions from an earlier decode.
	Init();
	
	// Bounds the member reads to this sequence's content, so Expired reports when it is used up.
	Asn1BerDecodeContext slContext = new Asn1BerDecodeContext(buffer, totalLength);
	IntHolder elemLen = new IntHolder();

	/* decode required element 'requestingDevice' */
	if (!slContext.Expired()) 
	{
		Asn1Tag lTag = buffer.PeekTag();
		// The tag is only peeked, not consumed: either context-specific tag 0 or 1 is accepted,
		// and DeviceID.Decode reads the tag itself.
		if (lTag.Equals(0x80, 0x00, 0x00) || lTag.Equals(0x80, 0x00, 0x01))
		{
			buffer.Context.EventDispatcher.StartElement (i.og(-296157411), -1);
			requestingDevice = new DeviceID();
			requestingDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296157411), -1);
		}
		else
		{
			/* throw exception indicating missing tag */
			throw new Asn1MissingRequiredException (buffer);
		}
	}
	else 
	{
		/* throw exception indicating missing tag */
		throw new Asn1MissingRequiredException (buffer);
	}

	/* decode required element 'listenAgentDevice' */
	if (!slContext.Expired()) 
	{
		Asn1Tag lTag = buffer.PeekTag();
		if (lTag.Equals(0x80, 0x00, 0x00) || lTag.Equals(0x80, 0x00, 0x01))
		{
			buffer.Context.EventDispatcher.StartElement (i.og(-296175923), -1);
			listenAgentDevice = new DeviceID();
			listenAgentDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296175923), -1);
		}
		else
		{
			/* throw exception indicating missing tag */
			throw new Asn1MissingRequiredException (buffer);
		}
	}
	else 
	{
		/* throw exception indicating missing tag */
		throw new Asn1MissingRequiredException (buffer);
	}

	/* decode optional element 'extensions' */
	if (slContext.MatchElemTag(0x40, 0x20, 0x1e, elemLen, false)) {
		buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
		extensions = new CSTACommonArguments();
		extensions.Decode(buffer, true, elemLen.mValue);
		buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
	}

	/* match end-of-contents if indefinite length */
	if (explicitTagging && totalLength == -9999)
		MatchTag(buffer, Asn1Tag.EOC);
}

/* Encode via basic encoding rules */
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
	// Contents are written before their tag and length, so members go in reverse order.
	int totalLength = 0, encodedLength = 0;

	/* encode optional element 'extensions' */
	if (extensions != null)
	{
		buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
		encodedLength = extensions.Encode(buffer, true);
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
	}

	/* encode required element 'listenAgentDevice' */
	buffer.Context.EventDispatcher.StartElement (i.og(-296175923), -1);
	// Required: the caller must set it before Encode, because, unlike extensions, it is not
	// null-checked.
	encodedLength = listenAgentDevice.Encode(buffer, true);
	totalLength += encodedLength;
	buffer.Context.EventDispatcher.EndElement (i.og(-296175923), -1);

	/* encode required element 'requestingDevice' */
	buffer.Context.EventDispatcher.StartElement (i.og(-296157411), -1);
	encodedLength = requestingDevice.Encode(buffer, true);
	totalLength += encodedLength;
	buffer.Context.EventDispatcher.EndElement (i.og(-296157411), -1);
	// Without explicit tagging only the content length is returned, and the caller writes its own
	// tag.
	if (explicitTagging)
		totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);

	// For example, members of 5 and 7 bytes with no extensions give 12, plus a two-byte header,
	// 14.
	return totalLength;
}

/// <summary>
/// Nests each present member one level deeper and skips null ones.
/// </summary>
public override void Print(TextWriter _out, String _varName, int _level)
{
	Indent(_out, _level);
	_out.WriteLine(_varName + i.og(-296172606));
	if (requestingDevice != null) {
		requestingDevice.Print(_out, i.og(-296157411), _level + 1);
	}
	if (listenAgentDevice != null) {
		listenAgentDevice.Print(_out, i.og(-296175923), _level + 1);
	}
	if (extensions != null) {
		extensions.Print(_out, i.og(-296168255), _level + 1);
	}
	Indent(_out, _level);
	_out.WriteLine(i.og(-296172632));
}
}
}
