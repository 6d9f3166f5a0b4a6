/*
 * Holds one event as seventeen public member fields and converts it to and from BER with the Asn1
 * runtime. Decode reads the members in a fixed order from an Asn1BerDecodeBuffer: it throws when
 * any of five required members is missing, and it checks the byte length of each context-tagged
 * member. Encode writes the same members in reverse order into an Asn1BerEncodeBuffer and returns
 * the byte count. Both report each member to the buffer's EventDispatcher through paired
 * StartElement and EndElement calls. GetElementCount, GetElementValue and GetElementName expose
 * the members by index 0 to 16, and Print writes them as an indented tree.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// A SEQUENCE whose field order here matches the index order used by GetElementValue,
	/// GetElementName and Print.
	/// </summary>
	public class NetworkCapabilitiesChangedEvent : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when it is absent, and Encode calls
		/// it without a null check. The same holds for the next three fields and for cause.
		/// </summary>
		public ConnectionID outboundConnection;
		public SubjectDeviceID networkInterfaceUsed;
		public CalledDeviceID calledDevice;
		public ProgressIndicator progressIndicator;
		/// <summary>
		/// Optional: Decode leaves this null when its tag is not found, and Encode skips it while
		/// it is null. The same holds for every later field except cause.
		/// </summary>
		public LocalConnectionState localConnectionInfo;
		public CorrelatorData correlatorData;
		public UserData userData;
		public NetworkCapability networkCapability;
		/// <summary>
		/// Required, unlike the optional fields around it, so it must be non-null before Encode.
		/// </summary>
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public MediaCallCharacteristics mediaCallCharacteristics;
		public CallCharacteristics callCharacteristics;
		public ConnectionInformation outboundConnectionInfo;
		public CallLinkageData callLinkageData;
		public LanguagePreferences languagePreferences;
		public LocationInfoList locationInfo;
		/// <summary>
		/// Optional, and encoded with its own application tag rather than a context tag wrapper.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// </summary>
		static NetworkCapabilitiesChangedEvent()
		{
			// PBXSession setup is called first so that it is done before the runtime call below.
			PBXSession.EnsureInitialized ();
			Asn1Type._SetLicLocation (_CSTA_network_capabilities_changed_eventValues._licLocation);
		} 
		
		/// <summary>
		/// Leaves every member null through Init, so at least the five required members must be
		/// assigned before Encode can succeed.
		/// </summary>
		public NetworkCapabilitiesChangedEvent ()
		{
			Init ();
		}

		/// <summary>
		/// Stores each argument as given, nulls included. A null optional member is then left out
		/// by Encode.
		/// </summary>
		public NetworkCapabilitiesChangedEvent (
			ConnectionID outboundConnection_,
			SubjectDeviceID networkInterfaceUsed_,
			CalledDeviceID calledDevice_,
			ProgressIndicator progressIndicator_,
			LocalConnectionState localConnectionInfo_,
			CorrelatorData correlatorData_,
			UserData userData_,
			NetworkCapability networkCapability_,
			EventCause cause_,
			ServicesPermitted servicesPermitted_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			CallCharacteristics callCharacteristics_,
			ConnectionInformation outboundConnectionInfo_,
			CallLinkageData callLinkageData_,
			LanguagePreferences languagePreferences_,
			LocationInfoList locationInfo_,
			CSTACommonArguments extensions_)
		{
			this.outboundConnection = outboundConnection_;
			this.networkInterfaceUsed = networkInterfaceUsed_;
			this.calledDevice = calledDevice_;
			this.progressIndicator = progressIndicator_;
			this.localConnectionInfo = localConnectionInfo_;
			this.correlatorData = correlatorData_;
			this.userData = userData_;
			this.networkCapability = networkCapability_;
			this.cause = cause_;
			this.servicesPermitted = servicesPermitted_;
			this.mediaCallCharacteristics = mediaCallCharacteristics_;
			this.callCharacteristics = callCharacteristics_;
			this.outboundConnectionInfo = outboundConnectionInfo_;
			this.callLinkageData = callLinkageData_;
			this.languagePreferences = languagePreferences_;
			this.locationInfo = locationInfo_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Sets exactly the five members that Decode requires. The optional ones keep their default
		/// null, so this is the smallest instance that Encode accepts.
		/// </summary>
		public NetworkCapabilitiesChangedEvent (
			ConnectionID outboundConnection_,
			SubjectDeviceID networkInterfaceUsed_,
			CalledDeviceID calledDevice_,
			ProgressIndicator progressIndicator_,
			EventCause cause_)
		{
			this.outboundConnection = outboundConnection_;
			this.networkInterfaceUsed = networkInterfaceUsed_;
			this.calledDevice = calledDevice_;
			this.progressIndicator = progressIndicator_;
			this.cause = cause_;
		}

		/// <summary>
		/// Like the full constructor, but takes raw bytes and a string for three members and wraps
		/// them in their types.
		/// </summary>
		public NetworkCapabilitiesChangedEvent (
			ConnectionID outboundConnection_,
			SubjectDeviceID networkInterfaceUsed_,
			CalledDeviceID calledDevice_,
			ProgressIndicator progressIndicator_,
			LocalConnectionState localConnectionInfo_,
			byte[] correlatorData_,
			byte[] userData_,
			NetworkCapability networkCapability_,
			EventCause cause_,
			ServicesPermitted servicesPermitted_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			CallCharacteristics callCharacteristics_,
			ConnectionInformation outboundConnectionInfo_,
			CallLinkageData callLinkageData_,
			string languagePreferences_,
			LocationInfoList locationInfo_,
			CSTACommonArguments extensions_)
		{
			this.outboundConnection = outboundConnection_;
			this.networkInterfaceUsed = networkInterfaceUsed_;
			this.calledDevice = calledDevice_;
			this.progressIndicator = progressIndicator_;
			this.localConnectionInfo = localConnectionInfo_;
			// A wrapper object is built even for a null array, so correlatorData, userData and
			// languagePreferences are never null after this constructor, and Encode always emits
			// them.
			this.correlatorData = new CorrelatorData (correlatorData_);
			this.userData = new UserData (userData_);
			this.networkCapability = networkCapability_;
			this.cause = cause_;
			this.servicesPermitted = servicesPermitted_;
			this.mediaCallCharacteristics = mediaCallCharacteristics_;
			this.callCharacteristics = callCharacteristics_;
			this.outboundConnectionInfo = outboundConnectionInfo_;
			this.callLinkageData = callLinkageData_;
			this.languagePreferences = new LanguagePreferences (languagePreferences_);
			this.locationInfo = locationInfo_;
			this.extensions = extensions_;
		}
		
		/// <summary>
		/// Returns a fixed name. The Print output uses the caller's variable name instead.
		/// </summary>
		public string AsnTypeName { 
		  get { 
		    return "NetworkCapabilitiesChangedEvent";
		  }
		}


		/// <summary>
		/// Clears every member. Decode calls this first, so members that a reused instance held
		/// before do not survive into a message that omits them.
		/// </summary>
		public void Init ()
		{
			outboundConnection = null;
			networkInterfaceUsed = null;
			calledDevice = null;
			progressIndicator = null;
			localConnectionInfo = null;
			correlatorData = null;
			userData = null;
			networkCapability = null;
			cause = null;
			servicesPermitted = null;
			mediaCallCharacteristics = null;
			callCharacteristics = null;
			outboundConnectionInfo = null;
			callLinkageData = null;
			languagePreferences = null;
			locationInfo = null;
			extensions = null;
		}

		/// <summary>
		/// Must stay equal to the number of cases in GetElementValue and GetElementName, indices 0
		/// through 16.
		/// </summary>
		public override int GetElementCount ()
		{
			return 17;
		}

		/// <summary>
		/// Indices follow field declaration order. Any index outside 0 to 16 returns null, as does
		/// a member that is not set, so a null result alone does not show which case applied.
		/// </summary>
		public override object GetElementValue (int index)
		{
			switch (index)
			{
				case 0: return outboundConnection;
				case 1: return networkInterfaceUsed;
				case 2: return calledDevice;
				case 3: return progressIndicator;
				case 4: return localConnectionInfo;
				case 5: return correlatorData;
				case 6: return userData;
				case 7: return networkCapability;
				case 8: return cause;
				case 9: return servicesPermitted;
				case 10: return mediaCallCharacteristics;
				case 11: return callCharacteristics;
				case 12: return outboundConnectionInfo;
				case 13: return callLinkageData;
				case 14: return languagePreferences;
				case 15: return locationInfo;
				case 16: return extensions;
			}
			// Reached for negative indices or indices of 17 and above.
			return null;
		}

		/// <summary>
		/// Must stay in step with GetElementValue. Each name is the string also passed to the
		/// EventDispatcher and to Print.
		/// </summary>
		public override string GetElementName (int index)
		{
			switch (index)
			{
				case 0: return "outboundConnection";
				case 1: return "networkInterfaceUsed";
				case 2: return "calledDevice";
				case 3: return "progressIndicator";
				case 4: return "localConnectionInfo";
				case 5: return "correlatorData";
				case 6: return "userData";
				case 7: return "networkCapability";
				case 8: return "cause";
				case 9: return "servicesPermitted";
				case 10: return "mediaCallCharacteristics";
				case 11: return "callCharacteristics";
				case 12: return "outboundConnectionInfo";
				case 13: return "callLinkageData";
				case 14: return "languagePreferences";
				case 15: return "locationInfo";
				case 16: return "extensions";
			}
			// Out-of-range indices give null rather than throwing.
			return null;
		}

		/// <summary>
		/// Reads the sequence, then each member, in the fixed order below. Each member's tag is
		/// tried once, so a member that appears out of order is not matched.
		/// </summary>
		public override void Decode 
			(Asn1BerDecodeBuffer buffer, 
			 bool explicitTagging, 
			 int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here and its length read.
			// Otherwise the caller has already consumed the tag and passes the length in.
			int implicitLen =  explicitTagging ?
				Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init ();

			// The context is bounded by implicitLen. Each MatchElemTag call below looks for its
			// member's tag only within this sequence.
			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext
					(buffer, implicitLen);

			// Reused for every member: each successful MatchElemTag overwrites mValue with that
			// member's content length.
			IntHolder elemLen = new IntHolder ();

			// Application tag 11 is matched here, and ConnectionID then decodes with explicit
			// tagging. Absence throws immediately, so no later member is read.
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("outboundConnection", -1);

				outboundConnection = new ConnectionID ();
				outboundConnection.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("outboundConnection",  -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("networkInterfaceUsed", -1);

				networkInterfaceUsed = new SubjectDeviceID ();
				networkInterfaceUsed.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("networkInterfaceUsed",  -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);

				calledDevice = new CalledDeviceID ();
				calledDevice.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("calledDevice",  -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			// A universal constructed tag 16 (SEQUENCE) identifies progressIndicator, so no other
			// member before it may use that tag.
			if (context.MatchElemTag (Asn1Tag.UNI, Asn1Tag.CONS, 16, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("progressIndicator", -1);

				progressIndicator = new ProgressIndicator ();
				progressIndicator.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("progressIndicator",  -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			// An application primitive tag 14 holds an enumerated integer.
			// LocalConnectionState.ValueOf maps that number to the field's object.
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.PRIM, 14, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);

				int localConnectionInfoValue = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, elemLen.mValue);

				localConnectionInfo = LocalConnectionState.ValueOf (localConnectionInfoValue);

				buffer.Context.EventDispatcher.EndElement ("localConnectionInfo",  -1);
			}
			// Universal primitive tag 4 (OCTET STRING). If it is absent, correlatorData stays null
			// from Init.
			if (context.MatchElemTag (Asn1Tag.UNI, Asn1Tag.PRIM, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);

				correlatorData = new CorrelatorData ();
				correlatorData.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("correlatorData",  -1);
			}
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("userData", -1);

				userData = new UserData ();
				userData.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("userData",  -1);
			}
			// Context tag 0 wraps the member, so the last argument differs from the plain-tag
			// members above, and the inner Decode is called with explicitTagging false.
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true)) 
			{
				// The byte count before decoding is recorded so that the bytes actually consumed
				// can be compared with the wrapper's length.
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("networkCapability", -1);

				networkCapability = new NetworkCapability ();
				networkCapability.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("networkCapability",  -1);
				// Example: with a wrapper length of 12, the inner Decode must consume exactly 12
				// bytes. Consuming 11 or 13 throws Asn1InvalidLengthException.
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				// The -9999 value skips the length comparison. The next step then requires an EOC
				// tag to close the wrapper.
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// Universal primitive tag 10 (ENUMERATED). It is read with the generic enumerated tag
			// and mapped through EventCause.ValueOf.
			if (context.MatchElemTag (Asn1Tag.UNI, Asn1Tag.PRIM, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("cause", -1);

				int causeValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);

				cause = EventCause.ValueOf (causeValue);

				buffer.Context.EventDispatcher.EndElement ("cause",  -1);
			}
			else
				throw new Asn1MissingRequiredException (buffer);
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);

				servicesPermitted = new ServicesPermitted ();
				servicesPermitted.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("servicesPermitted",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);

				mediaCallCharacteristics = new MediaCallCharacteristics ();
				mediaCallCharacteristics.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// This member has a primitive context tag. Unlike the constructed ones, it performs
			// only the length comparison, with no EOC step for -9999.
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);

				callCharacteristics = new CallCharacteristics ();
				callCharacteristics.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("callCharacteristics",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
			}
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 4, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("outboundConnectionInfo", -1);

				outboundConnectionInfo = new ConnectionInformation ();
				outboundConnectionInfo.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("outboundConnectionInfo",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 5, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);

				callLinkageData = new CallLinkageData ();
				callLinkageData.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("callLinkageData",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// Primitive context tag 6, handled like callCharacteristics: a length check only, with
			// no EOC match.
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 6, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);

				languagePreferences = new LanguagePreferences ();
				languagePreferences.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("languagePreferences",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
			}
			if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 7, elemLen, true)) 
			{
				int startCount = ((Asn1DecodeBuffer) buffer).ByteCount;
				buffer.Context.EventDispatcher.StartElement ("locationInfo", -1);

				locationInfo = new LocationInfoList ();
				locationInfo.Decode (buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("locationInfo",  -1);
				int decodedLen = ((Asn1DecodeBuffer) buffer).ByteCount - startCount;
				if (decodedLen != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException ();
				if (elemLen.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			// Application tag 30. Like the plain-tag members, it is decoded with explicit tagging
			// and needs no length check here.
			if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);

				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement ("extensions",  -1);
			}
			// When the sequence's own length was the -9999 value read under explicit tagging, an
			// EOC tag must close the sequence after the last member.
			if (explicitTagging && implicitLen == -9999)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Writes the members from last to first, the reverse of Decode's order. The value returned
		/// is the total number of bytes this call added.
		/// </summary>
		public override int Encode 
			(Asn1BerEncodeBuffer buffer, 
			 bool explicitTagging)
		{
			// Holds the running total of element bytes. The optional SEQUENCE header is computed
			// from this total, so it can only be added after every member.
			int encodeLength = 0;
			int _len;

			// Each optional member is skipped while it is null, so it adds no bytes and raises no
			// dispatcher events.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);

				_len = extensions.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("extensions",  -1);
			}
			if (locationInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement ("locationInfo", -1);

				// Context-tagged members encode their content without their own tag. The wrapper
				// tag and length are then added for exactly _len bytes. For example, a 20-byte
				// content adds 20 plus that header to the total.
				_len = locationInfo.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 7, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("locationInfo",  -1);
			}
			if (languagePreferences != null)
			{
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);

				_len = languagePreferences.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.PRIM, 6, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("languagePreferences",  -1);
			}
			if (callLinkageData != null)
			{
				buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);

				_len = callLinkageData.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 5, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("callLinkageData",  -1);
			}
			if (outboundConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement ("outboundConnectionInfo", -1);

				_len = outboundConnectionInfo.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 4, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("outboundConnectionInfo",  -1);
			}
			if (callCharacteristics != null)
			{
				buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);

				_len = callCharacteristics.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("callCharacteristics",  -1);
			}
			if (mediaCallCharacteristics != null)
			{
				buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);

				_len = mediaCallCharacteristics.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 2, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics",  -1);
			}
			if (servicesPermitted != null)
			{
				buffer.Context.EventDispatcher.StartElement ("servicesPermitted", -1);

				_len = servicesPermitted.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 1, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("servicesPermitted",  -1);
			}
			
				// cause is encoded with no null check, so a null cause ends Encode with a
				// NullReferenceException.
				buffer.Context.EventDispatcher.StartElement ("cause", -1);

				_len = cause.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("cause",  -1);
			if (networkCapability != null)
			{
				buffer.Context.EventDispatcher.StartElement ("networkCapability", -1);

				_len = networkCapability.Encode (buffer, false);
				encodeLength += buffer.EncodeTagAndLength
					(Asn1Tag.CTXT, Asn1Tag.CONS, 0, _len);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("networkCapability",  -1);
			}
			if (userData != null)
			{
				buffer.Context.EventDispatcher.StartElement ("userData", -1);

				// userData, correlatorData and localConnectionInfo carry their own tags through
				// Encode(true), matching how Decode reads them without a context wrapper.
				_len = userData.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("userData",  -1);
			}
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);

				_len = correlatorData.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("correlatorData",  -1);
			}
			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);

				_len = localConnectionInfo.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("localConnectionInfo",  -1);
			}
			
				// The four required members below are also encoded unconditionally. Each must be
				// non-null, and outboundConnection comes last so that, in the reversed order, it
				// leads Decode's order.
				buffer.Context.EventDispatcher.StartElement ("progressIndicator", -1);

				_len = progressIndicator.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("progressIndicator",  -1);
			
				buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);

				_len = calledDevice.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("calledDevice",  -1);
			
				buffer.Context.EventDispatcher.StartElement ("networkInterfaceUsed", -1);

				_len = networkInterfaceUsed.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("networkInterfaceUsed",  -1);
			
				buffer.Context.EventDispatcher.StartElement ("outboundConnection", -1);

				_len = outboundConnection.Encode (buffer, true);
				encodeLength += _len;

				buffer.Context.EventDispatcher.EndElement ("outboundConnection",  -1);
			
			// With explicit tagging, the SEQUENCE tag and a length equal to all member bytes are
			// added. For example, 80 member bytes give 80 plus the header size.
			if (explicitTagging)
				encodeLength += buffer.EncodeTagAndLength 
				(Asn1Tag.SEQUENCE, encodeLength);

			return encodeLength;
		}

		/// <summary>
		/// Prints in declaration order, unlike Encode. Each non-null member is nested one level
		/// deeper than the braces around it.
		/// </summary>
		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level); _out.WriteLine (_varName + " {");
			// Every member, required ones included, is null-checked here, so Print works on a
			// partly built instance that Encode would reject.
			if (outboundConnection != null)
			{
				outboundConnection.Print (_out, "outboundConnection", _level + 1);
			}
			if (networkInterfaceUsed != null)
			{
				networkInterfaceUsed.Print (_out, "networkInterfaceUsed", _level + 1);
			}
			if (calledDevice != null)
			{
				calledDevice.Print (_out, "calledDevice", _level + 1);
			}
			if (progressIndicator != null)
			{
				progressIndicator.Print (_out, "progressIndicator", _level + 1);
			}
			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
			}
			if (correlatorData != null)
			{
				correlatorData.Print (_out, "correlatorData", _level + 1);
			}
			if (userData != null)
			{
				userData.Print (_out, "userData", _level + 1);
			}
			if (networkCapability != null)
			{
				networkCapability.Print (_out, "networkCapability", _level + 1);
			}
			if (cause != null)
			{
				cause.Print (_out, "cause", _level + 1);
			}
			if (servicesPermitted != null)
			{
				servicesPermitted.Print (_out, "servicesPermitted", _level + 1);
			}
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
			}
			if (callCharacteristics != null)
			{
				callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
			}
			if (outboundConnectionInfo != null)
			{
				outboundConnectionInfo.Print (_out, "outboundConnectionInfo", _level + 1);
			}
			if (callLinkageData != null)
			{
				callLinkageData.Print (_out, "callLinkageData", _level + 1);
			}
			if (languagePreferences != null)
			{
				languagePreferences.Print (_out, "languagePreferences", _level + 1);
			}
			if (locationInfo != null)
			{
				locationInfo.Print (_out, "locationInfo", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print (_out, "extensions", _level + 1);
			}
			// The closing brace is indented to the same level as the opening line, so nested calls
			// line up.
			Indent (_out, _level); _out.WriteLine ("}");
		}

	}
}
