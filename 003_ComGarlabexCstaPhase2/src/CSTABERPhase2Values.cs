/*
 * Generated ASN.1 support types: three SEQUENCE OF wrappers that turn arrays of element objects
 * into BER and back, a table of object identifier arcs, and small value classes that hold static
 * key and location fields. Decode reads the outer SEQUENCE header, or takes the length the caller
 * passes in. It then decodes elements one by one until that content is used up, gathers them in an
 * ArrayList and copies them into the public elements array. Encode writes the elements from last
 * to first and then the header. Each wrapper's static constructor makes set-up calls on Asn1Type
 * before the type is first used.
 */
using System.IO;
using System.Collections;
using System.Xml.Serialization;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Holds only a static key array and a location string; instances carry no state of their own.
/// </summary>
public class _Remote_Operations_Information_ObjectsValues
{
    public _Remote_Operations_Information_ObjectsValues() {}

static public readonly byte[] _rtkey = new byte[64]; // license key placeholder

static public string _licLocation = i.og(-296172856);

} // class _Remote_Operations_Information_ObjectsValues

/// <summary>
/// Same shape as the class above: a static key array and a location string, both shared by every
/// user of the class.
/// </summary>
public class _Remote_Operations_Useful_DefinitionsValues
{
    public _Remote_Operations_Useful_DefinitionsValues() {}

static public readonly byte[] _rtkey = new byte[64]; // license key placeholder

static public string _licLocation = i.og(-296172856);

} // class _Remote_Operations_Useful_DefinitionsValues

/// <summary>
/// Wraps a BER SEQUENCE OF CSTAPrivateData. The elements array is the only state, and it is public,
/// so callers may fill or replace it directly.
/// </summary>
public class _SeqOfCSTAPrivateData : Asn1SeqOf {

    /// <summary>
    /// Stays null after the parameterless constructor. Encode and getLength dereference it without
    /// a check, so it must be set before either is called.
    /// </summary>
    public CSTAPrivateData [] elements;

    /* constructors */

    static _SeqOfCSTAPrivateData() 
    {
       // Runs once, before the first instance is created or a static member is used. It passes
       // another class's location value to Asn1Type.
       PBXSession.ahd();
       Asn1Type._SetLicLocation(_CSTA_escape_serviceValues._licLocation);
    }

    /// <summary>
    /// Leaves elements null. Decode replaces it with a fresh array, so this is the usual
    /// constructor before decoding.
    /// </summary>
    public _SeqOfCSTAPrivateData () 
    {
        elements = null;
    }
    
    /// <summary>
    /// Makes an array of numRecords null slots. Every slot must be filled before Encode, which
    /// calls Encode on each one.
    /// </summary>
    public _SeqOfCSTAPrivateData (int numRecords)
    {
        elements = new CSTAPrivateData[numRecords];
    } // _SeqOfCSTAPrivateData

/// <summary>
/// Keeps the caller's array itself rather than a copy, so later changes to that array show up in
/// this object.
/// </summary>
public _SeqOfCSTAPrivateData (CSTAPrivateData [] elements_)
{
    elements = elements_;
}


    public string AsnTypeName { get { return i.og(-296172867); }}

    /// <summary>
    /// Throws when elements is still null; returns 0 for an empty array.
    /// </summary>
    public int getLength() { return elements.Length; }
    
    /// <summary>
    /// Returns the live array, so changing its contents changes this object.
    /// </summary>
    public override Asn1Type[] GetElementValues() 
    {
        return elements;
    }

    /// <summary>
    /// With explicitTagging, the SEQUENCE tag is matched here and its length bounds the elements.
    /// Without it, the caller has already consumed the tag and passes the content length as
    /// implicitLength.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
int implicitLength)
{
    int totalLen, seqOfLen;
    Asn1BerDecodeContext seqOfContext;
    ArrayList seqOfList = new ArrayList(); 
    CSTAPrivateData element;
    
    if (explicitTagging) 
        totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE); 
    else
        totalLen = implicitLength;
    // The context tracks how much of totalLen is consumed. Expired() ends the loop once the
    // element decodes have used up that content.
    seqOfContext = new Asn1BerDecodeContext(buffer, totalLen); 
    // Stays 0 throughout. Each element is decoded with explicitTagging set, so it reads its own
    // tag and length.
    seqOfLen = 0; 
    int _ii = 0;

    // Empty content gives no iterations and leaves elements as a zero-length array, not null.
    while (!seqOfContext.Expired()) { 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement( i.og(-296172917), _ii++);
        element = new CSTAPrivateData();
        element.Decode(buffer, true, seqOfLen); 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement( i.og(-296172917), _ii);
        seqOfList.Add(element); 
    } 
    // Replaces any earlier array, so decoding into a reused object drops its old elements.
    elements = new CSTAPrivateData[seqOfList.Count]; 
    Asn1Util.ToArray(seqOfList, elements); 
    // When the tag was matched here and the reported length was -9999, the content ends with an
    // end-of-contents tag, which is consumed so the buffer sits after this value.
    if (explicitTagging && totalLen == -9999) 
        MatchTag(buffer, Asn1Tag.EOC);

} // Decode

    /* encoding methods */

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalLen = 0, ii;    
    int componentLen;  

    // Walks from the last element to the first. The SEQUENCE header goes on after the contents
    // because it needs their total length. For example, three elements of 5, 7 and 4 bytes give
    // totalLen 16 before the header.
    for (ii = elements.Length -1; ii >= 0; ii--) { 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement( i.og(-296172902) + ii + i.og(-296172950), -1);
        componentLen = elements[ii].Encode(buffer, true); 
        totalLen += componentLen; 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement( i.og(-296172902) + ii + i.og(-296172950), -1);
    } 
    // Without explicit tagging only the contents are written, and the caller adds its own tag
    // around them.
    if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
    }
    // The count includes header bytes when they were written. In the example above, a 2-byte
    // header makes it 18.
    return totalLen;
        
} // Encode

/// <summary>
/// Prints each element under the variable name with its index appended. A null array prints
/// nothing.
/// </summary>
public override void Print(TextWriter _out, string _varName, int _level)
{

    if (elements != null) {
        for (int _ii = 0; _ii < elements.Length; _ii++) {
            string _xx = _varName + i.og(-296172958) + _ii + i.og(-296172950);
            elements[_ii].Print(_out, _xx, _level);
        }
    }
} // Print

    } // class _SeqOfCSTAPrivateData

    /// <summary>
    /// Decode-only SEQUENCE OF wrapper for FloatLicProductInfo. Unlike the other two wrappers, it
    /// raises no element events during decoding and has no Encode or Print of its own here.
    /// </summary>
    public class _SeqOfFloatLicProductInfo : Asn1SeqOf {

    public FloatLicProductInfo [] elements;

    /* constructors */

    static _SeqOfFloatLicProductInfo() 
    {
        // Runs once per type, before first use, and passes the key and location from another value
        // class to Asn1Type.
        Asn1Type._SetKey2(_OSLicenseValues._rtkey); Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
    }

    public _SeqOfFloatLicProductInfo () 
    {
        elements = null;
    }
    
    public _SeqOfFloatLicProductInfo (int numRecords)
    {
        elements = new FloatLicProductInfo[numRecords];
    } // _SeqOfFloatLicProductInfo

public _SeqOfFloatLicProductInfo (FloatLicProductInfo [] elements_)
{
    elements = elements_;
}


    public string AsnTypeName { get { return i.og(-296172867); }}

    /// <summary>
    /// Throws if elements is still null, for instance after the parameterless constructor and no
    /// Decode.
    /// </summary>
    public int getLength() { return elements.Length; }
    
    public override Asn1Type[] GetElementValues() 
    {
        return elements;
    }

    /// <summary>
    /// Uses the same steps as the CSTAPrivateData decoder: match or accept the outer length, decode
    /// until the context is exhausted, then consume a closing end-of-contents tag in the -9999
    /// case.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
int implicitLength)
{
    int totalLen, seqOfLen;
    Asn1BerDecodeContext seqOfContext;
    ArrayList seqOfList = new ArrayList(); 
    FloatLicProductInfo element;
    
    if (explicitTagging) 
        totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE); 
    else
        totalLen = implicitLength;
    seqOfContext = new Asn1BerDecodeContext(buffer, totalLen); 
    seqOfLen = 0; 

    while (!seqOfContext.Expired()) { 
        element = new FloatLicProductInfo();
        // Each element matches its own tag, so seqOfLen is not used as a length here.
        element.Decode(buffer, true, seqOfLen); 
        seqOfList.Add(element); 
    } 
    elements = new FloatLicProductInfo[seqOfList.Count]; 
    Asn1Util.ToArray(seqOfList, elements); 
    if (explicitTagging && totalLen == -9999) 
        MatchTag(buffer, Asn1Tag.EOC);

} // Decode

    } // class _SeqOfFloatLicProductInfo

/// <summary>
/// SEQUENCE OF wrapper for Transfer_syntax_name, with the same decode, encode and print steps and
/// element events as the CSTAPrivateData wrapper.
/// </summary>
public class _SeqOfTransfer_syntax_name : Asn1SeqOf {

    public Transfer_syntax_name [] elements;

    /* constructors */

    static _SeqOfTransfer_syntax_name() 
    {
       PBXSession.ahd();
       Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public _SeqOfTransfer_syntax_name () 
    {
        elements = null;
    }
    
    public _SeqOfTransfer_syntax_name (int numRecords)
    {
        elements = new Transfer_syntax_name[numRecords];
    } // _SeqOfTransfer_syntax_name

public _SeqOfTransfer_syntax_name (Transfer_syntax_name [] elements_)
{
    elements = elements_;
}


    public string AsnTypeName { get { return i.og(-296172867); }}

    /// <summary>
    /// Same rule as the other wrappers: elements must be non-null.
    /// </summary>
    public int getLength() { return elements.Length; }
    
    public override Asn1Type[] GetElementValues() 
    {
        return elements;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
int implicitLength)
{
    int totalLen, seqOfLen;
    Asn1BerDecodeContext seqOfContext;
    ArrayList seqOfList = new ArrayList(); 
    Transfer_syntax_name element;
    
    if (explicitTagging) 
        totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE); 
    else
        totalLen = implicitLength;
    seqOfContext = new Asn1BerDecodeContext(buffer, totalLen); 
    seqOfLen = 0; 
    int _ii = 0;

    // Start and end events frame each element's decode for any listener on the buffer's context.
    while (!seqOfContext.Expired()) { 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement( i.og(-296172917), _ii++);
        element = new Transfer_syntax_name();
        element.Decode(buffer, true, seqOfLen); 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement( i.og(-296172917), _ii);
        seqOfList.Add(element); 
    } 
    elements = new Transfer_syntax_name[seqOfList.Count]; 
    Asn1Util.ToArray(seqOfList, elements); 
    if (explicitTagging && totalLen == -9999) 
        MatchTag(buffer, Asn1Tag.EOC);

} // Decode

    /* encoding methods */

public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int totalLen = 0, ii;    
    int componentLen;  

    // Elements are encoded from last to first, then the SEQUENCE header, whose length is the sum
    // of the element lengths.
    for (ii = elements.Length -1; ii >= 0; ii--) { 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement( i.og(-296172902) + ii + i.og(-296172950), -1);
        componentLen = elements[ii].Encode(buffer, true); 
        totalLen += componentLen; 
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement( i.og(-296172902) + ii + i.og(-296172950), -1);
    } 
    if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
    }
    return totalLen;
        
} // Encode

public override void Print(TextWriter _out, string _varName, int _level)
{

    // The null check lets an unfilled object print without throwing, which Encode does not allow.
    if (elements != null) {
        for (int _ii = 0; _ii < elements.Length; _ii++) {
            string _xx = _varName + i.og(-296172958) + _ii + i.og(-296172950);
            elements[_ii].Print(_out, _xx, _level);
        }
    }
} // Print

} // class _SeqOfTransfer_syntax_name

/// <summary>
/// Object identifier arcs as int arrays, plus the same static key and location fields as the other
/// value classes.
/// </summary>
public class _UsefulDefinitionsValues
{
    public _UsefulDefinitionsValues() {}

/// <summary>
/// Base arc that every other array in this class starts with.
/// </summary>
static public readonly int[] ds =  new int[] {2, 5};

/// <summary>
/// Module arc. Entries below it add a module number and then a version number, for example
/// usefulDefinitions as 2.5.1.0.3.
/// </summary>
static public readonly int[] module =  new int[] {2, 5, 1};

static public readonly int[] serviceElement =  new int[] {2, 5, 2};

static public readonly int[] applicationContext =  new int[] {2, 5, 3};

static public readonly int[] attributeType =  new int[] {2, 5, 4};

static public readonly int[] attributeSyntax =  new int[] {2, 5, 5};

static public readonly int[] objectClass =  new int[] {2, 5, 6};

static public readonly int[] algorithm =  new int[] {2, 5, 8};

static public readonly int[] abstractSyntax =  new int[] {2, 5, 9};

static public readonly int[] dsaOperationalAttribute =  new int[] {2, 5, 12};

static public readonly int[] matchingRule =  new int[] {2, 5, 13};

static public readonly int[] knowledgeMatchingRule =  new int[] {2, 5, 14};

static public readonly int[] nameForm =  new int[] {2, 5, 15};

static public readonly int[] group =  new int[] {2, 5, 16};

static public readonly int[] subentry =  new int[] {2, 5, 17};

static public readonly int[] operationalAttributeType =  new int[] {2, 5, 18};

static public readonly int[] operationalBinding =  new int[] {2, 5, 19};

static public readonly int[] schemaObjectClass =  new int[] {2, 5, 20};

static public readonly int[] schemaOperationalAttribute =  new int[] {2, 5, 21};

static public readonly int[] administrativeRoles =  new int[] {2, 5, 23};

static public readonly int[] accessControlAttribute =  new int[] {2, 5, 24};

static public readonly int[] rosObject =  new int[] {2, 5, 25};

static public readonly int[] contract =  new int[] {2, 5, 26};

static public readonly int[] package =  new int[] {2, 5, 27};

static public readonly int[] accessControlSchemes =  new int[] {2, 5, 28};

static public readonly int[] certificateExtension =  new int[] {2, 5, 29};

static public readonly int[] managementObject =  new int[] {2, 5, 30};

static public readonly int[] attributeValueContext =  new int[] {2, 5, 31};

static public readonly int[] idmProtocol =  new int[] {2, 5, 33};

static public readonly int[] problem =  new int[] {2, 5, 34};

static public readonly int[] notification =  new int[] {2, 5, 35};

static public readonly int[] matchingRestriction =  new int[] {2, 5, 36};

static public readonly int[] controlAttributeType =  new int[] {2, 5, 37};

static public readonly int[] usefulDefinitions =  new int[] {2, 5, 1, 0, 3};

static public readonly int[] informationFramework =  new int[] {2, 5, 1, 1, 3};

static public readonly int[] directoryAbstractService =  new int[] {2, 5, 1, 2, 3};

static public readonly int[] distributedOperations =  new int[] {2, 5, 1, 3, 3};

static public readonly int[] protocolObjectIdentifiers =  new int[] {2, 5, 1, 4, 3};

static public readonly int[] selectedAttributeTypes =  new int[] {2, 5, 1, 5, 3};

static public readonly int[] selectedObjectClasses =  new int[] {2, 5, 1, 6, 3};

static public readonly int[] authenticationFramework =  new int[] {2, 5, 1, 7, 3};

static public readonly int[] algorithmObjectIdentifiers =  new int[] {2, 5, 1, 8, 3};

static public readonly int[] directoryObjectIdentifiers =  new int[] {2, 5, 1, 9, 3};

static public readonly int[] upperBounds =  new int[] {2, 5, 1, 10, 3};

static public readonly int[] dap =  new int[] {2, 5, 1, 11, 3};

static public readonly int[] dsp =  new int[] {2, 5, 1, 12, 3};

static public readonly int[] distributedDirectoryOIDs =  new int[] {2, 5, 1, 13, 3};

static public readonly int[] directoryShadowOIDs =  new int[] {2, 5, 1, 14, 3};

static public readonly int[] directoryShadowAbstractService =  new int[] {2, 5, 1, 15, 3};

static public readonly int[] disp =  new int[] {2, 5, 1, 16, 3};

static public readonly int[] dop =  new int[] {2, 5, 1, 17, 3};

static public readonly int[] opBindingManagement =  new int[] {2, 5, 1, 18, 3};

static public readonly int[] opBindingOIDs =  new int[] {2, 5, 1, 19, 3};

static public readonly int[] hierarchicalOperationalBindings =  new int[] {2, 5, 1, 20, 3};

static public readonly int[] dsaOperationalAttributeTypes =  new int[] {2, 5, 1, 22, 3};

static public readonly int[] schemaAdministration =  new int[] {2, 5, 1, 23, 3};

static public readonly int[] basicAccessControl =  new int[] {2, 5, 1, 24, 3};

static public readonly int[] directoryOperationalBindingTypes =  new int[] {2, 5, 1, 25, 3};

/// <summary>
/// Follows the same module pattern with a different final number, as do the next four entries.
/// </summary>
static public readonly int[] certificateExtensions =  new int[] {2, 5, 1, 26, 0};

static public readonly int[] directoryManagement =  new int[] {2, 5, 1, 27, 1};

static public readonly int[] enhancedSecurity =  new int[] {2, 5, 1, 28, 1};

static public readonly int[] iDMProtocolSpecification =  new int[] {2, 5, 1, 30, 4};

static public readonly int[] directoryIDMProtocols =  new int[] {2, 5, 1, 31, 4};

/// <summary>
/// The id_ names are further names for arrays declared above. They point to the same array
/// instances, not copies, so a change to an element through one name shows through the other.
/// </summary>
static public readonly int[] id_oc =  objectClass;

static public readonly int[] id_at =  attributeType;

static public readonly int[] id_as =  abstractSyntax;

static public readonly int[] id_mr =  matchingRule;

static public readonly int[] id_nf =  nameForm;

static public readonly int[] id_sc =  subentry;

static public readonly int[] id_oa =  operationalAttributeType;

static public readonly int[] id_ob =  operationalBinding;

static public readonly int[] id_doa =  dsaOperationalAttribute;

static public readonly int[] id_kmr =  knowledgeMatchingRule;

static public readonly int[] id_soc =  schemaObjectClass;

static public readonly int[] id_soa =  schemaOperationalAttribute;

static public readonly int[] id_ar =  administrativeRoles;

static public readonly int[] id_aca =  accessControlAttribute;

static public readonly int[] id_ac =  applicationContext;

static public readonly int[] id_rosObject =  rosObject;

static public readonly int[] id_contract =  contract;

static public readonly int[] id_package =  package;

static public readonly int[] id_acScheme =  accessControlSchemes;

static public readonly int[] id_ce =  certificateExtension;

static public readonly int[] id_mgt =  managementObject;

static public readonly int[] id_idm =  idmProtocol;

static public readonly int[] id_avc =  attributeValueContext;

static public readonly int[] id_pr =  problem;

static public readonly int[] id_not =  notification;

static public readonly int[] id_mre =  matchingRestriction;

static public readonly int[] id_cat =  controlAttributeType;

static public readonly byte[] _rtkey = new byte[64]; // license key placeholder

static public string _licLocation = i.og(-296172856);

} // class _UsefulDefinitionsValues

} // namespace Com.Garlabex.Csta.Phase2
