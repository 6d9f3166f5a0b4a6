/*
 * Holds exactly one of eighteen alternatives of an ASN.1 CHOICE and converts it to and from BER. A
 * caller selects an alternative through a Set_ method or the two-argument constructor. Both pass
 * an index constant and an element to SetElement, and each index equals the context tag number
 * used on the wire. Encode switches on choiceID, casts the stored element back to its
 * alternative's type and wraps it in a constructed context-specific tag. Decode works the other
 * way: it reads one outer tag, picks the alternative from its number, decodes the inner value and
 * stores it under the matching index. Both directions bracket each alternative with start and end
 * events on the buffer context's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	
	
	/// <summary>Class to represent the following ASN.1 choice type:
	/// 
	/// SolbetorAdditionalData ::=  CHOICE {
	/// fowardType [1]  SolbetorForwardType , 
	/// trunkId [2]  SolbetorTrunkId , 
	/// otherDevice [3]  SolbetorOtherDevice , 
	/// vmRecExtNo [4]  VmRecordingExtNo , 
	/// deviceCategory [5]  SolbetorChangedDeviceCategory , 
	/// device [6]  DeviceID , 
	/// featureNumber [7]  SolbetorFeatureNumber , 
	/// proprietaryContents [8]  SolbetorProprietaryChars , 
	/// holdType [9]  SolbetorHoldType , 
	/// conditionCode [10]  SolbetorCdrConditionCode , 
	/// lockDisplay [11]  BOOLEAN , 
	/// forcedAlerting [12]  SolbetorForcedAlerting , 
	/// callID [13]  Call-ID , 
	/// ogmContinuation [14]  BOOLEAN , 
	/// broadcastGroupNo [15]  INTEGER , 
	/// ringPattern [16]  INTEGER , 
	/// didNo [17]  DeviceID , 
	/// confGroupNo [18]  INTEGER 
	/// }
	/// 
	/// </summary>
	public class SolbetorAdditionalData : Asn1Choice
	{
		
		/// <summary> Member index for deviceCategory value</summary>
		public const byte _DEVICECATEGORY = (byte) (5);
		
		/// <summary> Member index for callID value</summary>
		public const byte _CALLID = (byte) (13);
		
		/// <summary> Member index for ogmContinuation value</summary>
		public const byte _OGMCONTINUATION = (byte) (14);
		
		/// <summary> Member index for confGroupNo value</summary>
		public const byte _CONFGROUPNO = (byte) (18);
		
		/// <summary> Member index for lockDisplay value</summary>
		public const byte _LOCKDISPLAY = (byte) (11);
		
		/// <summary> Member index for vmRecExtNo value</summary>
		public const byte _VMRECEXTNO = (byte) (4);
		
		/// <summary> Member index for ringPattern value</summary>
		public const byte _RINGPATTERN = (byte) (16);
		
		/// <summary> Member index for device value</summary>
		public const byte _DEVICE = (byte) (6);
		
		/// <summary> Member index for proprietaryContents value</summary>
		public const byte _PROPRIETARYCONTENTS = (byte) (8);
		
		/// <summary> Member index for trunkId value</summary>
		public const byte _TRUNKID = (byte) (2);
		
		/// <summary> Member index for broadcastGroupNo value</summary>
		public const byte _BROADCASTGROUPNO = (byte) (15);
		
		/// <summary> Member index for otherDevice value</summary>
		public const byte _OTHERDEVICE = (byte) (3);
		
		/// <summary> Member index for forcedAlerting value</summary>
		public const byte _FORCEDALERTING = (byte) (12);
		
		/// <summary> Member index for fowardType value</summary>
		public const byte _FOWARDTYPE = (byte) (1);
		
		/// <summary> Member index for didNo value</summary>
		public const byte _DIDNO = (byte) (17);
		
		/// <summary> Member index for featureNumber value</summary>
		public const byte _FEATURENUMBER = (byte) (7);
		
		/// <summary> Member index for conditionCode value</summary>
		public const byte _CONDITIONCODE = (byte) (10);
		
		/// <summary> Member index for holdType value</summary>
		public const byte _HOLDTYPE = (byte) (9);

		/// <summary> Context-specific tag class.</summary>
		private const short ContextTagClass = 128;

		/// <summary> Constructed tag form.</summary>
		private const short ConstructedTagForm = 32;

		/// <summary> Length value returned for indefinite-length encodings.</summary>
		private const int IndefiniteLength = -9999;

		/// <summary>
		/// Runs once, before the first instance is created, so the session initialisation and the
		/// location setting happen before any instance can encode or decode.
		/// </summary>
		static SolbetorAdditionalData()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		
		/// <summary> Constructor.  Creates a null element.</summary>
		public SolbetorAdditionalData()
		{
		}
		
		/// <summary> Constructor.  Creates a specific value.</summary>
		public SolbetorAdditionalData(byte choiceId_, Asn1Type element_)
		{
			// Nothing here checks that element_ has the type belonging to choiceId_. A mismatch
			// only surfaces when Encode casts GetElement() to the type of that index and the cast
			// throws InvalidCastException.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
        {
			get
            {
                // The same name is returned whichever alternative is currently set.
                return "SolbetorAdditionalData";
            }
        }
		
		/// <returns> the name of the element currently set.</returns>
		public override System.String ElemName
		{
			get
			{
				// Maps the current choiceID to the alternative's name from the ASN.1 definition,
				// and Print uses that name as the element's label. Any index other than the
				// eighteen constants yields "<unknown>".
				switch (choiceID)
				{
					
					case _FOWARDTYPE:  return "fowardType";
					
					case _TRUNKID:  return "trunkId";
					
					case _OTHERDEVICE:  return "otherDevice";
					
					case _VMRECEXTNO:  return "vmRecExtNo";
					
					case _DEVICECATEGORY:  return "deviceCategory";
					
					case _DEVICE:  return "device";
					
					case _FEATURENUMBER:  return "featureNumber";
					
					case _PROPRIETARYCONTENTS:  return "proprietaryContents";
					
					case _HOLDTYPE:  return "holdType";
					
					case _CONDITIONCODE:  return "conditionCode";
					
					case _LOCKDISPLAY:  return "lockDisplay";
					
					case _FORCEDALERTING:  return "forcedAlerting";
					
					case _CALLID:  return "callID";
					
					case _OGMCONTINUATION:  return "ogmContinuation";
					
					case _BROADCASTGROUPNO:  return "broadcastGroupNo";
					
					case _RINGPATTERN:  return "ringPattern";
					
					case _DIDNO:  return "didNo";
					
					case _CONFGROUPNO:  return "confGroupNo";
					
					default:  return "<unknown>";
					
				}
			}

		}
		/// <summary>
		/// Each Set_ method pairs a fixed index with an argument of that alternative's type. This
		/// pairing is what lets the cast in the matching Encode case succeed.
		/// </summary>
		public void  Set_fowardType(SolbetorForwardType value_Renamed)
		{
			SetElement(_FOWARDTYPE, value_Renamed);
		}
		public void  Set_trunkId(SolbetorTrunkId value_Renamed)
		{
			SetElement(_TRUNKID, value_Renamed);
		}
		public void  Set_otherDevice(SolbetorOtherDevice value_Renamed)
		{
			SetElement(_OTHERDEVICE, value_Renamed);
		}
		/// <summary>
		/// Any Asn1IA5String is accepted here. The 1 to 16 character limit is checked only in
		/// Encode and Decode, so an out-of-range string is stored now and rejected later when
		/// encoded.
		/// </summary>
		public void  Set_vmRecExtNo(Asn1IA5String value_Renamed)
		{
			SetElement(_VMRECEXTNO, value_Renamed);
		}
		public void  Set_deviceCategory(SolbetorChangedDeviceCategory value_Renamed)
		{
			SetElement(_DEVICECATEGORY, value_Renamed);
		}
		/// <summary>
		/// device and didNo both take DeviceID. Only the index, 6 or 17, tells them apart, and it
		/// also decides the outer tag number written.
		/// </summary>
		public void  Set_device(DeviceID value_Renamed)
		{
			SetElement(_DEVICE, value_Renamed);
		}
		public void  Set_featureNumber(SolbetorFeatureNumber value_Renamed)
		{
			SetElement(_FEATURENUMBER, value_Renamed);
		}
		public void  Set_proprietaryContents(SolbetorProprietaryChars value_Renamed)
		{
			SetElement(_PROPRIETARYCONTENTS, value_Renamed);
		}
		public void  Set_holdType(SolbetorHoldType value_Renamed)
		{
			SetElement(_HOLDTYPE, value_Renamed);
		}
		public void  Set_conditionCode(SolbetorCdrConditionCode value_Renamed)
		{
			SetElement(_CONDITIONCODE, value_Renamed);
		}
		/// <summary>
		/// lockDisplay and ogmContinuation share Asn1Boolean and differ only in their index, 11 or
		/// 14.
		/// </summary>
		public void  Set_lockDisplay(Asn1Boolean value_Renamed)
		{
			SetElement(_LOCKDISPLAY, value_Renamed);
		}
		public void  Set_forcedAlerting(SolbetorForcedAlerting value_Renamed)
		{
			SetElement(_FORCEDALERTING, value_Renamed);
		}
		public void  Set_callID(CallID value_Renamed)
		{
			SetElement(_CALLID, value_Renamed);
		}
		public void  Set_ogmContinuation(Asn1Boolean value_Renamed)
		{
			SetElement(_OGMCONTINUATION, value_Renamed);
		}
		/// <summary>
		/// broadcastGroupNo, ringPattern and confGroupNo all take Asn1Integer. Their indexes 15, 16
		/// and 18 are the only difference between them.
		/// </summary>
		public void  Set_broadcastGroupNo(Asn1Integer value_Renamed)
		{
			SetElement(_BROADCASTGROUPNO, value_Renamed);
		}
		public void  Set_ringPattern(Asn1Integer value_Renamed)
		{
			SetElement(_RINGPATTERN, value_Renamed);
		}
		public void  Set_didNo(DeviceID value_Renamed)
		{
			SetElement(_DIDNO, value_Renamed);
		}
		public void  Set_confGroupNo(Asn1Integer value_Renamed)
		{
			SetElement(_CONFGROUPNO, value_Renamed);
		}
		
		/// <summary> Decode an ASN.1 value from its encoded representation.
		/// 
		/// </summary>
		/// <param name="buffer">The buffer containing the encoded data.
		/// </param>
		/// <param name="explicitTagging">Whether the tag is explicitly encoded (as
		/// opposed to implicitly encoded).
		/// </param>
		/// <exception cref="">Asn1Exception If an invalid option is available in the encoding for a choice type.
		/// 
		/// </exception>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
			// explicitTagging and implicitLength are not read. Every alternative carries its own
			// context tag, so the outer tag and length are always decoded here. llen receives the
			// length of the outer contents, or IndefiniteLength when the encoding uses the
			// indefinite form.
			int llen;
			Asn1Tag t2 = new Asn1Tag();
			buffer.Mark();
			llen = buffer.DecodeTagAndLength(t2);
			// An alternative is matched only when the tag has context-specific class and
			// constructed form, and the tag number picks the alternative. For example, an
			// identifier octet 0xA4 is 128 + 32 + 4, which selects vmRecExtNo. A primitive or
			// universal tag falls through to the exception at the end.
			if (t2.Equals(ContextTagClass, ConstructedTagForm, 1))
			{
				// The start and end events bracket the inner decode so a listener sees the
				// alternative's name around its contents. SetElement comes only after a successful
				// decode, so if the inner decode throws, the stored alternative is left unchanged.
				buffer.Context.EventDispatcher.StartElement("fowardType", -1);
				SolbetorForwardType element = null;
                // Enumerated alternatives are read as a raw integer that expects the universal
                // ENUMERATED tag and is bounded by llen. ValueOf then turns that number into the
                // type's value, instead of constructing an object and calling Decode on it.
                int opentype_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen);
				element = SolbetorForwardType.ValueOf(opentype_Renamed);
				buffer.Context.EventDispatcher.EndElement("fowardType", -1);
				SetElement(_FOWARDTYPE, element);
				// In indefinite form the outer contents end with an end-of-contents marker after
				// the inner value. It must be consumed here, or the next read from the buffer
				// would start on that marker.
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 2))
			{
				buffer.Context.EventDispatcher.StartElement("trunkId", -1);
				SolbetorTrunkId element = new SolbetorTrunkId();
				// true makes the inner decoder read the inner type's own tag, because the outer
				// context tag is explicit. llen bounds the inner decode to the outer contents.
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("trunkId", -1);
				SetElement(_TRUNKID, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 3))
			{
				buffer.Context.EventDispatcher.StartElement("otherDevice", -1);
				SolbetorOtherDevice element = null;
                // Enumerated like fowardType: the integer is read and mapped through ValueOf.
                int opentype_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen);
				element = SolbetorOtherDevice.ValueOf(opentype_Renamed);
				buffer.Context.EventDispatcher.EndElement("otherDevice", -1);
				SetElement(_OTHERDEVICE, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 4))
			{
				buffer.Context.EventDispatcher.StartElement("vmRecExtNo", -1);
				Asn1IA5String element = new Asn1IA5String();
				element.Decode(buffer, true, llen);
				// Applies the 1 to 16 length constraint after the full string has been read. A
				// 20-character value decodes and then throws Asn1ConsVioException with 20, and an
				// empty value throws with 0. Because the check comes before SetElement, a rejected
				// string is never stored.
				if (element.Length < 1 || element.Length > 16)
				{
					throw new Asn1ConsVioException("length: vmRecExtNo.content", element.Length);
				}
				buffer.Context.EventDispatcher.EndElement("vmRecExtNo", -1);
				SetElement(_VMRECEXTNO, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 5))
			{
				buffer.Context.EventDispatcher.StartElement("deviceCategory", -1);
				// Constructed and decoded in place like every non-enumerated alternative, with the
				// inner tag expected.
				SolbetorChangedDeviceCategory element = new SolbetorChangedDeviceCategory();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("deviceCategory", -1);
				SetElement(_DEVICECATEGORY, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 6))
			{
				buffer.Context.EventDispatcher.StartElement("device", -1);
				// Tag [6] and tag [17] both decode a DeviceID. Only the tag number decides whether
				// it lands under _DEVICE or _DIDNO.
				DeviceID element = new DeviceID();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("device", -1);
				SetElement(_DEVICE, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 7))
			{
				buffer.Context.EventDispatcher.StartElement("featureNumber", -1);
				SolbetorFeatureNumber element = new SolbetorFeatureNumber();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("featureNumber", -1);
				SetElement(_FEATURENUMBER, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 8))
			{
				buffer.Context.EventDispatcher.StartElement("proprietaryContents", -1);
				SolbetorProprietaryChars element = new SolbetorProprietaryChars();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("proprietaryContents", -1);
				SetElement(_PROPRIETARYCONTENTS, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 9))
			{
				buffer.Context.EventDispatcher.StartElement("holdType", -1);
				SolbetorHoldType element = null;
                // Enumerated alternative, read as an integer and mapped through ValueOf.
                int opentype_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen);
				element = SolbetorHoldType.ValueOf(opentype_Renamed);
				buffer.Context.EventDispatcher.EndElement("holdType", -1);
				SetElement(_HOLDTYPE, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 10))
			{
				buffer.Context.EventDispatcher.StartElement("conditionCode", -1);
				SolbetorCdrConditionCode element = null;
                // The same enumerated path is used for conditionCode.
                int opentype_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen);
				element = SolbetorCdrConditionCode.ValueOf(opentype_Renamed);
				buffer.Context.EventDispatcher.EndElement("conditionCode", -1);
				SetElement(_CONDITIONCODE, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 11))
			{
				buffer.Context.EventDispatcher.StartElement("lockDisplay", -1);
				// Tags [11] and [14] both decode an Asn1Boolean and differ only in the index they
				// set.
				Asn1Boolean element = new Asn1Boolean();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("lockDisplay", -1);
				SetElement(_LOCKDISPLAY, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 12))
			{
				buffer.Context.EventDispatcher.StartElement("forcedAlerting", -1);
				SolbetorForcedAlerting element = new SolbetorForcedAlerting();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("forcedAlerting", -1);
				SetElement(_FORCEDALERTING, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 13))
			{
				buffer.Context.EventDispatcher.StartElement("callID", -1);
				CallID element = new CallID();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("callID", -1);
				SetElement(_CALLID, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 14))
			{
				buffer.Context.EventDispatcher.StartElement("ogmContinuation", -1);
				Asn1Boolean element = new Asn1Boolean();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("ogmContinuation", -1);
				SetElement(_OGMCONTINUATION, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 15))
			{
				buffer.Context.EventDispatcher.StartElement("broadcastGroupNo", -1);
				// Tags [15], [16] and [18] each decode an Asn1Integer, and only the tag number
				// separates the three alternatives.
				Asn1Integer element = new Asn1Integer();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("broadcastGroupNo", -1);
				SetElement(_BROADCASTGROUPNO, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 16))
			{
				buffer.Context.EventDispatcher.StartElement("ringPattern", -1);
				Asn1Integer element = new Asn1Integer();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("ringPattern", -1);
				SetElement(_RINGPATTERN, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 17))
			{
				buffer.Context.EventDispatcher.StartElement("didNo", -1);
				// Identical to the tag [6] branch except for the event name and the index stored.
				DeviceID element = new DeviceID();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("didNo", -1);
				SetElement(_DIDNO, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (t2.Equals(ContextTagClass, ConstructedTagForm, 18))
			{
				buffer.Context.EventDispatcher.StartElement("confGroupNo", -1);
				Asn1Integer element = new Asn1Integer();
				element.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement("confGroupNo", -1);
				SetElement(_CONFGROUPNO, element);
				if (llen == IndefiniteLength)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				// Any tag outside context-specific constructed numbers 1 to 18 ends here. The
				// buffer and the tag read are passed to the exception, and the stored alternative
				// stays as it was.
				throw new Asn1InvalidChoiceOptionException(buffer, t2);
			}
		}
		
		/// <summary> Encode an ASN.1 value into a buffer.
		/// 
		/// </summary>
		/// <param name="buffer">The buffer into which the value is encoded.
		/// </param>
		/// <param name="explicitTagging">Whether the tag is explicitly encoded (as opposed
		/// to implicitly encoded).
		/// </param>
		/// <exception cref="">Asn1Exception If no valid option is selected.
		/// 
		/// </exception>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// encodedLength accumulates the octets written for this choice: the inner value's
			// length vallen plus the outer tag and length octets.
			int encodedLength = 0, vallen;
			
			// The choiceID left by a setter, the constructor or Decode selects the case. Each cast
			// then requires the stored element to have that alternative's type, otherwise it
			// throws InvalidCastException.
			switch (choiceID)
			{
				

				case _FOWARDTYPE: 
                    SolbetorForwardType fowardType = (SolbetorForwardType) GetElement();
                    buffer.Context.EventDispatcher.StartElement("fowardType", -1);
                    // The inner value is encoded first, with its own tag, because the outer length
                    // octets can only be written once vallen is known. A null element makes this
                    // call throw NullReferenceException before anything else is written.
                    vallen = fowardType.Encode(buffer, true);
					// The outer identifier uses the same class, form and number that Decode tests,
					// so a value encoded here decodes back into the same index.
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 1, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("fowardType", -1);
					break;
				
				case _TRUNKID: 
                    SolbetorTrunkId trunkId = (SolbetorTrunkId) GetElement();
                    buffer.Context.EventDispatcher.StartElement("trunkId", -1);
                    vallen = trunkId.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 2, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("trunkId", -1);
					break;
				
				case _OTHERDEVICE: 
                    SolbetorOtherDevice otherDevice = (SolbetorOtherDevice) GetElement();
                    buffer.Context.EventDispatcher.StartElement("otherDevice", -1);
                    vallen = otherDevice.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 3, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("otherDevice", -1);
					break;
				
				case _VMRECEXTNO: 
                    Asn1IA5String vmRecExtNo = (Asn1IA5String) GetElement();
                    buffer.Context.EventDispatcher.StartElement("vmRecExtNo", -1);
                    // This is the same 1 to 16 check as in Decode, made before the value is
                    // encoded. A string of 0 or 17 characters set through Set_vmRecExtNo throws
                    // Asn1ConsVioException here, and none of this alternative's octets are
                    // written.
                    if (vmRecExtNo.Length < 1 || vmRecExtNo.Length > 16)
                    {
                        throw new Asn1ConsVioException("length: vmRecExtNo.content", vmRecExtNo.Length);
                    }
                    vallen = vmRecExtNo.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 4, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("vmRecExtNo", -1);
					break;
				
				case _DEVICECATEGORY: 
                    // The remaining cases follow one pattern: cast, start event, inner encode,
                    // outer tag and length, sum, end event.
                    SolbetorChangedDeviceCategory deviceCategory = (SolbetorChangedDeviceCategory) GetElement();
                    buffer.Context.EventDispatcher.StartElement("deviceCategory", -1);
                    vallen = deviceCategory.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 5, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("deviceCategory", -1);
					break;
				
				case _DEVICE: 
                    DeviceID device = (DeviceID) GetElement();
                    buffer.Context.EventDispatcher.StartElement("device", -1);
                    vallen = device.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 6, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("device", -1);
					break;
				
				case _FEATURENUMBER: 
                    SolbetorFeatureNumber featureNumber = (SolbetorFeatureNumber) GetElement();
                    buffer.Context.EventDispatcher.StartElement("featureNumber", -1);
                    vallen = featureNumber.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 7, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("featureNumber", -1);
					break;
				
				case _PROPRIETARYCONTENTS: 
                    SolbetorProprietaryChars proprietaryContents = (SolbetorProprietaryChars) GetElement();
                    buffer.Context.EventDispatcher.StartElement("proprietaryContents", -1);
                    vallen = proprietaryContents.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 8, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("proprietaryContents", -1);
					break;
				
				case _HOLDTYPE: 
                    SolbetorHoldType holdType = (SolbetorHoldType) GetElement();
                    buffer.Context.EventDispatcher.StartElement("holdType", -1);
                    // Enumerated alternatives encode through the instance that ValueOf returned or
                    // that a caller set.
                    vallen = holdType.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 9, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("holdType", -1);
					break;
				
				case _CONDITIONCODE: 
                    SolbetorCdrConditionCode conditionCode = (SolbetorCdrConditionCode) GetElement();
                    buffer.Context.EventDispatcher.StartElement("conditionCode", -1);
                    vallen = conditionCode.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 10, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("conditionCode", -1);
					break;
				
				case _LOCKDISPLAY: 
                    Asn1Boolean lockDisplay = (Asn1Boolean) GetElement();
                    buffer.Context.EventDispatcher.StartElement("lockDisplay", -1);
                    vallen = lockDisplay.Encode(buffer, true);
					// As a worked count, a BER boolean with its universal tag takes 3 octets, and
					// tag [11] with a one-octet length adds 2, so this case returns 5.
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 11, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("lockDisplay", -1);
					break;
				
				case _FORCEDALERTING: 
                    SolbetorForcedAlerting forcedAlerting = (SolbetorForcedAlerting) GetElement();
                    buffer.Context.EventDispatcher.StartElement("forcedAlerting", -1);
                    vallen = forcedAlerting.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 12, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("forcedAlerting", -1);
					break;
				
				case _CALLID: 
                    CallID callID = (CallID) GetElement();
                    buffer.Context.EventDispatcher.StartElement("callID", -1);
                    vallen = callID.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 13, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("callID", -1);
					break;
				
				case _OGMCONTINUATION: 
                    Asn1Boolean ogmContinuation = (Asn1Boolean) GetElement();
                    buffer.Context.EventDispatcher.StartElement("ogmContinuation", -1);
                    vallen = ogmContinuation.Encode(buffer, true);
					// Same shape as lockDisplay, but under tag [14].
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 14, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("ogmContinuation", -1);
					break;
				
				case _BROADCASTGROUPNO: 
                    Asn1Integer broadcastGroupNo = (Asn1Integer) GetElement();
                    buffer.Context.EventDispatcher.StartElement("broadcastGroupNo", -1);
                    vallen = broadcastGroupNo.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 15, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("broadcastGroupNo", -1);
					break;
				
				case _RINGPATTERN: 
                    Asn1Integer ringPattern = (Asn1Integer) GetElement();
                    buffer.Context.EventDispatcher.StartElement("ringPattern", -1);
                    vallen = ringPattern.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 16, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("ringPattern", -1);
					break;
				
				case _DIDNO: 
                    DeviceID didNo = (DeviceID) GetElement();
                    buffer.Context.EventDispatcher.StartElement("didNo", -1);
                    vallen = didNo.Encode(buffer, true);
					// DeviceID under tag [17] rather than [6].
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 17, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("didNo", -1);
					break;
				
				case _CONFGROUPNO: 
                    Asn1Integer confGroupNo = (Asn1Integer) GetElement();
                    buffer.Context.EventDispatcher.StartElement("confGroupNo", -1);
                    vallen = confGroupNo.Encode(buffer, true);
					encodedLength += buffer.EncodeTagAndLength(ContextTagClass, ConstructedTagForm, 18, vallen);
					encodedLength += vallen;
					buffer.Context.EventDispatcher.EndElement("confGroupNo", -1);
					break;
				
				default: 
					// Reached when choiceID is none of the eighteen indexes. No octets are written
					// for this choice.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			// Returns the number of octets written for the outer tag, the length and the value,
			// which a caller can use as the length of the contents it wraps.
			return encodedLength;
		}
		
		/// <summary> Prints an ASN.1 value to the given stream.
		/// 
		/// </summary>
		/// <param name="_out">stream to which the value is written
		/// </param>
		/// <param name="_varName">name of this object
		/// </param>
		/// <param name="_level">indentation level used to format output.
		/// </param>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Writes the variable name and a colon at _level. It then hands the element to its own
			// Print with ElemName as the label, one level deeper, and finally writes a closing
			// brace at _level. With no element set, only the name line and the brace appear.
			Indent(_out, _level);
			_out.WriteLine(_varName + ":");
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
