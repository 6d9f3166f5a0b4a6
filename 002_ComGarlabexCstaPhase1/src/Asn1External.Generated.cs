/*
 * Represents the ASN.1 EXTERNAL sequence for BER: three optional fields (an object identifier, an
 * integer and an object descriptor) followed by a required encoding choice. Decode first resets
 * the fields with Init and then reads them in declaration order, raising start and end events on
 * the buffer's dispatcher around each one. Encode writes the fields in reverse order and adds the
 * tag and length after the content, so the encode buffer grows from the end backward.
 * GetElementCount, GetElementValue and GetElementName expose the four fields by index 0 to 3 to
 * the runtime's generic sequence handling, and Print writes a nested text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
/* EXTERNAL type */
public class Asn1External : Com.Garlabex.Asn1.Runtime.Asn1Seq
{
    public static readonly Asn1Tag _TAG;
    static Asn1External() {
        // Universal class, constructed form, tag number 8, the standard tag of EXTERNAL. Decode
        // matches it and Encode writes it only when explicit tagging is requested.
        _TAG = new Asn1Tag ((short)0, (short)(0x20), (ushort)((ushort)8));
        PBXSession.zk();
        Asn1Type._SetLicLocation(_Asn1ExternalValues._licLocation);
	} /* static constructor()*/ 
    /// <summary>
    /// The fields are public and may be null. Encode and Print skip a null optional field, but
    /// encoding must be set before Encode.
    /// </summary>
    public Asn1ObjectIdentifier direct_reference;
    public Asn1Integer indirect_reference;
    public Asn1ObjectDescriptor data_value_descriptor;
    public Asn1External_encoding encoding;

    /* default constructor */
    public Asn1External ()
    {
                
		Init ();
	} /* constructor */
    /* Sequence ctor */
    public Asn1External(
    	Asn1ObjectIdentifier direct_reference_, 
    	Asn1Integer indirect_reference_, 
    	Asn1ObjectDescriptor data_value_descriptor_, 
    	Asn1External_encoding encoding_)
    {
        direct_reference = direct_reference_;
        indirect_reference = indirect_reference_;
        data_value_descriptor = data_value_descriptor_;
        encoding = encoding_;
    }
    /* Sequence ctor */
    public Asn1External(
    	Asn1External_encoding encoding_)
    {
        // Leaves the three optional references null, so Encode writes only the encoding choice.
        encoding = encoding_;
    }
    /* Sequence ctor */
    public Asn1External(
    	int[] direct_reference_, 
    	long indirect_reference_, 
    	string data_value_descriptor_, 
    	Asn1External_encoding encoding_)
    {
        // Wraps plain values in runtime types; for example, an int array of OID arcs becomes an
        // Asn1ObjectIdentifier.
        direct_reference = new Asn1ObjectIdentifier(direct_reference_);
        indirect_reference = new Asn1Integer(indirect_reference_);
        data_value_descriptor = new Asn1ObjectDescriptor(data_value_descriptor_);
        encoding = encoding_;
    }
    
	/* retrieve type name */
	public string AsnTypeName
	{
		get{
		return "Com.Garlabex.Csta.Phase1.Asn1External";
		} /* get */
	} /* TypeName */
    
    /*
     * initialize sequence
     */
    public void Init ()
    {

        // Called at the start of Decode so that values from an earlier decode don't remain when
        // the new input omits an optional element.
        direct_reference = null;
        indirect_reference = null;
        data_value_descriptor = null;
        encoding = null;
    } 
    
	/* get amount of elements */
    public override int GetElementCount()
    {
        // Fixed at four, matching the indexes handled by GetElementValue and GetElementName.
        return 4;
    } /* GetElementCount() */

	/* get an element */
    public override Object GetElementValue (int index)
    {
        switch (index) {
    
            case 0:  return direct_reference;
    
            case 1:  return indirect_reference;
    
            case 2:  return data_value_descriptor;
    
            case 3:  return encoding;
    
        }

    // Any index outside 0 to 3 yields null rather than an exception.
    return null;
    } /* GetElementValue() */

	/* get an element name */
    public override String GetElementName (int index)
    {
        switch (index) {
    
            case 0:  return "direct_reference";
    
            case 1:  return "indirect_reference";
    
            case 2:  return "data_value_descriptor";
    
            case 3:  return "encoding";
    
    	}

    return null;
    } /* GetElementName() */
    
    /* decode a Sequence type */
    public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
    {
		int llen;
		// With explicit tagging, the outer tag must be present and its length is read from it.
		// Otherwise the caller has already consumed the tag and passes the length in.
		if (explicitTagging)
			llen = Asn1Type.MatchTag (buffer, _TAG);
		else
			llen = implicitLength;

        Init();

        // The context limits element matching to the llen bytes of this sequence, so Expired
        // reports when its content is used up.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder lenHolder = new IntHolder();

        // Optional element: direct_reference
        if (context.MatchElemTag ((short)0, (short)0, 6, lenHolder, false))
        {
            // Reached only when the next tag is universal 6 (OBJECT IDENTIFIER). Otherwise the
            // field stays null and the next optional element is tried.
            buffer.Context.EventDispatcher.StartElement ("direct_reference", -1);
            direct_reference = new Asn1ObjectIdentifier();
            direct_reference.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("direct_reference", -1);
        }     

        // Optional element: indirect_reference
        if (context.MatchElemTag ((short)0, (short)0, 2, lenHolder, false))
        {
            // Reached only for universal tag 2 (INTEGER).
            buffer.Context.EventDispatcher.StartElement ("indirect_reference", -1);
            indirect_reference = new Asn1Integer();
            indirect_reference.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("indirect_reference", -1);
        }     

        // Optional element: data_value_descriptor
        if (context.MatchElemTag ((short)0, (short)0, 7, lenHolder, false))
        {
            // Reached only for universal tag 7 (ObjectDescriptor).
            buffer.Context.EventDispatcher.StartElement ("data_value_descriptor", -1);
            data_value_descriptor = new Asn1ObjectDescriptor();
            data_value_descriptor.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("data_value_descriptor", -1);
        }     

        // If the content ends after the optional fields, the required encoding is absent and
        // decoding fails.
        if (!context.Expired())
        {
            // Peeks without consuming so that the choice's own Decode can read the tag. The
            // accepted tags are context tag 0 constructed and context tags 1 and 2 primitive; any
            // other tag counts as a missing required element.
            Asn1Tag tag = buffer.PeekTag();
            if (tag.Equals((short)(0x80), (short)(0x20), 0) ||
                 tag.Equals((short)(0x80), (short)0, 1) ||
                 tag.Equals((short)(0x80), (short)0, 2))
            {
                // Required element: encoding
                buffer.Context.EventDispatcher.StartElement ("encoding", -1);
                encoding = new Asn1External_encoding();
                encoding.Decode(buffer, true, lenHolder.mValue);

                buffer.Context.EventDispatcher.EndElement ("encoding", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        
        // An indefinite-length sequence ends with an end-of-contents marker, which must be
        // consumed here so the buffer is positioned after this value.
        if (explicitTagging && llen == Asn1Type.INDEFINITE_LENGTH) {
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    /* encode a Sequence type */
    public override int Encode(
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging)
    {
		int encodedLength = 0;

        // Required element: encoding
        {
            // Written first because the buffer is filled back to front, so the required field ends
            // up last in the output, after the optional ones.
            buffer.Context.EventDispatcher.StartElement ("encoding", -1);
            // There is no null check here, so encoding must be set before Encode is called.
            int thisLen = encoding.Encode (buffer, true);
            encodedLength += thisLen;

            buffer.Context.EventDispatcher.EndElement ("encoding", -1);
        }

        // Optional element: data_value_descriptor
        if (data_value_descriptor != null)
        {
            buffer.Context.EventDispatcher.StartElement ("data_value_descriptor", -1);
            int thisLen = data_value_descriptor.Encode (buffer, true);
            encodedLength += thisLen;

            buffer.Context.EventDispatcher.EndElement ("data_value_descriptor", -1);
        }

        // Optional element: indirect_reference
        if (indirect_reference != null)
        {
            buffer.Context.EventDispatcher.StartElement ("indirect_reference", -1);
            int thisLen = indirect_reference.Encode (buffer, true);
            encodedLength += thisLen;

            buffer.Context.EventDispatcher.EndElement ("indirect_reference", -1);
        }

        // Optional element: direct_reference
        if (direct_reference != null)
        {
            buffer.Context.EventDispatcher.StartElement ("direct_reference", -1);
            int thisLen = direct_reference.Encode (buffer, true);
            encodedLength += thisLen;

            buffer.Context.EventDispatcher.EndElement ("direct_reference", -1);
        }
		// The content length is the sum of the element lengths; for example, elements of 5 and 3
		// bytes give 8, and the tag and length octets are then added to that.
		if (explicitTagging) {
			encodedLength += buffer.EncodeTagAndLength (_TAG, encodedLength);
		}

        return encodedLength;
    }
    
	/* dump value of ourselves in string from - debug routine */
	public override void Print (TextWriter _out, String _varName, int _level)
	{
        // Each nested field prints at _level + 1, and null fields are left out of the dump.
        Indent (_out, _level);
		_out.WriteLine ( _varName + " = {");


        if (direct_reference != null) {
            direct_reference.Print (_out, "direct_reference", _level + 1);
        }

        if (indirect_reference != null) {
            indirect_reference.Print (_out, "indirect_reference", _level + 1);
        }

        if (data_value_descriptor != null) {
            data_value_descriptor.Print (_out, "data_value_descriptor", _level + 1);
        }

        if (encoding != null) {
            encoding.Print (_out, "encoding", _level + 1);
        }

        Indent(_out, _level); _out.WriteLine("}");
	} /* Print() */
}
} // end of namespace
