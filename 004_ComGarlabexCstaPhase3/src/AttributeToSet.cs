/*
 * Holds one value of a BER-encoded CHOICE with sixteen alternatives: a choice ID from 1 to 16 plus
 * one Asn1Type element, both kept by the Asn1Choice base through SetElement and GetElement. A
 * value is built with a Set_ helper or the two-argument constructor, or filled by Decode, which
 * reads the next context-specific tag, decodes the matching alternative and stores it. Encode
 * reads the stored ID and element back and writes them under the same tag numbers. Each
 * alternative is wrapped in StartElement and EndElement calls on the buffer context's event
 * dispatcher. Print writes the chosen element one indent level deeper.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 
{
//
// Definition for ASN.1 CHOICE type: AttributeToSet
//
public class AttributeToSet: Asn1Choice
{
  /// <summary>
  /// The static constructor runs once, before the first instance is created or any static member is
  /// used, so both runtime calls happen before any decode or encode on this type.
  /// </summary>
  static AttributeToSet() 
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_set_voice_attributeValues._licLocation);
  }

  /// <summary>
  /// Choice IDs as stored in choiceID. Each is one more than its context tag number on the wire, so
  /// _CURRENTSPEED (1) travels as [0] and _PREFLUSH (16) as [15]. Decode, Encode and ElemName all
  /// switch on these values, so renumbering one means changing all three.
  /// </summary>
  public const byte _CURRENTSPEED = 1;
  public const byte _CURRENTVOLUME = 2;
  public const byte _CURRENTGAIN = 3;
  public const byte _GRAMMARS = 4;
  public const byte _LANGUAGE = 5;
  public const byte _MODE = 6;
  public const byte _RETAINAUDIO = 7;
  public const byte _SILENCETIMEOUT = 8;
  public const byte _MAXTIMEOUT = 9;
  public const byte _BABBLETIMEOUT = 10;
  public const byte _ENDSILENCE = 11;
  public const byte _REJECTIONTHRESHOLD = 12;
  public const byte _AUTOINTERRUPTIBLE = 13;
  public const byte _INNERXML = 14;
  public const byte _INTERDIGITTIMEOUT = 15;
  public const byte _PREFLUSH = 16;

  // Constructor
  public AttributeToSet()
  : base() {
  }



  // Another constructor
  public AttributeToSet(byte choiceId_, Asn1Type element_)
  : base() {
    // The element must be of the type that matches choiceId_. Encode casts GetElement() to that
    // type, so a mismatch surfaces there as an InvalidCastException and not here.
    this.SetElement((int)choiceId_, element_);
  }

  /// <summary>
  /// This is not an override, so it is reached only through an AttributeToSet reference and not
  /// through the base type.
  /// </summary>
  public string AsnTypeName {
    get {
      return i.tv(-157211563);
    }
  }

  public override string ElemName {
    get {
      // Print passes this name to the element. Any choiceID outside 1..16, such as a value that
      // was never set, falls to the default branch.
      switch (this.choiceID) {
        case _CURRENTSPEED: {
          return i.tv(-157213700);
        }
        case _CURRENTVOLUME: {
          return i.tv(-157213719);
        }
        case _CURRENTGAIN: {
          return i.tv(-157213803);
        }
        case _GRAMMARS: {
          return i.tv(-157211326);
        }
        case _LANGUAGE: {
          return i.tv(-157211277);
        }
        case _MODE: {
          return i.tv(-157211292);
        }
        case _RETAINAUDIO: {
          return i.tv(-157211367);
        }
        case _SILENCETIMEOUT: {
          return i.tv(-157211385);
        }
        case _MAXTIMEOUT: {
          return i.tv(-157211342);
        }
        case _BABBLETIMEOUT: {
          return i.tv(-157211359);
        }
        case _ENDSILENCE: {
          return i.tv(-157211187);
        }
        case _REJECTIONTHRESHOLD: {
          return i.tv(-157211140);
        }
        case _AUTOINTERRUPTIBLE: {
          return i.tv(-157211165);
        }
        case _INNERXML: {
          return i.tv(-157211584);
        }
        case _INTERDIGITTIMEOUT: {
          return i.tv(-157211204);
        }
        case _PREFLUSH: {
          return i.tv(-157211228);
        }
        default: {
          return i.tv(-157218232);
        }
      } // switch
    }
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: currentSpeed
  /// </summary>
  public void Set_currentSpeed(Asn1Integer value) {
    // Each Set_ helper replaces whatever alternative was held before, since a CHOICE keeps one
    // element. Values are not checked here, so a currentGain outside 0..100 is accepted by
    // Set_currentGain and only rejected when Encode runs.
    this.SetElement(_CURRENTSPEED, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: currentVolume
  /// </summary>
  public void Set_currentVolume(Volume value) {
    this.SetElement(_CURRENTVOLUME, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: currentGain
  /// </summary>
  public void Set_currentGain(Asn1Integer value) {
    this.SetElement(_CURRENTGAIN, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: grammars
  /// </summary>
  public void Set_grammars(Asn1IA5String value) {
    this.SetElement(_GRAMMARS, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: language
  /// </summary>
  public void Set_language(Asn1IA5String value) {
    this.SetElement(_LANGUAGE, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: mode
  /// </summary>
  public void Set_mode(AttributeToSet_mode value) {
    // Mode is stored as its own enumerated type. Its tag handling differs from the other
    // alternatives in both Decode and Encode.
    this.SetElement(_MODE, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: retainAudio
  /// </summary>
  public void Set_retainAudio(Asn1Boolean value) {
    this.SetElement(_RETAINAUDIO, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: silenceTimeout
  /// </summary>
  public void Set_silenceTimeout(Asn1Integer value) {
    this.SetElement(_SILENCETIMEOUT, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: maxTimeout
  /// </summary>
  public void Set_maxTimeout(Asn1Integer value) {
    this.SetElement(_MAXTIMEOUT, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: babbleTimeout
  /// </summary>
  public void Set_babbleTimeout(Asn1Integer value) {
    this.SetElement(_BABBLETIMEOUT, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: endSilence
  /// </summary>
  public void Set_endSilence(Asn1Integer value) {
    this.SetElement(_ENDSILENCE, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: rejectionThreshold
  /// </summary>
  public void Set_rejectionThreshold(Asn1Integer value) {
    this.SetElement(_REJECTIONTHRESHOLD, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: autoInterruptible
  /// </summary>
  public void Set_autoInterruptible(Asn1Boolean value) {
    this.SetElement(_AUTOINTERRUPTIBLE, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: innerXML
  /// </summary>
  public void Set_innerXML(Asn1IA5String value) {
    this.SetElement(_INNERXML, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: interDigitTimeout
  /// </summary>
  public void Set_interDigitTimeout(Asn1Integer value) {
    this.SetElement(_INTERDIGITTIMEOUT, (Asn1Type)value);
  }

  /// <summary>
  /// 'set' helper method for the CHOICE alternative: preflush
  /// </summary>
  public void Set_preflush(Asn1Boolean value) {
    this.SetElement(_PREFLUSH, (Asn1Type)value);
  }

  // Decode
  public override void Decode(Asn1BerDecodeBuffer buffer,
                            bool explicitTagging, int implicitLength)
  {
    // Decode ignores explicitTagging and implicitLength. The alternative is chosen only by the tag
    // read next from the buffer.
    Asn1Tag tag_ = new Asn1Tag(); 
    int nextTagLen_;
    // Decode marks the position before the tag so the mode branch can rewind to it. The other
    // branches continue from just after the tag and length.
    buffer.Mark();


    // The returned value is the content length that follows the tag. Each branch hands it to the
    // inner decoder as its implicit length.
    nextTagLen_ = buffer.DecodeTagAndLength(tag_);
    // Tags are compared as class 0x80 (context-specific), form and number. For example, bytes 80
    // 01 05 give tag [0] primitive with length 1, so the one content byte 05 is decoded as
    // currentSpeed = 5.
    if (tag_.Equals(0x80, 0x0, 0)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157213700), -1);
      Asn1Integer currentSpeedValue = new Asn1Integer();
      currentSpeedValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157213700), -1);

      SetElement(_CURRENTSPEED, currentSpeedValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x20, 1)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157213719), -1);
      Volume currentVolumeValue = new Volume();
      // Volume is the only alternative with constructed form (0x20). Its decoder is called with
      // explicit tagging true, so it reads its own inner tag inside [1].
      currentVolumeValue.Decode(buffer, true, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157213719), -1);

      SetElement(_CURRENTVOLUME, currentVolumeValue);
      // For an indefinite-length [1], the end-of-contents marker after the inner value still
      // belongs to this CHOICE. It must be consumed here, or the next read would start on those
      // two zero bytes.
      if (nextTagLen_ == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 2)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157213803), -1);
      Asn1Integer currentGainValue = new Asn1Integer();
      currentGainValue.Decode(buffer, false, nextTagLen_);
      // currentGain is limited to 0..100 inclusive. For example, 100 passes and 101 or -1 throws a
      // constraint violation before the element is stored or its end event is sent.
      if (currentGainValue.mValue < 0 || currentGainValue.mValue > 100) throw new Asn1ConsVioException(i.tv(-157214125), currentGainValue.mValue);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157213803), -1);

      SetElement(_CURRENTGAIN, currentGainValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 3)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211326), -1);
      Asn1IA5String grammarsValue = new Asn1IA5String();
      grammarsValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211326), -1);

      SetElement(_GRAMMARS, grammarsValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 4)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211277), -1);
      Asn1IA5String languageValue = new Asn1IA5String();
      languageValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211277), -1);

      SetElement(_LANGUAGE, languageValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 5)) {

      // Rewinding to the mark puts the [5] tag back in the buffer. DecodeEnumValue is then called
      // with explicit tagging true and re-reads that tag itself, checking it against
      // AttributeToSet_mode._TAG.
      buffer.Reset();  // erase tag

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211292), -1);
      AttributeToSet_mode modeValue;
      int nextValue = buffer.DecodeEnumValue(AttributeToSet_mode._TAG, true, nextTagLen_);
      // The decoded integer is mapped to the mode object through ValueOf. An integer it does not
      // accept is handled by ValueOf, not by this method.
      modeValue = AttributeToSet_mode.ValueOf(nextValue);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211292), -1);

      SetElement(_MODE, modeValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 6)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211367), -1);
      Asn1Boolean retainAudioValue = new Asn1Boolean();
      retainAudioValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211367), -1);

      SetElement(_RETAINAUDIO, retainAudioValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 7)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211385), -1);
      Asn1Integer silenceTimeoutValue = new Asn1Integer();
      silenceTimeoutValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211385), -1);

      SetElement(_SILENCETIMEOUT, silenceTimeoutValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 8)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211342), -1);
      Asn1Integer maxTimeoutValue = new Asn1Integer();
      maxTimeoutValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211342), -1);

      SetElement(_MAXTIMEOUT, maxTimeoutValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 9)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211359), -1);
      Asn1Integer babbleTimeoutValue = new Asn1Integer();
      babbleTimeoutValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211359), -1);

      SetElement(_BABBLETIMEOUT, babbleTimeoutValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 10)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211187), -1);
      Asn1Integer endSilenceValue = new Asn1Integer();
      endSilenceValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211187), -1);

      SetElement(_ENDSILENCE, endSilenceValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 11)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211140), -1);
      Asn1Integer rejectionThresholdValue = new Asn1Integer();
      rejectionThresholdValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211140), -1);

      SetElement(_REJECTIONTHRESHOLD, rejectionThresholdValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 12)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211165), -1);
      Asn1Boolean autoInterruptibleValue = new Asn1Boolean();
      autoInterruptibleValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211165), -1);

      SetElement(_AUTOINTERRUPTIBLE, autoInterruptibleValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 13)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211584), -1);
      Asn1IA5String innerXMLValue = new Asn1IA5String();
      innerXMLValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211584), -1);

      SetElement(_INNERXML, innerXMLValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 14)) {

      buffer.Context.EventDispatcher.StartElement(i.tv(-157211204), -1);
      Asn1Integer interDigitTimeoutValue = new Asn1Integer();
      interDigitTimeoutValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211204), -1);

      SetElement(_INTERDIGITTIMEOUT, interDigitTimeoutValue);
      return;
    }
    else if (tag_.Equals(0x80, 0x0, 15)) {

      // A tag that matches none of [0] to [15] in these forms, for example [1] in primitive form
      // or a universal-class tag, ends the chain with an invalid-choice exception and leaves the
      // CHOICE unchanged.
      buffer.Context.EventDispatcher.StartElement(i.tv(-157211228), -1);
      Asn1Boolean preflushValue = new Asn1Boolean();
      preflushValue.Decode(buffer, false, nextTagLen_);
      buffer.Context.EventDispatcher.EndElement(i.tv(-157211228), -1);

      SetElement(_PREFLUSH, preflushValue);
      return;
    }
    else throw new Asn1InvalidChoiceOptionException(buffer, tag_);
  }

  // Encode
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  {
    
    // totLen collects the bytes this call writes, meaning the value's content plus its own tag and
    // length. encodedLength holds the content part from each inner Encode.
    int totLen = 0, encodedLength;
    // The switch reads choiceID, so nothing can be encoded until a Set_ helper, the two-argument
    // constructor or Decode has chosen an alternative.
    switch (this.choiceID) {

      case _CURRENTSPEED: {
        Asn1Integer currentSpeedValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157214001), -1);
        // The value is encoded before its tag and length because EncodeTagAndLength needs the
        // content length. For example, currentSpeed = 5 gives content 05 (1 byte), then tag and
        // length 80 01 (2 bytes), so totLen is 3.
        encodedLength = currentSpeedValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)0,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157214001), -1);
        break;

      }
      case _CURRENTVOLUME: {
        Volume currentVolumeValue = (Volume)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157213958), -1);
        // Volume is encoded with explicit tagging so it writes its own inner tag. The constructed
        // [1] added next then wraps it, matching how Decode reads it back.
        encodedLength = currentVolumeValue.Encode(buffer, true);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x20, (int)1,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157213958), -1);
        break;

      }
      case _CURRENTGAIN: {
        Asn1Integer currentGainValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157213980), -1);
        // The 0..100 check on currentGain repeats the one in Decode. This keeps an out-of-range
        // value set through Set_currentGain from being written, and the exception is thrown before
        // any of its bytes are added.
        if (currentGainValue.mValue < 0 || currentGainValue.mValue > 100) throw new Asn1ConsVioException(i.tv(-157214125), currentGainValue.mValue);
        encodedLength = currentGainValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)2,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157213980), -1);
        break;

      }
      case _GRAMMARS: {
        Asn1IA5String grammarsValue = (Asn1IA5String)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211535), -1);
        encodedLength = grammarsValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)3,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211535), -1);
        break;

      }
      case _LANGUAGE: {
        Asn1IA5String languageValue = (Asn1IA5String)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211552), -1);
        encodedLength = languageValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)4,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211552), -1);
        break;

      }
      case _MODE: {
        AttributeToSet_mode modeValue = (AttributeToSet_mode)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211633), -1);
        // Mode gets no separate EncodeTagAndLength here. Its own Encode, called with explicit
        // tagging true, supplies the tag, and its return value is the whole count added to totLen.
        encodedLength = modeValue.Encode(buffer, true);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211633), -1);
        break;

      }
      case _RETAINAUDIO: {
        Asn1Boolean retainAudioValue = (Asn1Boolean)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211646), -1);
        encodedLength = retainAudioValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)6,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211646), -1);
        break;

      }
      case _SILENCETIMEOUT: {
        Asn1Integer silenceTimeoutValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211602), -1);
        encodedLength = silenceTimeoutValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)7,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211602), -1);
        break;

      }
      case _MAXTIMEOUT: {
        Asn1Integer maxTimeoutValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211433), -1);
        encodedLength = maxTimeoutValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)8,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211433), -1);
        break;

      }
      case _BABBLETIMEOUT: {
        Asn1Integer babbleTimeoutValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211452), -1);
        encodedLength = babbleTimeoutValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)9,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211452), -1);
        break;

      }
      case _ENDSILENCE: {
        Asn1Integer endSilenceValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211410), -1);
        encodedLength = endSilenceValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)10,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211410), -1);
        break;

      }
      case _REJECTIONTHRESHOLD: {
        Asn1Integer rejectionThresholdValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211493), -1);
        encodedLength = rejectionThresholdValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)11,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211493), -1);
        break;

      }
      case _AUTOINTERRUPTIBLE: {
        Asn1Boolean autoInterruptibleValue = (Asn1Boolean)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211520), -1);
        encodedLength = autoInterruptibleValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)12,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211520), -1);
        break;

      }
      case _INNERXML: {
        Asn1IA5String innerXMLValue = (Asn1IA5String)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157211482), -1);
        encodedLength = innerXMLValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)13,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157211482), -1);
        break;

      }
      case _INTERDIGITTIMEOUT: {
        Asn1Integer interDigitTimeoutValue = (Asn1Integer)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157210795), -1);
        encodedLength = interDigitTimeoutValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)14,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157210795), -1);
        break;

      }
      case _PREFLUSH: {
        Asn1Boolean preflushValue = (Asn1Boolean)(GetElement());
        buffer.Context.EventDispatcher.StartElement(i.tv(-157210757), -1);
        encodedLength = preflushValue.Encode(buffer, false);
        totLen += buffer.EncodeTagAndLength(0x80, (short)0x0, (int)15,
                                         encodedLength);
        totLen += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157210757), -1);
        break;

      }
      default: {
        // This branch is reached when choiceID is outside 1..16, for example when no alternative
        // was ever set.
        throw new Asn1InvalidChoiceOptionException();
      }
    } // switch 

    // The returned count covers only this CHOICE's own bytes. An enclosing type adds its own tag
    // and length on top of it.
    return totLen;
  }

  // Print
  public override void Print(System.IO.TextWriter _out, string _varName, int _level)
  {
    // Print writes the variable name line at the caller's level, then the element one level deeper
    // under ElemName, then a closing line at the caller's level again.
    Indent(_out, _level);
    _out.WriteLine(_varName + i.tv(-157220278));

    // When no element is held, only the opening and closing lines are written.
    if (this.element != null) {
      this.element.Print(_out, this.ElemName, _level+1);
    }

    Indent(_out, _level);
    _out.WriteLine(i.tv(-157220240));
  }

}



} // end namespace Com.Garlabex.Csta.Phase3 
