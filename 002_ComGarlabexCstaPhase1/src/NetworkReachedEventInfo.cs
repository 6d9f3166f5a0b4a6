/*
 * Holds the fields of a network-reached event and converts them to and from BER. Decode reads five
 * elements in a fixed order. The first three are required, and the last two are read only when
 * their tags appear. Encode writes the elements back in reverse order, and Print renders them as
 * indented text. GetElementCount, GetElementValue and GetElementName expose the same five fields
 * by index 0 to 4, in Decode order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class NetworkReachedEventInfo:Asn1Seq {
		/// <summary>
		/// Starts with every field null, the same state Decode begins from.
		/// </summary>
		public NetworkReachedEventInfo() 
		{
			Init();
		}
		
		public NetworkReachedEventInfo(ConnectionID connection_,
			SubjectDeviceID trunkUsed_, CalledDeviceID calledDevice_, 
			LocalConnectionState localConnectionInfo_, EventCause cause_) {
			connection = connection_;
			trunkUsed = trunkUsed_;
			calledDevice = calledDevice_;
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}
		
		/// <summary>
		/// Leaves localConnectionInfo and cause null, so Encode omits them and Print skips them.
		/// </summary>
		public NetworkReachedEventInfo(ConnectionID connection_,
			SubjectDeviceID trunkUsed_, CalledDeviceID calledDevice_) {
			connection = connection_;
			trunkUsed = trunkUsed_;
			calledDevice = calledDevice_;
		}
		
		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.InitContext and passing the
		/// licence location to Asn1Type.
		/// </summary>
		static NetworkReachedEventInfo() {
			PBXSession.InitContext();
			Asn1Type._SetLicLocation (_CSTA_network_reached_eventValues._licLocation);
		}
		
		public string AsnTypeName {
			get { return "CSTA-network-reached-event.NetworkReachedEventInfo"; }
		}
		
		
		/// <summary>
		/// Decode calls this so that an optional element missing from the input cannot keep a value
		/// from an earlier decode into the same object.
		/// </summary>
		public void Init() {
			connection = null;
			trunkUsed = null;
			calledDevice = null;
			localConnectionInfo = null;
			cause = null;
		}
		
		public override int GetElementCount() {
			return 5;
		}
		
		/// <summary>
		/// Indexes follow the element order of Decode, and any index outside 0 to 4 yields null
		/// rather than an exception.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch (index) {
			case 0:
				return connection;
			case 1:
				return trunkUsed;
			case 2:
				return calledDevice;
			case 3:
				return localConnectionInfo;
			case 4:
				return cause;
			default:
				return (null);
			} /* switch */
		}
		
		public override String GetElementName(int index) {
			switch (index) {
			case 0:
				return "connection";
			case 1:
				return "trunkUsed";
			case 2:
				return "calledDevice";
			case 3:
				return "localConnectionInfo";
			case 4:
				return "cause";
			default:
				return (null);
			} /* switch */
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength) 
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length is used.
			// Otherwise the caller has already read the tag and passes the length in.
			int nestedLen = (explicitTagging)
				? MatchTag (buffer, Asn1Tag.SEQUENCE) 
				: implicitLength;
			
			Init();
			
			// The context limits tag matching to the nestedLen bytes of this sequence.
			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, nestedLen);
			
			IntHolder lenHolder = new IntHolder();
			
			// Class 64 is the application class and 32 marks a constructed encoding, so this
			// expects application tag 11. The element is required, so any other tag aborts the
			// decode.
			if (context.MatchElemTag (64, 32, 11, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("connection", -1);
				connection = new ConnectionID();
				connection.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("connection", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			
			if (context.MatchElemTag (64, 32, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("trunkUsed", -1);
				trunkUsed = new SubjectDeviceID();
				trunkUsed.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("trunkUsed", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			
			if (context.MatchElemTag (64, 32, 2, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
				calledDevice = new CalledDeviceID();
				calledDevice.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			
			// Optional primitive application tag 14. When it is absent, the field stays null from
			// Init and decoding moves on to cause.
			if (context.MatchElemTag (64, 0, 14, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
				int localConnectionInfo_value = buffer.DecodeEnumValue (LocalConnectionState._TAG, 
					true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(localConnectionInfo_value);
				buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
			}
			
			// Universal tag 10 is the ENUMERATED tag, and the decoded integer is mapped to an
			// EventCause by ValueOf.
			if (context.MatchElemTag (0, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("cause", -1);
				int cause_value = buffer.DecodeEnumValue (Asn1Enumerated._TAG, 
					true, lenHolder.mValue);
				cause = EventCause.ValueOf(cause_value);
				buffer.Context.EventDispatcher.EndElement ("cause", -1);
			}
			
			/* Match end-of-sequence for indefinite decoding */
			if (explicitTagging && nestedLen == Asn1Type.INDEFINITE_LEN) {
				// An indefinite-length sequence ends with an end-of-contents marker, which is
				// consumed only when this method read the outer tag itself.
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int nestedLen = 0;
			int elmtLen;
			
			// Elements are written last to first, and the SEQUENCE tag and length are added after
			// the contents they measure, so the buffer fills from the back. The do-while(false)
			// runs exactly once.
			do {
				if (cause != null) {
					buffer.Context.EventDispatcher.StartElement ("cause", -1);
					
					elmtLen = cause.Encode (buffer, true);
					nestedLen += elmtLen;
					
					buffer.Context.EventDispatcher.EndElement ("cause", -1);
				}

				if (localConnectionInfo != null) {
					buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
					
					elmtLen = localConnectionInfo.Encode (buffer, true);
					nestedLen += elmtLen;
					
					buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
				}

				// calledDevice, trunkUsed and connection are encoded without a null check, so all
				// three must be set before calling Encode.
				buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
				
				elmtLen = calledDevice.Encode (buffer, true);
				nestedLen += elmtLen;
				
				buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);

				buffer.Context.EventDispatcher.StartElement ("trunkUsed", -1);
				
				elmtLen = trunkUsed.Encode (buffer, true);
				nestedLen += elmtLen;
				
				buffer.Context.EventDispatcher.EndElement ("trunkUsed", -1);

				buffer.Context.EventDispatcher.StartElement ("connection", -1);
				
				elmtLen = connection.Encode (buffer, true);
				nestedLen += elmtLen;
				
				buffer.Context.EventDispatcher.EndElement ("connection", -1);

				if (explicitTagging) {
					nestedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, nestedLen);
				}
			} while (false);
			
			// The returned byte count includes the SEQUENCE tag and length only when
			// explicitTagging is true.
			return nestedLen;
		}
		
		public override void Print(TextWriter  _out, String _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			// A null field prints nothing, so an optional element that was absent leaves no line.
			if (connection != null) {
				connection.Print (_out, "connection", _level + 1);
			}
			
			if (trunkUsed != null) {
				trunkUsed.Print (_out, "trunkUsed", _level + 1);
			}
			
			if (calledDevice != null) {
				calledDevice.Print (_out, "calledDevice", _level + 1);
			}
			
			if (localConnectionInfo != null) {
				localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
			}
			
			if (cause != null) {
				cause.Print (_out, "cause", _level + 1);
			}
			
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
		
		public ConnectionID connection;
		public SubjectDeviceID trunkUsed;
		public CalledDeviceID calledDevice;
		public LocalConnectionState localConnectionInfo;
		public EventCause cause;
	}
}
