using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

// a.k.a. Asn1SequenceType
public class RouteEndRequestArgument : Asn1Seq
{
	// List of Components
	public RoutingCrossRefID crossRefIdentifier;	// required
	public UniversalFailure errorValue;	// optional
	public CSTACommonArguments extensions;	// optional

	// Constructors
	
	static RouteEndRequestArgument()
	{
		Com.Garlabex.Csta.Phase1.PBXSession.zk();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_route_end_requestValues._licLocation);
	}
	
	public RouteEndRequestArgument()
	{
		Init();
	}

	public RouteEndRequestArgument(
		RoutingCrossRefID crossRefIdentifier_,
		UniversalFailure errorValue_,
		CSTACommonArguments extensions_
		)
	{
		crossRefIdentifier = crossRefIdentifier_;
		errorValue = errorValue_;
		extensions = extensions_;
	}

	public RouteEndRequestArgument(RoutingCrossRefID crossRefIdentifier_)
	{
		crossRefIdentifier = crossRefIdentifier_;
	}

	public RouteEndRequestArgument(
		byte [] crossRefIdentifier_,
		UniversalFailure errorValue_,
		CSTACommonArguments extensions_
		)
	{
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
		errorValue = errorValue_;
		extensions = extensions_;
	}

	public RouteEndRequestArgument(byte [] crossRefIdentifier_)
	{
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
	}

	// Methods

	public string AsnTypeName { get { return i.le(35214477); } }

	public void Init()
	{
		crossRefIdentifier = null;
		errorValue = null;
		extensions = null;
	}

	/// <summary>
	/// This count and both index switches must stay in step with the field list and its order.
	/// </summary>
	public override int GetElementCount()
	{
		return 3;
	}

	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return crossRefIdentifier;  // crossRefIdentifier
		case 1: return errorValue;  // errorValue
		case 2: return extensions;  // extensions
		default: return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index)
		{
		case 0: return i.le(35199117);
		case 1: return i.le(35214483);
		case 2: return i.le(35195582);
		default: return null;
		}
	}

	/**
	 * Decode RouteEndRequestArgument
	 */
	public override void Decode(
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is matched here. A length of -9999 marks the
		// indefinite form, which ends with an end-of-contents marker checked at the end.
		int totalLength =
			explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

		// Fields are cleared first so nothing from an earlier decode stays behind when an optional
		// element is absent.
		Init(); // initialize fields

		Asn1BerDecodeContext __lv1__ = new Asn1BerDecodeContext(buffer, totalLength);
		  // length/lookahead info
		IntHolder __holder1__ = new IntHolder();

		// Tag class 64 is APPLICATION and 32 is the constructed bit. The first element must be the
		// cross-reference or decoding stops with a missing-required error.
		if (__lv1__.MatchElemTag(
			64,
			0, 24,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35199117), -1);
			crossRefIdentifier = new RoutingCrossRefID();
			crossRefIdentifier.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35199117), -1);
		}
		else
			throw new Asn1MissingRequiredException(buffer);
		// The failure reason is a choice of alternatives, so its tag is only peeked, not consumed.
		// Any one of the listed tags (one APPLICATION constructed, seven context-specific 1 to 7)
		// selects it. If none matches, the field stays null.
		if (!__lv1__.Expired())
		{
			Asn1Tag __curTag__ = buffer.PeekTag();
			if (__curTag__.Equals(64, 32, 29) ||
				__curTag__.Equals(128, 0, 1) ||
				__curTag__.Equals(128, 0, 2) ||
				__curTag__.Equals(128, 0, 3) ||
				__curTag__.Equals(128, 0, 4) ||
				__curTag__.Equals(128, 0, 5) ||
				__curTag__.Equals(128, 0, 6) ||
				__curTag__.Equals(128, 0, 7)
				)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35214483), -1);
				errorValue = new UniversalFailure();
				errorValue.Decode(buffer, true, __holder1__.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35214483), -1);
			}
		}
		// Extensions are optional and come last. A missing tag leaves the field null without an
		// error.
		if (__lv1__.MatchElemTag(
			64,
			32, 30,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
		}
		// An indefinite-length sequence must be closed by its end-of-contents marker, or the next
		// read would start inside it.
		if (explicitTagging && totalLength == -9999)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/**
	 * Encode RouteEndRequestArgument
	 */
	public override int Encode(
		Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLength = 0;
		int seqLength;

		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
			seqLength = extensions.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
		}

		if (errorValue != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214483), -1);
			seqLength = errorValue.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35214483), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.le(35199117), -1);
		// The cross-reference is required: a null here throws a NullReferenceException instead of
		// being left out.
		seqLength = crossRefIdentifier.Encode(buffer, true);
		totalLength += seqLength;
		buffer.Context.EventDispatcher.EndElement(i.le(35199117), -1);

		if (explicitTagging)
		{
			// The header length covers only the bytes the fields wrote, so it must come after
			// every field has been added.
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}

		return totalLength;
	}
	/// <summary>
	/// Only fields that are set are printed, each one level deeper than the header line.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.le(35194611));

		if (crossRefIdentifier != null)
		{
			crossRefIdentifier.Print(_out, i.le(35199117), _level + 1);
		}
		if (errorValue != null)
		{
			errorValue.Print(_out, i.le(35214483), _level + 1);
		}
		if (extensions != null)
		{
			extensions.Print(_out, i.le(35195582), _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine(i.le(35194517));
	}

} // end of RouteEndRequestArgument class
} // end of namespace
