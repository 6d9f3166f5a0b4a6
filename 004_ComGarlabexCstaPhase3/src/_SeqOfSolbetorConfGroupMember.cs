/*
 * Keeps SolbetorConfGroupMember values in the public elements array and moves them between that
 * array and BER, with matching event callbacks on the buffer context in both directions. The
 * element count is never fixed in advance. Decoding grows an ArrayList and copies it into an array
 * sized to fit, and encoding loops over whatever array is present.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// List of SolbetorConfGroupMember values coded as a BER SEQUENCE OF with explicitly tagged
  /// elements.
  /// </summary>
  public class _SeqOfSolbetorConfGroupMember : Asn1SeqOf
  {



    /// <summary>
    /// The calls here run once, before any constructor or static member of the type is first
    /// reached.
    /// </summary>
    static _SeqOfSolbetorConfGroupMember()
    {

      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);

    }


    public _SeqOfSolbetorConfGroupMember()
    {
      elements = null;
    }

    public _SeqOfSolbetorConfGroupMember(int numRecords)
    {
      elements = new SolbetorConfGroupMember[numRecords] ;
    }

    public _SeqOfSolbetorConfGroupMember (SolbetorConfGroupMember[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfSolbetorConfGroupMember";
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
      // A length of INDEFINITE_LENGTH here means the contents close with an end-of-contents
      // marker, which is checked after the loop.
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      SolbetorConfGroupMember element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new SolbetorConfGroupMember();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      // Sized from the count actually decoded, so a SEQUENCE OF with no items gives an empty
      // array.
      elements = new SolbetorConfGroupMember[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      if (explicitTagging && expdlen == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totallen = 0;

      {
        int enclen;
        // Walks from the last index to the first, summing each element's encoded length into
        // totallen for the header.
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

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        // Skips printing when elements is null; entries are printed under names like
        // list.elements[1] without changing _level.
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public SolbetorConfGroupMember[] elements;

  } // _SeqOfSolbetorConfGroupMember

} // namespace Com.Garlabex.Csta.Phase3
