/*
 * Represents a CSTA charging event as a BER-encoded ASN.1 SEQUENCE of five elements in fixed
 * order: connection, chargedDevice, chargingInfo, then the optional cause and extensions. Decode
 * reads the elements in that order from an Asn1BerDecodeBuffer and throws
 * Asn1MissingRequiredException if any of the first three is absent. It reports each element to the
 * buffer's event dispatcher between StartElement and EndElement calls. Encode writes the same
 * elements in reverse order and adds the SEQUENCE header last, once the content size is known.
 * GetElementCount, GetElementValue and GetElementName expose the fields by position, and Print
 * writes an indented text dump.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ChargingEvent : Asn1Seq
	{
		public ConnectionID connection;
		public DeviceID chargedDevice;
		public ChargingInfo chargingInfo;
		/// <summary>
		/// Optional: null means the element is absent, both after Decode and when Encode runs.
		/// </summary>
		public EventCause cause;
		public CSTACommonArguments extensions;

		// Constructor
		static ChargingEvent()
		{
			// Runs once per type before its first use; each class in these files makes the same
			// two calls, passing its own values class.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_charging_eventValues._licLocation);
		}
		public ChargingEvent()
		{
			Init();
		}

		/// <summary>
		/// Any argument may be null here, but Encode dereferences connection, chargedDevice and
		/// chargingInfo without checks, so those three must be set before encoding.
		/// </summary>
		public ChargingEvent(
			ConnectionID connection_,
			DeviceID chargedDevice_,
			ChargingInfo chargingInfo_,
			EventCause cause_,
			CSTACommonArguments extensions_
		)
		{
			connection = connection_;
			chargedDevice = chargedDevice_;
			chargingInfo = chargingInfo_;
			cause = cause_;
			extensions = extensions_;
		}

		/// <summary>
		/// cause and extensions keep their default null, so Encode omits them and Print skips them.
		/// </summary>
		public ChargingEvent(
			ConnectionID connection_,
			DeviceID chargedDevice_,
			ChargingInfo chargingInfo_
		)
		{
			connection = connection_;
			chargedDevice = chargedDevice_;
			chargingInfo = chargingInfo_;
		}

		// Accessor methods 
		public String AsnTypeName { get { return _CSTA_charging_eventValues._typeName;  } }

		/// <summary>
		/// The count includes the optional elements, so it stays 5 whether or not cause and
		/// extensions are set; indexes 0 to 4 follow sequence order in GetElementValue and
		/// GetElementName.
		/// </summary>
		public override int GetElementCount() { return 5; }

		public override Object GetElementValue(int index)
		{
			switch(index) 
			{
			
				case 0: 	return connection;
			
				case 1: 	return chargedDevice;
			
				case 2: 	return chargingInfo;
			
				case 3: 	return cause;
			
				case 4: 	return extensions;
			
				// Any index outside 0 to 4 yields null rather than an exception.
				default: 	return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch(index) 
			{
			
				case 0: 	return _CSTA_charging_eventValues._connection;
			
				case 1: 	return _CSTA_charging_eventValues._chargedDevice;
			
				case 2: 	return _CSTA_charging_eventValues._chargingInfo;
			
				case 3: 	return _CSTA_charging_eventValues._cause;
			
				case 4: 	return _CSTA_charging_eventValues._extensions;
			
				default: 	return null;
			}
		}

		// Method to set all fields to their default values
		public void Init()
		{
			connection = null;
			chargedDevice = null;
			chargingInfo = null;
			cause = null;
			extensions = null;
		}
		
		// Asn1 Encode/Decode methods 
		public override void Decode 
		(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
		)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length used;
			// otherwise the caller has already read the tag and passes its length in. The length
			// may be Asn1Type.INDEFINITE_LENGTH, which the end of this method handles.
			int explicitLength = explicitTagging ? 
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clearing first means an optional element missing from the input leaves its field
			// null instead of keeping a value from an earlier decode into this same object.
			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, explicitLength);
			IntHolder elemLen = new IntHolder();


			// decode connection [APPLICATION 11] 

			if (context.MatchElemTag(0x40, 0x20, 11, elemLen, false))
			{
				// The tag matched is APPLICATION class (0x40), constructed (0x20), number 11.
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._connection, -1);

				connection = new ConnectionID();
				connection.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._connection, -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// decode chargedDevice 

			if (context.MatchElemTag(0x0, 0x20, 16, elemLen, false))
			{
				// chargedDevice and chargingInfo both carry the universal constructed tag 16
				// (SEQUENCE), so only their position tells them apart; swapping these two blocks
				// would decode each into the other's type.
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._chargedDevice, -1);

				chargedDevice = new DeviceID();
				chargedDevice.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._chargedDevice, -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// decode chargingInfo 

			if (context.MatchElemTag(0x0, 0x20, 16, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._chargingInfo, -1);

				chargingInfo = new ChargingInfo();
				chargingInfo.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._chargingInfo, -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// decode cause optional 

			if (context.MatchElemTag(0x0, 0x0, 10, elemLen, false))
			{
				// Universal tag 10 in primitive form is ENUMERATED; the raw integer is mapped
				// through EventCause.ValueOf. No else branch, so an unmatched tag leaves cause
				// null.
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._cause, -1);

				int data = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				cause = EventCause.ValueOf(data);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._cause, -1);
			}

			// decode extensions [APPLICATION 30] 

			if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false))
			{
				// APPLICATION class, constructed, number 30; optional like cause, so no exception
				// when it is absent.
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._extensions, -1);

				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._extensions, -1);
			}

			// An indefinite-length SEQUENCE ends with an end-of-contents marker instead of a byte
			// count, so it must be consumed here or the next read would start on it.
			if(explicitTagging && 
			   explicitLength == Asn1Type.INDEFINITE_LENGTH) 
			   Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode 
		(
			Asn1BerEncodeBuffer buffer, bool explicitTagging
		)
		{
		// Elements are written in reverse of the decode order, and the SEQUENCE header comes after
		// them because its length needs the total; _size sums the bytes each step reports.
		int _size = 0;
		int _dataSize;

			//encode extensions [APPLICATION 30] 

			if(extensions != null) 
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._extensions, -1);
			
				_dataSize = extensions.Encode(buffer, true);
				_size += _dataSize;

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._extensions, -1);
			}

			//encode cause optional 

			if(cause != null) 
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._cause, -1);
			
				_dataSize = cause.Encode(buffer, true);
				_size += _dataSize;

				buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._cause, -1);
			}

			//encode chargingInfo 

			buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._chargingInfo, -1);
			
			// chargingInfo, chargedDevice and connection are written without a null check, unlike
			// the optional elements above.
			_dataSize = chargingInfo.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._chargingInfo, -1);

			//encode chargedDevice 

			buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._chargedDevice, -1);
			
			_dataSize = chargedDevice.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._chargedDevice, -1);

			//encode connection [APPLICATION 11]

			buffer.Context.EventDispatcher.StartElement(_CSTA_charging_eventValues._connection, -1);
			
			_dataSize = connection.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_charging_eventValues._connection, -1);

			if(explicitTagging) 
			{
				// Example: if the elements total 40 bytes, a one-byte tag and a one-byte
				// short-form BER length are added, so 42 is returned.
				_size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _size);
			}

			return _size;
		}

		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			// Children print one level deeper and null ones are left out, so an event with neither
			// optional element prints three entries.
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if(connection != null) 
			{
				connection.Print(_out, _CSTA_charging_eventValues._connection, _level + 1); 
			}

			if(chargedDevice != null) 
			{
				chargedDevice.Print(_out, _CSTA_charging_eventValues._chargedDevice, _level + 1); 
			}

			if(chargingInfo != null) 
			{
				chargingInfo.Print(_out, _CSTA_charging_eventValues._chargingInfo, _level + 1); 
			}

			if(cause != null) 
			{
				cause.Print(_out, _CSTA_charging_eventValues._cause, _level + 1); 
			}

			if(extensions != null) 
			{
				extensions.Print(_out, _CSTA_charging_eventValues._extensions, _level + 1); 
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
