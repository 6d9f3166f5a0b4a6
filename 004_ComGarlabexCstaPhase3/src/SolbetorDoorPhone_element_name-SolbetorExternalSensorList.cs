/*
 * Models three ASN.1 types with BER encoding and decoding: a two-way choice holding a short or
 * long octet-string name, a type that reuses ConnectionID unchanged, and an unbounded list of
 * SolbetorExternalSensorList_element values. Each class's static constructor makes the same two
 * runtime calls before the type is first used. Decode reads tags front to back, picks the
 * alternative or collects list items, and checks size limits. Encode writes contents first and
 * then prepends tag and length, so list items are written last item first. Print writes a nested
 * text form by delegating to each held element.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3
{

//////////////////////////////////////////////////////
//
// SolbetorDoorPhone-element.name
//
//////////////////////////////////////////////////////

public class SolbetorDoorPhone_element_name : Asn1Choice
{
    /// <summary>
    /// Choice identifiers stored through SetElement; ElemName and Encode switch on them to pick the
    /// alternative.
    /// </summary>
    public const byte _SINGLE = 1;
    public const byte _WIDE = 2;

// Class constructor

static SolbetorDoorPhone_element_name ()
{
   PBXSession.brv();
   Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
}
   /// <summary>
   /// Outer tag is context-specific class (0x80), constructed form (0x20), number 2, and it is only
   /// read or written when tagging is explicit.
   /// </summary>
   public static readonly Asn1Tag _TAG = new Asn1Tag (0x80, 0x20, 2);

/**
 * Constructor for copying.
 */
public SolbetorDoorPhone_element_name () {}

/**
 * Constructor for setting value.
 */
public SolbetorDoorPhone_element_name (byte choiceId_, Asn1Type element_)
{
   SetElement (choiceId_, element_);
}

/**
 * Type identification method.
 */
public string AsnTypeName { get { return @"SolbetorDoorPhone-element.name"; } }

/**
 * Gets the ElemName of the selected choice item.
 */
public override string ElemName {
  get {
    switch (choiceID) {
      case _SINGLE: return @"SolbetorDoorPhone-element.name.single";
      case _WIDE: return @"SolbetorDoorPhone-element.name.wide";
      default: return @"invalid_ElemName_selection";
    }
  }
}

        /// <summary>Set the value of choice element _SINGLE.</summary>
        public void Set_single (Asn1OctetString value)
{
   SetElement (_SINGLE, value);
}

        /// <summary>Set the value of choice element _WIDE.</summary>
        public void Set_wide (Asn1OctetString value)
{
   SetElement (_WIDE, value);
}

/**
 * Decode method.
 */
public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
   int implicitLen, lenpos;
   Asn1Tag    elemTag = new Asn1Tag ();
   // With explicit tagging the outer [2] header is consumed here and its length is kept to decide
   // at the end whether an end-of-contents marker follows; otherwise the caller's length is used.
   implicitLen = explicitTagging ?
      MatchTag (buffer, _TAG) : implicitLength;
   
   buffer.Mark ();
   // Reads the alternative's own header: tag [0] selects single and [1] selects wide, while lenpos
   // is that header's length, which may be the indefinite marker.
   lenpos = buffer.DecodeTagAndLength (elemTag);
   if (elemTag.Equals (0x80, 0x20, 0)) {
     buffer.Context.EventDispatcher.StartElement (@"SolbetorDoorPhone-element.name.single", -1);

     Asn1OctetString value_ = new Asn1OctetString ();
     // The content is decoded with its own universal octet-string header inside the [0] wrapper.
     value_.Decode (buffer, true, lenpos);
     // Single names must hold 1 to 20 bytes; for example a 25-byte value throws with code L1 and
     // 25, though the same bytes would pass as a wide name.
     if(value_.Length<1 || value_.Length>20)
     {
       throw new Asn1ConsVioException ("L1", value_.Length);
     }
     buffer.Context.EventDispatcher.EndElement (@"SolbetorDoorPhone-element.name.single", -1);

     SetElement (_SINGLE, value_);
     // An indefinite-length alternative ends with its own end-of-contents marker, which has to be
     // consumed before any outer one.
     if (lenpos == Asn1BerConstants.ASN1_INDEFINITE_LEN)
       MatchTag (buffer, Asn1Tag.EOC);
   }
   else if (elemTag.Equals (0x80, 0x20, 1)) {
     buffer.Context.EventDispatcher.StartElement (@"SolbetorDoorPhone-element.name.wide", -1);

     Asn1OctetString value_ = new Asn1OctetString ();
     value_.Decode (buffer, true, lenpos);
     // Wide names allow 1 to 40 bytes, so an empty octet string fails under both alternatives.
     if(value_.Length<1 || value_.Length>40)
     {
       throw new Asn1ConsVioException ("L2", value_.Length);
     }
     buffer.Context.EventDispatcher.EndElement (@"SolbetorDoorPhone-element.name.wide", -1);

     SetElement (_WIDE, value_);
     if (lenpos == Asn1BerConstants.ASN1_INDEFINITE_LEN)
       MatchTag (buffer, Asn1Tag.EOC);
   }
   else
     throw new Asn1InvalidChoiceOptionException
        (buffer, elemTag);

   if (explicitTagging && implicitLen == Asn1BerConstants.ASN1_INDEFINITE_LEN)
     MatchTag (buffer, Asn1Tag.EOC);
}

/**
 * Encode method.
 */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
   // Contents are written before their headers, so each EncodeTagAndLength call prefixes what is
   // already encoded and totalLen sums every layer; a 5-byte single name gives 7 bytes of octet
   // string, 9 with the [0] header and 11 with the [2] header.
   int totalLen = 0, encodelen;
   switch (choiceID) {
     case _SINGLE: {
       Asn1OctetString o = (Asn1OctetString)GetElement();
       buffer.Context.EventDispatcher.StartElement (@"SolbetorDoorPhone_element_name.single", -1);
       {
         // The same size limits as Decode are checked before anything is written for this
         // alternative.
         if(o.Length<1 || o.Length>20)
         {
           throw new Asn1ConsVioException ("L1", o.Length);
         }
         encodelen = o.Encode (buffer, true);
         totalLen += buffer.EncodeTagAndLength (0x80, 0x20, 0, encodelen);
         totalLen += encodelen;

       }
       buffer.Context.EventDispatcher.EndElement (@"SolbetorDoorPhone_element_name.single", -1);

       break; }
     case _WIDE: {
       Asn1OctetString o = (Asn1OctetString)GetElement();
       buffer.Context.EventDispatcher.StartElement (@"SolbetorDoorPhone_element_name.wide", -1);
       {
         if(o.Length<1 || o.Length>40)
         {
           throw new Asn1ConsVioException ("L2", o.Length);
         }
         encodelen = o.Encode (buffer, true);
         totalLen += buffer.EncodeTagAndLength (0x80, 0x20, 1, encodelen);
         totalLen += encodelen;

       }
       buffer.Context.EventDispatcher.EndElement (@"SolbetorDoorPhone_element_name.wide", -1);

       break; }
     // Any choice ID other than the two constants is rejected.
     default: // Unknown CHOICE Element type
       throw new Asn1InvalidChoiceOptionException();
   }

   if (explicitTagging) {
      totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
   }

   return totalLen;
}

/**
 * Print to the given writer the ASN.1 value of this object.
 */
public override void Print (TextWriter _out, string _varName, int _level)
{
   Indent (_out, _level);
   _out.WriteLine (_varName + @" ::= {");
   // An empty choice prints just the braces.
   if (element != null) {
     element.Print (_out, ElemName, _level + 1);
   }
   Indent (_out, _level); _out.WriteLine (@"}");
} // print()

} // SolbetorDoorPhone_element_name



//////////////////////////////////////////////////////
//
// SolbetorExternalFeatureAccess
// 
//////////////////////////////////////////////////////

public class SolbetorExternalFeatureAccess : ConnectionID
{

// Class constructor

static SolbetorExternalFeatureAccess ()
{
   // Only these runtime calls and a type name are added here; values, encoding and decoding all
   // come from ConnectionID.
   PBXSession.brv();
   Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
}

/**
 * Constructor for copying.
 */
public SolbetorExternalFeatureAccess () {}

/**
 * Constructor for setting value.
 */
public SolbetorExternalFeatureAccess (byte choiceId_, Asn1Type element_) :
   base (choiceId_, element_) {}

/**
 * Type identification method.
 */
public string AsnTypeName { get { return @"SolbetorExternalFeatureAccess"; } }

} // SolbetorExternalFeatureAccess



//////////////////////////////////////////////////////
//
// SolbetorExternalSensorList
// 
//////////////////////////////////////////////////////

public class SolbetorExternalSensorList : Asn1SeqOf
{
        /// <summary>Sequence field element.</summary>
        public SolbetorExternalSensorList_element[] elements;

// Class constructor

static SolbetorExternalSensorList ()
{
   PBXSession.brv();
   Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
}

/**
 * Constructor for copying.
 */
public SolbetorExternalSensorList ()
{
   // A default instance has no array, and getLength and Encode read elements.Length, so elements
   // must be assigned before those are called.
   elements = null;
}

/**
 * Constructor for class members.
 */
public SolbetorExternalSensorList (int numRecords)
{
  // Every slot starts as null and needs to be filled before Encode, which calls Encode on each
  // entry.
  elements = new SolbetorExternalSensorList_element[numRecords];
}

/**
 * Copy constructor.
 */
public SolbetorExternalSensorList (SolbetorExternalSensorList_element[] elements_)
{
   // The caller's array itself is kept, so later changes to it show up in this list.
   elements = elements_;
}

/**
 * Type identification method.
 */
public string AsnTypeName { get { return @"SolbetorExternalSensorList"; } }

/**
 * Get the number of items in element "elements".
 */
public int getLength()
{
   return elements.Length;
}

  /// <summary>Get the list of items in all sequence fields.</summary>
  public override Asn1Type[] GetElementValues ()
  {
    // Returns the live array, so changes made through the result affect this list.
    return elements;
  }

/**
 * Decode method.
 */
public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
   // Explicit tagging consumes the universal SEQUENCE header here, and its length bounds the items
   // that follow.
   int llen = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

   ArrayList _list = new ArrayList ();
   // The context tracks how much of the llen-byte content has been read, and the loop ends when it
   // reports expiry; an empty sequence therefore yields a zero-length array, not null.
   Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext (buffer, llen);

   SolbetorExternalSensorList_element elem;
   int elemLen;
   int _elemIndex = 0;
   while (!lcxt.Expired ()) {
     buffer.Context.EventDispatcher.StartElement (@"SolbetorExternalSensorList_element", _elemIndex++);

     elem = new SolbetorExternalSensorList_element ();
     // Each item reads its own tag; elemLen is only set to 0 and passed along.
     elem.Decode (buffer, true , elemLen = 0);
     buffer.Context.EventDispatcher.EndElement (@"SolbetorExternalSensorList_element", _elemIndex);


     _list.Add (elem);
   }

   // Items are gathered in an ArrayList first because the count is only known once the content is
   // used up.
   elements = new SolbetorExternalSensorList_element[_list.Count];
   Asn1Util.ToArray (_list, elements);

   if (explicitTagging && llen == Asn1BerConstants.ASN1_INDEFINITE_LEN)
      MatchTag (buffer, Asn1Tag.EOC);
}

/**
 * Encode method.
 */
public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
   int i;
   int totalLen = 0, encodelen;

   {
     // Walks from the last index down because each write lands in front of the previous one, so
     // the finished bytes hold element 0 first.
     for (i = (elements.Length - 1); i >= 0; i--) {
       buffer.Context.EventDispatcher.StartElement (@"SolbetorExternalSensorList_element"+"[" + i + @"]", -1);

       encodelen = elements[i].Encode (buffer, true);
       totalLen += encodelen;


       buffer.Context.EventDispatcher.EndElement (@"SolbetorExternalSensorList_element"+"[" + i + @"]", -1);

     }
   }

   if (explicitTagging) {
      // The SEQUENCE header wraps the summed length of all items; for example, three 4-byte items
      // give a 12-byte content.
      totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
   }
   return totalLen;
} // encode()

/**
 * Print to the given writer the ASN.1 value of this object.
 */
public override void Print (TextWriter _out, string _varName, int _level)
{
   // Each item prints under its index, such as name[0] and name[1], at the same indent level, and
   // a null array prints nothing.
   if (elements != null) {
      for (int i = 0; i < elements.Length; i++) {
         string _elemName = _varName + @"[" + i + @"]";
         elements[i].Print (_out, _elemName, _level);
      }
   }
}

} // SolbetorExternalSensorList


} // Com.Garlabex.Csta.Phase3
