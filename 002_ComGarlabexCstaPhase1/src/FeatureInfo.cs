/*
 * Models a BER CHOICE of three alternatives, each carrying a ConnectionID, where choice IDs 1, 2
 * and 3 map to constructed context tags [0], [1] and [2]. Decode reads one tag and length and
 * picks the alternative from the tag, while Encode works from the stored choiceID. Both report
 * start and end events to the buffer's EventDispatcher around the inner ConnectionID. The Set_
 * methods and the two-argument constructor fill the choice, and ElemName and Print read it back.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
public class FeatureInfo : Asn1Choice {
	public FeatureInfo ()
	{
	}

	public FeatureInfo (byte choiceId_, Asn1Type element_)
	{
		SetElement (choiceId_, element_);
	}

	public const byte _CAMPON = 1;
	public const byte _CALLBACK = 2;
	public const byte _INTRUDE = 3;

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		Asn1Tag tag_ = new Asn1Tag();
	
		buffer.Mark();
		// len_ is either the content length of the chosen alternative or INDEFINITE_LENGTH, and it
		// is passed on as the implicit length of the inner ConnectionID.
		int len_ = buffer.DecodeTagAndLength (tag_);

		if (tag_.Equals (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 0)) {
			/* campon */

			buffer.Context.EventDispatcher.StartElement ("campon", -1);
			ConnectionID o = new ConnectionID();
			o.Decode (buffer, false, len_);
			buffer.Context.EventDispatcher.EndElement ("campon", -1);

			SetElement (1, o);

			// With indefinite length, the element is closed by an end-of-contents tag, which is
			// matched here after the inner value.
			if (len_ == Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		} else if (tag_.Equals (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 1)) {
			/* callback */

			buffer.Context.EventDispatcher.StartElement ("callback", -1);
			ConnectionID o = new ConnectionID();
			o.Decode (buffer, false, len_);
			buffer.Context.EventDispatcher.EndElement ("callback", -1);

			SetElement (2, o);

			if (len_ == Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		} else if (tag_.Equals (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 2)) {
			/* intrude */

			buffer.Context.EventDispatcher.StartElement ("intrude", -1);
			ConnectionID o = new ConnectionID();
			o.Decode (buffer, false, len_);
			buffer.Context.EventDispatcher.EndElement ("intrude", -1);

			SetElement (3, o);

			if (len_ == Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		} else throw new Asn1InvalidChoiceOptionException (buffer, tag_);
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int total_ = 0;

		switch (choiceID) {
		case 1: 
			/* campon */

			ConnectionID o = (ConnectionID)GetElement();

			buffer.Context.EventDispatcher.StartElement ("_CAMPON", -1);
			// The inner value is encoded first, and its length is then used to write the [0] tag
			// and length, so total_ counts header plus content; for example, 5 content bytes with
			// a 2-byte header give 7.
			int enclen_ = o.Encode (buffer, false);
			total_ += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 0, enclen_);
			total_ += enclen_;
			buffer.Context.EventDispatcher.EndElement ("_CAMPON", -1);

			break;
		case 2: 
			/* callback */

			ConnectionID o1 = (ConnectionID)GetElement();

			buffer.Context.EventDispatcher.StartElement ("_CALLBACK", -1);
			int enclen_1 = o1.Encode (buffer, false);
			total_ += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 1, enclen_1);
			total_ += enclen_1;
			buffer.Context.EventDispatcher.EndElement ("_CALLBACK", -1);

			break;
		case 3: 
			/* intrude */

			ConnectionID o2 = (ConnectionID)GetElement();

			buffer.Context.EventDispatcher.StartElement ("_INTRUDE", -1);
			int enclen_2 = o2.Encode (buffer, false);
			total_ += buffer.EncodeTagAndLength (Asn1Tag.CNTX, Asn1Type.CONSTRUCTED, 2, enclen_2);
			total_ += enclen_2;
			buffer.Context.EventDispatcher.EndElement ("_INTRUDE", -1);

			break;
		// This is reached when no alternative has been set or choiceID is outside 1 to 3.
		default:
			throw new Asn1InvalidChoiceOptionException ();
		}

		return total_;
	}

	public void Set_campon (ConnectionID value)
	{
		SetElement (1, value);
	}

	public void Set_callback (ConnectionID value)
	{
		SetElement (2, value);
	}

	public void Set_intrude (ConnectionID value)
	{
		SetElement (3, value);
	}

	public string AsnTypeName 
	{ 
		get { return "CSTA-device-feature-types.Values.FeatureInfo"; } 
	}
	
	/// <summary>
	/// The name is derived from choiceID and is used by Print as the label of the inner element.
	/// </summary>
	public override string ElemName 
	{
		get {
			switch (choiceID) {
			case 1:	return "campon";
			case 2:	return "callback";
			case 3:	return "intrude";
			default: return "NOT_SET";
			}
		}
	} // ElemName

	public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " :=  --CHOICE--");
		// The element is printed one level deeper under its alternative name, and an unset choice
		// prints only the two CHOICE markers.
		if (element != null) { element.Print (_out, ElemName, _level + 1); }
		Indent (_out, _level);
		_out.WriteLine ("--CHOICE--");
	}

static FeatureInfo() {
	PBXSession.zk();
	Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
}

} // FeatureInfo

}
