namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary> CSTA: .DoNotDisturbEvent
	/// ASN.1 SEQUENCE
	/// </summary>
	public class DoNotDisturbEventInfo : Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		public SubjectDeviceID device;
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean doNotDisturbOn;
		
		static DoNotDisturbEventInfo()
		{
			PBXSession.CheckLicense();
			
			// Always register the class library
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_do_not_disturb_eventValues._licLocation);
		}
		
		public DoNotDisturbEventInfo()
		{
			Init();
		}
		
		public DoNotDisturbEventInfo(
			SubjectDeviceID device_,
			Com.Garlabex.Asn1.Runtime.Asn1Boolean doNotDisturbOn_) 
		{
			device = device_;
			doNotDisturbOn = doNotDisturbOn_;
		}
		
		public DoNotDisturbEventInfo(
			SubjectDeviceID device_,
			System.Boolean doNotDisturbOn_) 
		{
			device = device_;
			doNotDisturbOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(doNotDisturbOn_);
		}
		
		/// <summary> Return the ASN.1 type name.</summary>
		public System.String AsnTypeName
		{
			get
			{
				return "CSTA.DoNotDisturbEventInfo";
			}
			
		}
		
		public void  Init()
		{
			device = null;
			doNotDisturbOn = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:
					return device;
				
				case 1:
					return doNotDisturbOn;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "device";
				
				case 1: 
					return "doNotDisturbOn";
				
				default: 
					return null;
				
			}
		}
		
		/// <summary> Decodes the ASN.1 message und sets the variables of this
		/// object accordingly.
		/// </summary>
		/// <param name="buffer">The buffer containing the encoded message.
		/// </param>
		/// <param name="explicitTagging">Whether the tag and length of this
		/// object should be decoded.
		/// </param>
		/// <exception cref="Asn1MissingRequiredException">A required ASN.1
		/// element is missing.
		/// </exception>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int len;
			
			// With explicit tagging the universal SEQUENCE tag is matched here and its length is
			// used; otherwise the caller has already consumed the tag and passes the length in.
			len = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Initialize all elements
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			
			{
				// Tag class 64 and form 32 select an application-class constructed element with
				// number 3; a missing tag fails the whole decode, because the member is required.
				if (context.MatchElemTag(64, 32, 3, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new SubjectDeviceID();
				device.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			}
			
			{
				// Universal primitive tag 1 is the BOOLEAN type, matched directly because
				// doNotDisturbOn carries no tag of its own.
				if (context.MatchElemTag(0, 0, 1, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
				doNotDisturbOn = new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
				doNotDisturbOn.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
			}
			
			// A length of -9999 marks indefinite-length encoding, so the end-of-contents octets
			// closing the sequence must be consumed here.
			if (explicitTagging && (len == - 9999))
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		/// <summary> Encodes the ASN.1 message and stores it in the specified
		/// buffer.
		/// </summary>
		/// <param name="buffer">The buffer containing the encoded message.
		/// </param>
		/// <param name="explicitTagging">Whether the tag and length of this
		/// object should be encoded.
		/// </param>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int size;
			
			// BER encode buffers are filled from the end backwards, so members are written in
			// reverse order; doNotDisturbOn goes first so that device ends up ahead of it on the
			// wire.
			buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", -1);
			size = doNotDisturbOn.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", -1);
			
			buffer.Context.EventDispatcher.StartElement("device", -1);
			// Both members must be non-null before encoding; a null here throws instead of
			// omitting the member.
			size = device.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("device", -1);
			
			if (explicitTagging) 
			{
				// The SEQUENCE header is prepended only after the content length is known, and its
				// size is added to the total returned.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}
		
		/// <summary> Prints the value of this object.</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			
			if (device != null)
				device.Print(_out, "device", _level + 1);
			
			if (doNotDisturbOn != null)
				doNotDisturbOn.Print(_out, "doNotDisturbOn", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
