/*
 * Maps a CSTA button information event onto an ASN.1 SEQUENCE of six fields and converts it to and
 * from BER. Decode resets every field, then matches each element tag in declaration order,
 * requiring device and button and skipping the optional fields whose tags are absent. Encode walks
 * the same fields from last to first and only then writes the SEQUENCE tag and length, so it
 * expects a buffer that grows backwards from its end. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index for generic traversal, and Print writes an indented
 * text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class ButtonInformationEvent : Asn1Seq
    {
         /// <summary>
         /// Required; on the wire this is carried under application tag 3 (constructed).
         /// </summary>
         public SubjectDeviceID device;
         /// <summary>
         /// Required; decoded only from a universal primitive tag 4, which is the OCTET STRING tag.
         /// </summary>
         public ButtonID button;
         /// <summary>
         /// Optional; Decode and Encode both reject labels longer than 64 characters.
         /// </summary>
         public Asn1IA5String buttonLabel;
         public DeviceID buttonAssociatedNumber;
         public Asn1Boolean buttonPressIndicator;
         public CSTACommonArguments extensions;
    
         /// <summary>
         /// The static constructor runs once, before the first instance or static member of this
         /// type is used, and calls PBXSession.brv and Asn1Type._SetLicLocation in that order.
         /// </summary>
         static ButtonInformationEvent()
         {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_button_information_eventValues._licLocation);
         }

         /// <summary>
         /// Leaves every field null, so an object built this way cannot be encoded until device and
         /// button are assigned.
         /// </summary>
         public ButtonInformationEvent()
         {
            Init();
         }
    
         public ButtonInformationEvent(
                  SubjectDeviceID device_,
                  ButtonID button_,
                  Asn1IA5String buttonLabel_,
                  DeviceID buttonAssociatedNumber_,
                  Asn1Boolean buttonPressIndicator_,
                  CSTACommonArguments extensions_)
         {
            device = device_;
            button = button_;
            buttonLabel = buttonLabel_;
            buttonAssociatedNumber = buttonAssociatedNumber_;
            buttonPressIndicator = buttonPressIndicator_;
            extensions = extensions_;
         }
    
         /// <summary>
         /// Sets only the two required fields and leaves the four optional ones null, so Encode
         /// will skip them.
         /// </summary>
         public ButtonInformationEvent(
                  SubjectDeviceID device_,
                  ButtonID button_)
         {
            device = device_;
            button = button_;
         }
    
         /// <summary>
         /// Wraps the raw values in their ASN.1 types. The bool is always wrapped, so
         /// buttonPressIndicator is never null and is always encoded, even when false.
         /// </summary>
         public ButtonInformationEvent(
                  SubjectDeviceID device_,
                  byte[] button_,
                  String buttonLabel_,
                  DeviceID buttonAssociatedNumber_,
                  bool buttonPressIndicator_,
                  CSTACommonArguments extensions_)
         {
            device = device_;
            button = new ButtonID(button_);
            buttonLabel = new Asn1IA5String(buttonLabel_);
            buttonAssociatedNumber = buttonAssociatedNumber_;
            buttonPressIndicator = new Asn1Boolean(buttonPressIndicator_);
            extensions = extensions_;
         }
    
         public ButtonInformationEvent(
                  SubjectDeviceID device_,
                  byte[] button_)
         {
            device = device_;
            button = new ButtonID(button_);
         }

         public String AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.ButtonInformationEvent"; }}
    
         public void Init()
         {
            device = null;
            button = null;
            buttonLabel = null;
            buttonAssociatedNumber = null;
            buttonPressIndicator = null;
            extensions = null;
         }
    
         /// <summary>
         /// Fixed at 6, matching indices 0 to 5 in GetElementValue and GetElementName.
         /// </summary>
         public override int GetElementCount()
         {
            return 6;
         }
    
         /// <summary>
         /// Indices follow declaration order, for example 3 gives buttonAssociatedNumber. Any index
         /// outside 0 to 5 returns null rather than throwing.
         /// </summary>
         public override Object GetElementValue(int index)
         {
            switch (index)
            {
               case 0: return device;
               case 1: return button;
               case 2: return buttonLabel;
               case 3: return buttonAssociatedNumber;
               case 4: return buttonPressIndicator;
               case 5: return extensions;
               default: return null;
            }
         }
    
         public override String GetElementName(int index)
         {
            switch (index)
            {
               case 0: return "device";
               case 1: return "button";
               case 2: return "buttonLabel";
               case 3: return "buttonAssociatedNumber";
               case 4: return "buttonPressIndicator";
               case 5: return "extensions";
               default: return null;
            }
         }
    
         public override void Decode(Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging,
                                     int implicitLength)
         {
            // With explicit tagging the outer SEQUENCE tag is read here and its length is used.
            // Otherwise the caller has already consumed the tag and passes the length in.
            int implLen = explicitTagging ?
                          MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clears fields left over from an earlier decode, so any optional element missing from
            // this input stays null.
            Init();
            // The context limits matching to the implLen bytes of this sequence. Each MatchElemTag
            // call looks only at the next element, so the checks below must stay in schema order.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implLen);
            IntHolder elemLen = new IntHolder();
    
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("device", -1);
               device = new SubjectDeviceID();
               device.Decode(buffer, true, elemLen.mValue);
               buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else
            {
               // A missing or reordered device element aborts the decode, and nothing after it is
               // read.
               throw new Asn1MissingRequiredException(buffer);
            }
    
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("button", -1);
               button = new ButtonID();
               button.Decode(buffer, true, elemLen.mValue);
               buffer.Context.EventDispatcher.EndElement("button", -1);
            }
            else
            {
               throw new Asn1MissingRequiredException(buffer);
            }
    
            // Tag 22 is the universal IA5String tag. If the next element has a different tag,
            // buttonLabel stays null and the same element is tried against the next optional
            // field.
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 22, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
               buttonLabel = new Asn1IA5String();
               buttonLabel.Decode(buffer, true, elemLen.mValue);
               // For example, a 65-character label raises Asn1ConsVioException after it has been
               // decoded, so EndElement is never dispatched for it.
               if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {   throw new Asn1ConsVioException("Com.Garlabex.Csta.Phase3", buttonLabel.Length);   }
               buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
            }
    
            // Tag 16 is the universal SEQUENCE tag, which is how DeviceID is recognised here.
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
               buttonAssociatedNumber = new DeviceID();
               buttonAssociatedNumber.Decode(buffer, true, elemLen.mValue);
               buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
            }
    
            // Tag 1 is the universal BOOLEAN tag.
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("buttonPressIndicator", -1);
               buttonPressIndicator = new Asn1Boolean();
               buttonPressIndicator.Decode(buffer, true, elemLen.mValue);
               buffer.Context.EventDispatcher.EndElement("buttonPressIndicator", -1);
            }
    
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
            {
               buffer.Context.EventDispatcher.StartElement("extensions", -1);
               extensions = new CSTACommonArguments();
               extensions.Decode(buffer, true, elemLen.mValue);
               buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // An indefinite-length sequence ends with an end-of-contents marker, which must be
            // consumed here so that the enclosing decoder resumes after it.
            if (explicitTagging && implLen == Asn1Type.INDEFINITE_LENGTH)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
         }
    
         /// <summary>
         /// Returns the number of bytes written. totalLen adds up the child encodings so the
         /// SEQUENCE header below can state the content length.
         /// </summary>
         public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
         {
            int totalLen = 0;
            int encodeLen;

            // Fields are written in reverse schema order (extensions first, device last). This
            // gives correct field order on the wire only with a buffer filled from the end
            // backwards.
            if (extensions != null)
            {
               buffer.Context.EventDispatcher.StartElement("extensions", -1);
               encodeLen = extensions.Encode(buffer, true);
               totalLen += encodeLen;
               buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (buttonPressIndicator != null)
            {
               buffer.Context.EventDispatcher.StartElement("buttonPressIndicator", -1);
               encodeLen = buttonPressIndicator.Encode(buffer, true);
               totalLen += encodeLen;
               buffer.Context.EventDispatcher.EndElement("buttonPressIndicator", -1);
            }
            if (buttonAssociatedNumber != null)
            {
               buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
               encodeLen = buttonAssociatedNumber.Encode(buffer, true);
               totalLen += encodeLen;
               buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
            }
            if (buttonLabel != null)
            {
               buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
                  // The same 0 to 64 rule applies as in Decode, checked before any bytes of the
                  // label are written.
                  if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {   throw new Asn1ConsVioException("Com.Garlabex.Csta.Phase3", buttonLabel.Length);   }
               encodeLen = buttonLabel.Encode(buffer, true);
               totalLen += encodeLen;
               buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
            }
           // button and device are encoded without a null check, so both must be set before Encode
           // is called or the call fails here.
           buffer.Context.EventDispatcher.StartElement("button", -1);
           encodeLen = button.Encode(buffer, true);
           totalLen += encodeLen;
           buffer.Context.EventDispatcher.EndElement("button", -1);
           buffer.Context.EventDispatcher.StartElement("device", -1);
           encodeLen = device.Encode(buffer, true);
           totalLen += encodeLen;
           buffer.Context.EventDispatcher.EndElement("device", -1);

            // The header is written last so that it lands in front of the contents. Its own size
            // is added, so the return value covers the whole TLV.
            if (explicitTagging)
            {
               totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
                                                     totalLen);
            }

            return totalLen;
         }

         /// <summary>
         /// Prints only non-null fields, each one nesting level deeper than the sequence header, in
         /// schema order.
         /// </summary>
         public override void Print(TextWriter _out, String _varName, int _level)
         {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= SEQUENCE");
    
            if (device != null)
            {
               device.Print(_out, "device", _level + 1);
            }
            if (button != null)
            {
               button.Print(_out, "button", _level + 1);
            }
            if (buttonLabel != null)
            {
               buttonLabel.Print(_out, "buttonLabel", _level + 1);
            }
            if (buttonAssociatedNumber != null)
            {
               buttonAssociatedNumber.Print(_out, "buttonAssociatedNumber", _level + 1);
            }
            if (buttonPressIndicator != null)
            {
               buttonPressIndicator.Print(_out, "buttonPressIndicator", _level + 1);
            }
            if (extensions != null)
            {
               extensions.Print(_out, "extensions", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
         }
    }
}
