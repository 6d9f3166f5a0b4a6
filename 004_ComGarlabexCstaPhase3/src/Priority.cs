using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Integer type restricted to non-negative values; the check runs on both decode and encode, so a
/// negative value can be neither read nor written.
/// </summary>
public class Priority : Asn1Integer {
	
    /// <summary>
    /// Runs once before first use of the type: initializes the session and points the runtime at
    /// the license location for this module.
    /// </summary>
    static Priority() {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_Remote_Operations_Information_ObjectsValues._licLocation);
	}

    /**
     * Default Constructor - required for all types
     */
    public Priority () {}

    /**
     * Constructor. Sets value
     */
    public Priority 
    (
        long value_     // value to set for this type
    ) : 
        base (value_) {}

    public string AsnTypeName {
        get{
            return StringTable.Get(-157271206);
        }
    }

    /**
     * Decode an ASN.1 value of this type.
     */	
    public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength)

    {

        base.Decode(buffer, explicitTagging, implicitLength);
        // Checked after the base decode, so the buffer has already been consumed when a negative
        // value is rejected.
        if ( mValue < 0) throw (new Asn1ConsVioException(StringTable.Get(-157197963),mValue));

    } // Decode

    /**
     * Encode an ASN.1 value of this type.
     */	
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)

    {
	    // Checked before anything is written, so a rejected value leaves the encode buffer
	    // untouched.
	    if ( mValue < 0) throw (new Asn1ConsVioException(StringTable.Get(-157197963),mValue));
        return(base.Encode(buffer, explicitTagging));

    } // Encode

} // Priority

} //namespace
