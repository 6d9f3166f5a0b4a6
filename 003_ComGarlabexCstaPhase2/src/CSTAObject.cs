/*
 * Represents an ASN.1 CHOICE between a ConnectionID (option 1, "call") and a DeviceID (option 2,
 * "device"), with BER decoding, BER encoding and indented text printing. Decode reads the next tag
 * to pick the option, rewinds, and lets the chosen type decode from that tag onward. Encode picks
 * the type from the stored choice ID. Set_call, Set_device, the two-argument constructor and
 * Decode all store through SetElement, so the choice ID and element stay paired for ElemName,
 * Encode and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class CSTAObject : Asn1Choice {

    public CSTAObject () {}
    /// <summary>
    /// The choice ID must match the element's type, since Encode casts the element by ID.
    /// </summary>
    public CSTAObject (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }

    static CSTAObject () {
        PBXSession.ahd();
        _SetLicLocation (_CSTA_switching_function_objectsValues._licLocation);
    }

    public const byte _CALL = 1;
    public const byte _DEVICE = 2;

    public string AsnTypeName {
        get {
            return "CSTAObject";
        }    
    }

    /// <summary>
    /// Any ID other than 1 or 2 gives "&lt;UNKNOWN&gt;" rather than throwing.
    /// </summary>
    public override string ElemName {
        get {
            switch (choiceID) {
                case _CALL:
                    return "call";
                case _DEVICE:
                    return "device";
                default:
                    return "<UNKNOWN>";
            }
        }
    }

	public void Set_call (ConnectionID value) {
		SetElement(_CALL, (Asn1Type)value);
	}
	public void Set_device (DeviceID value) {
		SetElement(_DEVICE, (Asn1Type)value);
	}

	public override void Decode (
       Asn1BerDecodeBuffer buffer,
       bool explicitTagging,
       int implicitLength
    )
    {
        Asn1Tag tag1_ = new Asn1Tag();
        // Marking first lets Reset rewind past the tag just read, because the option's own Decode
        // runs with explicit tagging and must read that tag again.
        buffer.Mark();
        int len1_ = buffer.DecodeTagAndLength (tag1_);
        if (tag1_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 11)) {
           buffer.Reset();
           buffer.Context.EventDispatcher.StartElement ("call", -1);
           ConnectionID value1_ = new ConnectionID();
           value1_.Decode (buffer, true, len1_);
           buffer.Context.EventDispatcher.EndElement ("call", -1);
           SetElement (_CALL, value1_);
           return;
        }
        // Context tag 0 and context tag 1 both select the device option.
        if (tag1_.Equals (Asn1Tag.CNTX, Asn1Tag.PRIM,  0) || tag1_.Equals (Asn1Tag.CNTX, Asn1Tag.PRIM,  1)) {
           buffer.Reset();
           buffer.Context.EventDispatcher.StartElement ("device", -1);
           DeviceID value2_ = new DeviceID();
           value2_.Decode (buffer, true, len1_);
           buffer.Context.EventDispatcher.EndElement ("device", -1);
           SetElement (_DEVICE, value2_);
           return;
        }
        // Any other tag, such as a context-constructed tag, cannot be matched to either option.
        throw new Asn1InvalidChoiceOptionException (buffer, tag1_);
    }// decode

    public override int Encode (
        Asn1BerEncodeBuffer buffer,
        bool explicitTagging
    )
    {
        int totalLength, tmpLength;
        totalLength = 0;
        // The CHOICE adds no tag or length of its own, so the total is just the chosen element's
        // encoded length.
        switch (choiceID) {
            case _CALL:
                ConnectionID value1_ = (ConnectionID)GetElement();

                buffer.Context.EventDispatcher.StartElement ("callWithDevice", -1);
                tmpLength = value1_.Encode (buffer, true);
                totalLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement ("callWithDevice", -1);
                break;
            case _DEVICE:
                DeviceID value2_ = (DeviceID)GetElement();

                buffer.Context.EventDispatcher.StartElement ("deviceID", -1);
                tmpLength = value2_.Encode (buffer, true);
                totalLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement ("deviceID", -1);
                break;
            default:
                throw new Asn1InvalidChoiceOptionException();
        }// switch

        return totalLength;
    }// encode

   public override void Print (
      TextWriter _out,
      string _varName,
      int _level)
   {
      Indent (_out, _level);
      _out.WriteLine(_varName + " {");
      // With no element set, only the name and an empty pair of braces are written.
      if (element != null) {
         element.Print (_out, ElemName,  _level + 1);
      }
      Indent (_out, _level);
      _out.WriteLine("}");

   }// print

} // class CSTAObject

} // namespace Com.Garlabex.Csta.Phase2
