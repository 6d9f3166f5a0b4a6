/*
 * Decodes, encodes and prints a BER SEQUENCE OF AgentInfo kept in the public elements array.
 * Decode collects elements in an ArrayList until the length context is used up and then swaps in a
 * new array. Encode writes the elements last-first and adds the SEQUENCE header only once their
 * total length is known. Print walks the array in index order.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  public class _SeqOfAgentInfo : Asn1SeqOf
  {



    static _SeqOfAgentInfo()
    {

      PBXSession.brv();
      _SetLicLocation(_CSTA_get_agent_stateValues._licLocation);

    }


    public _SeqOfAgentInfo()
    {
      elements = null;
    }

    public _SeqOfAgentInfo(int numRecords)
    {
      elements = new AgentInfo[numRecords] ;
    }

    public _SeqOfAgentInfo (AgentInfo[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfAgentInfo";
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
      // With explicitTagging the SEQUENCE tag is read here and expdlen is its length, possibly
      // INDEFINITE_LENGTH; otherwise the caller has already read the tag and passes the length in.
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      AgentInfo element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new AgentInfo();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      elements = new AgentInfo[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      // An indefinite-length SEQUENCE ends in an end-of-contents marker, which is consumed here so
      // the next read does not start on it.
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

      // Example: elements of 5, 7 and 4 bytes give totallen 16; a one-byte tag and a one-byte
      // length add 2, so 18 is returned.
      if (explicitTagging) totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);

      return totallen;
    }

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public AgentInfo[] elements;

  } // _SeqOfAgentInfo

} // namespace Com.Garlabex.Csta.Phase3
