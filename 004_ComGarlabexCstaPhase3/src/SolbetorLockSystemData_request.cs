using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// SEQUENCE holding a lock flag plus a required choice element aChoice. The extension marker "..."
/// appears in AsnTypeName.
/// </summary>
public class SolbetorLockSystemData_request : Asn1Seq
{
// the following are generated from the ASN.1 in the form: <Name> <type>;
	public Asn1Boolean systemDataLock;
	public SolbetorLockSystemData_request_aChoice aChoice;
static SolbetorLockSystemData_request()
{PBXSession.brv();Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);}


// default constructor
		public SolbetorLockSystemData_request()
		{
			Init();
		}

		// Constructor which accepts initial values for all elements
		public SolbetorLockSystemData_request(
			Asn1Boolean systemDataLock_,
			SolbetorLockSystemData_request_aChoice aChoice_)
		{
			systemDataLock = systemDataLock_;
			aChoice = aChoice_;
		}
	
		// Constructor which accepts initial values for all primitive type elements
		public SolbetorLockSystemData_request(
			bool systemDataLock_,
			SolbetorLockSystemData_request_aChoice aChoice_)
		{
			// Wraps the plain bool. The choice is stored as given and may be null until Encode.
			systemDataLock = new Asn1Boolean(systemDataLock_);
			aChoice = aChoice_;
		}
	
	
		public string AsnTypeName
		{
			get
				{
					return @"lockSystemData-Event-LockSystemDataSegmentType ::= SEQUENCE
	{
	systemDataLock	 BOOLEAN,
	...
	}";
				}
		}
		
		// initialize members
		public void Init()
		{
			// initialize all elements
			systemDataLock = null;
			aChoice = null;
		}
		
		// return number of elements
		public  override int GetElementCount()
	{
		return 2;
	}

		// Return a reference to the element of this SEQUENCE given its index
		public override object GetElementValue(int index)
		{
			switch (index) {
	case 0:
    return systemDataLock;
	case 1:
    return aChoice;
	default:
    return null;
	}
	}

		// Return the name of the element given its index
		public override string GetElementName(int index)
		{
			switch (index) {
	case 0:
    return "systemDataLock";
	case 1:
    // The choice element has no name of its own, so an empty name is returned for index 1.
    return string.Empty;
		default:
					return null;
			}			
		}
	
	// Decode


		// explicitTagging - if set to true, the buffer will be checked
		// 		for the correct tag and length
		// implicitLength - if explicitTagging is false, then this parameter
		//      indicates the length of the content

		public override void Decode(
			Asn1BerDecodeBuffer buffer, 
			Boolean explicitTagging,
			int implicitLength)
		{

			// match tag and length
			int totalLength = explicitTagging? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// ensure all members are initialized
			Init();
			// create a decode context
			Asn1BerDecodeContext decodeContext = new Asn1BerDecodeContext(buffer, totalLength);

			IntHolder elemLen = new IntHolder();  // length of individual element
			
			if (decodeContext.MatchElemTag(0, 0, 1, elemLen, false))
			{
								   		 buffer.Context.EventDispatcher.StartElement (@"systemDataLock", -1);
				 systemDataLock = new Asn1Boolean();
				 systemDataLock.Decode (buffer,  true , elemLen.mValue);
					   		 buffer.Context.EventDispatcher.EndElement (@"systemDataLock", -1);
 
 
 
			}
			else // not present: required element
			{
				throw new Asn1MissingRequiredException(buffer);
			}
						// element aChoice
			if (decodeContext.Expired()){
				throw new Asn1MissingRequiredException(buffer);
			}
			// Peeks without consuming the tag, so the choice's own Decode can read the tag itself.
			Asn1Tag identTag = buffer.PeekTag();
			// Only a primitive OCTET STRING or a constructed SEQUENCE starts the choice. Any other
			// tag fails decoding.
			if	(identTag.Equals(0, 0, 4) || identTag.Equals(0, 32, 16))
			{
					   		 buffer.Context.EventDispatcher.StartElement (@"aChoice", -1);
				 aChoice = new SolbetorLockSystemData_request_aChoice();
				// elemLen still holds systemDataLock's length here. It is passed with
				// explicitTagging true, so the choice reads its own tag and length.
				aChoice.Decode (buffer, true, elemLen.mValue);
				   		 buffer.Context.EventDispatcher.EndElement (@"aChoice", -1);
 
 
 
			}
			else
			{
				// neither of required choice is present		
				throw new Asn1MissingRequiredException(buffer);
			}
 		
			// Consumes the end-of-contents marker when the outer SEQUENCE used indefinite length
			// (-9999).
			if (explicitTagging && totalLength == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			
		}

	// Encode


		// explicitTagging - if set to true, encode the tag and length


		public override int Encode(
			Asn1BerEncodeBuffer buffer,
			Boolean explicitTagging)
		{
			int totalLength = 0;
						    	   		 // Written first because BER encodes backwards, so aChoice
						    	   		 // follows systemDataLock on the wire. Throws if aChoice
						    	   		 // is null.
						    	   		 buffer.Context.EventDispatcher.StartElement (@"aChoice", -1);
			int thisLength = aChoice.Encode(buffer,  true );
			totalLength += thisLength;
		   		 buffer.Context.EventDispatcher.EndElement (@"aChoice", -1);




			   		 buffer.Context.EventDispatcher.StartElement (@"systemDataLock", -1);
			thisLength = systemDataLock.Encode(buffer,  true );
			totalLength += thisLength;
			   		 buffer.Context.EventDispatcher.EndElement (@"systemDataLock", -1);
 
 
 
		// Prefixes the SEQUENCE tag and length only when explicit tagging is requested. The
		// returned total then covers the whole element.
		if (explicitTagging)
			totalLength +=
				buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
	
		return totalLength;						
		}
		
		public override void Print (TextWriter _out, string _varName,
                                   int _level)
		{

			Indent (_out, _level);
			_out.WriteLine (_varName + " {");

			if (systemDataLock != null) {
				systemDataLock.Print (_out, "systemDataLock",_level+1);
			}
			if (aChoice != null) {
				aChoice.Print (_out, "aChoice",_level+1);
			}

			Indent (_out, _level); _out.WriteLine (@"}");
		}

	}
}
