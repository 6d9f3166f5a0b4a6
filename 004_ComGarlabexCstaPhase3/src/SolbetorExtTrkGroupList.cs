using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// A SEQUENCE OF trunk-group entries. The element array is the whole state, and a null array means
/// no value is set.
/// </summary>
public class SolbetorExtTrkGroupList : Asn1SeqOf {

  public SolbetorExtTrkGroupList_element[] elements;

  /* Module initialization */

  static SolbetorExtTrkGroupList () {
    PBXSession.brv ();
    Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
  }

  /* Constructor(s) */
  public SolbetorExtTrkGroupList () {
    elements = null;
  }

  public SolbetorExtTrkGroupList
    (int numRecords)
  {
    // Every slot starts null and must be filled before Encode, which calls Encode on each entry
    // without a null check.
    elements = new SolbetorExtTrkGroupList_element[numRecords];
  }

  public SolbetorExtTrkGroupList
    (SolbetorExtTrkGroupList_element[] elements_)
  {
    elements = elements_;
  }

  /**
   * Get the module-defined name of this ASN.1 type.
   *
   * @return Name of this type as a String
   *
   */

  public string AsnTypeName {
    get {
      return (i.tv(-157165561));
    }
  }


  /* Accessor methods */
  /**
   * Return the current number of sequence elements currently
   *        associated with this SequenceOf
   *
   * @returns Number of elements in records field
   *
   */
  public int getLength () {
    // Throws if elements is null, for example after the parameterless constructor.
    return elements.Length;
  }

  /**
   * Get all of the elements of this type.
   *
   * @return All of the data in the vector array.
   */

  public override Asn1Type[] GetElementValues() {
    return elements;
  }

  /**
   * Decode the ASN.1 encoded message and assign decoded values to the
   * components of this C# class.
   *
   * @param buffer  Buffer to contain the encoded message from which this Asn1Type will
   * be decoded.
   *
   * @param explicitTagging  True when the message (this Asn1Type or the containing Asn1Type) was explicitly tagged. In 
   * this case, the tag and length will be decoded. False, when the tag and length of this value have 
   * been decoded already (implicit tagging), or for basic types which have no tag (eg BOOLEAN or INTEGER).
   * 
   * @param implicitLength  Length of the encoded component when the message has been implicitly
   * tagged. This value is not used when explicit tagging is used.
   *
   *
   * @exception Asn1Exception
   */

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging the universal SEQUENCE tag is read here. Otherwise the caller has
    // already read the tag, and its length is passed in.
    int dataLength = explicitTagging ?
      Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE)
      : implicitLength;

    System.Collections.ArrayList anyvec = new System.Collections.ArrayList ();

    Asn1BerDecodeContext SeqDecodeContext =
      new Asn1BerDecodeContext (buffer, dataLength);
    SolbetorExtTrkGroupList_element element;

    // Each entry carries its own explicit tag, so no implicit length is passed and this zero is
    // never used.
    int defLen = 0;
    // Entries are read until the content length is used up, or for indefinite length until the end
    // marker, so an empty body gives an empty array rather than null.
    for (int elemCount = 0; !SeqDecodeContext.Expired (); elemCount ++) {
     buffer.Context.EventDispatcher.StartElement (i.tv(-157220079), elemCount); 
      element = new SolbetorExtTrkGroupList_element ();
      element.Decode (buffer, true, defLen);
     buffer.Context.EventDispatcher.EndElement (i.tv(-157220079), elemCount); 

      anyvec.Add (element);
    }

    elements = new SolbetorExtTrkGroupList_element[anyvec.Count];
    Asn1Util.ToArray (anyvec, elements);

    // The end-of-contents marker is owned by whoever read the opening tag, so it is matched only
    // when this method read that tag.
    if ((explicitTagging) && (dataLength == Asn1Tag.INDEFINITE_LENGTH))
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }

  /**
   * Encode the ASN.1 C# class to the encode buffer.
   *
   * This method calls encode methods that calculate the length of the encoding and
   * directly encode to a byte buffer. The length of the encoded buffer is then returned.
   *
   * @param buffer  Buffer to contain the complete BER encoded data. This buffer holds the
   * data until it is retrieved by an external method.
   *
   * @param explicitTagging True when open type encoding requires explicit tag. False, when not explicitly tagged.
   *
   *@exception Asn1Exception
   */

  public override int  Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodedLength = 0;

    // Entries are encoded last to first because the buffer fills from the end, so the output comes
    // out in array order. For example, entries 0, 1, 2 are written in the order 2, 1, 0 and read
    // back as 0, 1, 2.
    for (int count = elements.Length - 1; count >= 0; count --) {
      buffer.Context.EventDispatcher.StartElement (i.tv(-157220094) + count + i.tv(-157220046), -1); 
      int tmpcnt2 = elements[count].Encode (buffer, true); 
      encodedLength += tmpcnt2; 
      buffer.Context.EventDispatcher.EndElement (i.tv(-157220094) + count + i.tv(-157220046), -1); 
    }

    if (explicitTagging) {
      // The SEQUENCE header covers the summed length of all entries, and it is only written when
      // an outer tag is requested.
      encodedLength += buffer.EncodeTagAndLength
        (Asn1Tag.SEQUENCE, encodedLength);
    }

    return (encodedLength);
  }


  /**
   * Print out the contents of this ASN.1 value.
   *
   * @param _out     The stream to write the output to.
   * @param _varName The name to print before the value.
   * @param _level   Two spaces of this level are printed before the value.   
   */

  public override void  Print(System.IO.TextWriter _out, string _varName, int _level) {
    // Nothing is printed for a null array. Each entry is printed at the same level, with its index
    // added to the name.
    if (elements != null) {
      for (int count = 0; count < elements.Length; count++) {
        String fullVarName =
          _varName + i.tv(-157220054) + count + i.tv(-157220046);
        elements[count].Print(_out, fullVarName, _level); 
      }
    }
  }
} // SolbetorExtTrkGroupList
}
