/*
 * Encodes and decodes a CHOICE with six alternatives, where each alternative is carried under its
 * own context tag, [0] to [5]. Decode reads one tag and length, picks the alternative from the
 * tag, decodes only its content and stores it with SetElement. Encode reads the stored choiceID,
 * casts the element to that alternative's type and writes the content followed by its tag header.
 * ElemName turns choiceID into the alternative's name, which Print uses as the label for the
 * nested element. Every step is wrapped in StartElement and EndElement events on the buffer
 * context's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	///
	/// <summary> 
	/// This class encodes and decodes ASN.1 type QueryDeviceInformation.
	/// 
	/// ASN.1 Definition:
	/// 
	/// 
	/// QueryDeviceInformation ::= CHOICE {
	/// 	msgWaitingOn			[0] BOOLEAN,
	/// 	doNotDisturbOn			[1] BOOLEAN,
	/// 	forward					[2] ListForwardParameters,
	/// 	lastDialed				[3] NumberDigits,
	/// 	deviceInfo				[4] DeviceInfo,
	/// 	agentState				[5] AgentState
	/// }
	/// 
	/// </summary>
	public class QueryDeviceInformation:Asn1Choice
	{
		/// <summary>
		/// Choice IDs run from 1 to 6, one more than the context tag numbers: forward has ID 3 but
		/// is sent under tag [2]. Keep the two numberings apart when adding alternatives.
		/// </summary>
		public const byte _MSGWAITINGON = 1;
		public const byte _DONOTDISTURBON = 2;
		public const byte _FORWARD = 3;
		public const byte _LASTDIALED = 4;
		public const byte _DEVICEINFO = 5;
		public const byte _AGENTSTATE = 6;
		static QueryDeviceInformation()
		{
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary> Constructor.</summary>
		public QueryDeviceInformation():base()
		{
		}

		/// <summary>
		/// Stores the element without checking it against choiceId_; a mismatched type only fails
		/// later, when Encode casts it.
		/// </summary>
		public QueryDeviceInformation(byte choiceId_, Asn1Type element_):base()
		{
			SetElement(choiceId_, element_);
		}
		/// <summary> Returns the ASN.1 type name.</summary>
		public string AsnTypeName
		{
			get
			{
				return "QueryDeviceInformation";
			}
			
		}
		/// <summary>
		/// Print uses this name as the label for the element; an unset or unknown choiceID gives an
		/// empty string.
		/// </summary>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _MSGWAITINGON: 
						return "msgWaitingOn";
					
					case _DONOTDISTURBON: 
						return "doNotDisturbOn";
					
					case _FORWARD: 
						return "forward";
					
					case _LASTDIALED: 
						return "lastDialed";
					
					case _DEVICEINFO: 
						return "deviceInfo";
					
					case _AGENTSTATE: 
						return "agentState";
					
					default: 
						return "";
					
				}
			}
			
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_msgWaitingOn(Asn1Boolean value)
		{
			SetElement(_MSGWAITINGON, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_doNotDisturbOn(Asn1Boolean value)
		{
			SetElement(_DONOTDISTURBON, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_forward(ListForwardParameters value)
		{
			SetElement(_FORWARD, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_lastDialed(NumberDigits value)
		{
			SetElement(_LASTDIALED, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_deviceInfo(DeviceInfo value)
		{
			SetElement(_DEVICEINFO, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_agentState(AgentState value)
		{
			SetElement(_AGENTSTATE, value);
		}

		/// <summary> Decodes this type from the given buffer.</summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			buffer.Mark();
			// Consumes the tag and length here. The returned length is passed on as the implicit
			// length, so each alternative decodes only its content without a tag of its own.
			int nBytesDecoded = buffer.DecodeTagAndLength(tag);
			// Tag [0] primitive holds the msgWaitingOn BOOLEAN.
			if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0))
			{
				buffer.Context.EventDispatcher.StartElement("msgWaitingOn", - 1);
				Asn1Boolean msgWaitingOn = new Asn1Boolean();
				msgWaitingOn.Decode(buffer, false, nBytesDecoded);
				buffer.Context.EventDispatcher.EndElement("msgWaitingOn", - 1);
				SetElement(_MSGWAITINGON, msgWaitingOn);
			}
			else
			{
				if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1))
				{
					buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", - 1);
					Asn1Boolean doNotDisturbOn = new Asn1Boolean();
					doNotDisturbOn.Decode(buffer, false, nBytesDecoded);
					buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", - 1);
					SetElement(_DONOTDISTURBON, doNotDisturbOn);
				}
				else
				{
					// Forward and deviceInfo are constructed types, so they are matched only with
					// the CONSTRUCTED form of tags [2] and [4]. A primitive [2] falls through to
					// the exception.
					if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2))
					{
						buffer.Context.EventDispatcher.StartElement("forward", - 1);
						ListForwardParameters forward = new ListForwardParameters();
						forward.Decode(buffer, false, nBytesDecoded);
						buffer.Context.EventDispatcher.EndElement("forward", - 1);
						SetElement(_FORWARD, forward);
						// With an indefinite length, the inner decoder stops at its content, so
						// the end-of-contents marker that closes this tagged wrapper must be read
						// here. Without this step, later decoding would start on the leftover
						// marker.
						if (nBytesDecoded == Asn1Type.INDEFINITE_LENGTH)
						{
							Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
						}
					}
					else
					{
						if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3))
						{
							buffer.Context.EventDispatcher.StartElement("lastDialed", - 1);
							NumberDigits lastDialed = new NumberDigits();
							lastDialed.Decode(buffer, false, nBytesDecoded);
							buffer.Context.EventDispatcher.EndElement("lastDialed", - 1);
							SetElement(_LASTDIALED, lastDialed);
						}
						else
						{
							if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4))
							{
								buffer.Context.EventDispatcher.StartElement("deviceInfo", - 1);
								DeviceInfo deviceInfo = new DeviceInfo();
								deviceInfo.Decode(buffer, false, nBytesDecoded);
								buffer.Context.EventDispatcher.EndElement("deviceInfo", - 1);
								SetElement(_DEVICEINFO, deviceInfo);
								if (nBytesDecoded == Asn1Type.INDEFINITE_LENGTH)
								{
									Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
								}
							}
							else
							{
								if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5))
								{
									buffer.Context.EventDispatcher.StartElement("agentState", - 1);
									AgentState agentState;
									// AgentState is decoded as a bare enumerated value under the
									// implicit [5] tag, then turned into an AgentState through
									// ValueOf.
									int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, nBytesDecoded);
									agentState = AgentState.ValueOf(enumVal);
									buffer.Context.EventDispatcher.EndElement("agentState", - 1);
									SetElement(_AGENTSTATE, agentState);
								}
								else
								{
									// A tag that matches none of the six context tags, or the
									// right number in the wrong form, ends decoding with this
									// exception.
									throw new Asn1InvalidChoiceOptionException(buffer, tag);
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary> Encodes this type into the given buffer.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Running total of bytes written, made up of the content length plus the header length
			// for the chosen alternative.
			int encodedByteCnt = 0;
			int vlen;
			switch (choiceID)
			{
				
				case _MSGWAITINGON: 
					// The cast requires the stored element to be the type of the current choiceID;
					// otherwise it throws InvalidCastException.
					Asn1Boolean msgWaitingOn = (Asn1Boolean) GetElement();
					buffer.Context.EventDispatcher.StartElement("msgWaitingOn", - 1);
					// The content is encoded first, so its length vlen is known when the [0] tag
					// and length header is written.
					vlen = msgWaitingOn.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0, vlen);
					// For example, a 1-byte BOOLEAN content with a 2-byte header gives
					// encodedByteCnt = 2 + 1 = 3.
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("msgWaitingOn", - 1);
					break;
				
				case _DONOTDISTURBON: 
					Asn1Boolean doNotDisturbOn = (Asn1Boolean) GetElement();
					buffer.Context.EventDispatcher.StartElement("doNotDisturbOn", - 1);
					vlen = doNotDisturbOn.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1, vlen);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("doNotDisturbOn", - 1);
					break;
				
				case _FORWARD: 
					ListForwardParameters forward = (ListForwardParameters) GetElement();
					buffer.Context.EventDispatcher.StartElement("forward", - 1);
					vlen = forward.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2, vlen);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("forward", - 1);
					break;
				
				case _LASTDIALED: 
					NumberDigits lastDialed = (NumberDigits) GetElement();
					buffer.Context.EventDispatcher.StartElement("lastDialed", - 1);
					vlen = lastDialed.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3, vlen);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("lastDialed", - 1);
					break;
				
				case _DEVICEINFO: 
					DeviceInfo deviceInfo = (DeviceInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement("deviceInfo", - 1);
					vlen = deviceInfo.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4, vlen);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("deviceInfo", - 1);
					break;
				
				case _AGENTSTATE: 
					AgentState agentState = (AgentState) GetElement();
					buffer.Context.EventDispatcher.StartElement("agentState", - 1);
					vlen = agentState.Encode(buffer, false);
					encodedByteCnt += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5, vlen);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("agentState", - 1);
					break;
				
				default: 
					// Reached when no alternative has been set, since the choiceID is then outside
					// 1 to 6.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return encodedByteCnt;
		}

		/// <summary> Prints this type to the given output writer.</summary>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " : {");
			// A choice with no element prints empty braces and skips the inner Print.
			if (null != element)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
