/*
 * Models an ASN.1 bit string of up to 128 named positions on top of Asn1BitString, where each
 * named field gives the zero-based bit index a caller tests or sets. Bits reach the base class
 * through one of several constructors: an empty 16-byte buffer, raw bytes with an implied or
 * explicit bit count, a bool array, a string, or a BitArray. The static constructor runs
 * PBXSession.brv() and then _SetLicLocation with the shared
 * _SOLBETOR_specific_typesValues._licLocation once for the type, and every instance constructor
 * runs that same pair again for each object it builds.
 */
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class SolbetorGroupMembers : Asn1BitString
{

      /// <summary>
      /// Bit indexes run from 0 for one up to 127 for oneHundredTwentyEight, rising by one per
      /// field, so a name's index is one below the number it spells, e.g. ten is bit 9. They are
      /// static readonly rather than const, so they cannot serve as case labels in a switch
      /// statement.
      /// </summary>
      public static readonly int one = 0;
      public static readonly int two = 1;
      public static readonly int three = 2;
      public static readonly int four = 3;
      public static readonly int five = 4;
      public static readonly int six = 5;
      public static readonly int seven = 6;
      public static readonly int eight = 7;
      public static readonly int nine = 8;
      public static readonly int ten = 9;
      public static readonly int eleven = 10;
      public static readonly int twelve = 11;
      public static readonly int thirteen = 12;
      public static readonly int fourteen = 13;
      public static readonly int fifteen = 14;
      public static readonly int sixteen = 15;
      public static readonly int seventeen = 16;
      public static readonly int eighteen = 17;
      public static readonly int nineteen = 18;
      public static readonly int twenty = 19;
      public static readonly int twentyOne = 20;
      public static readonly int twentyTwo = 21;
      public static readonly int twentyThree = 22;
      public static readonly int twentyFour = 23;
      public static readonly int twentyFive = 24;
      public static readonly int twentySix = 25;
      public static readonly int twentySeven = 26;
      public static readonly int twentyEight = 27;
      public static readonly int twentyNine = 28;
      public static readonly int thirty = 29;
      public static readonly int thirtyOne = 30;
      public static readonly int thirtyTwo = 31;
      public static readonly int thirtyThree = 32;
      public static readonly int thirtyFour = 33;
      public static readonly int thirtyFive = 34;
      public static readonly int thirtySix = 35;
      public static readonly int thirtySeven = 36;
      public static readonly int thirtyEight = 37;
      public static readonly int thirtyNine = 38;
      public static readonly int fourty = 39;
      public static readonly int fourtyOne = 40;
      public static readonly int fourtyTwo = 41;
      public static readonly int fourtyThree = 42;
      public static readonly int fourtyFour = 43;
      public static readonly int fourtyFive = 44;
      public static readonly int fourtySix = 45;
      public static readonly int fourtySeven = 46;
      public static readonly int fourtyEight = 47;
      public static readonly int fourtyNine = 48;
      public static readonly int fifty = 49;
      public static readonly int fiftyOne = 50;
      public static readonly int fiftyTwo = 51;
      public static readonly int fiftyThree = 52;
      public static readonly int fiftyFour = 53;
      public static readonly int fiftyFive = 54;
      public static readonly int fiftySix = 55;
      public static readonly int fiftySeven = 56;
      public static readonly int fiftyEight = 57;
      public static readonly int fiftyNine = 58;
      public static readonly int sixty = 59;
      public static readonly int sixtyOne = 60;
      public static readonly int sixtyTwo = 61;
      public static readonly int sixtyThree = 62;
      public static readonly int sixtyFour = 63;
      public static readonly int sixtyFive = 64;
      public static readonly int sixtySix = 65;
      public static readonly int sixtySeven = 66;
      public static readonly int sixtyEight = 67;
      public static readonly int sixtyNine = 68;
      public static readonly int seventy = 69;
      public static readonly int seventyOne = 70;
      public static readonly int seventyTwo = 71;
      public static readonly int seventyThree = 72;
      public static readonly int seventyFour = 73;
      public static readonly int seventyFive = 74;
      public static readonly int seventySix = 75;
      public static readonly int seventySeven = 76;
      public static readonly int seventyEight = 77;
      public static readonly int seventyNine = 78;
      public static readonly int eighty = 79;
      public static readonly int eightyOne = 80;
      public static readonly int eightyTwo = 81;
      public static readonly int eightyThree = 82;
      public static readonly int eightyFour = 83;
      public static readonly int eightyFive = 84;
      public static readonly int eightySix = 85;
      public static readonly int eightySeven = 86;
      public static readonly int eightyEight = 87;
      public static readonly int eightyNine = 88;
      public static readonly int ninety = 89;
      public static readonly int ninetyOne = 90;
      public static readonly int ninetyTwo = 91;
      public static readonly int ninetyThree = 92;
      public static readonly int ninetyFour = 93;
      public static readonly int ninetyFive = 94;
      public static readonly int ninetySix = 95;
      public static readonly int ninetySeven = 96;
      public static readonly int ninetyEight = 97;
      public static readonly int ninetyNine = 98;
      public static readonly int oneHundred = 99;
      public static readonly int oneHundredOne = 100;
      public static readonly int oneHundredTwo = 101;
      public static readonly int oneHundredThree = 102;
      public static readonly int oneHundredFour = 103;
      public static readonly int oneHundredFive = 104;
      public static readonly int oneHundredSix = 105;
      public static readonly int oneHundredSeven = 106;
      public static readonly int oneHundredEitht = 107;
      public static readonly int oneHundredNine = 108;
      public static readonly int oneHundredTen = 109;
      public static readonly int oneHundredEleven = 110;
      public static readonly int oneHundredTwelve = 111;
      public static readonly int oneHundredThirteen = 112;
      public static readonly int oneHundredFourteen = 113;
      public static readonly int oneHundredFifteen = 114;
      public static readonly int oneHundredSixteen = 115;
      public static readonly int oneHundredSeventeen = 116;
      public static readonly int oneHundredEithteen = 117;
      public static readonly int oneHundredNineteen = 118;
      public static readonly int oneHundredTwenty = 119;
      public static readonly int oneHundredTwentyOne = 120;
      public static readonly int oneHundredTwentyTwo = 121;
      public static readonly int oneHundredTwentyThree = 122;
      public static readonly int oneHundredTwentyFour = 123;
      public static readonly int oneHundredTwentyFive = 124;
      public static readonly int oneHundredTwentySix = 125;
      public static readonly int oneHundredTwentySeven = 126;
      public static readonly int oneHundredTwentyEight = 127;

  /// <summary>
  /// Runs once, the first time the type is instantiated or one of its static fields is read, e.g.
  /// reading ten triggers it, so the setup pair happens at the type level even before any instance
  /// exists.
  /// </summary>
  static SolbetorGroupMembers() {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  public SolbetorGroupMembers() {
    // 16 bytes give 16 × 8 = 128 bits, exactly the span of indexes 0 through 127 named above; the
    // buffer is assigned before the setup pair runs.
    mValue = new byte[16];

    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// Takes the bit count from the byte length, so 3 bytes give 24 bits and every byte is counted in
  /// full; a null array throws NullReferenceException on data.Length before any base constructor
  /// runs. Because this chains to the (int, byte[]) constructor, the setup pair runs there once
  /// rather than here.
  /// </summary>
  public SolbetorGroupMembers(byte[] data)
      : this(data.Length * 8, data)
  {
  }

  /// <summary>
  /// Passes numbits_ and data unchanged to Asn1BitString; no comparison between numbits_ and
  /// data.Length happens in this class.
  /// </summary>
  public SolbetorGroupMembers(int numbits_, byte[] data) : 
      base(numbits_, data) {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// This and the next two constructors hand their argument straight to the matching Asn1BitString
  /// constructor, so how a bool array, string or BitArray turns into bits is decided there; each
  /// then runs the same setup pair as the other constructors.
  /// </summary>
  public SolbetorGroupMembers (bool[] bitValues) : base(bitValues) {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// The accepted string format is whatever the base constructor takes; this class adds no parsing
  /// of its own.
  /// </summary>
  public SolbetorGroupMembers (string value_) : base(value_) {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// The BitArray goes to the base as given, with no length check against the 128 named positions.
  /// </summary>
  public SolbetorGroupMembers (BitArray bitArray) : base(bitArray) {
    PBXSession.brv();
    _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
  }

  /// <summary>
  /// Returns the fixed ASN.1 type name, the same for every instance whatever bits it holds.
  /// </summary>
  public string AsnTypeName { get { return "SolbetorGroupMembers"; } }

} // SolbetorGroupMembers

} // Com.Garlabex.Csta.Phase3
