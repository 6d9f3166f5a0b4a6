/*
 * Wraps an array of SolbetorTrkGroupEntry for BER coding as a SEQUENCE OF. The elements field is
 * the only state. Constructors set it, Decode overwrites it with what the buffer holds, and
 * Encode, Print, getLength and GetElementValues read it. Encode and getLength assume it is
 * non-null.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// List of SolbetorTrkGroupEntry values coded as a BER SEQUENCE OF.
  /// </summary>
  public class _SeqOfSolbetorTrkGroupEntry : Asn1SeqOf
  {



    static _SeqOfSolbetorTrkGroupEntry()
    {

      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

    }


    /// <summary>
    /// Leaves elements null; set it or call Decode before Encode or getLength.
    /// </summary>
    public _SeqOfSolbetorTrkGroupEntry()
    {
      elements = null;
    }

    public _SeqOfSolbetorTrkGroupEntry(int numRecords)
    {
      elements = new SolbetorTrkGroupEntry[numRecords] ;
    }

    public _SeqOfSolbetorTrkGroupEntry (SolbetorTrkGroupEntry[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfSolbetorTrkGroupEntry";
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
      // MatchTag checks that the next tag is SEQUENCE and returns the length that follows it.
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      SolbetorTrkGroupEntry element ;

      int len = 0;
      int seqOfCount = 0;

      // Each pass decodes exactly one tagged element; the loop has no count limit and stops only
      // when the context reports the contents used up.
      while (!lcontext.Expired())
      {
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new SolbetorTrkGroupEntry();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      elements = new SolbetorTrkGroupEntry[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      // Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE; with a
      // definite length there is none to read.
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

      // Adds the header size to the element total; for example, 60 bytes of elements plus a
      // two-byte header returns 62.
      if (explicitTagging) totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);

      return totallen;
    }

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public SolbetorTrkGroupEntry[] elements;

  } // _SeqOfSolbetorTrkGroupEntry

} // namespace Com.Garlabex.Csta.Phase3
