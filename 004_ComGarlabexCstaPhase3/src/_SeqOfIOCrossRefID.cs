/*
 * Carries a list of IOCrossRefID values as a BER SEQUENCE OF. Decode needs the buffer positioned
 * at the SEQUENCE tag when explicitTagging is true, or just after the tag and length otherwise,
 * and it replaces elements with a fresh array. Encode expects elements and every entry to be
 * non-null and returns the number of bytes produced, header included when explicitTagging is true.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  public class _SeqOfIOCrossRefID : Asn1SeqOf
  {



    static _SeqOfIOCrossRefID()
    {

      PBXSession.brv();
      _SetLicLocation(_CSTA_send_multicast_dataValues._licLocation);

    }


    public _SeqOfIOCrossRefID()
    {
      elements = null;
    }

    public _SeqOfIOCrossRefID(int numRecords)
    {
      elements = new IOCrossRefID[numRecords] ;
    }

    /// <summary>
    /// Stores the caller's array without copying, so later changes to it are seen by this object.
    /// </summary>
    public _SeqOfIOCrossRefID (IOCrossRefID[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfIOCrossRefID";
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
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      IOCrossRefID element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new IOCrossRefID();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      elements = new IOCrossRefID[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      if (explicitTagging && expdlen == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns only the element bytes when explicitTagging is false, leaving the caller to write
    /// the tag and length.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totallen = 0;

      {
        int enclen;
        for (int i = (elements.Length - 1) ; i >= 0 ; --i)
        {
          // Events during encoding use names such as elements[2] and an index of -1, unlike the
          // decode events.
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
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    /// <summary>
    /// Public, and replaced wholesale by Decode, so references taken earlier keep pointing at the
    /// old array.
    /// </summary>
    public IOCrossRefID[] elements;

  } // _SeqOfIOCrossRefID

} // namespace Com.Garlabex.Csta.Phase3
