/*
 * Represents a BER-encoded ASN.1 CHOICE of thirteen alternatives. Each alternative travels inside
 * its own context-specific constructed wrapper tag, [0] through [12], and the whole choice can be
 * wrapped again in tag [2]. Callers pick an alternative through a Set_ method or the two-argument
 * constructor, which store a choice ID from 1 to 13 and the element through SetElement. Encode
 * reads that ID and element back, and Decode matches the inner wrapper tag and stores the decoded
 * element under the ID one higher than the tag number. Both directions bracket each alternative
 * with StartElement and EndElement on the buffer's event dispatcher, and Print writes the selected
 * element under ElemName.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{

    public  class SolbetorSetSystemData_deviceData_sysData : Com.Garlabex.Asn1.Runtime.Asn1Choice
    {
        /// <summary>
        /// Choice IDs stored by SetElement and switched on by Encode and ElemName. Each ID is one
        /// more than the context tag number of its wrapper on the wire, so _EXTNUMBER (6) travels
        /// as [5].
        /// </summary>
        public const byte _WAKEUP = 1;
        public const byte _REMOTELOCK = 2;
        public const byte _FORWARDDND = 3;
        public const byte _ABSENTMESSAGE = 4;
        public const byte _PASSWORDCLEAR = 5;
        public const byte _EXTNUMBER = 6;
        public const byte _EXTNAME = 7;
        public const byte _COS = 8;
        public const byte _JOINGROUP = 9;
        public const byte _LEAVEGROUP = 10;
        public const byte _INSERVICE = 11;
        public const byte _FCOKEY = 12;
        public const byte _CHANGEPASSWORD = 13;
        /// <summary>
        /// Outer tag of the whole choice, hiding the base type's _TAG. It is matched or written
        /// only when explicit tagging is requested.
        /// </summary>
        public static readonly new Asn1Tag _TAG;

        /// <summary>
        /// Runs once before the type is first used, so _TAG is built before any Decode or Encode
        /// reads it.
        /// </summary>
        static  SolbetorSetSystemData_deviceData_sysData()
        {
            // Context-specific class (0x80) with the constructed bit (0x20) and tag number 2, that
            // is [2] in BER.
            _TAG = new Asn1Tag(0x80, 0x20, 2);
            PBXSession.brv();  Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        /// <summary>
        /// Selects nothing itself, so a Set_ method must run before Encode, whose switch throws for
        /// any ID outside 1 to 13.
        /// </summary>
        public SolbetorSetSystemData_deviceData_sysData()
                {}

        /// <summary>
        /// The ID must match the element's type as given by the Set_ methods. Encode casts
        /// GetElement() to the type for that ID, and the cast throws InvalidCastException on a
        /// mismatch.
        /// </summary>
        public SolbetorSetSystemData_deviceData_sysData(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
         
        {  SetElement(choiceId_, element_); }

        public String AsnTypeName { get { return "SolbetorSetSystemData_deviceData_sysData"; } }
        /// <summary>
        /// Maps the current choice ID to the alternative's name. Print uses it as the nested
        /// element's label, and any ID outside 1 to 13 yields "&lt;error&gt;".
        /// </summary>
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case 1: return "wakeUp";
                    case 2: return "remoteLock";
                    case 3: return "forwardDnd";
                    case 4: return "absentMessage";
                    case 5: return "passwordClear";
                    case 6: return "extNumber";
                    case 7: return "extName";
                    case 8: return "cos";
                    case 9: return "joinGroup";
                    case 10: return "leaveGroup";
                    case 11: return "inService";
                    case 12: return "fcoKey";
                    case 13: return "changePassword";
                    default: return "<error>";
                }
            }
        }

    	public void Set_wakeUp(SolbetorWakeUpInfo value) { SetElement(1, value); }
    	public void Set_remoteLock(SolbetorDeviceLock value) { SetElement(2, value); }
    	public void Set_forwardDnd(SolbetorSetForwardInfo value) { SetElement(3, value); }
    	public void Set_absentMessage(SolbetorAbsentMessage value) { SetElement(4, value); }
    	/// <summary>
    	/// NULL carries no value, so the shared Asn1Null.NULL_VALUE instance is stored instead of a
    	/// caller's argument.
    	/// </summary>
    	public void Set_passwordClear() { SetElement(5, Asn1Null.NULL_VALUE); }
    	public void Set_extNumber(Com.Garlabex.Asn1.Runtime.Asn1IA5String value) { SetElement(6, value); }
    	public void Set_extName(SolbetorExtName value) { SetElement(7, value); }
    	public void Set_cos(Com.Garlabex.Asn1.Runtime.Asn1Integer value) { SetElement(8, value); }
    	public void Set_joinGroup(DeviceID value) { SetElement(9, value); }
    	public void Set_leaveGroup(DeviceID value) { SetElement(10, value); }
    	public void Set_inService(Com.Garlabex.Asn1.Runtime.Asn1Boolean value) { SetElement(11, value); }
    	public void Set_fcoKey(SolbetorFcoKeyList value) { SetElement(12, value); }
    	public void Set_changePassword(SolbetorChangeCaPassword value) { SetElement(13, value); }

        /// <summary>
        /// With explicitTagging the outer [2] tag is matched, and its length is kept only to detect
        /// an indefinite-length form; otherwise implicitLength is used as given. Exactly one inner
        /// wrapper tag is then read and dispatched on.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer,
                bool explicitTagging, int implicitLength)
        {
            int expl_len = explicitTagging ?
                MatchTag(buffer, _TAG) : implicitLength;

            Asn1Tag itag = new Asn1Tag();
            buffer.Mark();
            // tagLen is the wrapper's content length. It is passed to each alternative's Decode,
            // which, because explicit is true, matches the alternative's own tag inside the
            // wrapper.
            Int32 tagLen = buffer.DecodeTagAndLength(itag);
            // Each branch compares against one context constructed tag whose number is the choice
            // ID minus one, so [0] sets ID 1 (wakeUp).
            if (itag.Equals(0x80, 0x20, 0)) {
				
				buffer.Context.EventDispatcher.StartElement("wakeUp", -1);
                SolbetorWakeUpInfo wakeUpVal = new SolbetorWakeUpInfo(); wakeUpVal.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("wakeUp", -1);
				SetElement(1, wakeUpVal);
				// This code treats a length of -9999 as an indefinite-length wrapper. The
				// end-of-contents marker after the element must be consumed here, or the next read
				// would start on it.
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 1)) {
				
				buffer.Context.EventDispatcher.StartElement("remoteLock", -1);
                // remoteLock is an enumerated value inside the [1] wrapper, decoded with its
                // universal ENUMERATED tag. ValueOf then maps the integer to a SolbetorDeviceLock.
                int rVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, tagLen);
			SolbetorDeviceLock remoteLock = SolbetorDeviceLock.ValueOf(rVal);
				buffer.Context.EventDispatcher.EndElement("remoteLock", -1);
				SetElement(2, remoteLock);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 2)) {
				
				buffer.Context.EventDispatcher.StartElement("forwardDnd", -1);
                SolbetorSetForwardInfo fwdVal = new SolbetorSetForwardInfo(); fwdVal.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("forwardDnd", -1);
				SetElement(3, fwdVal);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 3)) {
				
				buffer.Context.EventDispatcher.StartElement("absentMessage", -1);
                SolbetorAbsentMessage absentMessageVal = new SolbetorAbsentMessage(); absentMessageVal.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("absentMessage", -1);
				SetElement(4, absentMessageVal);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 4)) {
				
				buffer.Context.EventDispatcher.StartElement("passwordClear", -1);
                Asn1Null passwordClear = new Asn1Null(); passwordClear.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("passwordClear", -1);
				SetElement(5, passwordClear);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 5)) {
				
				buffer.Context.EventDispatcher.StartElement("extNumber", -1);
                Asn1IA5String extNumber = new Asn1IA5String(); extNumber.Decode(buffer, true, tagLen);
				// The 1-to-5 length bound is checked after decoding: "12345" passes, while an
				// empty string or "123456" throws Asn1ConsVioException before anything is stored.
				if (extNumber.Length < 1 ||
					extNumber.Length > 5) {
					throw new Asn1ConsVioException("Solbetor_specific_types.SolbetorSetSystemData_deviceData_sysData.sysData.extNumber",
					  extNumber.Length);
				}
				buffer.Context.EventDispatcher.EndElement("extNumber", -1);
				SetElement(6, extNumber);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 6)) {
				
				buffer.Context.EventDispatcher.StartElement("extName", -1);
                SolbetorExtName extName = new SolbetorExtName(); extName.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("extName", -1);
				SetElement(7, extName);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 7)) {
				
				buffer.Context.EventDispatcher.StartElement("cos", -1);
                Asn1Integer cos = new Asn1Integer(); cos.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("cos", -1);
				SetElement(8, cos);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 8)) {
				
				buffer.Context.EventDispatcher.StartElement("joinGroup", -1);
                DeviceID joinGroup = new DeviceID(); joinGroup.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("joinGroup", -1);
				SetElement(9, joinGroup);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 9)) {
				
				buffer.Context.EventDispatcher.StartElement("leaveGroup", -1);
                DeviceID leaveGroup = new DeviceID(); leaveGroup.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("leaveGroup", -1);
				SetElement(10, leaveGroup);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 10)) {
				
				buffer.Context.EventDispatcher.StartElement("inService", -1);
                Asn1Boolean inService = new Asn1Boolean(); inService.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("inService", -1);
				SetElement(11, inService);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 11)) {
				
				buffer.Context.EventDispatcher.StartElement("fcoKey", -1);
                SolbetorFcoKeyList fcoKey = new SolbetorFcoKeyList(); fcoKey.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("fcoKey", -1);
				SetElement(12, fcoKey);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
			else if (itag.Equals(0x80, 0x20, 12)) {
				
				buffer.Context.EventDispatcher.StartElement("changePassword", -1);
                SolbetorChangeCaPassword changePasswordVal = new SolbetorChangeCaPassword(); changePasswordVal.Decode(buffer, true, tagLen);
				buffer.Context.EventDispatcher.EndElement("changePassword", -1);
				SetElement(13, changePasswordVal);
				if (tagLen.Equals(-9999)) MatchTag(buffer, Asn1Tag.EOC);
			}
		
	    	else {
				// Reached for any tag other than context constructed [0] to [12]. SetElement is
				// never called on this path, so the current choice stays as it was.
				throw new Asn1InvalidChoiceOptionException(buffer, itag);
			}

            // The outer [2] wrapper needs its own end-of-contents check after the inner one, when
            // it was sent in indefinite-length form.
            if (explicitTagging && (expl_len == -9999)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

        /// <summary>
        /// Encodes the selected element first so its byte count is known, then writes the [n]
        /// wrapper tag and length for that count. If explicitTagging is set, it then writes the
        /// outer [2] tag over the running total. Returns the total bytes written: a 3-byte element
        /// with a 2-byte wrapper header gives 5, and a 2-byte outer header makes it 7.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int ret = 0;
            int _estart;
		    switch (choiceID) {
			    case 1:
				    SolbetorWakeUpInfo wakeUpVal = (SolbetorWakeUpInfo)GetElement();
                    buffer.Context.EventDispatcher.StartElement("wakeUp", -1);
                    // true makes the element write its own tag inside the [0] wrapper, mirroring
                    // Decode passing true.
                    _estart = wakeUpVal.Encode(buffer, true);

				    // The header size returned by EncodeTagAndLength is added to ret alongside the
				    // content size, so ret ends up covering both.
				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 0, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("wakeUp", -1);
				    break;
			    case 2:
				    // Encoded with its own tag (explicit true), matching Decode, which reads it
				    // with the universal ENUMERATED tag inside the [1] wrapper.
				    SolbetorDeviceLock remoteLock = (SolbetorDeviceLock)GetElement();
                    buffer.Context.EventDispatcher.StartElement("remoteLock", -1);
                    _estart = remoteLock.Encode(buffer, true);
				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 1, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("remoteLock", -1);
				    break;
			    case 3:
				    SolbetorSetForwardInfo fwdVal = (SolbetorSetForwardInfo)GetElement();
                    buffer.Context.EventDispatcher.StartElement("forwardDnd", -1);
                    _estart = fwdVal.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 2, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("forwardDnd", -1);
				    break;
			    case 4:
				    SolbetorAbsentMessage absentMessageVal = (SolbetorAbsentMessage)GetElement();
                    buffer.Context.EventDispatcher.StartElement("absentMessage", -1);
                    _estart = absentMessageVal.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 3, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("absentMessage", -1);
				    break;
			    case 5:
				    Asn1Null passwordClear = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement("passwordClear", -1);
                    _estart = passwordClear.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 4, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("passwordClear", -1);
				    break;
			    case 6:
				    Asn1IA5String extNumber = (Asn1IA5String)GetElement();
                    buffer.Context.EventDispatcher.StartElement("extNumber", -1);
				    // The same 1-to-5 bound as in Decode is enforced before this alternative
				    // writes any bytes.
				    if (extNumber.Length < 1 ||
					    extNumber.Length > 5) {
					    throw new Asn1ConsVioException("Solbetor_specific_types.SolbetorSetSystemData_deviceData_sysData.sysData.extNumber",
					      extNumber.Length);
				    }
                    _estart = extNumber.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 5, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("extNumber", -1);
				    break;
			    case 7:
				    SolbetorExtName extName = (SolbetorExtName)GetElement();
                    buffer.Context.EventDispatcher.StartElement("extName", -1);
                    _estart = extName.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 6, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("extName", -1);
				    break;
			    case 8:
				    Asn1Integer cos = (Asn1Integer)GetElement();
                    buffer.Context.EventDispatcher.StartElement("cos", -1);
                    _estart = cos.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 7, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("cos", -1);
				    break;
			    case 9:
				    DeviceID joinGroup = (DeviceID)GetElement();
                    buffer.Context.EventDispatcher.StartElement("joinGroup", -1);
                    _estart = joinGroup.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 8, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("joinGroup", -1);
				    break;
			    case 10:
				    DeviceID leaveGroup = (DeviceID)GetElement();
                    buffer.Context.EventDispatcher.StartElement("leaveGroup", -1);
                    _estart = leaveGroup.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 9, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("leaveGroup", -1);
				    break;
			    case 11:
				    Asn1Boolean inService = (Asn1Boolean)GetElement();
                    buffer.Context.EventDispatcher.StartElement("inService", -1);
                    _estart = inService.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 10, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("inService", -1);
				    break;
			    case 12:
				    SolbetorFcoKeyList fcoKey = (SolbetorFcoKeyList)GetElement();
                    buffer.Context.EventDispatcher.StartElement("fcoKey", -1);
                    _estart = fcoKey.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 11, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("fcoKey", -1);
				    break;
			    case 13:
				    SolbetorChangeCaPassword changePasswordVal = (SolbetorChangeCaPassword)GetElement();
                    buffer.Context.EventDispatcher.StartElement("changePassword", -1);
                    _estart = changePasswordVal.Encode(buffer, true);

				    ret += buffer.EncodeTagAndLength(0x80, 0x20, 12, (int)_estart);
				    ret += (int)_estart;
				    buffer.Context.EventDispatcher.EndElement("changePassword", -1);
				    break;
				default:
					// Thrown when the choice ID is not 1 to 13, before any wrapper or outer tag is
					// written.
					throw new Asn1InvalidChoiceOptionException();
            }
            if (explicitTagging) {
                // The outer length must cover both the wrapper header and the element, which is
                // why ret is fully summed before this call.
                ret += buffer.EncodeTagAndLength(_TAG, ret);
            }
            return ret;
        }

        /// <summary>
        /// Writes "name ::= {", then the selected element one level deeper under its ElemName, then
        /// a closing brace. With no element set, only the braces appear.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level); _out.WriteLine(_varName + " ::= {");
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level); _out.WriteLine("}");
        }
      }

} // namespace Com.Garlabex.Csta.Phase3
