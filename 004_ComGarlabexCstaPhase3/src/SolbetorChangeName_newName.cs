/*
 * Holds one of two octet-string alternatives, selected by choiceID, and converts it to and from
 * BER. Decode reads one outer tag and length, picks the alternative from the constructed context
 * tag [0] or [1], decodes the inner octet string with its own tag, checks its length range and
 * stores it through SetElement. Encode checks the same ranges, writes the inner string first and
 * then wraps it in the matching context tag, using the inner length for that header. ElemName and
 * Print both depend on choiceID having been set by a setter, a constructor or Decode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{

/**
 * <summary>
 *  Choice between a single-byte name of 1 to 20 octets and a
 *  wide name of 1 to 40 octets.
 * </summary>
 */
public class SolbetorChangeName_newName
    : Asn1Choice {
static SolbetorChangeName_newName()
{
PBXSession.brv();
    Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
}

/// <summary>
/// Choice IDs stored in choiceID: _SINGLE pairs with tag [0] and the 1..20 range, _WIDE with tag
/// [1] and the 1..40 range.
/// </summary>
public const byte _SINGLE = 1;
public const byte _WIDE = 2;



public SolbetorChangeName_newName() {}

/// <summary>
/// No range check happens here or in the setters; an out-of-range octet string is rejected only
/// when Encode runs.
/// </summary>
public SolbetorChangeName_newName(byte choiceId_, Asn1Type element_)
{
    SetElement(choiceId_, element_);
}

public string AsnTypeName
{
  get{return i.tv(-157213343);}
}


public override string 
    ElemName
{
    get{
        switch(choiceID){
        case _SINGLE:  return i.tv(-157210854);
        case _WIDE:  return i.tv(-157167687);
        // Reached when choiceID is unset, as after the parameterless constructor.
        default:  return i.tv(-157218232);
        }
    }
}




/**
 * <summary>
 *  Set method for the <I>single</I> alternative
 * </summary>
 */
public void Set_single(Asn1OctetString value)
{
    SetElement(_SINGLE, value);
}
/**
 * <summary>
 *  Set method for the <I>wide</I> alternative
 * </summary>
 */
public void Set_wide(Asn1OctetString value)
{
    SetElement(_WIDE, value);
}


public override void Decode(
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
{
    Asn1Tag _tag_ = new Asn1Tag();

    buffer.Mark();
    int _len_ = buffer.DecodeTagAndLength(_tag_);
    /* check for constructed tag */
    if (_tag_.Equals(0x80, 0x20, 0)){	// [0] constructed tag
    	buffer.Context.EventDispatcher.StartElement(i.tv(-157210854), -1); 	// Reference is:  .single

        Asn1OctetString single = new Asn1OctetString();
        single.Decode(buffer, true, _len_);
        // An empty value or a 21-byte value both throw here, before the element is stored.
        if ((single.Length < 1) ||
            (single.Length > 20)){
           throw new Asn1ConsVioException(i.tv(-157167698), single.Length);
        }
		buffer.Context.EventDispatcher.EndElement(i.tv(-157210854), -1); 	// Reference is:  .single
        SetElement(_SINGLE, single);
        // With an indefinite outer length, the end-of-contents marker closing the [0] wrapper must
        // be consumed, or the next field would start on it.
        if(_len_ == Asn1Type.INDEFINITE_LENGTH)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

    }
    else if (_tag_.Equals(0x80, 0x20, 1)){	// [1] constructed tag
    	buffer.Context.EventDispatcher.StartElement(i.tv(-157167687), -1); 	// Reference is:  .wide

        Asn1OctetString wide = new Asn1OctetString();
        wide.Decode(buffer, true, _len_);
        if ((wide.Length < 1) ||
            (wide.Length > 40)){
           throw new Asn1ConsVioException(i.tv(-157168040), wide.Length);
        }
		buffer.Context.EventDispatcher.EndElement(i.tv(-157167687), -1); 	// Reference is:  .wide
        SetElement(_WIDE, wide);
        if(_len_ == Asn1Type.INDEFINITE_LENGTH)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);

    }
    else throw new Asn1InvalidChoiceOptionException(buffer, _tag_);
}

public override int Encode(Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
{
    int _aLen_ = 0;
    int _lLen_;
    switch (choiceID) {

    case _SINGLE: {
    	Asn1OctetString single = (Asn1OctetString)GetElement();

        buffer.Context.EventDispatcher.StartElement(i.tv(-157168060), -1); 	// Reference is:  .single

        if ((single.Length < 1) ||
            (single.Length > 20)){
           throw new Asn1ConsVioException(i.tv(-157167698), single.Length);
        }
        // Encoded with its own OCTET STRING tag, so a 5-byte value gives 7 (tag, length, 5
        // content); the [0] header then adds 2, so this case returns 9.
        _lLen_ = ((Asn1Type)single).Encode(buffer, true);
        _aLen_ += buffer.EncodeTagAndLength(0x80,0x20, 0, _lLen_);
        _aLen_ += _lLen_;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157168060), -1); 	// Reference is:  .single
    }
        break;
    case _WIDE: {
    	Asn1OctetString wide = (Asn1OctetString)GetElement();

        buffer.Context.EventDispatcher.StartElement(i.tv(-157168011), -1); 	// Reference is:  .wide

        if ((wide.Length < 1) ||
            (wide.Length > 40)){
           throw new Asn1ConsVioException(i.tv(-157168040), wide.Length);
        }
        _lLen_ = ((Asn1Type)wide).Encode(buffer, true);
        _aLen_ += buffer.EncodeTagAndLength(0x80,0x20, 1, _lLen_);
        _aLen_ += _lLen_;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157168011), -1); 	// Reference is:  .wide
    }
        break;
    default:
        // An unset choiceID cannot be encoded.
        throw new Asn1InvalidChoiceOptionException();
    }
    return _aLen_;
}

public override void Print(System.IO.TextWriter _out,
    string _varName,
    int _level)
{
    Indent(_out, _level);
    _out.WriteLine(_varName + i.tv(-157220278));
    // With no element stored, only the opening and closing lines are printed.
    if (element != null) {
    element.Print(_out, ElemName, _level + 1);
    }
    Indent(_out, _level);
    _out.WriteLine(i.tv(-157220240));

}
}
}
