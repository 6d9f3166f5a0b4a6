/*
 * Reads and writes, in BER, an ASN.1 CHOICE with eight alternatives, one element at a time, picked
 * by a choice id from 1 to 8. Each id pairs with the context-specific constructed tag numbered id
 * minus one. Decode reads a single tag, builds the matching alternative and stores it through
 * SetElement. Encode gets the stored element back, casts it to the type fixed for choiceID and
 * writes it with its tag. Both paths report start and end events to the buffer context's
 * EventDispatcher around each alternative.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
public class SolbetorSetSystemData_systemData : Asn1Choice
{
	/// <summary>
	/// Choice ids run from 1 to 8; Decode and Encode map each id to tag number id minus one, so
	/// _TIME (3) travels under [2].
	/// </summary>
	public const byte _SPEEDDIAL = 1;
	public const byte _DAYNIGHTMODE = 2;
	public const byte _TIME = 3;
	public const byte _EXTNO = 4;
	public const byte _NAME = 5;
	public const byte _SUBDOMAINNAME = 6;
	public const byte _TENANTSPEEDDIAL = 7;
	public const byte _DISTRIBUTIONMETHOD = 8;

	/// <summary>
	/// Outer tag, read or written only when explicitTagging is true; its value, context [0]
	/// constructed, is the same as the speedDial alternative's tag.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1.CONTEXT, Asn1.CONSTRUCTED, 0);

	/// <summary>
	/// Runs once, before the class is first used, so PBXSession.Initialize and the location setting
	/// happen before any instance is built or any static member is read.
	/// </summary>
	static SolbetorSetSystemData_systemData()
	{
		PBXSession.Initialize();
		Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorSetSystemData_systemData ()
	{
		// do nothing
	}

	/// <summary>
	/// The element's runtime type must match choiceId_, because Encode casts GetElement() to the
	/// type fixed for that id, and a mismatch makes that cast throw InvalidCastException.
	/// </summary>
	public SolbetorSetSystemData_systemData (byte choiceId_,
		Com.Garlabex.Asn1.Runtime.Asn1Type element_)
	{
		SetElement((int)choiceId_, element_);
	}

	/// <summary>
	/// Returns the same constant whichever alternative is chosen.
	/// </summary>
	public string AsnTypeName
	{
		get
		{
			return (CSTABERPhaseConstants._0investigating);
		}
	}

	/// <summary>
	/// Maps the current choiceID to the same name constant that Decode sends as the event name; any
	/// other id falls back to the default constant. Print uses this as the element's label.
	/// </summary>
	public override string ElemName
	{
		get
		{
			switch (choiceID) {
			case _SPEEDDIAL:
				return (CSTABERPhaseConstants._3callsMade);
			case _DAYNIGHTMODE:
				return (CSTABERPhaseConstants._4trunkGroupNotFound);
			case _TIME:
				return (CSTABERPhaseConstants._3callCenterOut);
			case _EXTNO:
				return (CSTABERPhaseConstants._6holdTimeoutClosedSource);
			case _NAME:
				return (CSTABERPhaseConstants._4earlyCCUall);
			case _SUBDOMAINNAME:
				return (CSTABERPhaseConstants._4earlyCCUfault);
			case _TENANTSPEEDDIAL:
				return (CSTABERPhaseConstants._5paybackTime);
			case _DISTRIBUTIONMETHOD:
				return (CSTABERPhaseConstants._5paybackPlanned);
			default:
				return (CSTABERPhaseConstants._1ledPrefix);
			}
		}
	}

	/// <summary>
	/// Each setter stores its value under its own fixed id, and that id later decides both the tag
	/// and the cast that Encode uses.
	/// </summary>
	public void Set_speedDial(SolbetorSpeedDial value)
	{
		SetElement(_SPEEDDIAL, value);
	}

	public void Set_dayNightMode(SolbetorDayNightMode value)
	{
		SetElement(_DAYNIGHTMODE, value);
	}

	public void Set_time(Asn1GeneralizedTime value)
	{
		SetElement(_TIME, value);
	}

	public void Set_extNo(SolbetorChangeExtNo value)
	{
		SetElement(_EXTNO, value);
	}

	public void Set_name(SolbetorChangeName value)
	{
		SetElement(_NAME, value);
	}

	public void Set_subdomainName(Asn1IA5String value)
	{
		SetElement(_SUBDOMAINNAME, value);
	}

	public void Set_tenantSpeedDial(SolbetorTenantSpeedDial value)
	{
		SetElement(_TENANTSPEEDDIAL, value);
	}

	public void Set_distributionMethod(SolbetorDistributionMethod value)
	{
		SetElement(_DISTRIBUTIONMETHOD, value);
	}


	/// <summary>
	/// Reads exactly one alternative. With explicit tagging, MatchTag consumes the outer [0] tag
	/// and gives back its length; otherwise the caller's implicitLength stands.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer,
		 bool explicitTagging, int implicitLength)
	{
		int implicitLength_ =	explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
	
		Asn1Tag tag_ = new Asn1Tag();
		buffer.Mark();
		{
			// Reads the alternative's context tag and length. lenVal_ is passed on with
			// explicitTagging true, so each element also reads its own tag inside the context
			// wrapper.
			int lenVal_ = buffer.DecodeTagAndLength(tag_);

			if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 0)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._3callsMade, -1);
				SolbetorSpeedDial val1_ = new SolbetorSpeedDial();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._3callsMade, -1);
				SetElement(_SPEEDDIAL, val1_);
				// An indefinite-length wrapper ends with end-of-contents octets, which must be
				// consumed after the element so the buffer sits at the next item.
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 1)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._4trunkGroupNotFound, -1);
				SolbetorDayNightMode val1_ = new SolbetorDayNightMode();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._4trunkGroupNotFound, -1);
				SetElement(_DAYNIGHTMODE, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 2)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._3callCenterOut, -1);
				Asn1GeneralizedTime val1_ = new Asn1GeneralizedTime(false);
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._3callCenterOut, -1);
				SetElement(_TIME, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 3)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._6holdTimeoutClosedSource, -1);
				SolbetorChangeExtNo val1_ = new SolbetorChangeExtNo();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._6holdTimeoutClosedSource, -1);
				SetElement(_EXTNO, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 4)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._4earlyCCUall, -1);
				SolbetorChangeName val1_ = new SolbetorChangeName();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._4earlyCCUall, -1);
				SetElement(_NAME, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 5)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._4earlyCCUfault, -1);
				Asn1IA5String val1_ = new Asn1IA5String();
				val1_.Decode(buffer, true, lenVal_);
				// The subdomain name must be 0 to 20 characters long, checked after decoding; a
				// 21-character string throws before EndElement runs and before the value is
				// stored.
				if (val1_.Length < 0 || val1_.Length > 20) {
					throw new Asn1ConsVioException (CSTABERPhaseConstants._subdomainName, val1_.Length);
				}
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._4earlyCCUfault, -1);
				SetElement(_SUBDOMAINNAME, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 6)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5paybackTime, -1);
				SolbetorTenantSpeedDial val1_ = new SolbetorTenantSpeedDial();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5paybackTime, -1);
				SetElement(_TENANTSPEEDDIAL, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag_.Equals(Asn1.CONTEXT, Asn1.CONSTRUCTED, 7)) {
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5paybackPlanned, -1);
				SolbetorDistributionMethod val1_ = new SolbetorDistributionMethod();
				val1_.Decode(buffer, true, lenVal_);
				buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5paybackPlanned, -1);
				SetElement(_DISTRIBUTIONMETHOD, val1_);
				if (lenVal_ == Asn1.INDEFINITE_LENGTH) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else {
				// Any other tag, such as [8] or a universal tag, throws, and no element is set.
				throw new Asn1InvalidChoiceOptionException(buffer,tag_);
			}
		}

		// Closes an indefinite-length outer [0] by consuming its end-of-contents octets after the
		// alternative.
		if (explicitTagging && implicitLength_ == Asn1.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/// <summary>
	/// Returns the number of bytes written. The element is encoded before its tag, because
	/// EncodeTagAndLength needs the content length len_. Example: a 5-byte element under [n] with a
	/// one-octet tag and short-form length adds 2 bytes, giving 7; explicit outer tagging adds 2
	/// more, giving 9.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int encodedLength = 0;

		switch (choiceID) {
		case _SPEEDDIAL:{
			// This cast, and the one in each case below, depends on the element matching choiceID.
			SolbetorSpeedDial val1_ = (SolbetorSpeedDial)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5randomFail, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 0, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5randomFail, -1);
			}
			break;
		case _DAYNIGHTMODE:{
			SolbetorDayNightMode val1_ = (SolbetorDayNightMode)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5callOnHold, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 1, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5callOnHold, -1);
			}
			break;
		case _TIME:{
			Asn1GeneralizedTime val1_ = (Asn1GeneralizedTime)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5announcement, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 2, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5announcement, -1);
			}
			break;
		case _EXTNO:{
			SolbetorChangeExtNo val1_ = (SolbetorChangeExtNo)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5fromState, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 3, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5fromState, -1);
			}
			break;
		case _NAME:{
			SolbetorChangeName val1_ = (SolbetorChangeName)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5callerState, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 4, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5callerState, -1);
			}
			break;
		case _SUBDOMAINNAME:{
			Asn1IA5String val1_ = (Asn1IA5String)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5unknownstate, -1);
				// The same 0-to-20 length rule Decode applies; it is checked before anything is
				// encoded, so an out-of-range string throws with no bytes of it written.
				if (val1_.Length < 0 || val1_.Length > 20) {
					throw new Asn1ConsVioException (
						CSTABERPhaseConstants._subdomainName, val1_.Length);
				}
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 5, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5unknownstate, -1);
			}
			break;
		case _TENANTSPEEDDIAL:{
			SolbetorTenantSpeedDial val1_ = (SolbetorTenantSpeedDial)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5requested, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 6, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5requested, -1);
			}
			break;
		case _DISTRIBUTIONMETHOD:{
			SolbetorDistributionMethod val1_ = (SolbetorDistributionMethod)GetElement();
				buffer.Context.EventDispatcher.StartElement (CSTABERPhaseConstants._5calledState, -1);
				int len_ = val1_.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
					Asn1.CONTEXT, Asn1.CONSTRUCTED, 7, len_);
				encodedLength += len_;
			buffer.Context.EventDispatcher.EndElement (CSTABERPhaseConstants._5calledState, -1);
			}
			break;
		// A choiceID outside 1 to 8 throws.
		default:
			throw new Asn1InvalidChoiceOptionException();
		}

		// The outer tag's length covers the alternative's tag, its length octets and its content
		// together.
		if (explicitTagging) {
			encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
		}
		return encodedLength;
	}

	/// <summary>
	/// Writes the variable name line, then the element one level deeper under ElemName, then a
	/// closing line; with no element set, only the two framing lines appear.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + CSTABERPhaseConstants._8time);
		if( null != element ) {
			element.Print (_out, ElemName, _level + 1);
		}

		Indent (_out, _level);
		_out.WriteLine (CSTABERPhaseConstants._9time);
	}
}
}
