/*
 * Holds up to twenty-two optional components and converts them to and from BER as an ASN.1
 * SEQUENCE in which every component carries a primitive context-specific tag. Decode first clears
 * all fields through Init. It then tries each component's tag once, in a fixed order, builds only
 * the components it finds, and checks that each one used exactly its declared length. Encode walks
 * the same components from last to first and skips any that are null. Print writes the components
 * that are present. GetElementCount, GetElementValue and GetElementName expose the components by
 * position 0–21, and these three must stay in step with the field order.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3{
	/// <summary>Represents the ASN.1 type &lt;b&gt;cce_LogicalServList&lt;/b&gt;.
	/// 
	/// </summary>
	public  class cce_LogicalServList : Asn1Seq {
		
		/// <summary>Default constructor. Creates an uninitialized instance.</summary>
		public cce_LogicalServList() {
			// Sets all twenty-two components to null. An instance built this way encodes no
			// components, so with explicit tagging it comes out as only the SEQUENCE tag and a
			// zero length, two bytes in all.
			Init();
		}
		
		/// <summary>Initializing constructor.</summary>
		public cce_LogicalServList(
			cce_CallBackNonCallRel callBackNonCallRel_, cce_CallBackMsgNonCallRel callBackMsgNonCallRel_, cce_CancelCallBack cancelCallBack_, 
			cce_CancelCallBackMsg cancelCallBackMsg_, cce_GetAgentState getAgentState_, cce_GetAutoAnswer getAutoAnswer_, 
			cce_GetAutoWorkMode getAutoWorkMode_, cce_GetCallerIDStatus getCallerIDStatus_, cce_GetCallBack getCallBack_, 
			cce_GetDoNotDisturb getDoNotDisturb_, cce_GetForwarding getForwarding_, cce_GetLastNumberDialed getLastNumberDialed_, 
			cce_GetPresenceState getPresenceState_, cce_GetRouteingMode getRouteingMode_, cce_SetAgentState setAgentState_, 
			cce_SetAutoAnswer setAutoAnswer_, cce_SetAutoWorkMode setAutoWorkMode_, cce_SetCallerIDStatus setCallerIDStatus_, 
			cce_SetDoNotDisturb setDoNotDisturb_, cce_SetForwarding setForwarding_, cce_SetPresenceState setPresenceState_, 
			cce_SetRouteingMode setRouteingMode_) {
			// Stores the given references as they are. Any argument may be null, which marks that
			// component absent: Encode skips it and Print leaves it out.
			callBackNonCallRel = callBackNonCallRel_;
			callBackMsgNonCallRel = callBackMsgNonCallRel_;
			cancelCallBack = cancelCallBack_;
			cancelCallBackMsg = cancelCallBackMsg_;
			getAgentState = getAgentState_;
			getAutoAnswer = getAutoAnswer_;
			getAutoWorkMode = getAutoWorkMode_;
			getCallerIDStatus = getCallerIDStatus_;
			getCallBack = getCallBack_;
			getDoNotDisturb = getDoNotDisturb_;
			getForwarding = getForwarding_;
			getLastNumberDialed = getLastNumberDialed_;
			getPresenceState = getPresenceState_;
			getRouteingMode = getRouteingMode_;
			setAgentState = setAgentState_;
			setAutoAnswer = setAutoAnswer_;
			setAutoWorkMode = setAutoWorkMode_;
			setCallerIDStatus = setCallerIDStatus_;
			setDoNotDisturb = setDoNotDisturb_;
			setForwarding = setForwarding_;
			setPresenceState = setPresenceState_;
			setRouteingMode = setRouteingMode_;
		}
		
		/// <summary>
		/// Each public field is one optional component, and null means absent. The field order sets
		/// the positions used by GetElementValue and GetElementName, from 0 here to 21 for
		/// setRouteingMode. The context tag numbers on the wire do not follow that order for every
		/// field, so check the tag in Decode and Encode before relying on a position.
		/// </summary>
		public cce_CallBackNonCallRel callBackNonCallRel;
		public cce_CallBackMsgNonCallRel callBackMsgNonCallRel;
		public cce_CancelCallBack cancelCallBack;
		public cce_CancelCallBackMsg cancelCallBackMsg;
		public cce_GetAgentState getAgentState;
		public cce_GetAutoAnswer getAutoAnswer;
		public cce_GetAutoWorkMode getAutoWorkMode;
		public cce_GetCallerIDStatus getCallerIDStatus;
		/// <summary>
		/// getCallBack is at position 8 but is decoded and encoded under context tag [19].
		/// getDoNotDisturb after it uses tag [8].
		/// </summary>
		public cce_GetCallBack getCallBack;
		public cce_GetDoNotDisturb getDoNotDisturb;
		public cce_GetForwarding getForwarding;
		public cce_GetLastNumberDialed getLastNumberDialed;
		/// <summary>
		/// getPresenceState is at position 12 with tag [20]. getRouteingMode after it uses [11].
		/// </summary>
		public cce_GetPresenceState getPresenceState;
		public cce_GetRouteingMode getRouteingMode;
		public cce_SetAgentState setAgentState;
		public cce_SetAutoAnswer setAutoAnswer;
		public cce_SetAutoWorkMode setAutoWorkMode;
		public cce_SetCallerIDStatus setCallerIDStatus;
		public cce_SetDoNotDisturb setDoNotDisturb;
		public cce_SetForwarding setForwarding;
		/// <summary>
		/// setPresenceState is at position 20 with tag [21]. setRouteingMode, at position 21, uses
		/// tag [18].
		/// </summary>
		public cce_SetPresenceState setPresenceState;
		public cce_SetRouteingMode setRouteingMode;
		/// <summary>The ASN.1 name of this type.</summary>
		public string AsnTypeName { get { return "cce-LogicalServList"; }}
		
	    /// <summary>Initializes the value of this object.</summary>
		public void Init() {
			// Decode calls this, so an instance can be reused. Any component missing from the new
			// input stays null instead of keeping a value from an earlier decode.
			callBackNonCallRel = null;
			callBackMsgNonCallRel = null;
			cancelCallBack = null;
			cancelCallBackMsg = null;
			getAgentState = null;
			getAutoAnswer = null;
			getAutoWorkMode = null;
			getCallerIDStatus = null;
			getCallBack = null;
			getDoNotDisturb = null;
			getForwarding = null;
			getLastNumberDialed = null;
			getPresenceState = null;
			getRouteingMode = null;
			setAgentState = null;
			setAutoAnswer = null;
			setAutoWorkMode = null;
			setCallerIDStatus = null;
			setDoNotDisturb = null;
			setForwarding = null;
			setPresenceState = null;
			setRouteingMode = null;
		}
		
		/// <summary> Returns the number of components in this sequence</summary>
		public override int GetElementCount() {
			// Must match the number of fields and the number of cases in GetElementValue and
			// GetElementName. Adding a component means changing this count, both switches, Decode,
			// Encode and Print together.
			return 22;
		}
		
		/// <summary> Returns the requested component.</summary>
		public override object GetElementValue(int index) {
			// Maps a position to a field in declaration order. A null result has two meanings: the
			// component is absent, or the index is outside 0–21.
			switch (index) {
				case 0:
					return callBackNonCallRel;
				case 1:
					return callBackMsgNonCallRel;
				case 2:
					return cancelCallBack;
				case 3:
					return cancelCallBackMsg;
				case 4:
					return getAgentState;
				case 5:
					return getAutoAnswer;
				case 6:
					return getAutoWorkMode;
				case 7:
					return getCallerIDStatus;
				case 8:
					// Position 8 returns getCallBack, whose wire tag is [19]. A position therefore
					// cannot be used as a tag number here.
					return getCallBack;
				case 9:
					return getDoNotDisturb;
				case 10:
					return getForwarding;
				case 11:
					return getLastNumberDialed;
				case 12:
					return getPresenceState;
				case 13:
					return getRouteingMode;
				case 14:
					return setAgentState;
				case 15:
					return setAutoAnswer;
				case 16:
					return setAutoWorkMode;
				case 17:
					return setCallerIDStatus;
				case 18:
					return setDoNotDisturb;
				case 19:
					return setForwarding;
				case 20:
					return setPresenceState;
				case 21:
					return setRouteingMode;
				default:
					// An out-of-range index, including a negative one, returns null rather than
					// throwing.
					return null;
			}
		}
		
		/// <summary> Returns the name of the requested component.</summary>
		public override String GetElementName(int index) {
			// The names match the field identifiers exactly. The same strings are passed to the
			// event dispatcher in Decode and Encode and to Print.
			switch (index) {
				case 0:
					return "callBackNonCallRel";
				case 1:
					return "callBackMsgNonCallRel";
				case 2:
					return "cancelCallBack";
				case 3:
					return "cancelCallBackMsg";
				case 4:
					return "getAgentState";
				case 5:
					return "getAutoAnswer";
				case 6:
					return "getAutoWorkMode";
				case 7:
					return "getCallerIDStatus";
				case 8:
					return "getCallBack";
				case 9:
					return "getDoNotDisturb";
				case 10:
					return "getForwarding";
				case 11:
					return "getLastNumberDialed";
				case 12:
					return "getPresenceState";
				case 13:
					return "getRouteingMode";
				case 14:
					return "setAgentState";
				case 15:
					return "setAutoAnswer";
				case 16:
					return "setAutoWorkMode";
				case 17:
					return "setCallerIDStatus";
				case 18:
					return "setDoNotDisturb";
				case 19:
					return "setForwarding";
				case 20:
					return "setPresenceState";
				case 21:
					return "setRouteingMode";
				default:
					// Like GetElementValue, returns null for any index outside 0–21.
					return null;
			}
		}
		
		/// <summary> Performs BER decoding on this object using the specified decode buffer.</summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
			// Holds the length of this SEQUENCE's contents, which may be
			// Asn1Tag.INDEFINITE_LENGTH.
			int elemLen;
			// Reused for each component: it first holds the buffer position before the contents,
			// then the number of bytes those contents used.
			int totalElemLen;
			
			// With explicit tagging, the universal SEQUENCE tag is read here and the length comes
			// from the input. Otherwise the caller has already read an outer tag and passes the
			// contents length in implicitLength.
			elemLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Must run after the outer tag is matched and before any component is read, so that
			// components absent from this input end up null.
			Init();
			// The decode context is built over elemLen, the contents length of this SEQUENCE.
			// Every MatchElemTag call below goes through it.
			Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext(buffer, elemLen);
			// Receives the contents length of each matched component from MatchElemTag. The same
			// holder is reused for all twenty-two.
			IntHolder len = new IntHolder();
			

			// Decode element callBackNonCallRel
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 0, len, true)) {
				// Reached only when the next tag is context [0] primitive; otherwise the block is
				// skipped and callBackNonCallRel stays null. Each block is tried once, in this
				// order, so a component that appears in the input after a later one is not picked
				// up by its own block.
				totalElemLen = buffer.ByteCount;
				// Start and End calls bracket each component, so listeners on the buffer's context
				// see its boundaries by name.
				buffer.Context.EventDispatcher.StartElement("callBackNonCallRel", -1);
				// A new object is created for each decode. It is decoded with explicitTagging
				// false, because the context tag just matched replaces the component's own tag,
				// and len.mValue gives its contents length.
				callBackNonCallRel = new cce_CallBackNonCallRel();
				(callBackNonCallRel).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("callBackNonCallRel", -1);
				// Example: ByteCount is 10 before and 13 after, giving 3. If len.mValue is 3 the
				// check passes. If it is 4, the input declared more bytes than the component used,
				// and Asn1InvalidLengthException is thrown.
				totalElemLen = buffer.ByteCount - totalElemLen;
                // The comparison is skipped for indefinite length, because no byte count was
                // declared to compare against.
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element callBackMsgNonCallRel
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 1, len, true)) {
				// Same steps for tag [1]: new object, decode with implicit tagging and the matched
				// length, then the length check.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callBackMsgNonCallRel", -1);
				callBackMsgNonCallRel = new cce_CallBackMsgNonCallRel();
				(callBackMsgNonCallRel).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("callBackMsgNonCallRel", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element cancelCallBack
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 2, len, true)) {
				// Tag [2] is tried only after [0] and [1] have had their chance. A [2] that
				// appears earlier in the input than those is still matched only here.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("cancelCallBack", -1);
				cancelCallBack = new cce_CancelCallBack();
				(cancelCallBack).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("cancelCallBack", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element cancelCallBackMsg
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("cancelCallBackMsg", -1);
				cancelCallBackMsg = new cce_CancelCallBackMsg();
				(cancelCallBackMsg).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("cancelCallBackMsg", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getAgentState
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 4, len, true)) {
				// Tags [4] through [7] follow the field order, so positions 4 to 7 match their tag
				// numbers.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getAgentState", -1);
				getAgentState = new cce_GetAgentState();
				(getAgentState).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getAgentState", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getAutoAnswer
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 5, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getAutoAnswer", -1);
				getAutoAnswer = new cce_GetAutoAnswer();
				(getAutoAnswer).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getAutoAnswer", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getAutoWorkMode
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 6, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getAutoWorkMode", -1);
				getAutoWorkMode = new cce_GetAutoWorkMode();
				(getAutoWorkMode).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getAutoWorkMode", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getCallerIDStatus
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 7, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getCallerIDStatus", -1);
				getCallerIDStatus = new cce_GetCallerIDStatus();
				(getCallerIDStatus).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getCallerIDStatus", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getCallBack
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 19, len, true)) {
				// Reached when tag [19] matches. getCallBack is tried after [7] and before [8], so
				// this SEQUENCE does not read its tags in ascending order.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getCallBack", -1);
				getCallBack = new cce_GetCallBack();
				(getCallBack).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getCallBack", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getDoNotDisturb
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 8, len, true)) {
				// getDoNotDisturb takes tag [8] and position 9, one past its tag number because
				// getCallBack sits before it.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getDoNotDisturb", -1);
				getDoNotDisturb = new cce_GetDoNotDisturb();
				(getDoNotDisturb).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getDoNotDisturb", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getForwarding
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 9, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getForwarding", -1);
				getForwarding = new cce_GetForwarding();
				(getForwarding).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getForwarding", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getLastNumberDialed
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 10, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getLastNumberDialed", -1);
				getLastNumberDialed = new cce_GetLastNumberDialed();
				(getLastNumberDialed).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getLastNumberDialed", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getPresenceState
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 20, len, true)) {
				// getPresenceState uses tag [20] and is tried between [10] and [11].
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getPresenceState", -1);
				getPresenceState = new cce_GetPresenceState();
				(getPresenceState).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getPresenceState", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element getRouteingMode
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 11, len, true)) {
				// getRouteingMode takes tag [11]. The set components after it take [12] to [17] in
				// field order, apart from setPresenceState.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("getRouteingMode", -1);
				getRouteingMode = new cce_GetRouteingMode();
				(getRouteingMode).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("getRouteingMode", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setAgentState
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 12, len, true)) {
				// setAgentState starts the set components with tag [12] at position 14.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
				setAgentState = new cce_SetAgentState();
				(setAgentState).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setAutoAnswer
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 13, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setAutoAnswer", -1);
				setAutoAnswer = new cce_SetAutoAnswer();
				(setAutoAnswer).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setAutoAnswer", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setAutoWorkMode
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 14, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setAutoWorkMode", -1);
				setAutoWorkMode = new cce_SetAutoWorkMode();
				(setAutoWorkMode).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setAutoWorkMode", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setCallerIDStatus
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 15, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setCallerIDStatus", -1);
				setCallerIDStatus = new cce_SetCallerIDStatus();
				(setCallerIDStatus).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setCallerIDStatus", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setDoNotDisturb
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 16, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setDoNotDisturb", -1);
				setDoNotDisturb = new cce_SetDoNotDisturb();
				(setDoNotDisturb).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setDoNotDisturb", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setForwarding
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 17, len, true)) {
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setForwarding", -1);
				setForwarding = new cce_SetForwarding();
				(setForwarding).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setForwarding", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setPresenceState
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 21, len, true)) {
				// setPresenceState uses tag [21] and is tried between [17] and [18].
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setPresenceState", -1);
				setPresenceState = new cce_SetPresenceState();
				(setPresenceState).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setPresenceState", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			

			// Decode element setRouteingMode
			if (decodeCtxt.MatchElemTag(Asn1Tag.CNTX, Asn1Tag.PRIM, 18, len, true)) {
				// setRouteingMode, tag [18], is the last tag tried. Any component bytes still left
				// in the contents are not read by these blocks.
				totalElemLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("setRouteingMode", -1);
				setRouteingMode = new cce_SetRouteingMode();
				(setRouteingMode).Decode(buffer, false, len.mValue);
		       	buffer.Context.EventDispatcher.EndElement("setRouteingMode", -1);
				totalElemLen = buffer.ByteCount - totalElemLen;
                if ((totalElemLen != len.mValue) && (len.mValue != Asn1Tag.INDEFINITE_LENGTH))
                  throw new Asn1InvalidLengthException();
			}
			
			// An indefinite-length SEQUENCE ends with an end-of-contents marker. When this method
			// read the outer tag itself, it also consumes that marker here. With a definite
			// length, or with implicit tagging, nothing more is read.
			if (explicitTagging && (elemLen == Asn1Tag.INDEFINITE_LENGTH)) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
		}
		

      /// <summary> 
      /// This method performs BER encoding on this object using the specified encode buffer.
      /// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)  {
			// Running total of bytes written. It is returned so that an enclosing type can write
			// its own length.
			int totalEncodeLen = 0;
			int encodeLen;


			// Encode element setRouteingMode
			if (setRouteingMode != null) {
				// A null component writes nothing. Components are visited from last to first, and
				// each tag and length is written after its contents, so the buffer builds the
				// encoding from the end. As a result, the output lists components in field order,
				// the order Decode tries them.
				buffer.Context.EventDispatcher.StartElement("setRouteingMode", -1);
				// Encoded with explicitTagging false, so the component's own tag is left out in
				// favour of context tag [18]. encodeLen is its contents length.
				encodeLen = (setRouteingMode).Encode(buffer, false);
				// Example: 1 byte of contents under tag [18] gets a one-byte identifier (0x92,
				// context-specific primitive 18) and a one-byte length (0x01). That adds 2 bytes,
				// so this component contributes 3.
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 18, encodeLen);
				// EncodeTagAndLength counts only the tag and length bytes, so the contents' own
				// bytes are added here.
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setRouteingMode", -1);
			}
			

			// Encode element setPresenceState
			if (setPresenceState != null) {
				// setPresenceState goes out under [21], just before setRouteingMode's [18] in the
				// output.
				buffer.Context.EventDispatcher.StartElement("setPresenceState", -1);
				encodeLen = (setPresenceState).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 21, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setPresenceState", -1);
			}
			

			// Encode element setForwarding
			if (setForwarding != null) {
				buffer.Context.EventDispatcher.StartElement("setForwarding", -1);
				encodeLen = (setForwarding).Encode(buffer, false);
				// Tags [17] down to [12] are written in turn for the set components, apart from
				// setPresenceState.
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 17, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setForwarding", -1);
			}
			

			// Encode element setDoNotDisturb
			if (setDoNotDisturb != null) {
				buffer.Context.EventDispatcher.StartElement("setDoNotDisturb", -1);
				encodeLen = (setDoNotDisturb).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 16, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setDoNotDisturb", -1);
			}
			

			// Encode element setCallerIDStatus
			if (setCallerIDStatus != null) {
				buffer.Context.EventDispatcher.StartElement("setCallerIDStatus", -1);
				encodeLen = (setCallerIDStatus).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 15, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setCallerIDStatus", -1);
			}
			

			// Encode element setAutoWorkMode
			if (setAutoWorkMode != null) {
				buffer.Context.EventDispatcher.StartElement("setAutoWorkMode", -1);
				encodeLen = (setAutoWorkMode).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 14, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setAutoWorkMode", -1);
			}
			

			// Encode element setAutoAnswer
			if (setAutoAnswer != null) {
				buffer.Context.EventDispatcher.StartElement("setAutoAnswer", -1);
				encodeLen = (setAutoAnswer).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 13, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setAutoAnswer", -1);
			}
			

			// Encode element setAgentState
			if (setAgentState != null) {
				buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
				encodeLen = (setAgentState).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 12, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
			}
			

			// Encode element getRouteingMode
			if (getRouteingMode != null) {
				buffer.Context.EventDispatcher.StartElement("getRouteingMode", -1);
				encodeLen = (getRouteingMode).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 11, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getRouteingMode", -1);
			}
			

			// Encode element getPresenceState
			if (getPresenceState != null) {
				// getPresenceState is written under [20]. In the output it lies between
				// getLastNumberDialed [10] and getRouteingMode [11].
				buffer.Context.EventDispatcher.StartElement("getPresenceState", -1);
				encodeLen = (getPresenceState).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 20, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getPresenceState", -1);
			}
			

			// Encode element getLastNumberDialed
			if (getLastNumberDialed != null) {
				buffer.Context.EventDispatcher.StartElement("getLastNumberDialed", -1);
				encodeLen = (getLastNumberDialed).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 10, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getLastNumberDialed", -1);
			}
			

			// Encode element getForwarding
			if (getForwarding != null) {
				buffer.Context.EventDispatcher.StartElement("getForwarding", -1);
				encodeLen = (getForwarding).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 9, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getForwarding", -1);
			}
			

			// Encode element getDoNotDisturb
			if (getDoNotDisturb != null) {
				buffer.Context.EventDispatcher.StartElement("getDoNotDisturb", -1);
				encodeLen = (getDoNotDisturb).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 8, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getDoNotDisturb", -1);
			}
			

			// Encode element getCallBack
			if (getCallBack != null) {
				// getCallBack goes out under [19]. The output therefore carries [7], [19], [8] in
				// that order, which matches the order Decode tries them.
				buffer.Context.EventDispatcher.StartElement("getCallBack", -1);
				encodeLen = (getCallBack).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 19, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getCallBack", -1);
			}
			

			// Encode element getCallerIDStatus
			if (getCallerIDStatus != null) {
				buffer.Context.EventDispatcher.StartElement("getCallerIDStatus", -1);
				encodeLen = (getCallerIDStatus).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 7, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getCallerIDStatus", -1);
			}
			

			// Encode element getAutoWorkMode
			if (getAutoWorkMode != null) {
				buffer.Context.EventDispatcher.StartElement("getAutoWorkMode", -1);
				encodeLen = (getAutoWorkMode).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 6, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getAutoWorkMode", -1);
			}
			

			// Encode element getAutoAnswer
			if (getAutoAnswer != null) {
				buffer.Context.EventDispatcher.StartElement("getAutoAnswer", -1);
				encodeLen = (getAutoAnswer).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 5, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getAutoAnswer", -1);
			}
			

			// Encode element getAgentState
			if (getAgentState != null) {
				buffer.Context.EventDispatcher.StartElement("getAgentState", -1);
				encodeLen = (getAgentState).Encode(buffer, false);
				// Tags [4] down to [0] are written with the same tag-after-contents pattern.
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 4, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("getAgentState", -1);
			}
			

			// Encode element cancelCallBackMsg
			if (cancelCallBackMsg != null) {
				buffer.Context.EventDispatcher.StartElement("cancelCallBackMsg", -1);
				encodeLen = (cancelCallBackMsg).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("cancelCallBackMsg", -1);
			}
			

			// Encode element cancelCallBack
			if (cancelCallBack != null) {
				buffer.Context.EventDispatcher.StartElement("cancelCallBack", -1);
				encodeLen = (cancelCallBack).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 2, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("cancelCallBack", -1);
			}
			

			// Encode element callBackMsgNonCallRel
			if (callBackMsgNonCallRel != null) {
				buffer.Context.EventDispatcher.StartElement("callBackMsgNonCallRel", -1);
				encodeLen = (callBackMsgNonCallRel).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 1, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("callBackMsgNonCallRel", -1);
			}
			

			// Encode element callBackNonCallRel
			if (callBackNonCallRel != null) {
				// Written last, so it ends up first in the output.
				buffer.Context.EventDispatcher.StartElement("callBackNonCallRel", -1);
				encodeLen = (callBackNonCallRel).Encode(buffer, false);
				totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 0, encodeLen);
				totalEncodeLen += encodeLen;
		       	buffer.Context.EventDispatcher.EndElement("callBackNonCallRel", -1);
			}
			
			// With explicit tagging, the universal SEQUENCE tag and the total contents length are
			// written in front of everything. For example, 3 bytes of components gives 0x30 0x03
			// and a result of 5. Without it, the caller writes its own tag using the returned
			// length.
			if (explicitTagging) {
			    totalEncodeLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodeLen);
			}
			// The returned length includes the outer tag and length only when explicitTagging is
			// true.
			return totalEncodeLen;
		}
		
		/// <summary> Prints this object in a human readable format. Used
		/// primarily for debugging purposes.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)  {
            // Writes "name ::= {" at this level and each present component one level deeper.
            // Absent components produce no line.
            Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			// Components are printed in field order, not tag order.
			if (callBackNonCallRel != null) {
				(callBackNonCallRel).Print(_out, "callBackNonCallRel", _level + 1);
			}
			if (callBackMsgNonCallRel != null) {
				(callBackMsgNonCallRel).Print(_out, "callBackMsgNonCallRel", _level + 1);
			}
			if (cancelCallBack != null) {
				(cancelCallBack).Print(_out, "cancelCallBack", _level + 1);
			}
			if (cancelCallBackMsg != null) {
				(cancelCallBackMsg).Print(_out, "cancelCallBackMsg", _level + 1);
			}
			if (getAgentState != null) {
				(getAgentState).Print(_out, "getAgentState", _level + 1);
			}
			if (getAutoAnswer != null) {
				(getAutoAnswer).Print(_out, "getAutoAnswer", _level + 1);
			}
			if (getAutoWorkMode != null) {
				(getAutoWorkMode).Print(_out, "getAutoWorkMode", _level + 1);
			}
			if (getCallerIDStatus != null) {
				(getCallerIDStatus).Print(_out, "getCallerIDStatus", _level + 1);
			}
			if (getCallBack != null) {
				(getCallBack).Print(_out, "getCallBack", _level + 1);
			}
			if (getDoNotDisturb != null) {
				(getDoNotDisturb).Print(_out, "getDoNotDisturb", _level + 1);
			}
			if (getForwarding != null) {
				(getForwarding).Print(_out, "getForwarding", _level + 1);
			}
			if (getLastNumberDialed != null) {
				(getLastNumberDialed).Print(_out, "getLastNumberDialed", _level + 1);
			}
			if (getPresenceState != null) {
				(getPresenceState).Print(_out, "getPresenceState", _level + 1);
			}
			if (getRouteingMode != null) {
				(getRouteingMode).Print(_out, "getRouteingMode", _level + 1);
			}
			if (setAgentState != null) {
				(setAgentState).Print(_out, "setAgentState", _level + 1);
			}
			if (setAutoAnswer != null) {
				(setAutoAnswer).Print(_out, "setAutoAnswer", _level + 1);
			}
			if (setAutoWorkMode != null) {
				(setAutoWorkMode).Print(_out, "setAutoWorkMode", _level + 1);
			}
			if (setCallerIDStatus != null) {
				(setCallerIDStatus).Print(_out, "setCallerIDStatus", _level + 1);
			}
			if (setDoNotDisturb != null) {
				(setDoNotDisturb).Print(_out, "setDoNotDisturb", _level + 1);
			}
			if (setForwarding != null) {
				(setForwarding).Print(_out, "setForwarding", _level + 1);
			}
			if (setPresenceState != null) {
				(setPresenceState).Print(_out, "setPresenceState", _level + 1);
			}
			if (setRouteingMode != null) {
				(setRouteingMode).Print(_out, "setRouteingMode", _level + 1);
			}
            // The closing brace is indented to the same level as the opening line.
            Indent(_out, _level);
			_out.WriteLine("}");
		}
	

        /// <summary>
        /// Runs once before the first instance is created or any static member is used. It calls
        /// PBXSession.brv, then passes a value from _CSTA_capability_exchangeValues to the
        /// runtime's Asn1Type._SetLicLocation.
        /// </summary>
        static cce_LogicalServList() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }
	}
}
