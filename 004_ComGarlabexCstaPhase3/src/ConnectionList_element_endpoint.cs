/*
 * Holds one of three options, notKnown, deviceID or restricted, and converts it to and from BER.
 * notKnown and deviceID are told apart by their universal NULL or SEQUENCE tag. restricted is also
 * a NULL, but it is wrapped in a context [1] tag so it stays distinct from notKnown on the wire.
 * Decode peeks at the tag to pick the option, and Encode writes the element before any tag that
 * counts its length. An outer context [2] tag is used only with explicit tagging.
 */
namespace Com.Garlabex.Csta.Phase3 
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

 	/// <seealso cref="ConnectionList_element_endpoint.Set_notKnown"/>
 	/// <seealso cref="ConnectionList_element_endpoint.Set_deviceID"/>
 	/// <seealso cref="ConnectionList_element_endpoint.Set_restricted"/>
 	public partial class ConnectionList_element_endpoint : Asn1Choice
 	{
	    /// <summary>
	    /// Choice ids stored in choiceID; ElemName, Encode and Print switch on them.
	    /// </summary>
	    public const byte _NOTKNOWN = 1;
	    public const byte _DEVICEID = 2;
	    public const byte _RESTRICTED = 3;

	    /// <summary>
	    /// Context-specific constructed [2] tag that wraps the whole choice only when
	    /// explicitTagging is true.
	    /// </summary>
	    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2);

	    /// <summary>
	    /// Runs once, before the type is first used.
	    /// </summary>
	    static ConnectionList_element_endpoint()
	    {
	        PBXSession.brv();
	        Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
	    }

	    public ConnectionList_element_endpoint()
	        : base()
	    {
	    }

	    /// <summary>
	    /// The id and the element are stored as given; Encode later casts the element according to
	    /// the id.
	    /// </summary>
	    public ConnectionList_element_endpoint(byte choiceId_, Asn1Type element_)
	        : base()
	    {
	        SetElement(choiceId_, element_);
	    }

	    public string AsnTypeName
	    {
	    	get
	    	{
	    	   return "Com.Garlabex.Csta.Phase3.ConnectionList_element_endpoint";
	    	}
	    }
	    
	    public override string ElemName
	    {
	        get
	        {
	            switch (choiceID)
	            {
	                case _NOTKNOWN:
						return "notKnown";
	                case _DEVICEID:
						return "deviceID";
	                case _RESTRICTED:
						return "restricted";
	                default:
	                    return Asn1Constants.UNKNOWN_OPTION_NAME;
	            }
	        }
	    }

	    public void Set_notKnown()
		{
			 SetElement(ConnectionList_element_endpoint._NOTKNOWN, Asn1Null.NULL_VALUE);
		}

	    public void Set_deviceID(DeviceID value)
		{
			 SetElement(ConnectionList_element_endpoint._DEVICEID, value);
		}

	    /// <summary>
	    /// Stores the same shared NULL value as Set_notKnown; only the id, and so the [1] wrapper
	    /// added in Encode, tells the two apart.
	    /// </summary>
	    public void Set_restricted()
		{
			 SetElement(ConnectionList_element_endpoint._RESTRICTED, Asn1Null.NULL_VALUE);
		}

	    public override void Decode(Asn1BerDecodeBuffer buffer,
	                                bool explicitTagging, int implicitLength)
	    {
	        int stagLen;
	        int totalLen;
	        Asn1Tag selectTag;

	        // With explicit tagging the outer [2] tag is consumed first and its length is kept for
	        // the end-of-contents check at the end of the method.
	        totalLen = (explicitTagging) ?
	            MatchTag(buffer, _TAG) : implicitLength;

	        selectTag = new Asn1Tag();
	        // Mark and Reset let the notKnown and deviceID elements re-read the tag that was just
	        // peeked.
	        buffer.Mark();
	        stagLen = buffer.DecodeTagAndLength(selectTag);

	        // notKnown is a universal primitive NULL, deviceID a universal constructed SEQUENCE,
	        // and restricted a context constructed [1]; any other tag throws.
	        if (selectTag.Equals(UNIVERSAL, PRIMITIVE, Asn1Tag.NULL))
	        {
	            buffer.Reset();
	            buffer.Context.EventDispatcher.StartElement("notKnown", -1);
	            Asn1Null element = new Asn1Null();
	            element.Decode(buffer, true, stagLen);
	            buffer.Context.EventDispatcher.EndElement("notKnown", -1);
	            SetElement(_NOTKNOWN, element);
	        }
	        else if (selectTag.Equals(UNIVERSAL, CONSTRUCTED, Asn1Type.SEQUENCE))
	        {
	            buffer.Reset();
	            buffer.Context.EventDispatcher.StartElement("deviceID", -1);
	            DeviceID element = new DeviceID();
	            element.Decode(buffer, true, stagLen);
	            buffer.Context.EventDispatcher.EndElement("deviceID", -1);
	            SetElement(_DEVICEID, element);
	        }
	        else if (selectTag.Equals(CONTEXT, CONSTRUCTED, 1))
	        {

	            // Unlike the other branches there is no Reset, because the [1] tag is consumed as
	            // a wrapper and the Asn1Null then decodes the universal NULL nested inside it.
	            buffer.Context.EventDispatcher.StartElement("restricted", -1);
	            Asn1Null element = new Asn1Null();
	            element.Decode(buffer, true, stagLen);
	            buffer.Context.EventDispatcher.EndElement("restricted", -1);
	            SetElement(_RESTRICTED, element);

	            // An indefinite-length [1] wrapper ends with its own end-of-contents marker, which
	            // is consumed here before any outer marker.
	            if (stagLen == INDEFINITE_LENGTH)
	            {
	                MatchTag(buffer, Asn1Tag.EOC);
	            }
	        }
	        else
	        {
	            throw new Asn1InvalidChoiceOptionException(buffer, selectTag);
	        }

	        // An indefinite-length outer [2] ends with a second end-of-contents marker, which is
	        // consumed last.
	        if ((explicitTagging) && (totalLen == INDEFINITE_LENGTH))
	        {
	            MatchTag(buffer, Asn1Tag.EOC);
	        }
	    }

	    public override int Encode(Asn1BerEncodeBuffer buffer,
	                               bool explicitTagging)
	    {
	        int encodeLen = 0;
	        int totalLen;

	        // notKnown and deviceID are written with only their own universal tags; restricted
	        // also adds its [1] wrapper.
	        switch (choiceID)
	        {
	            case _NOTKNOWN:
				{
					Asn1Null element = (Asn1Null) GetElement();
		            buffer.Context.EventDispatcher.StartElement("notKnown", -1);
		            totalLen = element.Encode(buffer, true);
		            encodeLen += totalLen;
		            buffer.Context.EventDispatcher.EndElement("notKnown", -1);
				}
	                break;

	            case _DEVICEID:
				{
					DeviceID element = (DeviceID) GetElement();
		            buffer.Context.EventDispatcher.StartElement("deviceID", -1);
		            totalLen = element.Encode(buffer, true);
		            encodeLen += totalLen;
		            buffer.Context.EventDispatcher.EndElement("deviceID", -1);
				}
	                break;

	            case _RESTRICTED:
				{
					Asn1Null element = (Asn1Null) GetElement();
		            buffer.Context.EventDispatcher.StartElement("restricted", -1);
		            totalLen = element.Encode(buffer, true);
		            // The [1] tag and length come after the inner NULL and use its totalLen.
		            // Example: 05 00 gives totalLen 2, A1 02 adds 2, so encodeLen is 4; explicit
		            // [2] tagging then adds A2 04, for 6 in all.
		            encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,
		            				Asn1Tag.CONSTRUCTED, 1, totalLen);
		            encodeLen += totalLen;
		            buffer.Context.EventDispatcher.EndElement("restricted", -1);
				}
	                break;

	            default:
	                // Reached when no option has been set or choiceID holds an unlisted value.
	                throw new Asn1InvalidChoiceOptionException();
	        }

	        if (explicitTagging)
	        {
	            encodeLen += buffer.EncodeTagAndLength(_TAG, encodeLen);
	        }

	        return encodeLen;
	    }

	    /// <summary>
	    /// Prints the chosen option one level deeper under its ElemName, so notKnown and restricted
	    /// differ only in the printed name.
	    /// </summary>
	    public override void Print(TextWriter _out, string _varName, int _level)
	    {
	        Indent(_out, _level); _out.WriteLine(_varName + " {");
	        if (element != null)
	        {
	            element.Print(_out, ElemName, _level+1);
	        }
	        Indent(_out, _level); _out.WriteLine("}");
	    }

 	}
}
