/*
 * Decodes a BER SEQUENCE OF FloatLicProductInfo into the public elements array; unlike the other
 * list types, it declares no Encode or Print and raises no element events.
 */
using System.Collections;



using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{
  public class _SeqOfFloatLicProductInfo : Asn1SeqOf
  {



    static _SeqOfFloatLicProductInfo()
    {

      _SetKey2(_OSLicenseValues._rtkey);
      _SetLicLocation(_OSLicenseValues._licLocation);

    }


    public _SeqOfFloatLicProductInfo()
    {
      elements = null;
    }

    public _SeqOfFloatLicProductInfo(int numRecords)
    {
      elements = new FloatLicProductInfo[numRecords] ;
    }

    public _SeqOfFloatLicProductInfo (FloatLicProductInfo[] elements_)
    {
      elements = elements_;
    }

    public string AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase3._SeqOfFloatLicProductInfo";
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
      // expdlen is the content length read after the SEQUENCE tag when explicitTagging is true,
      // and implicitLength otherwise.
      int expdlen = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE) : implicitLength;
      ArrayList theArrayList = new ArrayList();
	  Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, expdlen);

      FloatLicProductInfo element ;

      int len = 0;

      // Decodes one element per pass, with no count limit, until the contents are used up; an
      // empty SEQUENCE leaves a zero-length array.
      while (!lcontext.Expired())
      {
        element = new FloatLicProductInfo();
        element.Decode(buffer, true, len);
        theArrayList.Add(element);
      }
      elements = new FloatLicProductInfo[theArrayList.Count];
      Asn1Util.ToArray(theArrayList, elements);
      // For an indefinite length, the closing end-of-contents marker still has to be consumed
      // here.
      if (explicitTagging && expdlen == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
    }

    public FloatLicProductInfo[] elements;

  } // _SeqOfFloatLicProductInfo

} // namespace Com.Garlabex.Csta.Phase3
