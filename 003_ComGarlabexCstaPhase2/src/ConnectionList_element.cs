/*
 * Holds one entry of a connection list as a seven-way choice of connection and device identifiers,
 * and converts it to and from BER. Decode reads the next tag and maps context tags 0 through 6 to
 * choice identifiers 1 through 7. It decodes the matching type between dispatcher start and end
 * events and stores it with SetElement. Encode and ElemName switch on the stored choiceID, and
 * Print uses ElemName to label the element. Encode throws unless choiceID holds one of the seven
 * identifiers, so an alternative must be set through a constructor or a Set_ method first.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ConnectionList_element : Asn1Choice {
		/// <summary>
		/// Each identifier is one above the context tag used on the wire. For example, tag [2]
		/// decodes into _OLDCONNECTIONONLY (3) and tag [6] into _ALLINFORMATION (7).
		/// </summary>
		public const byte _NEWCONNECTIONONLY = 1;
		public const byte _DEVICEIDONLY = 2;
		public const byte _OLDCONNECTIONONLY = 3;
		public const byte _NEWCONNECTIONANDDEVICEID = 4;
		public const byte _NEWANDOLDCONNECTIONS = 5;
		public const byte _DEVICEIDANDOLDCONNECTION = 6;
		public const byte _ALLINFORMATION = 7;

		static ConnectionList_element() {
 PBXSession.ahd();
 Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
 }

		public ConnectionList_element() 
		{
		}

		/// <summary>
		/// Sets the choice directly. The element must be the type that the identifier's Encode case
		/// casts to, or Encode throws an InvalidCastException.
		/// </summary>
		public ConnectionList_element(byte choiceId_, Asn1Type element_) 
		{ 
			SetElement(choiceId_, element_); 
		} 

		public string AsnTypeName { get {
 return i.og(-296165692);
 } }

		/// <summary>
		/// The last case is the fallback name, used when choiceID matches none of the seven
		/// identifiers; Print passes whatever this returns as the label of the nested element.
		/// </summary>
		override public string ElemName { get {
			switch (choiceID) {
				case _NEWCONNECTIONONLY:
					return i.og(-296162708);
				case _DEVICEIDONLY:
					return i.og(-296162700);
				case _OLDCONNECTIONONLY:
					return i.og(-296162749);
				case _NEWCONNECTIONANDDEVICEID:
					return i.og(-296162773);
				case _NEWANDOLDCONNECTIONS:
					return i.og(-296162806);
				case _DEVICEIDANDOLDCONNECTION:
					return i.og(-296162799);
				case _ALLINFORMATION:
					return i.og(-296162320);
				default:
					return i.og(-296170537);
			}
		} }

		/// <summary>
		/// The setters differ only in the identifier they pass to SetElement; the parameter type is
		/// what the matching Encode case casts back to.
		/// </summary>
		public void Set_newConnectionOnly(ConnectionID value) {
			SetElement(_NEWCONNECTIONONLY, value);
		}

		public void Set_deviceIDOnly(DeviceID value) {
			SetElement(_DEVICEIDONLY, value);
		}

		public void Set_oldConnectionOnly(ConnectionID value) {
			SetElement(_OLDCONNECTIONONLY, value);
		}

		public void Set_newConnectionAndDeviceID(ConnectionList_element_newConnectionAndDeviceID value) {
			SetElement(_NEWCONNECTIONANDDEVICEID, value);
		}

		public void Set_newAndOldConnections(ConnectionList_element_newAndOldConnections value) {
			SetElement(_NEWANDOLDCONNECTIONS, value);
		}

		public void Set_deviceIDAndOldConnection(ConnectionList_element_deviceIDAndOldConnection value) {
			SetElement(_DEVICEIDANDOLDCONNECTION, value);
		}

		public void Set_allInformation(ConnectionList_element_allInformation value) {
			SetElement(_ALLINFORMATION, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
			// The position is marked before the tag is read so that the last four cases can rewind
			// and let the nested type read the tag itself.
			buffer.Mark();
			int tlvByteCount = buffer.DecodeTagAndLength(tag);
			// For tags 0 to 2 the header is consumed here as an explicit wrapper, and the inner
			// type, decoded with explicitTagging true, then reads its own tag and length from the
			// content.
			if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296162708), -1);
				ConnectionID choice_newConnectionOnly = new ConnectionID();
				choice_newConnectionOnly.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162708), -1);
				SetElement(_NEWCONNECTIONONLY, choice_newConnectionOnly);
				// When the length comes back as -9999, the wrapper is closed by an end-of-contents
				// tag. That tag is matched here after the inner value, so the next read does not
				// start on it.
				if (tlvByteCount == -9999) MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296162700), -1);
				DeviceID choice_deviceIDOnly = new DeviceID();
				choice_deviceIDOnly.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162700), -1);
				SetElement(_DEVICEIDONLY, choice_deviceIDOnly);
				if (tlvByteCount == -9999) MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296162749), -1);
				ConnectionID choice_oldConnectionOnly = new ConnectionID();
				choice_oldConnectionOnly.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162749), -1);
				SetElement(_OLDCONNECTIONONLY, choice_oldConnectionOnly);
				if (tlvByteCount == -9999) MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3)) {
				// Tags 3 to 6 are handed back to the nested types. The buffer is rewound, and each
				// type decodes with explicitTagging true, starting again from this same tag and
				// length.
				buffer.Reset();
			  buffer.Context.EventDispatcher.StartElement(i.og(-296162773), -1);
				ConnectionList_element_newConnectionAndDeviceID choice_newConnectionAndDeviceID = new ConnectionList_element_newConnectionAndDeviceID();
				choice_newConnectionAndDeviceID.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162773), -1);
				SetElement(_NEWCONNECTIONANDDEVICEID, choice_newConnectionAndDeviceID);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4)) {
				buffer.Reset();
			  buffer.Context.EventDispatcher.StartElement(i.og(-296162806), -1);
				ConnectionList_element_newAndOldConnections choice_newAndOldConnections = new ConnectionList_element_newAndOldConnections();
				choice_newAndOldConnections.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162806), -1);
				SetElement(_NEWANDOLDCONNECTIONS, choice_newAndOldConnections);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5)) {
				buffer.Reset();
			  buffer.Context.EventDispatcher.StartElement(i.og(-296162799), -1);
				ConnectionList_element_deviceIDAndOldConnection choice_deviceIDAndOldConnection = new ConnectionList_element_deviceIDAndOldConnection();
				choice_deviceIDAndOldConnection.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162799), -1);
				SetElement(_DEVICEIDANDOLDCONNECTION, choice_deviceIDAndOldConnection);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 6)) {
				buffer.Reset();
			  buffer.Context.EventDispatcher.StartElement(i.og(-296162320), -1);
				ConnectionList_element_allInformation choice_allInformation = new ConnectionList_element_allInformation();
				choice_allInformation.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162320), -1);
				SetElement(_ALLINFORMATION, choice_allInformation);
			}
			else throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalBytes = 0, _bytes;
			switch (choiceID) {
				case _NEWCONNECTIONONLY:
					ConnectionID ch_newConnectionOnly = (ConnectionID)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162339), -1);
					_bytes = ch_newConnectionOnly.Encode(buffer, true);
					// The inner value is encoded first, and the context header is added afterwards
					// using its byte count. For example, a 10-byte ConnectionID under [0] gets one
					// tag byte and one short-form length byte, returning 12.
					totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0, _bytes);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162339), -1);
					break;
 				case _DEVICEIDONLY:
					DeviceID ch_deviceIDOnly = (DeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162397), -1);
					_bytes = ch_deviceIDOnly.Encode(buffer, true);
					totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1, _bytes);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162397), -1);
					break;
 				case _OLDCONNECTIONONLY:
					ConnectionID ch_oldConnectionOnly = (ConnectionID)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162420), -1);
					_bytes = ch_oldConnectionOnly.Encode(buffer, true);
					totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, _bytes);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162420), -1);
					break;
 				// The last four alternatives add no header here. Their Encode is called with
 				// explicitTagging true, which mirrors the rewind in Decode that lets the nested
 				// type handle tags 3 to 6.
 				case _NEWCONNECTIONANDDEVICEID:
					ConnectionList_element_newConnectionAndDeviceID ch_newConnectionAndDeviceID = (ConnectionList_element_newConnectionAndDeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162414), -1);
					_bytes = ch_newConnectionAndDeviceID.Encode(buffer, true);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162414), -1);
					break;
 				case _NEWANDOLDCONNECTIONS:
					ConnectionList_element_newAndOldConnections ch_newAndOldConnections = (ConnectionList_element_newAndOldConnections)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162445), -1);
					_bytes = ch_newAndOldConnections.Encode(buffer, true);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162445), -1);
					break;
 				case _DEVICEIDANDOLDCONNECTION:
					ConnectionList_element_deviceIDAndOldConnection ch_deviceIDAndOldConnection = (ConnectionList_element_deviceIDAndOldConnection)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162476), -1);
					_bytes = ch_deviceIDAndOldConnection.Encode(buffer, true);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162476), -1);
					break;
 				case _ALLINFORMATION:
					ConnectionList_element_allInformation ch_allInformation = (ConnectionList_element_allInformation)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162507), -1);
					_bytes = ch_allInformation.Encode(buffer, true);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162507), -1);
					break;
				// Reached when choiceID holds none of the seven identifiers, for example a value
				// outside 1 to 7 passed to the two-argument constructor.
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			return totalBytes;
		}

		/// <summary>
		/// Writes the variable name line, then the element one level deeper under ElemName, then a
		/// closing line at the original level. With no element, only the two outer lines appear.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		}
	}
} // End of ConnectionList_element class
