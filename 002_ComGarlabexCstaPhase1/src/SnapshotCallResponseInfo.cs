namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// The class corresponding to the ASN.1 SEQUENCE type SnapshotCallResponseInfo
	/// </summary>
	public class SnapshotCallResponseInfo : Asn1Seq
	{
		static SnapshotCallResponseInfo()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public SnapshotCallResponseInfo()
		{
			this.Init();
		}

		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public SnapshotCallResponseInfo(SubjectDeviceID deviceOnCall_, ConnectionID callIdentifier_, LocalConnectionState localConnectionState_)
		{
			this.deviceOnCall = deviceOnCall_;
			this.callIdentifier = callIdentifier_;
			this.localConnectionState = localConnectionState_;
		}

		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public SnapshotCallResponseInfo(SubjectDeviceID deviceOnCall_, ConnectionID callIdentifier_)
		{
			this.deviceOnCall = deviceOnCall_;
			this.callIdentifier = callIdentifier_;
		}
		
		/// <summary>
		/// Returns the name of the ASN.1 type for this class
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return System.Convert.ToString(0x0218B03C);
			}
		}
		
		/// <summary>
		/// Initializes all the optional and defaulted fields in this class.  If
		/// an optional field does not have a default value, it is set to null.  Any
		/// prior values in the optional fields are lost.  This method is automatically
		/// called by the decode methods.
		/// </summary>
		public void Init()
		{
			this.deviceOnCall = null;
			this.callIdentifier = null;
			this.localConnectionState = null;
		}
		/// <summary>Returns the number of elements in this Asn1Seq</summary>
		public override int GetElementCount()
		{
			return 3;
		}

		/// <summary>Method to return the value of an element given its index</summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return deviceOnCall;
				case 1:
					return callIdentifier;
				case 2:
					return localConnectionState;
				default:
					return null;
			}
		}

		/// <summary>Method to return the name of an element given its index</summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "deviceOnCall";
				case 1:
					return "callIdentifier";
				case 2:
					return "localConnectionState";
				default:
					return null;
			}
		}

		/// <summary>
		/// Decode method for SnapshotCallResponseInfo
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging reads the SEQUENCE tag and length here; implicit tagging takes the
			// length from the caller.
			int len = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all three fields, so an optional element missing from the input reads as null
			// rather than a stale value.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);

			IntHolder lenHolder = new IntHolder();

			// Required deviceOnCall, application class, constructed, tag 3. A missing tag throws
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(
				64,
				32,
				3, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("deviceOnCall", -1);
				deviceOnCall = new SubjectDeviceID();
				deviceOnCall.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("deviceOnCall", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);			

			// Required callIdentifier uses the same application tag 11 as snapshotObject in the
			// call snapshot argument. It must follow deviceOnCall, because elements are matched in
			// order.
			if (context.MatchElemTag(
				64,
				32,
				11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("callIdentifier", -1);
				callIdentifier = new ConnectionID();
				callIdentifier.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callIdentifier", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);			

			// Form 0 means primitive: localConnectionState is a bare ENUMERATED under application
			// tag 14. It is optional, so if the tag is absent the field stays null.
			if (context.MatchElemTag(
				64,
				0,
				14, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
				int enumValue;
				// The raw integer is decoded first and then mapped through ValueOf.
				enumValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionState = LocalConnectionState.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);
			}

			// End-of-contents octets are expected only for an explicitly tagged, indefinite-length
			// encoding.
			if (explicitTagging && len == -9999)
			{
				// Look for end-of-contents octets
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Encode method for SnapshotCallResponseInfo
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			int numBytes;



			// Because the buffer is written backwards, elements are encoded in reverse order. The
			// optional state comes first so it lands last on the wire.
			if (localConnectionState != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
				numBytes = localConnectionState.Encode(buffer,  true);
				totalBytes += numBytes;
				buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("callIdentifier", -1);
			// callIdentifier and deviceOnCall are required and are not null-checked. Both must be
			// set before Encode is called.
			numBytes = callIdentifier.Encode(buffer,  true);
			totalBytes += numBytes;
			buffer.Context.EventDispatcher.EndElement("callIdentifier", -1);
			buffer.Context.EventDispatcher.StartElement("deviceOnCall", -1);
			numBytes = deviceOnCall.Encode(buffer,  true);
			totalBytes += numBytes;
			buffer.Context.EventDispatcher.EndElement("deviceOnCall", -1);

			// The SEQUENCE header wraps the bytes already written and adds its own size to the
			// returned total.
			if(explicitTagging)
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);

			return totalBytes;
		}
		
		/// <summary>
		/// Prints the value of this SnapshotCallResponseInfo in ASN.1 value notation
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName +  " ::=");
			// Print tolerates null required fields by skipping them, unlike Encode.
			if(deviceOnCall != null)
			{
				deviceOnCall.Print(_out, "deviceOnCall", _level + 1);
			}
			if(callIdentifier != null)
			{
				callIdentifier.Print(_out, "callIdentifier", _level + 1);
			}
			if (localConnectionState != null)
			{
				// print ENUMERATED field localConnectionState
				localConnectionState.Print(_out, "localConnectionState", _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}

		/// <summary>
		/// Data element generated from ASN.1 element 'deviceOnCall'
		/// </summary>
		public SubjectDeviceID deviceOnCall;
		/// <summary>
		/// Data element generated from ASN.1 element 'callIdentifier'
		/// </summary>
		public ConnectionID callIdentifier;
		/// <summary>
		/// Data element generated from ASN.1 element 'localConnectionState'
		/// </summary>
		public LocalConnectionState localConnectionState;
	}
}
