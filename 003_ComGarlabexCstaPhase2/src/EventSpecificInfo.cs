namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary> The class for the ASN.1 type EventSpecificInfo.
	/// This class is a CHOICE (a union in C/C++), and you have to know which
	/// of its possible members are present in the class instance
	/// prior to using this object in an encode operation. This can
	/// be done by checking the value of choiceID against each of the
	/// constants in this class.
	/// </summary>
	
	public class EventSpecificInfo:Asn1Choice
	{
		/// <summary>This constant is used to identify member "callEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _CALLEVENT = 1;
		/// <summary>This constant is used to identify member "featureEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _FEATUREEVENT = 2;
		/// <summary>This constant is used to identify member "agentStateEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _AGENTSTATEEVENT = 3;
		/// <summary>This constant is used to identify member "maintenanceEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _MAINTENANCEEVENT = 4;
		/// <summary>This constant is used to identify member "privateEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _PRIVATEEVENT = 5;
		/// <summary>This constant is used to identify member "voiceUnitEvent".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _VOICEUNITEVENT = 6;

		/// <summary>The name of this ASN.1 type. </summary>
		public System.String AsnTypeName
		{
			get
			{
				return @"EventSpecificInfo";
			}
			
		}
		public override System.String ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _CALLEVENT:  return @"callEvent";
					
					case _FEATUREEVENT:  return @"featureEvent";
					
					case _AGENTSTATEEVENT:  return @"agentStateEvent";
					
					case _MAINTENANCEEVENT:  return @"maintenanceEvent";
					
					case _PRIVATEEVENT:  return @"privateEvent";
					
					case _VOICEUNITEVENT:  return @"voiceUnitEvent";
					
					default:  
						return @"_unknown";
					
				}
			}
			
		}
		static EventSpecificInfo()
		{
			// Runs once, before the first instance or static member is used, so the library check
			// and licence location are set before any encode or decode.
			PBXSession.CheckGarlabexCSTALibrary();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
		}

		/// <summary> Initializes the choiceId as not chosen (0).</summary>
		public EventSpecificInfo():base()
		{
		}

		/// <summary> Initializes the CHOICE with a specified element.</summary>
		/// <param name="choiceId_">The choice to initialize this CHOICE class to.
		/// </param>
		/// <param name="element_">The Asn1Type element to initialize this class to.
		/// </param>
		public EventSpecificInfo(System.Byte choiceId_, Asn1Type element_):base()
		{
			SetElement(choiceId_, element_);
		}
		public void  Set_callEvent(CallEvent value)
		{
			SetElement(_CALLEVENT, value);
		}
		public void  Set_featureEvent(FeatureEvent value)
		{
			SetElement(_FEATUREEVENT, value);
		}
		public void  Set_agentStateEvent(AgentStateEvent value)
		{
			SetElement(_AGENTSTATEEVENT, value);
		}
		public void  Set_maintenanceEvent(MaintenanceEvent value)
		{
			SetElement(_MAINTENANCEEVENT, value);
		}
		public void  Set_privateEvent(PrivateEvent value)
		{
			SetElement(_PRIVATEEVENT, value);
		}
		public void  Set_voiceUnitEvent(VoiceUnitEvent value)
		{
			SetElement(_VOICEUNITEVENT, value);
		}
		/// <summary> Decode function for the CHOICE type.
		/// Every member is decoded as explicitly tagged inside its
		/// constructed context-specific tag.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// A tag other than [0] to [5] constructed throws, so a decode never leaves this CHOICE
			// set to an undecoded member.
			Asn1Tag lastTag_ = new Asn1Tag();
			buffer.Mark();
			int len_ = buffer.DecodeTagAndLength( lastTag_);
			
			// The wire tag number is the choice constant minus one: [0] is callEvent (1), and so
			// on up to [5] for voiceUnitEvent (6).
			if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 0))
			{
				buffer.Context.EventDispatcher.StartElement(@"callEvent", - 1);
				CallEvent callEvent_ = new CallEvent();
				// The outer tag and length are already consumed, so the member is told to read its
				// own inner tag (explicit) within len_ bytes.
				callEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"callEvent", - 1);
				// The choice is set only after the member decodes; if decoding throws, the
				// previous choice and element stay as they were.
				SetElement(_CALLEVENT, callEvent_);
				
				// With an indefinite outer length, the end-of-contents octets that close the [0]
				// wrapper still follow the member and must be consumed here, or the next read
				// would start on them.
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				1))
			{
				buffer.Context.EventDispatcher.StartElement(@"featureEvent", - 1);
				FeatureEvent featureEvent_ = new FeatureEvent();
				featureEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"featureEvent", - 1);
				SetElement(_FEATUREEVENT, featureEvent_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				2))
			{
				buffer.Context.EventDispatcher.StartElement(@"agentStateEvent", - 1);
				AgentStateEvent agentStateEvent_ = new AgentStateEvent();
				agentStateEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"agentStateEvent", - 1);
				SetElement(_AGENTSTATEEVENT, agentStateEvent_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				3))
			{
				buffer.Context.EventDispatcher.StartElement(@"maintenanceEvent", - 1);
				MaintenanceEvent maintenanceEvent_ = new MaintenanceEvent();
				maintenanceEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"maintenanceEvent", - 1);
				SetElement(_MAINTENANCEEVENT, maintenanceEvent_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				4))
			{
				buffer.Context.EventDispatcher.StartElement(@"privateEvent", - 1);
				PrivateEvent privateEvent_ = new PrivateEvent();
				privateEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"privateEvent", - 1);
				SetElement(_PRIVATEEVENT, privateEvent_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				5))
			{
				buffer.Context.EventDispatcher.StartElement(@"voiceUnitEvent", - 1);
				VoiceUnitEvent voiceUnitEvent_ = new VoiceUnitEvent();
				voiceUnitEvent_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"voiceUnitEvent", - 1);
				SetElement(_VOICEUNITEVENT, voiceUnitEvent_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, lastTag_);
			}
		}
		
		/// <summary> Encode function for the CHOICE type.
		/// Every member is encoded inside its constructed context-specific tag.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int llen;
			
			// Encoding with choiceID 0, meaning not chosen, or any value outside 1 to 6 falls to
			// the default and throws.
			switch (choiceID)
			{
				
				case _CALLEVENT: 
					// The cast throws if the element set under this choice is not a CallEvent,
					// which can happen through the general constructor or SetElement.
					CallEvent callEvent_ = (CallEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"callEvent", - 1);
					// The BER encode buffer fills from the end backwards, so the content is
					// written first and its length is then known for the tag and length written in
					// front of it.
					llen = callEvent_.Encode(buffer, true);
					// The returned count covers the tag and length octets only; the content length
					// is added on the next line. For 10 content octets the header is 2 octets (A0
					// 0A), giving 12 in all.
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 0, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"callEvent", - 1);
					break;
				
				
				case _FEATUREEVENT: 
					FeatureEvent featureEvent_ = (FeatureEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"featureEvent", - 1);
					llen = featureEvent_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 1, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"featureEvent", - 1);
					break;
				
				
				case _AGENTSTATEEVENT: 
					AgentStateEvent agentStateEvent_ = (AgentStateEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"agentStateEvent", - 1);
					llen = agentStateEvent_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 2, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"agentStateEvent", - 1);
					break;
				
				
				case _MAINTENANCEEVENT: 
					MaintenanceEvent maintenanceEvent_ = (MaintenanceEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"maintenanceEvent", - 1);
					llen = maintenanceEvent_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 3, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"maintenanceEvent", - 1);
					break;
				
				
				case _PRIVATEEVENT: 
					PrivateEvent privateEvent_ = (PrivateEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"privateEvent", - 1);
					llen = privateEvent_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 4, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"privateEvent", - 1);
					break;
				
				
				case _VOICEUNITEVENT: 
					VoiceUnitEvent voiceUnitEvent_ = (VoiceUnitEvent) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"voiceUnitEvent", - 1);
					llen = voiceUnitEvent_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 5, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"voiceUnitEvent", - 1);
					break;
				
				
				default: 
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			// The total is the full number of octets this CHOICE adds to the buffer, header
			// included, so an enclosing type can use it as its content length.
			return totalLength;
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + @" = ");
			// With no element chosen, only the name line and the closing line are printed.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(@"};");
		}
	}
}
