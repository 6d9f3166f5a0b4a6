/*
 * Holds a list of CallBackList_element values as a BER SEQUENCE OF, decoding and encoding each
 * element in turn. Decode gathers elements until the enclosing length is used up, then copies them
 * into the array. Encode walks the array backwards and adds the SEQUENCE tag and length only after
 * the contents, when their total size is known.
 */
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class CallBackList : Asn1SeqOf 
  {
    public CallBackList_element[] elements;

    /// <summary>
    /// Runs once, before the type is first used.
    /// </summary>
    static CallBackList ()
	{
		PBXSession.Initialize();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_get_call_backValues._licLocation);
	}

    public CallBackList() 
	  {
      elements = null;
    }

    public CallBackList(int numRecords) 
	  {
      elements = new CallBackList_element [numRecords];
    } 

    public CallBackList(CallBackList_element[] elements_) 
	  {
      elements = elements_;
    }

    public string AsnTypeName
   {get{
      return "CallBackList";
   }}

    /// <summary>
    /// Throws if elements is null, as the parameterless constructor leaves it.
    /// </summary>
    public int getLength() 
	  {
      return elements.Length;
    }


    public override Asn1Type[] GetElementValues()
    {
      return elements;
    }



    public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the length comes from the matched SEQUENCE tag and may be
		// indefinite; otherwise the caller supplies it.
		int totalLength =
			explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		ArrayList tmpArray = new ArrayList();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer,totalLength);
		int lastElemLen = 0;
		int elemIndex = 0;
		// Empty content skips the loop and yields a zero-length array.
		while (!(context.Expired())) {
			buffer.Context.EventDispatcher.StartElement("element",
									  elemIndex++);
			CallBackList_element lenLst = new CallBackList_element();
			lenLst.Decode(buffer, true, lastElemLen);
			buffer.Context.EventDispatcher.EndElement("element",
									   elemIndex);
			tmpArray.Add(lenLst);
		}
		elements = new CallBackList_element[tmpArray.Count];
		Asn1Util.ToArray(tmpArray, elements);

		// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
		// consumed here.
		if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}



    public override int Encode(Asn1BerEncodeBuffer buffer,
                                    bool explicitTagging) 
	{
	  int totalLength = 0;
	  {
		  int elemLength;
		  // Elements are encoded from last to first, so each one's length adds to the running
		  // total.
		  for (int i = elements.Length - 1;  i >= 0;  i--) 
			{
				buffer.Context.EventDispatcher.StartElement("element[" + i + "]", -1);
				elemLength = elements[i].Encode(buffer, true);
				totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement("element[" + i + "]", -1);
			}
	  }

      if (explicitTagging)
	  {
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      }
      return totalLength;
    }

    public override void Print(TextWriter _out, string _varName, int _level) 
    {
	// A null list prints nothing.
	if (elements != null) {
		for (int i = 0; i < elements.Length; i++) {
			string elemVarName = _varName + "[" + i + "]";
			elements[i].Print(_out, elemVarName, _level);
		}
	}
    }

  }
 
}
