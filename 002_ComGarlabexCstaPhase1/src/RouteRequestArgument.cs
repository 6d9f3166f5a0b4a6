using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

// a.k.a. Asn1SequenceType
public class RouteRequestArgument : Asn1Seq
{
	// List of Components
	public RoutingCrossRefID crossRefIdentifier;	// required
	public CalledDeviceID currentRoute;	// required
	public CallingDeviceID callingDevice;	// optional
	public ConnectionID routedCall;	// optional
	public SelectValue routeSelAlgorithm;	// optional
	public PriorityValue priority;	// optional
	public SetUpValues setupInformation;	// optional
	public CSTACommonArguments extensions;	// optional

	// Constructors
	
	static RouteRequestArgument()
	{
		Com.Garlabex.Csta.Phase1.PBXSession.zk();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_route_requestValues._licLocation);
	}
	
	public RouteRequestArgument()
	{
		Init();
	}

	public RouteRequestArgument(
		RoutingCrossRefID crossRefIdentifier_,
		CalledDeviceID currentRoute_,
		CallingDeviceID callingDevice_,
		ConnectionID routedCall_,
		SelectValue routeSelAlgorithm_,
		PriorityValue priority_,
		SetUpValues setupInformation_,
		CSTACommonArguments extensions_
		)
	{
		crossRefIdentifier = crossRefIdentifier_;
		currentRoute = currentRoute_;
		callingDevice = callingDevice_;
		routedCall = routedCall_;
		routeSelAlgorithm = routeSelAlgorithm_;
		priority = priority_;
		setupInformation = setupInformation_;
		extensions = extensions_;
	}

	public RouteRequestArgument(
		RoutingCrossRefID crossRefIdentifier_,
		CalledDeviceID currentRoute_)
	{
		crossRefIdentifier = crossRefIdentifier_;
		currentRoute = currentRoute_;
	}

	/// <summary>
	/// In this overload the priority flag and raw setup bytes are always wrapped, so those two
	/// fields are never null afterwards.
	/// </summary>
	public RouteRequestArgument(
		byte [] crossRefIdentifier_,
		CalledDeviceID currentRoute_,
		CallingDeviceID callingDevice_,
		ConnectionID routedCall_,
		SelectValue routeSelAlgorithm_,
		bool priority_,
		byte [] setupInformation_,
		CSTACommonArguments extensions_
		)
	{
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
		currentRoute = currentRoute_;
		callingDevice = callingDevice_;
		routedCall = routedCall_;
		routeSelAlgorithm = routeSelAlgorithm_;
		priority = new PriorityValue(priority_);
		setupInformation = new SetUpValues(setupInformation_);
		extensions = extensions_;
	}

	public RouteRequestArgument(
		byte [] crossRefIdentifier_,
		CalledDeviceID currentRoute_)
	{
		crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
		currentRoute = currentRoute_;
	}

	// Methods

	public string AsnTypeName { get { return i.le(35214524); } }

	public void Init()
	{
		crossRefIdentifier = null;
		currentRoute = null;
		callingDevice = null;
		routedCall = null;
		routeSelAlgorithm = null;
		priority = null;
		setupInformation = null;
		extensions = null;
	}

	/// <summary>
	/// This count and the two index switches must match the eight fields and their order.
	/// </summary>
	public override int GetElementCount()
	{
		return 8;
	}

	public override Object GetElementValue(int index)
	{
		switch (index)
		{
		case 0: return crossRefIdentifier;  // crossRefIdentifier
		case 1: return currentRoute;  // currentRoute
		case 2: return callingDevice;  // callingDevice
		case 3: return routedCall;  // routedCall
		case 4: return routeSelAlgorithm;  // routeSelAlgorithm
		case 5: return priority;  // priority
		case 6: return setupInformation;  // setupInformation
		case 7: return extensions;  // extensions
		default: return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index)
		{
		case 0: return i.le(35199117);
		case 1: return i.le(35214407);
		case 2: return i.le(35202853);
		case 3: return i.le(35214418);
		case 4: return i.le(35214435);
		case 5: return i.le(35214347);
		case 6: return i.le(35214362);
		case 7: return i.le(35195582);
		default: return null;
		}
	}

	/**
	 * Decode RouteRequestArgument
	 */
	public override void Decode(
		Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is read here. A length of -9999 means indefinite
		// form, which is closed by the end-of-contents check at the end.
		int totalLength =
			explicitTagging
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

		// Fields are reset so an absent optional element reads as null, not as a value left from
		// an earlier decode.
		Init(); // initialize fields

		Asn1BerDecodeContext __lv1__ = new Asn1BerDecodeContext(buffer, totalLength);
		  // length/lookahead info
		IntHolder __holder1__ = new IntHolder();

		// Tag class 64 is APPLICATION and 32 is the constructed bit. The cross-reference (24) and
		// then the current route (2) must appear in this order, or a missing-required error is
		// thrown.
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
		if (__lv1__.MatchElemTag(
			64,
			32, 2,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214407), -1);
			currentRoute = new CalledDeviceID();
			currentRoute.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35214407), -1);
		}
		else
			throw new Asn1MissingRequiredException(buffer);
		// Each optional element is tried in wire order and skipped if its tag is not next. A field
		// that is out of order is therefore not picked up by its own check.
		if (__lv1__.MatchElemTag(
			64,
			32, 1,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35202853), -1);
			callingDevice = new CallingDeviceID();
			callingDevice.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35202853), -1);
		}
		if (__lv1__.MatchElemTag(
			64,
			32, 11,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214418), -1);
			routedCall = new ConnectionID();
			routedCall.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35214418), -1);
		}
		// Class 0 number 10 is the universal ENUMERATED tag. The raw integer is mapped through
		// SelectValue.ValueOf.
		if (__lv1__.MatchElemTag(
			0,
			0, 10,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214435), -1);
			int __item2__ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, __holder1__.mValue);

			routeSelAlgorithm = SelectValue.ValueOf(__item2__);
			buffer.Context.EventDispatcher.EndElement(i.le(35214435), -1);
		}
		// Class 0 number 1 is the universal BOOLEAN tag, used for the priority.
		if (__lv1__.MatchElemTag(
			0,
			0, 1,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214347), -1);
			priority = new PriorityValue();
			priority.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35214347), -1);
		}
		// Class 0 number 4 is the universal OCTET STRING tag, used for the setup data.
		if (__lv1__.MatchElemTag(
			0,
			0, 4,
			__holder1__, false
			))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214362), -1);
			setupInformation = new SetUpValues();
			setupInformation.Decode(buffer, true, __holder1__.mValue);
			buffer.Context.EventDispatcher.EndElement(i.le(35214362), -1);
		}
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
		// An indefinite-length sequence needs its end-of-contents marker consumed here before the
		// caller reads on.
		if (explicitTagging && totalLength == -9999)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/**
	 * Encode RouteRequestArgument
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

		if (setupInformation != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214362), -1);
			seqLength = setupInformation.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35214362), -1);
		}

		if (priority != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214347), -1);
			seqLength = priority.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35214347), -1);
		}

		if (routeSelAlgorithm != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214435), -1);
			seqLength = routeSelAlgorithm.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35214435), -1);
		}

		if (routedCall != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35214418), -1);
			seqLength = routedCall.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35214418), -1);
		}

		if (callingDevice != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35202853), -1);
			seqLength = callingDevice.Encode(buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement(i.le(35202853), -1);
		}

		// The current route and cross-reference are required. If either is null, encoding throws a
		// NullReferenceException.
		buffer.Context.EventDispatcher.StartElement(i.le(35214407), -1);
		seqLength = currentRoute.Encode(buffer, true);
		totalLength += seqLength;
		buffer.Context.EventDispatcher.EndElement(i.le(35214407), -1);

		buffer.Context.EventDispatcher.StartElement(i.le(35199117), -1);
		seqLength = crossRefIdentifier.Encode(buffer, true);
		totalLength += seqLength;
		buffer.Context.EventDispatcher.EndElement(i.le(35199117), -1);

		if (explicitTagging)
		{
			// The header length is the sum of all field lengths written above, so it has to come
			// last.
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}

		return totalLength;
	}
	/// <summary>
	/// Fields left null are skipped. Set fields print one indent level below the header.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.le(35194611));

		if (crossRefIdentifier != null)
		{
			crossRefIdentifier.Print(_out, i.le(35199117), _level + 1);
		}
		if (currentRoute != null)
		{
			currentRoute.Print(_out, i.le(35214407), _level + 1);
		}
		if (callingDevice != null)
		{
			callingDevice.Print(_out, i.le(35202853), _level + 1);
		}
		if (routedCall != null)
		{
			routedCall.Print(_out, i.le(35214418), _level + 1);
		}
		if (routeSelAlgorithm != null)
		{
			routeSelAlgorithm.Print(_out, i.le(35214435), _level + 1);
		}
		if (priority != null)
		{
			priority.Print(_out, i.le(35214347), _level + 1);
		}
		if (setupInformation != null)
		{
			setupInformation.Print(_out, i.le(35214362), _level + 1);
		}
		if (extensions != null)
		{
			extensions.Print(_out, i.le(35195582), _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine(i.le(35194517));
	}

} // end of RouteRequestArgument class
} // end of namespace
