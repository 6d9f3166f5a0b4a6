/*
 * Represents a BER choice among fifteen logical-device feature event types, holding the selected
 * alternative in the choiceID and element state inherited from Asn1Choice. Callers select an
 * alternative through the constructor or one of the Set_ methods, which store a choice id from 1
 * to 15 together with the event object. Encode reads that id back, casts the element to the
 * matching event type and wraps its encoding in a context-specific constructed tag numbered id
 * minus one. Decode goes the other way: it maps the tag it reads to an id and decodes the matching
 * event type. ElemName and Print turn the current id into a readable element name for text output.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Each alternative shows up in several places that must agree: its constant, its ElemName
	/// case, its Set_ method, and its branches in Decode and Encode. Adding or renumbering an
	/// alternative means updating all of them together.
	/// </summary>
	public class cerd_LogicalDeviceFeatureEvents : Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		/// <summary>
		/// Choice ids for the alternatives, numbered 1 to 15. The id is what SetElement stores and
		/// what Encode switches on. The BER tag number is one less, so _AGENTBUSY (1) travels as
		/// tag [0] and _PRESENCESTATE (15) as tag [14].
		/// </summary>
		public const byte _AGENTBUSY = (byte)(1);
		
		public const byte _AGENTLOGGEDON = (byte)(2);
		
		public const byte _AGENTLOGGEDOFF = (byte)(3);
		
		public const byte _AGENTNOTREADY = (byte)(4);
		
		public const byte _AGENTREADY = (byte)(5);
		
		public const byte _AGENTWORKINGAFTERCALL = (byte)(6);
		
		public const byte _AUTOANSWER = (byte)(7);
		
		public const byte _AUTOWORKMODE = (byte)(8);
		
		public const byte _CALLBACK = (byte)(9);
		
		public const byte _CALLBACKMESSAGE = (byte)(10);
		
		public const byte _CALLERIDSTATUS = (byte)(11);
		
		public const byte _DONOTDISTURB = (byte)(12);
		
		public const byte _FORWARDING = (byte)(13);
		
		public const byte _ROUTEINGMODE = (byte)(14);
		
		public const byte _PRESENCESTATE = (byte)(15);
		
		/// <summary>
		/// The static constructor runs once, before the first instance is created, so both calls
		/// below happen before any object of this type is encoded or decoded.
		/// </summary>
		static cerd_LogicalDeviceFeatureEvents()
		{
			PBXSession.brv();
			// Passes the location value held by _CSTA_event_report_definitionsValues to the
			// runtime's Asn1Type, so that value is in place before any instance of this type is
			// used.
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
		}
		
		/// <summary>
		/// This constructor selects nothing itself. Call a Set_ method or Decode before Encode,
		/// which throws for any choice id outside 1 to 15.
		/// </summary>
		public cerd_LogicalDeviceFeatureEvents()
		{
		}
		
		/// <summary>
		/// The byte id is widened to int and stored with the element as given. The id should be one
		/// of the constants above and the element should be its matching event type. Encode casts
		/// GetElement() to the type its case expects, so a mismatched pair fails there with an
		/// invalid cast.
		/// </summary>
		public cerd_LogicalDeviceFeatureEvents(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			this.SetElement((int) choiceId_, element_);
		}
		
		/// <summary>
		/// Name of this ASN.1 type, taken from i.tv with a fixed argument. Unlike ElemName, it does
		/// not depend on which alternative is selected.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-157190595);
			}
			
		}
		
		/// <summary>
		/// Maps the current choice id to the name of the selected alternative, and Print uses that
		/// name for the nested element. Ids 1 to 15 each have their own case; any other id falls
		/// through to the default string.
		/// </summary>
		public override string ElemName
		{
			get
			{
				switch (this.choiceID)
				{
					
					case (int) 1: return i.tv(-157216509);
					
					case (int) 2: return i.tv(-157200322);
					
					case (int) 3: return i.tv(-157200365);
					
					case (int) 4: return i.tv(-157216392);
					
					case (int) 5: return i.tv(-157216492);
					
					case (int) 6: return i.tv(-157216461);
					
					case (int) 7: return i.tv(-157200342);
					
					case (int) 8: return i.tv(-157200167);
					
					case (int) 9: return i.tv(-157205388);
					
					case (int) 10: return i.tv(-157205403);
					
					case (int) 11: return i.tv(-157200186);
					
					case (int) 12: return i.tv(-157200143);
					
					case (int) 13: return i.tv(-157200226);
					
					case (int) 14: return i.tv(-157200199);
					
					case (int) 15: return i.tv(-157200243);
					
					default: return i.tv(-157218232);
					
				}
				
			}
			
		}
		
		/// <summary>
		/// Each Set_ method selects one alternative by storing its fixed choice id with the event
		/// object. The id, not the object's runtime type, decides which tag Encode writes, so id 1
		/// here produces tag [0].
		/// </summary>
		public void  Set_agentBusy(AgentBusyEvent value)
		{
			this.SetElement((int) 1, value);
		}
		
		public void  Set_agentLoggedOn(AgentLoggedOnEvent value)
		{
			this.SetElement((int) 2, value);
		}
		
		public void  Set_agentLoggedOff(AgentLoggedOffEvent value)
		{
			this.SetElement((int) 3, value);
		}
		
		public void  Set_agentNotReady(AgentNotReadyEvent value)
		{
			this.SetElement((int) 4, value);
		}
		
		public void  Set_agentReady(AgentReadyEvent value)
		{
			this.SetElement((int) 5, value);
		}
		
		public void  Set_agentWorkingAfterCall(AgentWorkingAfterCallEvent value)
		{
			this.SetElement((int) 6, value);
		}
		
		public void  Set_autoAnswer(AutoAnswerEvent value)
		{
			this.SetElement((int) 7, value);
		}
		
		public void  Set_autoWorkMode(AutoWorkModeEvent value)
		{
			this.SetElement((int) 8, value);
		}
		
		public void  Set_callBack(CallBackEvent value)
		{
			this.SetElement((int) 9, value);
		}
		
		public void  Set_callBackMessage(CallBackMessageEvent value)
		{
			this.SetElement((int) 10, value);
		}
		
		public void  Set_callerIDStatus(CallerIDStatusEvent value)
		{
			this.SetElement((int) 11, value);
		}
		
		public void  Set_doNotDisturb(DoNotDisturbEvent value)
		{
			this.SetElement((int) 12, value);
		}
		
		public void  Set_forwarding(ForwardingEvent value)
		{
			this.SetElement((int) 13, value);
		}
		
		public void  Set_routeingMode(RouteingModeEvent value)
		{
			this.SetElement((int) 14, value);
		}
		
		public void  Set_presenceState(PresenceStateEvent value)
		{
			this.SetElement((int) 15, value);
		}
		
		/// <summary>
		/// Reads one tag and length, then decodes the alternative whose context-specific
		/// constructed tag number matches. The outer tag is consumed here, so each alternative's
		/// Decode is called with explicitTagging false and the length just read as its implicit
		/// length. Each alternative is bracketed by StartElement and EndElement calls on the
		/// context's event dispatcher.
		/// </summary>
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag _tag = new Asn1Tag();
			buffer.Mark();
			// Reads the outer tag into _tag and returns the content length. Within this method, a
			// returned value of -9999 means the content ends with an end-of-contents tag, which
			// the check after each alternative handles.
			int _len = buffer.DecodeTagAndLength(_tag);
			// Class 0x80 and form 0x20 are the BER context-specific and constructed bits. Tag
			// number 0 selects id 1, and every branch below follows the same rule of tag number
			// plus one, e.g. tag [12] becomes id 13 (forwarding).
			if (_tag.Equals((short) 0x80, (short) 0x20, 0))
			{
				// The dispatcher receives the same i.tv argument as ElemName's case 1, so decode
				// events and printed output name this alternative the same way.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157216509), - 1);
				AgentBusyEvent _AgentBusy = new AgentBusyEvent();
				_AgentBusy.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157216509), - 1);
				// The element is stored only after it has decoded fully. If the alternative's
				// Decode throws, SetElement is never reached and this choice keeps the id and
				// element it had before.
				this.SetElement((int) 1, _AgentBusy);
				// When the length was -9999, the alternative's content is closed by an
				// end-of-contents tag. It has to be consumed here so the buffer is left after this
				// choice for whatever is decoded next.
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 1))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200322), - 1);
				AgentLoggedOnEvent _AgentLoggedOn = new AgentLoggedOnEvent();
				_AgentLoggedOn.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200322), - 1);
				this.SetElement((int) 2, _AgentLoggedOn);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 2))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200365), - 1);
				AgentLoggedOffEvent _AgentLoggedOff = new AgentLoggedOffEvent();
				_AgentLoggedOff.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200365), - 1);
				this.SetElement((int) 3, _AgentLoggedOff);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 3))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157216392), - 1);
				AgentNotReadyEvent _AgentNotReady = new AgentNotReadyEvent();
				_AgentNotReady.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157216392), - 1);
				this.SetElement((int) 4, _AgentNotReady);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 4))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157216492), - 1);
				AgentReadyEvent _AgentReady = new AgentReadyEvent();
				_AgentReady.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157216492), - 1);
				this.SetElement((int) 5, _AgentReady);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 5))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157216461), - 1);
				AgentWorkingAfterCallEvent _AgentWorkingAfterCall = new AgentWorkingAfterCallEvent();
				_AgentWorkingAfterCall.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157216461), - 1);
				this.SetElement((int) 6, _AgentWorkingAfterCall);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 6))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200342), - 1);
				AutoAnswerEvent _AutoAnswer = new AutoAnswerEvent();
				_AutoAnswer.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200342), - 1);
				this.SetElement((int) 7, _AutoAnswer);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 7))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200167), - 1);
				AutoWorkModeEvent _AutoWorkMode = new AutoWorkModeEvent();
				_AutoWorkMode.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200167), - 1);
				this.SetElement((int) 8, _AutoWorkMode);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 8))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157205388), - 1);
				CallBackEvent _CallBack = new CallBackEvent();
				_CallBack.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157205388), - 1);
				this.SetElement((int) 9, _CallBack);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 9))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157205403), - 1);
				CallBackMessageEvent _CallBackMessage = new CallBackMessageEvent();
				_CallBackMessage.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157205403), - 1);
				this.SetElement((int) 10, _CallBackMessage);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 10))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200186), - 1);
				CallerIDStatusEvent _CallerIDStatus = new CallerIDStatusEvent();
				_CallerIDStatus.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200186), - 1);
				this.SetElement((int) 11, _CallerIDStatus);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 11))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200143), - 1);
				DoNotDisturbEvent _DoNotDisturb = new DoNotDisturbEvent();
				_DoNotDisturb.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200143), - 1);
				this.SetElement((int) 12, _DoNotDisturb);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 12))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200226), - 1);
				ForwardingEvent _Forwarding = new ForwardingEvent();
				_Forwarding.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200226), - 1);
				this.SetElement((int) 13, _Forwarding);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 13))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200199), - 1);
				RouteingModeEvent _RouteingMode = new RouteingModeEvent();
				_RouteingMode.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200199), - 1);
				this.SetElement((int) 14, _RouteingMode);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else if (_tag.Equals((short) 0x80, (short) 0x20, 14))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157200243), - 1);
				PresenceStateEvent _PresenceState = new PresenceStateEvent();
				_PresenceState.Decode(buffer, false, _len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157200243), - 1);
				this.SetElement((int) 15, _PresenceState);
				if (_len == - 9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				
			}
			else
			{
				// Any tag other than context-specific constructed [0] to [14] ends decoding with
				// this exception, including a primitive form of those numbers or a different
				// class. Nothing is stored in that case.
				throw new Asn1InvalidChoiceOptionException(buffer, _tag);
			}
			
		}
		
		/// <summary>
		/// Writes the selected alternative as its own encoding wrapped in a context-specific
		/// constructed tag, and returns the total number of bytes written. Each case casts
		/// GetElement() to the type its id implies, encodes it without explicit tagging, then
		/// writes the tag and length from the content length it just got.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _encLen = 0;
			int _len;
			switch (this.choiceID)
			{
				
				case (int) 1: 
				{
					AgentBusyEvent _AgentBusy = (AgentBusyEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190436), - 1);
					// The content is encoded before the tag and length because the length field
					// needs _len, which is only known once the content has been encoded. Swapping
					// these two calls would leave no length to write.
					_len = _AgentBusy.Encode(buffer, false);
					// Tag number is the choice id minus one, mirroring Decode. For example, if a
					// 5-byte AgentBusyEvent gets a header call that returns 2, _encLen ends at 7
					// after the next line.
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 0, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190436), - 1);
					break;
				}
				
				case (int) 2: 
				{
					AgentLoggedOnEvent _AgentLoggedOn = (AgentLoggedOnEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190454), - 1);
					_len = _AgentLoggedOn.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 1, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190454), - 1);
					break;
				}
				
				case (int) 3: 
				{
					AgentLoggedOffEvent _AgentLoggedOff = (AgentLoggedOffEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190412), - 1);
					_len = _AgentLoggedOff.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 2, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190412), - 1);
					break;
				}
				
				case (int) 4: 
				{
					AgentNotReadyEvent _AgentNotReady = (AgentNotReadyEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190499), - 1);
					_len = _AgentNotReady.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 3, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190499), - 1);
					break;
				}
				
				case (int) 5: 
				{
					AgentReadyEvent _AgentReady = (AgentReadyEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190521), - 1);
					_len = _AgentReady.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 4, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190521), - 1);
					break;
				}
				
				case (int) 6: 
				{
					AgentWorkingAfterCallEvent _AgentWorkingAfterCall = (AgentWorkingAfterCallEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157190476), - 1);
					_len = _AgentWorkingAfterCall.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 5, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157190476), - 1);
					break;
				}
				
				case (int) 7: 
				{
					AutoAnswerEvent _AutoAnswer = (AutoAnswerEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191850), - 1);
					_len = _AutoAnswer.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 6, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191850), - 1);
					break;
				}
				
				case (int) 8: 
				{
					AutoWorkModeEvent _AutoWorkMode = (AutoWorkModeEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191869), - 1);
					_len = _AutoWorkMode.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 7, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191869), - 1);
					break;
				}
				
				case (int) 9: 
				{
					CallBackEvent _CallBack = (CallBackEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191826), - 1);
					_len = _CallBack.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 8, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191826), - 1);
					break;
				}
				
				case (int) 10: 
				{
					CallBackMessageEvent _CallBackMessage = (CallBackMessageEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191907), - 1);
					_len = _CallBackMessage.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 9, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191907), - 1);
					break;
				}
				
				case (int) 11: 
				{
					CallerIDStatusEvent _CallerIDStatus = (CallerIDStatusEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191931), - 1);
					_len = _CallerIDStatus.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 10, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191931), - 1);
					break;
				}
				
				case (int) 12: 
				{
					DoNotDisturbEvent _DoNotDisturb = (DoNotDisturbEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191890), - 1);
					_len = _DoNotDisturb.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 11, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191890), - 1);
					break;
				}
				
				case (int) 13: 
				{
					ForwardingEvent _Forwarding = (ForwardingEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191719), - 1);
					_len = _Forwarding.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 12, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191719), - 1);
					break;
				}
				
				case (int) 14: 
				{
					RouteingModeEvent _RouteingMode = (RouteingModeEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191738), - 1);
					_len = _RouteingMode.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 13, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191738), - 1);
					break;
				}
				
				case (int) 15: 
				{
					PresenceStateEvent _PresenceState = (PresenceStateEvent) this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191695), - 1);
					_len = _PresenceState.Encode(buffer, false);
					_encLen += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 14, _len);
					_encLen += _len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191695), - 1);
					break;
				}
				
				// Reached when the stored choice id is outside 1 to 15, for example when no Set_
				// method has run. Unlike Decode's exception, this one carries no buffer or tag,
				// since nothing has been read.
				default: 
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			// Sum of header and content lengths for the single case that ran, so it covers exactly
			// one alternative.
			return (_encLen);
		}
		
		/// <summary>
		/// Writes the variable name with a fixed suffix at the given indent, then the selected
		/// element one level deeper under its ElemName, then a closing line back at the original
		/// indent. With no element set, only the opening and closing lines are written.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			base.Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			if (this.element != null)
			{
				// The nested element is printed under the alternative's name from ElemName rather
				// than _varName, and one level deeper so its lines sit inside the surrounding
				// pair.
				this.element.Print(_out, this.ElemName, _level + 1);
			}
			
			base.Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
