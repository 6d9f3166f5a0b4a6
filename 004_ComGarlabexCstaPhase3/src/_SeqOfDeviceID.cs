/*
 * Represents a BER SEQUENCE OF DeviceID, storing the items in the public elements array. The three
 * constructors set that array to null, to a new array of the given size, or to the caller's array.
 * Decoding fills the array from the buffer and encoding writes it back, both raising start and end
 * events for each element. Print writes each element under an indexed name.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  public class _SeqOfDeviceID : Asn1SeqOf
  {



    static _SeqOfDeviceID()
    {

      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

    }


    public _SeqOfDeviceID()
    {
      elements = null;
    }

    /// <summary>
    /// Slots start as null, so each must be filled before Encode or Print, which call methods on
    /// every element.
    /// </summary>
    public _SeqOfDeviceID(int numRecords)
    {
      elements = new DeviceID[numRecords] ;
    }

    public _SeqOfDeviceID (DeviceID[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfDeviceID";
      }
    }

  	public int getLength()
  	{
  	   return elements.Length;
  	}
    public override Asn1Type[] GetElementValues()
    {
  		return elements;
  	}



    public override void Decode(Asn1BerDecodeBuffer buffer,
                                bool explicitTagging,
                                int implicitLength)
    {
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  // Tracks the position against expdlen so the loop below knows when the SEQUENCE contents are
	  // used up.
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      DeviceID element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        // StartElement gets the zero-based index of the element about to be decoded.
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new DeviceID();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      elements = new DeviceID[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      if (explicitTagging && expdlen == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totallen = 0;

      {
        int enclen;
        for (int i = (elements.Length - 1) ; i >= 0 ; --i)
        {
          buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
          enclen = elements[i].Encode(buffer, true);
          totallen += enclen;
          buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
        }
      }

      if (explicitTagging) totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);

      return totallen;
    }

    /// <summary>
    /// Nothing is written when elements is null; each element is printed at the same _level under a
    /// name such as devs.elements[0].
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public DeviceID[] elements;

  } // _SeqOfDeviceID

} // namespace Com.Garlabex.Csta.Phase3
