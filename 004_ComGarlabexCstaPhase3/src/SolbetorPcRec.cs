/*
 * Holds a SEQUENCE of a ConnectionID and an Asn1Boolean, both required, and converts it to and
 * from BER. Decode matches connection and then pcRecOn in that order and throws if either is
 * missing. Encode emits them in the reverse order, last field first, and then adds the SEQUENCE
 * header under explicit tagging. Print writes only the fields that are set, so it works on a
 * partly filled object where Encode would not.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   public class SolbetorPcRec : Asn1Seq{
   public ConnectionID connection = null;
   public Asn1Boolean pcRecOn = null;

   static SolbetorPcRec()
   {
     PBXSession.brv();
     Asn1Type._SetLicLocation(
         _SOLBETOR_specific_typesValues._licLocation);
   }
   public SolbetorPcRec(){
            Init();
   }
   public SolbetorPcRec(
        ConnectionID connection_,
        Asn1Boolean pcRecOn_){
            connection = connection_;
            pcRecOn = pcRecOn_;
   }
   /// <summary>
   /// This overload takes a plain bool and wraps it in a new Asn1Boolean, so callers need not build
   /// one.
   /// </summary>
   public SolbetorPcRec(
        ConnectionID connection_,
        bool pcRecOn_){

            connection = connection_;
            pcRecOn = new Asn1Boolean(pcRecOn_);
   }

   public String AsnTypeName {
     get {return("SOLBETOR_specific_types.SolbetorPcRec");}
   }

   public void Init(){
            connection = null;
            pcRecOn = null;
   }

public override int GetElementCount()
{
  return(2);
}

public override Object GetElementValue(int index)
{
    switch (index) {
    case 0 : return(connection);
    case 1 : return(pcRecOn);
    default: return(null);
    }
}

public override String GetElementName(int index)
{
  switch (index) {
    case 0 : return("connection");
    case 1 : return("pcRecOn");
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

    // Both fields are reset to null so that a failed or reused decode shows no stale values.
    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implicitLen);
            IntHolder l = new IntHolder();
            // Elements are matched in declaration order, so connection must come before pcRecOn in
            // the input; l is reused for both to carry each element's length into its Decode call.
            if (context.MatchElemTag(64, 32, 11, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("connection", -1);
                connection = new ConnectionID();
                connection.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("connection", -1);

            }
            else
                throw new Asn1MissingRequiredException(buffer);
            // pcRecOn is also required; if it is absent the object is left with connection set but
            // pcRecOn null when the exception is thrown.
            if (context.MatchElemTag(0, 0, 1, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("pcRecOn", -1);
                pcRecOn = new Asn1Boolean();
                pcRecOn.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("pcRecOn", -1);

            }
            else
                throw new Asn1MissingRequiredException(buffer);

    // A -9999 outer length means the sequence ends in an EOC marker, which is matched only under
    // explicit tagging.
    if(explicitTagging && implicitLen == -9999)
       MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int encodingLength = 0;
    int codeLen;

  // Fields are encoded last to first, the reverse of the order Decode reads them; each Encode call
  // returns its byte count, and both fields must be non-null.
  buffer.Context.EventDispatcher.StartElement("pcRecOn", -1);
  codeLen = pcRecOn.Encode(buffer, true);
  encodingLength += codeLen;
  buffer.Context.EventDispatcher.EndElement("pcRecOn", -1);
  buffer.Context.EventDispatcher.StartElement("connection", -1);
  codeLen = connection.Encode(buffer, true);
  encodingLength += codeLen;
  buffer.Context.EventDispatcher.EndElement("connection", -1);

    // The header length covers both fields, since encodingLength already holds their summed sizes.
    if (explicitTagging)
            encodingLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodingLength);

    return(encodingLength);
}

public override void Print(System.IO.TextWriter _out, String _varName, int _level)
{
     Indent(_out, _level);
     _out.WriteLine(_varName + "  SEQUENCE {");

// Null checks let Print handle an object built by the default constructor.
if (connection != 
null)
{
  connection.Print(_out, "connection", _level + 1);
}
if (pcRecOn != 
null)
{
  pcRecOn.Print(_out, "pcRecOn", _level + 1);
}
     Indent(_out, _level); _out.WriteLine("}");
   }
}

}
