/*
 * Holds one of two options, a notKnown NULL or a DeviceID, and converts it to and from BER. The
 * option is kept in choiceID and element through SetElement; ElemName, Encode and Print all switch
 * on that id. Decode peeks at the next tag to choose the option and lets the chosen element decode
 * itself. An outer context [3] tag is added or removed only when explicit tagging is requested.
 */
namespace Com.Garlabex.Csta.Phase3 
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

 	/// <seealso cref="ConnectionList_element_associatedNID.Set_notKnown"/>
 	/// <seealso cref="ConnectionList_element_associatedNID.Set_deviceID"/>
 	public partial class ConnectionList_element_associatedNID : Asn1Choice
 	{
	    /// <summary>
	    /// Choice ids stored in choiceID; any other value makes ElemName return the unknown-option
	    /// name and Encode throw.
	    /// </summary>
	    public const byte _NOTKNOWN = 1;
	    public const byte _DEVICEID = 2;

	    /// <summary>
	    /// Context-specific constructed [3] tag that wraps the choice only when explicitTagging is
	    /// true.
	    /// </summary>
	    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3);

	    /// <summary>
	    /// Runs once, before the type is first used.
	    /// </summary>
	    static ConnectionList_element_associatedNID()
	    {
	        PBXSession.brv();
	        Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
	    }

	    public ConnectionList_element_associatedNID()
	        : base()
	    {
	    }

	    /// <summary>
	    /// This constructor does not itself check that the id matches the element's type, while
	    /// Encode casts the element according to the id.
	    /// </summary>
	    public ConnectionList_element_associatedNID(byte choiceId_, Asn1Type element_)
	        : base()
	    {
	        SetElement(choiceId_, element_);
	    }

	    public string AsnTypeName
	    {
	    	get
	    	{
	    	   return "Com.Garlabex.Csta.Phase3.ConnectionList_element_associatedNID";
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
	                default:
	                    return Asn1Constants.UNKNOWN_OPTION_NAME;
	            }
	        }
	    }

	    public void Set_notKnown()
		{
			 // notKnown carries no data, so the shared Asn1Null.NULL_VALUE is stored rather than a
			 // new object.
			 SetElement(ConnectionList_element_associatedNID._NOTKNOWN, Asn1Null.NULL_VALUE);
		}

	    public void Set_deviceID(DeviceID value)
		{
			 SetElement(ConnectionList_element_associatedNID._DEVICEID, value);
		}

	    public override void Decode(Asn1BerDecodeBuffer buffer,
	                                bool explicitTagging, int implicitLength)
	    {
	        int stagLen;
	        int totalLen;
	        Asn1Tag selectTag;

	        // With explicit tagging the outer [3] tag is consumed first and its length is kept so
	        // that a closing end-of-contents marker can be matched; otherwise implicitLength is
	        // used.
	        totalLen = (explicitTagging) ?
	            MatchTag(buffer, _TAG) : implicitLength;

	        selectTag = new Asn1Tag();
	        // Mark saves the position before the tag is peeked, and each branch Resets to it, so
	        // the chosen element reads its own universal tag again (explicit = true).
	        buffer.Mark();
	        stagLen = buffer.DecodeTagAndLength(selectTag);

	        // The universal tag alone selects the option: a primitive NULL means notKnown, a
	        // constructed SEQUENCE means deviceID, and any other tag throws.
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
	        else
	        {
	            throw new Asn1InvalidChoiceOptionException(buffer, selectTag);
	        }

	        // An indefinite-length outer [3] ends with an end-of-contents marker, which must be
	        // consumed so the buffer is left just past this value.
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

	        // Each element writes its own universal tag; the outer tag is added afterwards,
	        // because its length field needs the accumulated encodeLen.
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

	            default:
	                throw new Asn1InvalidChoiceOptionException();
	        }

	        // Example: notKnown encodes as 05 00, two bytes; with explicitTagging the [3] tag and
	        // length add A3 02, so 4 is returned.
	        if (explicitTagging)
	        {
	            encodeLen += buffer.EncodeTagAndLength(_TAG, encodeLen);
	        }

	        return encodeLen;
	    }

	    /// <summary>
	    /// Prints the chosen option one level deeper under its ElemName; when no option is set,
	    /// only the empty braces are written.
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
