/*
 * Represents a BER CHOICE with three alternatives, numbered 1 to 3 through choiceID: a device
 * identifier held as an ExtendedDeviceID, or one of two NULL markers, notKnown and notRequired.
 * The setters and the two-argument constructor store the alternative through SetElement. Decode
 * picks the alternative by peeking at the next tag, Encode switches on choiceID, and ElemName and
 * Print report the chosen one. With explicit tagging the whole value is wrapped in an
 * application-class constructed tag 1.
 */
namespace Com.Garlabex.Csta.Phase1 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  /** 
   * The '<code>CallingDeviceID</code>' ASN.1 type.
   * @class
   */
  public class CallingDeviceID : Asn1Choice {
    /**
     * Constant for <code>ChoiceID</code> identifying the <code>deviceIdentifier</code>
     * alternative.
     */
    public const byte _DEVICEIDENTIFIER = 1;
    /**
     * Constant for <code>ChoiceID</code> identifying the <code>notKnown</code>
     * alternative.
     */
    public const byte _NOTKNOWN = 2;
    /**
     * Constant for <code>ChoiceID</code> identifying the <code>notRequired</code>
     * alternative.
     */
    public const byte _NOTREQUIRED = 3;

    public static readonly Asn1Tag _TAG;
    static CallingDeviceID() {
      _TAG = new Asn1Tag((short)64, (short)32, 1);
      PBXSession.zk() ;
      Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
    }

    /** Constructor */
    public CallingDeviceID()
      : base() {
    }

    /** Constructor */
    public CallingDeviceID(byte choiceId_, Asn1Type element_)
      : base() {
      // Nothing ties element_ to choiceId_; Encode casts by choiceID, so an element of the wrong
      // type throws InvalidCastException there.
      SetElement(choiceId_, element_);
    }

    /** Name (type reference) of this ASN.1 type. **/
    public string AsnTypeName {
      get {
        return i.le(35197055);
      }
    }

    /** Name of the currently set element of this CHOICE type. **/
    public override string ElemName {
      get {
        switch (choiceID)
          {
            case 1:
              return i.le(35197267);
            case 2:
              return i.le(35197306);
            case 3:
              return i.le(35197193);
          }
        // Any choiceID outside 1 to 3 gets this fallback name.
        return i.le(35196544);
      }
    }

    /** Set the element value of this CHOICE type and specify <code> deviceIdentifier </code>
       as the marked option. */
    public void Set_deviceIdentifier(ExtendedDeviceID value) {
      SetElement(1, value);
    }

    /** Set the element value of this CHOICE type and specify <code> notKnown </code>
       as the marked option. */
    public void Set_notKnown() {
      SetElement(2, Asn1Null.NULL_VALUE);
    }

    /** Set the element value of this CHOICE type and specify <code> notRequired </code>
       as the marked option. */
    public void Set_notRequired() {
      SetElement(3, Asn1Null.NULL_VALUE);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      int len = explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
      Asn1Tag peekTag_ = new Asn1Tag() ;

      // The mark lets the ExtendedDeviceID branch rewind to just before the tag it is about to
      // peek at.
      buffer.Mark() ;
      int hLen_ = buffer.DecodeTagAndLength(peekTag_) ;

      // Context-specific tags [0] to [6], primitive except [3] and [5], all select the first
      // alternative, ExtendedDeviceID.
      if (peekTag_.Equals((short)128, (short)0, 0) || peekTag_.Equals((short)128, (short)0, 1) || peekTag_.Equals((short)128, (short)0, 2) || peekTag_.Equals((short)128, (short)32, 3) || peekTag_.Equals((short)128, (short)0, 4) || peekTag_.Equals((short)128, (short)32, 5) || peekTag_.Equals((short)128, (short)0, 6))
        {
          // Rewinding is needed because ExtendedDeviceID decodes with explicit tagging and must
          // read the peeked tag itself.
          buffer.Reset() ;
          buffer.Context.EventDispatcher.StartElement(i.le(35197267), -1);
          ExtendedDeviceID lval__ = new ExtendedDeviceID();
          lval__.Decode(buffer, true, hLen_);
          buffer.Context.EventDispatcher.EndElement(i.le(35197267), -1);

          SetElement(1, lval__);
        }
      else if (peekTag_.Equals((short)128, (short)0, 7))
        {
          // Here the peek has already consumed the tag and length, so the NULL is decoded
          // implicitly with hLen_ as its content length, which is zero for a BER NULL.
          buffer.Context.EventDispatcher.StartElement(i.le(35197306), -1);
          Asn1Null lval__ = new Asn1Null();
          lval__.Decode(buffer, false, hLen_);
          buffer.Context.EventDispatcher.EndElement(i.le(35197306), -1);

          SetElement(2, lval__);
        }
      else if (peekTag_.Equals((short)128, (short)0, 8))
        {
          buffer.Context.EventDispatcher.StartElement(i.le(35197193), -1);
          Asn1Null lval__ = new Asn1Null();
          lval__.Decode(buffer, false, hLen_);
          buffer.Context.EventDispatcher.EndElement(i.le(35197193), -1);

          SetElement(3, lval__);
        }
      else
        throw new Asn1InvalidChoiceOptionException(buffer, peekTag_);

      // Any other peeked tag has already thrown Asn1InvalidChoiceOptionException by this point;
      // with an indefinite outer length, the end-of-contents tag is consumed last.
      if (explicitTagging && len == -9999) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
      int llen__;

      switch (choiceID)
        {
          case 1:
            ExtendedDeviceID deviceIdentifier = (ExtendedDeviceID)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.le(35197211), -1);
            // ExtendedDeviceID writes its own tag and length, so nothing is added around it here.
            llen__ = deviceIdentifier.Encode(buffer, true);
            encodedLength += llen__;
            buffer.Context.EventDispatcher.EndElement(i.le(35197211), -1);
            break;
          case 2:
            Asn1Null notKnown = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.le(35197244), -1);
            // The NULL content is written first and the context tag [7] with its length is put
            // before it, matching the tag Decode expects for notKnown; notRequired does the same
            // with [8].
            llen__ = notKnown.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 7, llen__);
            encodedLength += llen__;
            buffer.Context.EventDispatcher.EndElement(i.le(35197244), -1);
            break;
          case 3:
            Asn1Null notRequired = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.le(35197133), -1);
            llen__ = notRequired.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength((short)128, (short)0, 8, llen__);
            encodedLength += llen__;
            buffer.Context.EventDispatcher.EndElement(i.le(35197133), -1);
            break;
          default:
            throw new Asn1InvalidChoiceOptionException();
        }

      if (explicitTagging)
        {
          // The outer tag wraps whichever alternative was written, and its size is added so the
          // total counts every byte produced.
          encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
        }

      return encodedLength;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.le(35194611));

      // The element is printed one level deeper under its alternative's name; if none is set, only
      // the opening and closing lines appear.
      if (element != null)
        element.Print(_out, ElemName, _level + 1);

      Indent(_out, _level);
      _out.WriteLine(i.le(35194517));
    }
  }

}
