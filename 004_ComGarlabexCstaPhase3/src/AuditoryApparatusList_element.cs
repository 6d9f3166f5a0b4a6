/*
 * Maps a six-field ASN.1 SEQUENCE to C# and converts it to and from BER. Decode clears the fields,
 * then reads each required element in declaration order, rejecting any element whose tag does not
 * match. Encode writes the same elements last-to-first into a buffer that fills backwards, then
 * optionally prefixes the SEQUENCE tag and length. GetElementCount, GetElementValue and
 * GetElementName share one index order (0 to 5) for generic traversal, and Print writes a nested,
 * indented text view of whichever fields are set.
 */
namespace Com.Garlabex.Csta.Phase3 {

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


/**
 * 
 * This class contains an ASN.1 defined 
 * SEQUENCE type that is mapped into C#.
 *
 */
public class AuditoryApparatusList_element : Asn1Seq 
{

	/// <summary>
	/// All six fields are required on the wire: Decode throws if any is absent, and Encode
	/// dereferences each one without a null check.
	/// </summary>
	public AuditoryApparatusID auditoryApparatus;
	public AuditoryApparatusList_element_auditoryApparatusType auditoryApparatusType;
	public AuditoryApparatusList_element_speaker speaker;
	public AuditoryApparatusList_element_microphone microphone;
	public AuditoryApparatusList_element_hookswitch hookswitch;
	public HookswitchID hookswitchID;

	/// <summary>
	/// Static constructor, run once before the type is first used.
	/// </summary>
	static AuditoryApparatusList_element() 
        {
            PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_physical_device_featureValues._licLocation);
	}

	/// <summary>
	/// Starts with every field null, so a caller must set all six before calling Encode.
	/// </summary>
	public AuditoryApparatusList_element() 
        {
		Init ();
	}
	
	/// <summary>
	/// Stores the given references as they are, with no null check, so any null argument only fails
	/// later, inside Encode.
	/// </summary>
	public AuditoryApparatusList_element (AuditoryApparatusID auditoryApparatus_, AuditoryApparatusList_element_auditoryApparatusType auditoryApparatusType_, AuditoryApparatusList_element_speaker speaker_, AuditoryApparatusList_element_microphone microphone_, AuditoryApparatusList_element_hookswitch hookswitch_, HookswitchID hookswitchID_)
	{
		auditoryApparatus = auditoryApparatus_;
		auditoryApparatusType = auditoryApparatusType_;
		speaker = speaker_;
		microphone = microphone_;
		hookswitch = hookswitch_;
		hookswitchID = hookswitchID_;
	}
	
	/// <summary>
	/// Variant taking raw byte arrays for the two identifier fields, which are wrapped in new
	/// AuditoryApparatusID and HookswitchID objects; the other four are stored as given.
	/// </summary>
	public AuditoryApparatusList_element (Byte[] auditoryApparatus_, AuditoryApparatusList_element_auditoryApparatusType auditoryApparatusType_, AuditoryApparatusList_element_speaker speaker_, AuditoryApparatusList_element_microphone microphone_, AuditoryApparatusList_element_hookswitch hookswitch_, Byte[] hookswitchID_)
	{
		auditoryApparatus = new AuditoryApparatusID (auditoryApparatus_);
		auditoryApparatusType = auditoryApparatusType_;
		speaker = speaker_;
		microphone = microphone_;
		hookswitch = hookswitch_;
		hookswitchID = new HookswitchID (hookswitchID_);
	}

  public string AsnTypeName { get { 
    return "CSTAPhase3.AuditoryApparatusList_element"; }
  }

	/**
	 * Initialize a new element by deleting old information.
	 */
	public void Init ()
	{
		auditoryApparatus = null;
		auditoryApparatusType = null;
		speaker = null;
		microphone = null;
		hookswitch = null;
		hookswitchID = null;
	}

  public override int GetElementCount() 
  { 
    // Must stay equal to the number of cases in GetElementValue and GetElementName.
    return 6;
  }

  public override object GetElementValue (int index)
  {
    // Indices follow wire order; any index outside 0 to 5 yields null instead of throwing.
    switch (index) {
    case 0:
      return auditoryApparatus;
    case 1:
      return auditoryApparatusType;
    case 2:
      return speaker;
    case 3:
      return microphone;
    case 4:
      return hookswitch;
    case 5:
      return hookswitchID;
    default:
      return null;
    }
  }
  /// <summary>
  /// Uses the same index order as GetElementValue, so the name and value for one index describe the
  /// same field.
  /// </summary>
  public override string GetElementName (int index)
  {
    switch (index) {
    case 0:
      return "auditoryApparatus";
    case 1:
      return "auditoryApparatusType";
    case 2:
      return "speaker";
    case 3:
      return "microphone";
    case 4:
      return "hookswitch";
    case 5:
      return "hookswitchID";
    default:
      return null;
    }
  }


	/**
	 * Decode the element data from a stream.
	 * 
	 * @param buffer message buffer containing encoded data
	 * @param explicitTagging whether to use explicit tagging around the SEQUENCE
	 * @param implicitLength length of the SEQUENCE data in bytes
	 */
	public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its content
		// length, which may be the indefinite-length marker; without it, the caller supplies the
		// length.
		int vlength = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;
		// Clears the fields so a decode that throws partway never leaves values from an earlier
		// message beside new ones.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, vlength);

		IntHolder elemLen = new IntHolder();

		// Universal primitive tag 4 is the OCTET STRING tag; hookswitchID uses the same tag, so
		// only position tells these two fields apart.
		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 4,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("auditoryApparatus", -1);
                    auditoryApparatus = new AuditoryApparatusID ();
                    auditoryApparatus.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		// Tag 10 is the ENUMERATED tag; the raw integer is mapped through ValueOf into the
		// enumeration type.
		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 10,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("auditoryApparatusType", -1);
                    Int32 v = ((Asn1BerDecodeBuffer)buffer).DecodeEnumValue
                        (Asn1Enumerated._TAG, true, elemLen.mValue);
                    auditoryApparatusType = AuditoryApparatusList_element_auditoryApparatusType.ValueOf(v);
                    buffer.Context.EventDispatcher.EndElement ("auditoryApparatusType", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		// Speaker, microphone and hookswitch all carry universal tag 3, so the fixed order of
		// these three blocks is what decides which field receives each value; reordering them
		// would silently swap the data.
		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 3,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("speaker", -1);
                    speaker = new AuditoryApparatusList_element_speaker ();
                    speaker.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("speaker", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 3,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("microphone", -1);
                    microphone = new AuditoryApparatusList_element_microphone ();
                    microphone.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("microphone", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 3,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("hookswitch", -1);
                    hookswitch = new AuditoryApparatusList_element_hookswitch ();
                    hookswitch.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("hookswitch", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		if (context.MatchElemTag (Asn1Tag.UNIV,
					  Asn1Tag.PRIM, 4,
					  elemLen, false)) {
                    buffer.Context.EventDispatcher.StartElement ("hookswitchID", -1);
                    hookswitchID = new HookswitchID ();
                    hookswitchID.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("hookswitchID", -1);
		}
		else { throw new Asn1MissingRequiredException(buffer); }


		/* Decode end of constructor */
		if ((explicitTagging) && (vlength == Asn1Status.INDEFLEN)) {
			MatchTag (buffer, Asn1Tag.EOC); /* BER only */
		}
	}
  
	/*
	 * Encode element data onto a stream.  Encoding is done
	 * in reverse order to facilitate nested encoding.
	 * 
	 * @param buffer Encode buffer.
	 * @param explicitTagging	Encode explicit tagging?
	 * @return Final size of the encoded data.
	 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// _seqlen_ accumulates the byte count of every element written.
		int _enclen_, _seqlen_ = 0;

		// Written first because the buffer grows backwards, so the last element in wire order must
		// be encoded first; the order here must exactly mirror Decode reversed.
		buffer.Context.EventDispatcher.StartElement ("hookswitchID", -1);
		_enclen_ = hookswitchID.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("hookswitchID", -1);
		
		buffer.Context.EventDispatcher.StartElement ("hookswitch", -1);
		_enclen_ = hookswitch.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("hookswitch", -1);
		
		buffer.Context.EventDispatcher.StartElement ("microphone", -1);
		_enclen_ = microphone.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("microphone", -1);
		
		buffer.Context.EventDispatcher.StartElement ("speaker", -1);
		_enclen_ = speaker.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("speaker", -1);
		
		buffer.Context.EventDispatcher.StartElement ("auditoryApparatusType", -1);
		_enclen_ = auditoryApparatusType.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("auditoryApparatusType", -1);
		
		buffer.Context.EventDispatcher.StartElement ("auditoryApparatus", -1);
		_enclen_ = auditoryApparatus.Encode( buffer, true);
		_seqlen_ += _enclen_;
		buffer.Context.EventDispatcher.EndElement ("auditoryApparatus", -1);
		

		// The tag and length go in front of the already-written contents. Example: six elements of
		// 3 bytes each give _seqlen_ = 18; a one-byte SEQUENCE tag plus a one-byte short-form
		// length (18 is below 128) add 2, so Encode returns 20.
		if (explicitTagging) {
			_seqlen_ +=
				buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _seqlen_);
		}
		// When explicitTagging is false, only the contents length is returned, and the caller must
		// write the tag and length itself.
		return _seqlen_;
	}

	/*
	 * Print the element's data to a stream (human readable format).
	 * 
	 * @param _out 	Output stream.
	 * @param _varName	Name of this element's variable (can be
	 * 			a null string).
	 * @param _level	Indent level of this element's name.
	 */
	public override void Print( TextWriter _out, string _varName,
			int _level)
	{
		// Each nested field prints at _level + 1, so the closing brace lines up with the opening
		// line.
		Indent (_out, _level);
		_out.WriteLine(_varName + ": {");
		// Null fields are skipped rather than printed, so an element straight after Init prints
		// only its name and a pair of braces.
		if (auditoryApparatus != null) {
			auditoryApparatus.Print (_out, "auditoryApparatus", _level + 1);
		}
		if (auditoryApparatusType != null) {
			auditoryApparatusType.Print (_out, "auditoryApparatusType", _level + 1);
		}
		if (speaker != null) {
			speaker.Print (_out, "speaker", _level + 1);
		}
		if (microphone != null) {
			microphone.Print (_out, "microphone", _level + 1);
		}
		if (hookswitch != null) {
			hookswitch.Print (_out, "hookswitch", _level + 1);
		}
		if (hookswitchID != null) {
			hookswitchID.Print (_out, "hookswitchID", _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine("}");
	}

} /* class AuditoryApparatusList_element */

} /* namespace */
