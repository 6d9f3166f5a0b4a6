/*
 * Models an ASN.1 CHOICE with three alternatives: a DeviceID, or one of two NULL markers that
 * carry context tags [7] and [8]. The whole choice may be wrapped in its own tag, _TAG. Decode
 * optionally matches that outer tag and then chooses the alternative from the next tag. For
 * DeviceID it rewinds so that type decodes its own SEQUENCE header; for the NULLs it keeps the
 * consumed context tag and decodes only the content. Encode mirrors this by adding the [7] or [8]
 * header itself and, when tagging is explicit, the outer _TAG around the result.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class SubjectDeviceID : Asn1Choice {
		
		// Tags
		public static readonly Asn1Tag _TAG;
		
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _NOTKNOWN = 2;
		public const byte _RESTRICTED = 3;
        static SubjectDeviceID()
        {
            // Under BER class and form bits, 0x40 is the application class and 0x20 is
            // constructed, so the outer tag is [APPLICATION 3] constructed.
            _TAG = new Asn1Tag (0x40, 0x20, 3);
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }

   		// Constructors
   
		public SubjectDeviceID () : base() {}
		/// <summary>
		/// The element must fit the id (DeviceID or Asn1Null), because Encode casts GetElement() by
		/// choiceID.
		/// </summary>
		public SubjectDeviceID (byte choiceId_, Asn1Type element_) : base()
		{
			SetElement (choiceId_, element_);
		}
        /**
	     * Get the name of the ASN.1 type for this class.
	     * 
	     */
		public string AsnTypeName { get { return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("Rm5STVJiTUR5UWE3NUdpYUdmL09SMzF5Z2c9PQ==")); } }

	   	/**
	     * Get the name of the selected element.
	     */
        public override string ElemName
        {
		    get 
		    { 
				// Unknown or unset ids return a fixed fallback name.
				switch (choiceID)
				{
				case _DEVICEIDENTIFIER:
					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZGV2aWNlSWRlbnRpZmllcg=="));
					}
				case _NOTKNOWN:
					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm90S25vd24="));
					}
				case _RESTRICTED:
					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cmVzdHJpY3RlZA=="));
					}
				 default:
   					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cGFyYW0="));
					}
				}
		    }
	    }

	   	// Accessor methods
	  
		public void Set_deviceIdentifier (DeviceID value)
		{
			SetElement (_DEVICEIDENTIFIER, value);
		}
		
		public void Set_notKnown ()
		{
			// Both NULL alternatives share Asn1Null.NULL_VALUE; only the choice id tells them
			// apart.
			SetElement (_NOTKNOWN, Asn1Null.NULL_VALUE);
		}

		public void Set_restricted ()
		{
			SetElement (_RESTRICTED, Asn1Null.NULL_VALUE);
		}

   		// Codec methods

	  	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	  	{
		   	// Start a TLV triplet if tagging is explicit.
		  
			int totalLen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;

		    // totalLen is the outer length from MatchTag when tagging is explicit; the value -9999
		    // marks indefinite length and requires the end-of-contents match after the
		    // alternative.
		    Asn1Tag choiceId_ = new Asn1Tag ();
		    buffer.Mark ();
		    int lenVal = buffer.DecodeTagAndLength (choiceId_);

		    // Universal constructed 0x10 is the BER SEQUENCE tag and is taken to be a DeviceID;
		    // Reset lets DeviceID.Decode read the SEQUENCE header itself.
		    if (choiceId_.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 0x10))
		    {
				buffer.Reset ();

                buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZGV2aWNlSWRlbnRpZmllcg==")), -1);

				DeviceID dia = new DeviceID ();
				dia.Decode (buffer, true, lenVal);

                buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZGV2aWNlSWRlbnRpZmllcg==")), -1);

				SetElement (_DEVICEIDENTIFIER, dia);
			} 
			else if (choiceId_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 7))
			{
                // No Reset here: the [7] tag is already consumed, so the NULL decodes with
                // explicitTagging false and lenVal as its implicit content length.
                buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm90S25vd24=")), -1);

				Asn1Null noa = new Asn1Null ();
				noa.Decode (buffer, false, lenVal);

                buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm90S25vd24=")), -1);

				SetElement (_NOTKNOWN, noa);
			} 
			else if (choiceId_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIM, 8))
			{
                // Same as notKnown but for context tag [8]; the two are told apart only by tag
                // number.
                buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cmVzdHJpY3RlZA==")), -1);

				Asn1Null naa = new Asn1Null ();
				naa.Decode (buffer, false, lenVal);

                buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cmVzdHJpY3RlZA==")), -1);

				SetElement (_RESTRICTED, naa);
			} 
			else 
			{
		  		// Any other tag throws, including a bare universal NULL, since both NULL
		  		// alternatives must carry their context tags.
		  		throw new Asn1InvalidChoiceOptionException (buffer, choiceId_);
			}

			// Match end-of-contents marker for explicit tagging with indefinite length

			if (explicitTagging && (totalLen == -9999))
				MatchTag (buffer, Asn1Tag.EOC);  
	  	}

	   	/// <summary>
	   	/// The returned count covers every byte written: the alternative's encoding plus the outer
	   	/// _TAG header when explicitTagging is true.
	   	/// </summary>
	   	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	   	{
		 	int totalLen = 0;
			int seqLen;

      		switch (choiceID)
			{
				// DeviceID writes its own SEQUENCE tag (explicitTagging true), so nothing is added
				// here.
				case _DEVICEIDENTIFIER:
				{
					DeviceID dia = (DeviceID) GetElement ();

                    buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZGV2aWNlSWRlbnRpZmllcg==")), -1);

					seqLen = dia.Encode (buffer, true);

					totalLen += seqLen;

                    buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZGV2aWNlSWRlbnRpZmllcg==")), -1);
				}
				break;

				case _NOTKNOWN:
				{
					Asn1Null noa = (Asn1Null) GetElement ();

                    buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm90S25vd24=")), -1);

					// The NULL is encoded without a tag, and its content length is passed to
					// EncodeTagAndLength to add the [7] primitive header; in BER a NULL has no
					// content, so this header is the bytes 0x87 0x00.
					seqLen = noa.Encode (buffer, false);

		      		totalLen += buffer.EncodeTagAndLength (
			  				Asn1.Runtime.Asn1Tag.CNTX, 
			      			Asn1.Runtime.Asn1Tag.PRIM, 
			      			0x7, 
			      			seqLen);

					totalLen += seqLen;

                    buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm90S25vd24=")), -1);
				}
				break;

				case _RESTRICTED:
				{
					Asn1Null naa = (Asn1Null) GetElement ();

                    buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cmVzdHJpY3RlZA==")), -1);

					// As with notKnown, except the header uses context tag [8] (0x88 0x00 for an
					// empty NULL).
					seqLen = naa.Encode (buffer, false);

		      		totalLen += buffer.EncodeTagAndLength (
			  				Asn1.Runtime.Asn1Tag.CNTX, 
			      			Asn1.Runtime.Asn1Tag.PRIM, 
			      			0x8, 
			      			seqLen);

					totalLen += seqLen;

                    buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cmVzdHJpY3RlZA==")), -1);
				}
				break;

				default:
					// Reached when no alternative was selected.
					throw new Asn1InvalidChoiceOptionException ();
			}

		    // The outer header's length is totalLen at this point, which already includes the
		    // alternative's own tag and length.
		    if (explicitTagging) 
				totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);

			return totalLen;
		}

		// Print method

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine 
                (
                    _varName
				    + System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("IDo6PSB7"))
				);

			if (element!= null)
			{
		    	element.Print (_out, ElemName, _level + 1);
		  	}

			Indent (_out, _level);

			_out.WriteLine(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ID0iID09PT09PT09PT09PT09PT09PT09PT09PT09PT09PT09PQ==")));
		}
    }
}
