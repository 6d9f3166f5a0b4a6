/*
 * Holds a SEQUENCE with one required field, device, and converts it to and from BER through the
 * Asn1Seq overrides. Decode clears the object, then reads the device element or throws when it is
 * absent. Encode writes the device and, under explicit tagging, a SEQUENCE header sized to it.
 * Print writes an indented text form.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   public class SolbetorPDFStart : Asn1Seq{
   public DeviceID device = null;

   static SolbetorPDFStart()
   {
     PBXSession.brv();
     Asn1Type._SetLicLocation(
         _SOLBETOR_specific_typesValues._licLocation);
   }
   public SolbetorPDFStart(){
            Init();
   }
   public SolbetorPDFStart(
        DeviceID device_){
            device = device_;
   }

   public String AsnTypeName {
     get {return("SOLBETOR_specific_types.SolbetorPDFStart");}
   }

   public void Init(){
            device = null;
   }

/// <summary>
/// The count and the two lookups below agree on index 0 for device; any other index gives null
/// rather than an exception.
/// </summary>
public override int GetElementCount()
{
  return(1);
}

public override Object GetElementValue(int index)
{
    switch (index) {
    case 0 : return(device);
    default: return(null);
    }
}

public override String GetElementName(int index)
{
  switch (index) {
    case 0 : return("device");
    default: return(null);
  }
}

public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                            int implicitLength)
{
    int implicitLen;

    if (explicitTagging)
      implicitLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
    else
      implicitLen = implicitLength;

    // Clearing first means a reused instance never keeps a device from an earlier decode.
    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implicitLen);
            IntHolder l = new IntHolder();
            // device is required, so a missing element raises Asn1MissingRequiredException instead
            // of leaving device null; l receives the element length passed on to DeviceID.Decode.
            if (context.MatchElemTag(0, 32, 16, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);

            }
            else
                throw new Asn1MissingRequiredException(buffer);

    // When the outer length was -9999, the contents end with an EOC marker that has to be consumed
    // here.
    if(explicitTagging && implicitLen == -9999)
       MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int encodingLength = 0;
    int codeLen;

  buffer.Context.EventDispatcher.StartElement("device", -1);
  // device must be non-null here, because it is dereferenced without a check.
  codeLen = device.Encode(buffer, true);
  encodingLength += codeLen;
  buffer.Context.EventDispatcher.EndElement("device", -1);

    // The SEQUENCE header is written after the contents because its length field is the
    // encodingLength summed so far.
    if (explicitTagging)
            encodingLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodingLength);

    return(encodingLength);
}

public override void Print(System.IO.TextWriter _out, String _varName, int _level)
{
     Indent(_out, _level);
     _out.WriteLine(_varName + "  SEQUENCE {");

if (device != 
null)
{
  device.Print(_out, "device", _level + 1);
}
     Indent(_out, _level); _out.WriteLine("}");
   }
}

}
