/*
 * Holds a list of CSTAPrivateData values and converts it to and from BER as a SEQUENCE OF, with
 * each element carrying its own tag. During decoding the element count comes only from the input,
 * since the loop runs until the length context expires. Encoding produces the header last because
 * it needs the summed element lengths. Decode and Encode both report each element to the buffer
 * context's event dispatcher.
 */
using System.Collections;


using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  public class _SeqOfCSTAPrivateData : Asn1SeqOf
  {



    /// <summary>
    /// Type initializer: the two calls run once, before the first instance is created or any static
    /// member is used.
    /// </summary>
    static _SeqOfCSTAPrivateData()
    {

      PBXSession.brv();
      _SetLicLocation(_CSTA_extension_typesValues._licLocation);

    }


    public _SeqOfCSTAPrivateData()
    {
      elements = null;
    }

    public _SeqOfCSTAPrivateData(int numRecords)
    {
      elements = new CSTAPrivateData[numRecords] ;
    }

    public _SeqOfCSTAPrivateData (CSTAPrivateData[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfCSTAPrivateData";
      }
    }

  	/// <summary>
  	/// Requires elements to be set; after the parameterless constructor it is null and this throws
  	/// NullReferenceException.
  	/// </summary>
  	public int getLength()
  	{
  	   return elements.Length;
  	}
    /// <summary>
    /// Hands back the elements array itself, so changes made through the result show up in this
    /// object.
    /// </summary>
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

      CSTAPrivateData element ;

      int len = 0;
      int seqOfCount = 0;

      while (!lcontext.Expired())
      {
        buffer.Context.EventDispatcher.StartElement("elements", seqOfCount++);
        element = new CSTAPrivateData();
        element.Decode(buffer, true, len);
        buffer.Context.EventDispatcher.EndElement("elements", seqOfCount);
        theArrayList.Add(element);
      }
      // An empty SEQUENCE OF yields a zero-length array rather than null.
      elements = new CSTAPrivateData[theArrayList.Count];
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

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
        if (elements != null) for (int i = 0; i < elements.Length; i++) {
        elements[i].Print(_out, _varName +  ".elements[" + i +"]", _level);
      };
    }

    public CSTAPrivateData[] elements;

  } // _SeqOfCSTAPrivateData

} // namespace Com.Garlabex.Csta.Phase3
