/*
 * Converts a list of SolbetorExtGroupEntry items between the public elements array and its BER
 * SEQUENCE OF form. Decode reads items one after another until the enclosing length is used up,
 * then replaces the array. Encode writes items from last to first and finishes with the tag and
 * length, whose value is only known after all items are written. Print emits each item by index.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// List of SolbetorExtGroupEntry values coded as a BER SEQUENCE OF.
  /// </summary>
  public class _SeqOfSolbetorExtGroupEntry : Asn1SeqOf
  {



    static _SeqOfSolbetorExtGroupEntry()
    {

      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

    }


    public _SeqOfSolbetorExtGroupEntry()
    {
      elements = null;
    }

    public _SeqOfSolbetorExtGroupEntry(int numRecords)
    {
      elements = new SolbetorExtGroupEntry[numRecords] ;
    }

    public _SeqOfSolbetorExtGroupEntry (SolbetorExtGroupEntry[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfSolbetorExtGroupEntry";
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
      // If explicitTagging is false, the caller has already read the tag and must pass the content
      // length in implicitLength.
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      SolbetorExtGroupEntry element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        // The counter is bumped after its value is passed, so the first StartElement gets index 0.
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new SolbetorExtGroupEntry();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      elements = new SolbetorExtGroupEntry[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      if (explicitTagging && expdlen == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totallen = 0;

      {
        int enclen;
        // The header is written after the items because its length field needs totallen, which is
        // only complete once every item is encoded.
        for (int i = (elements.Length - 1) ; i >= 0 ; --i)
        {
          buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
          enclen = elements[i].Encode(buffer, true);
          totallen += enclen;
          buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
        }
      }

      // Example: two items of 10 and 130 bytes make totallen 140; BER writes 140 in long form as
      // 0x81 0x8C, so with the one-byte tag the header adds 3 and 143 is returned.
      if (explicitTagging) totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);

      return totallen;
    }

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public SolbetorExtGroupEntry[] elements;

  } // _SeqOfSolbetorExtGroupEntry

} // namespace Com.Garlabex.Csta.Phase3
