/*
 * EstablishedEventInfo holds a CSTA established-event SEQUENCE of seven elements and converts it
 * to and from BER. Five elements are required and the last two, localConnectionInfo and cause, are
 * optional. Decode reads the elements first-to-last within the sequence's length, and Encode
 * writes them last-to-first before adding the SEQUENCE header. Each element read or written is
 * bracketed by StartElement and EndElement calls on the buffer context's event dispatcher.
 * GetElementCount, GetElementValue and GetElementName expose the fields by index 0 to 6 in
 * declaration order.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary> CSTA: .EstablishedEvent
	/// ASN.1 SEQUENCE
	/// </summary>
	public class EstablishedEventInfo : Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		public ConnectionID establishedConnection;
		public SubjectDeviceID answeringDevice;
		public CallingDeviceID callingDevice;
		public CalledDeviceID calledDevice;
		public RedirectionDeviceID lastRedirectionDevice;
		/// <summary>
		/// Optional: null means the element is absent, so Encode leaves it out and Decode keeps it
		/// null when its tag does not match.
		/// </summary>
		public LocalConnectionState localConnectionInfo;
		public EventCause cause;
		
		/// <summary>
		/// Runs once before the type is first used: it checks the session license, then passes this
		/// library's _licLocation value to the ASN.1 runtime.
		/// </summary>
		static EstablishedEventInfo()
		{
			PBXSession.CheckLicense();
			
			// Always register the class library
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_established_eventValues._licLocation);
		}
		
		/// <summary>
		/// Leaves every field null, so the five required fields must be set before Encode is
		/// called.
		/// </summary>
		public EstablishedEventInfo()
		{
			Init();
		}
		
		public EstablishedEventInfo(
			ConnectionID establishedConnection_,
			SubjectDeviceID answeringDevice_,
			CallingDeviceID callingDevice_,
			CalledDeviceID calledDevice_,
			RedirectionDeviceID lastRedirectionDevice_,
			LocalConnectionState localConnectionInfo_,
			EventCause cause_) 
		{
			establishedConnection = establishedConnection_;
			answeringDevice = answeringDevice_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}
		
		/// <summary>
		/// Leaves localConnectionInfo and cause unassigned (null), so Encode omits both optional
		/// elements.
		/// </summary>
		public EstablishedEventInfo(
			ConnectionID establishedConnection_,
			SubjectDeviceID answeringDevice_,
			CallingDeviceID callingDevice_,
			CalledDeviceID calledDevice_,
			RedirectionDeviceID lastRedirectionDevice_) 
		{
			establishedConnection = establishedConnection_;
			answeringDevice = answeringDevice_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
		}
		
		/// <summary> Return the ASN.1 type name.</summary>
		public System.String AsnTypeName
		{
			get
			{
				return "CSTA.EstablishedEventInfo";
			}
			
		}
		
		/// <summary>
		/// Decode calls this first so that optional fields from an earlier decode on the same
		/// object do not survive when the new message lacks them.
		/// </summary>
		public void  Init()
		{
			establishedConnection = null;
			answeringDevice = null;
			callingDevice = null;
			calledDevice = null;
			lastRedirectionDevice = null;
			localConnectionInfo = null;
			cause = null;
		}
		
		/// <summary>
		/// Counts the optional fields too, whether or not they are currently set.
		/// </summary>
		public override int GetElementCount()
		{
			return 7;
		}
		
		/// <summary>
		/// An index outside 0 to 6 returns null, the same value an unset optional field returns.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:
					return establishedConnection;
				
				case 1:
					return answeringDevice;
				
				case 2:
					return callingDevice;
				
				case 3:
					return calledDevice;
				
				case 4:
					return lastRedirectionDevice;
				
				case 5:
					return localConnectionInfo;
				
				case 6:
					return cause;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "establishedConnection";
				
				case 1: 
					return "answeringDevice";
				
				case 2: 
					return "callingDevice";
				
				case 3: 
					return "calledDevice";
				
				case 4: 
					return "lastRedirectionDevice";
				
				case 5: 
					return "localConnectionInfo";
				
				case 6: 
					return "cause";
				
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
			
			// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its length;
			// otherwise the caller supplies the length of the already-consumed header.
			len = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Initialize all elements
			Init();
			
			// The context limits tag matching to the len bytes of this sequence, so elements after
			// its end are not taken as members.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			
			{
				// Required elements must appear in this fixed order with these exact tags; the
				// first mismatch throws instead of looking further ahead. Each is then decoded
				// with explicit tagging and the length the match stored in lenHolder.
				if (context.MatchElemTag(64, 32, 11, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("establishedConnection", -1);
				establishedConnection = new ConnectionID();
				establishedConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("establishedConnection", -1);
			}
			
			{
				if (context.MatchElemTag(64, 32, 3, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("answeringDevice", -1);
				answeringDevice = new SubjectDeviceID();
				answeringDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("answeringDevice", -1);
			}
			
			{
				if (context.MatchElemTag(64, 32, 1, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
				callingDevice = new CallingDeviceID();
				callingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			}
			
			{
				if (context.MatchElemTag(64, 32, 2, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
				calledDevice = new CalledDeviceID();
				calledDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			}
			
			{
				if (context.MatchElemTag(64, 32, 4, lenHolder, false) == false)
				{
					throw new Asn1MissingRequiredException(buffer);
				}
				buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
				lastRedirectionDevice = new RedirectionDeviceID();
				lastRedirectionDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			}
			
			// Optional element: when the next tag does not match, nothing is consumed and
			// localConnectionInfo stays null from Init.
			if (context.MatchElemTag(64, 0, 14, lenHolder, false) == true)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				// The enumerated value is read as an integer under LocalConnectionState._TAG and
				// then mapped to its LocalConnectionState through ValueOf.
				int tmpInt = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(tmpInt);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
				
			}
			
			// Same optional pattern for cause, but the integer is read under the plain
			// Asn1Enumerated tag.
			if (context.MatchElemTag(0, 0, 10, lenHolder, false) == true)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int tmpInt = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(tmpInt);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
				
			}
			
			// With this length value the sequence is closed by an end-of-contents marker, which
			// must be consumed here so the caller's position lands after it.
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
			// Elements are written in reverse order, from cause back to establishedConnection, and
			// totalLen adds up the byte count each Encode call returns.
			int totalLen = 0;
			int size;
			
			// Only the two optional fields are null-checked; the required ones below are encoded
			// unconditionally, so a null required field throws at its Encode call.
			if (cause != null) 
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				size = cause.Encode(buffer, true);
				totalLen += size;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			
			if (localConnectionInfo != null) 
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				size = localConnectionInfo.Encode(buffer, true);
				totalLen += size;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
			size = lastRedirectionDevice.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
			size = calledDevice.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			
			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
			size = callingDevice.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			
			buffer.Context.EventDispatcher.StartElement("answeringDevice", -1);
			size = answeringDevice.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("answeringDevice", -1);
			
			buffer.Context.EventDispatcher.StartElement("establishedConnection", -1);
			size = establishedConnection.Encode(buffer, true);
			totalLen += size;
			buffer.Context.EventDispatcher.EndElement("establishedConnection", -1);
			
			// The header length comes from the summed element sizes. For example, with 40 content
			// bytes, BER's short form adds one tag byte and one length byte, so 42 is returned.
			if (explicitTagging) 
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}
		
		/// <summary> Prints the value of this object.</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			// Writes value notation for the sequence, printing each set field one indent level
			// deeper and skipping null fields, required ones included.
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			
			if (establishedConnection != null)
				establishedConnection.Print(_out, "establishedConnection", _level + 1);
			
			if (answeringDevice != null)
				answeringDevice.Print(_out, "answeringDevice", _level + 1);
			
			if (callingDevice != null)
				callingDevice.Print(_out, "callingDevice", _level + 1);
			
			if (calledDevice != null)
				calledDevice.Print(_out, "calledDevice", _level + 1);
			
			if (lastRedirectionDevice != null)
				lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level + 1);
			
			if (localConnectionInfo != null)
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			
			if (cause != null)
				cause.Print(_out, "cause", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
