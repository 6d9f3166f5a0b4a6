/*
 * Holds the optional physical-device event settings of one ASN.1 SEQUENCE and moves them between
 * objects and BER bytes. Each of the eleven fields is a nested ASN.1 type that is either null
 * (absent) or present. Decode first clears every field with Init, then fills only those whose
 * context tags appear in the input. Encode writes the present fields backwards from tag [10] down
 * to [0] and returns the byte count. GetElementCount, GetElementValue and GetElementName give
 * index access in the same 0 to 10 order as the tags, and Print writes an indented tree of the
 * present fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// ASN.1 SEQUENCE type cce_PhysDevEvtsList
	/// 
	/// 
	/// ASN.1 syntax specification:
	/// 
	/// cce-PhysDevEvtsList ::=   SEQUENCE 
	/// {
	///    buttonInformation   [0] IMPLICIT cce-ButtonInformation OPTIONAL,
	///    buttonPress         [1] IMPLICIT cce-ButtonPressEvent OPTIONAL,
	///    displayUpdated      [2] IMPLICIT cce-DisplayUpdated OPTIONAL,
	///    hookswitch          [3] IMPLICIT cce-Hookswitch OPTIONAL,
	///    lampMode            [4] IMPLICIT cce-LampMode OPTIONAL,
	///    messageWaiting      [5] IMPLICIT cce-MessageWaiting OPTIONAL,
	///    microphoneGain      [6] IMPLICIT cce-MicrophoneGain OPTIONAL,
	///    microphoneMute      [7] IMPLICIT cce-MicrophoneMute OPTIONAL,
	///    ringerStatus        [8] IMPLICIT cce-RingerStatus OPTIONAL,
	///    speakerMute         [9] IMPLICIT cce-SpeakerMute OPTIONAL,
	///    speakerVolume       [10] IMPLICIT cce-SpeakerVolume OPTIONAL }
	/// </summary>
	public class cce_PhysDevEvtsList : Asn1Seq
	{
		/// <summary>
		/// Runs once before the type is first used, so both calls below happen ahead of every
		/// constructor, Decode and Encode on this type.
		/// </summary>
		static cce_PhysDevEvtsList()
		{
			PBXSession.brv();
			
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Fields are public and start null; null means the element is absent, so Encode skips it
		/// and Print omits it. Field order here matches tags [0] to [10] and indexes 0 to 10 in the
		/// accessors below.
		/// </summary>
		public cce_ButtonInformation buttonInformation;
		
		public cce_ButtonPressEvent buttonPress;
		
		public cce_DisplayUpdated displayUpdated;
		
		public cce_Hookswitch hookswitch;
		
		public cce_LampMode lampMode;
		
		public cce_MessageWaiting messageWaiting;
		
		public cce_MicrophoneGain microphoneGain;
		
		public cce_MicrophoneMute microphoneMute;
		
		public cce_RingerStatus ringerStatus;
		
		public cce_SpeakerMute speakerMute;
		
		public cce_SpeakerVolume speakerVolume;
		

		/*
		 * Constructors 
		 */		
		public cce_PhysDevEvtsList()
		{
			// Clears every field, so a new instance encodes to an empty SEQUENCE until fields are
			// set.
			Init();
		}  /* Default constructor */
		
		/// <summary>
		/// Stores each argument as given; pass null for any element that should be left out of the
		/// encoding.
		/// </summary>
		public cce_PhysDevEvtsList(
			cce_ButtonInformation buttonInformation_,
			cce_ButtonPressEvent buttonPress_,
			cce_DisplayUpdated displayUpdated_,
			cce_Hookswitch hookswitch_,
			cce_LampMode lampMode_,
			cce_MessageWaiting messageWaiting_,
			cce_MicrophoneGain microphoneGain_,
			cce_MicrophoneMute microphoneMute_,
			cce_RingerStatus ringerStatus_,
			cce_SpeakerMute speakerMute_,
			cce_SpeakerVolume speakerVolume_)
		{
			// References are stored, not copied, so later changes to the passed objects are seen
			// by this instance.
			buttonInformation = buttonInformation_;
			buttonPress = buttonPress_;
			displayUpdated = displayUpdated_;
			hookswitch = hookswitch_;
			lampMode = lampMode_;
			messageWaiting = messageWaiting_;
			microphoneGain = microphoneGain_;
			microphoneMute = microphoneMute_;
			ringerStatus = ringerStatus_;
			speakerMute = speakerMute_;
			speakerVolume = speakerVolume_;
		}  /* Normal constructor */

		public string AsnTypeName
		{
			get
			{
				// Used as the header and footer text in Print.
				return "CSTA-Phase3.cce-PhysDevEvtsList";
			}
		}
		
		
		/// <summary>
		/// Decode calls this first so that a reused instance does not keep elements from an earlier
		/// message that are absent from the new one.
		/// </summary>
		public void Init()
		{
			buttonInformation = null;
			buttonPress = null;
			displayUpdated = null;
			hookswitch = null;
			lampMode = null;
			messageWaiting = null;
			microphoneGain = null;
			microphoneMute = null;
			ringerStatus = null;
			speakerMute = null;
			speakerVolume = null;
		}
		
		
		public override int GetElementCount()
		{
			// Must stay equal to the number of cases in GetElementValue and GetElementName, which
			// cover indexes 0 to 10.
			return 11;
		}
		
		
		public override Object GetElementValue(int index)
		{
			
			// Index n returns the field with context tag [n]. Any index outside 0 to 10 returns
			// null, the same value an absent element gives, so the return value alone does not
			// tell the two cases apart.
			switch (index)
			{
				
			case(0): 
				return buttonInformation;
				
			case(1): 
				return buttonPress;
				
			case(2): 
				return displayUpdated;
				
			case(3): 
				return hookswitch;
				
			case(4): 
				return lampMode;
				
			case(5): 
				return messageWaiting;
				
			case(6): 
				return microphoneGain;
				
			case(7): 
				return microphoneMute;
				
			case(8): 
				return ringerStatus;
				
			case(9): 
				return speakerMute;
				
			case(10): 
				return speakerVolume;
				
			default: 
				return null;
				
			}  /* switch (index) */
			
		}  /* GetElementValue() */
	
	
		public override String GetElementName(int index)
		{
			
			// Names match the field names and the element names passed to the event dispatcher in
			// Decode and Encode; out-of-range indexes return null.
			switch (index)
			{
				
			case(0): 
				return "buttonInformation";
				
			case(1): 
				return "buttonPress";
				
			case(2): 
				return "displayUpdated";
				
			case(3): 
				return "hookswitch";
				
			case(4): 
				return "lampMode";
				
			case(5): 
				return "messageWaiting";
				
			case(6): 
				return "microphoneGain";
				
			case(7): 
				return "microphoneMute";
				
			case(8): 
				return "ringerStatus";
				
			case(9): 
				return "speakerMute";
				
			case(10): 
				return "speakerVolume";
				
			default: 
				return null;
				
			}  /* switch (index) */
			
		}  /* GetElementName() */
	

		/*
 		 * Decode method
 		 * decode raw data into structured data following basic encoding rule(BER)
 		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
		{
			// With explicit tagging the universal SEQUENCE tag is read here and its length becomes
			// the byte budget. Otherwise the caller has already read an implicit tag and passes
			// the length in. The budget may be Asn1Type.INDEFINITE_LENGTH.
			int implicitBytesLeft = explicitTagging ? 
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Elements missing from the input are therefore null afterwards, whatever the instance
			// held before.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implicitBytesLeft);
			// lenHolder receives the content length of each matched element and is reused by all
			// eleven tag tests.
			IntHolder lenHolder = new IntHolder();
			
			
			// Tests for context-specific tag [0] (class 0x80). When it matches, lenHolder gets the
			// content length. The eleven tests run in fixed order 0 to 10, the same order in which
			// Encode's output reads, and an element whose tag does not match stays null.
			if (context.MatchElemTag((short)0x80, (short)0x00, 0x0, lenHolder, true))
			{
				// The byte count is saved before the child decodes so that the bytes it actually
				// used can be compared with the declared length afterwards.
				int contentBytesDecoded = buffer.ByteCount;
				// StartElement and EndElement bracket the child's decode so dispatcher listeners
				// see each element's boundaries.
				buffer.Context.EventDispatcher.StartElement("buttonInformation", -1);
				
				buttonInformation = new cce_ButtonInformation();
				// Passing false makes the child use the length from lenHolder instead of reading
				// its own universal tag, as the IMPLICIT tags in the syntax require.
				buttonInformation.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("buttonInformation", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				// Example: a [0] element that declares length 5 but whose decoder reads only 4
				// bytes gives 4 != 5 and throws Asn1InvalidLengthException. With indefinite length
				// the check is skipped because there is no declared count to compare.
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			// Every block from tag [1] through tag [10] repeats the steps of tag [0] with its own
			// field type and name, so a change to one block usually needs the same change in all
			// eleven.
			if (context.MatchElemTag((short)0x80, (short)0x00, 0x1, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("buttonPress", -1);
				
				buttonPress = new cce_ButtonPressEvent();
				buttonPress.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("buttonPress", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x2, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("displayUpdated", -1);
				
				displayUpdated = new cce_DisplayUpdated();
				displayUpdated.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("displayUpdated", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x3, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
				
				hookswitch = new cce_Hookswitch();
				hookswitch.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("hookswitch", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x4, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("lampMode", -1);
				
				lampMode = new cce_LampMode();
				lampMode.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("lampMode", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x5, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("messageWaiting", -1);
				
				messageWaiting = new cce_MessageWaiting();
				messageWaiting.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("messageWaiting", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x6, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("microphoneGain", -1);
				
				microphoneGain = new cce_MicrophoneGain();
				microphoneGain.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("microphoneGain", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x7, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("microphoneMute", -1);
				
				microphoneMute = new cce_MicrophoneMute();
				microphoneMute.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("microphoneMute", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x8, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ringerStatus", -1);
				
				ringerStatus = new cce_RingerStatus();
				ringerStatus.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("ringerStatus", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			if (context.MatchElemTag((short)0x80, (short)0x00, 0x9, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("speakerMute", -1);
				
				speakerMute = new cce_SpeakerMute();
				speakerMute.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("speakerMute", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			// Tag [10], written in hex as 0xa, is tried last.
			if (context.MatchElemTag((short)0x80, (short)0x00, 0xa, lenHolder, true))
			{
				int contentBytesDecoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
				
				speakerVolume = new cce_SpeakerVolume();
				speakerVolume.Decode(buffer, false, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);

				
				int contentBytesActual = buffer.ByteCount - contentBytesDecoded;
				if (contentBytesActual != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			} 

			// An indefinite-length SEQUENCE ends with an end-of-contents marker. It is read only
			// when this method read the SEQUENCE tag itself; in the implicit case this method does
			// not read it.
			if (explicitTagging && implicitBytesLeft == Asn1Type.INDEFINITE_LENGTH)
			{  /* read end tag for indefinite length encoding */
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}  /* Decode */
		

		/*
  		 * Encode method
 		 * encode structured data into to raw data following basic encoding rule(BER).
 		 */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			// Counts all bytes written for this SEQUENCE: element content and element headers
			// first, then the SEQUENCE header if one is written.
			int reverseOffset = 0;
			int len;
			
			/* encode sequence elements in reverse order */
			
			
			if (speakerVolume != null)
			{

				// Elements are written from tag [10] down to [0] because the buffer is filled from
				// the end toward the front. The last write therefore lands first, and the output
				// reads [0] through [10].
				buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
				// The child writes its content only (false means no universal tag) and returns its
				// length. That length is needed first, because the header written next comes
				// before the content in the output.
				len = speakerVolume.Encode(buffer, false);

				// Example: a speakerVolume content of 1 byte gets a two-byte header (context tag
				// [10], length 1). reverseOffset grows by 2 here and by 1 on the next line, to 3.
				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0xa, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
				
			}  /* speakerVolume != null */

			
			if (speakerMute != null)
			{

				buffer.Context.EventDispatcher.StartElement("speakerMute", -1);
				len = speakerMute.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x9, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("speakerMute", -1);
				
			}  /* speakerMute != null */

			
			if (ringerStatus != null)
			{

				buffer.Context.EventDispatcher.StartElement("ringerStatus", -1);
				len = ringerStatus.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x8, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("ringerStatus", -1);
				
			}  /* ringerStatus != null */

			
			if (microphoneMute != null)
			{

				buffer.Context.EventDispatcher.StartElement("microphoneMute", -1);
				len = microphoneMute.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x7, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("microphoneMute", -1);
				
			}  /* microphoneMute != null */

			
			if (microphoneGain != null)
			{

				buffer.Context.EventDispatcher.StartElement("microphoneGain", -1);
				len = microphoneGain.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x6, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("microphoneGain", -1);
				
			}  /* microphoneGain != null */

			
			if (messageWaiting != null)
			{

				buffer.Context.EventDispatcher.StartElement("messageWaiting", -1);
				len = messageWaiting.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x5, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("messageWaiting", -1);
				
			}  /* messageWaiting != null */

			
			if (lampMode != null)
			{

				buffer.Context.EventDispatcher.StartElement("lampMode", -1);
				len = lampMode.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x4, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("lampMode", -1);
				
			}  /* lampMode != null */

			
			if (hookswitch != null)
			{

				buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
				len = hookswitch.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x3, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
				
			}  /* hookswitch != null */

			
			if (displayUpdated != null)
			{

				buffer.Context.EventDispatcher.StartElement("displayUpdated", -1);
				len = displayUpdated.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x2, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("displayUpdated", -1);
				
			}  /* displayUpdated != null */

			
			if (buttonPress != null)
			{

				buffer.Context.EventDispatcher.StartElement("buttonPress", -1);
				len = buttonPress.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x1, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("buttonPress", -1);
				
			}  /* buttonPress != null */

			
			// Tag [0] is written last so that it comes first in the output, matching the order
			// Decode expects.
			if (buttonInformation != null)
			{

				buffer.Context.EventDispatcher.StartElement("buttonInformation", -1);
				len = buttonInformation.Encode(buffer, false);

				reverseOffset += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0x0, len);
				reverseOffset += len;
				
				buffer.Context.EventDispatcher.EndElement("buttonInformation", -1);
				
			}  /* buttonInformation != null */
			
			
			// Without explicit tagging only the content length is returned, and the caller writes
			// its own tag, as this method does for its children.
			if (explicitTagging)
			{
				// Continuing the example with only speakerVolume present: the SEQUENCE tag and a
				// length of 3 add 2 more bytes, so the method returns 5.
				reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, reverseOffset);
			}
			
			// The returned count includes the SEQUENCE header only when explicitTagging is true.
			return reverseOffset;
			
		}  /* Encode() */
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			
			// Writes the header line at the given indent level, then each present element one
			// level deeper, in tag order.
			Indent(_out, _level);
			_out.WriteLine(_varName + " = // " + AsnTypeName + " //");

			
			
			if (buttonInformation != null)
			{
				// Each child prints itself under its field name; absent fields produce no output.
				buttonInformation.Print(_out, "buttonInformation", _level+1);

			}  /* buttonInformation != null */
			
			
			if (buttonPress != null)
			{
				buttonPress.Print(_out, "buttonPress", _level+1);

			}  /* buttonPress != null */
			
			
			if (displayUpdated != null)
			{
				displayUpdated.Print(_out, "displayUpdated", _level+1);

			}  /* displayUpdated != null */
			
			
			if (hookswitch != null)
			{
				hookswitch.Print(_out, "hookswitch", _level+1);

			}  /* hookswitch != null */
			
			
			if (lampMode != null)
			{
				lampMode.Print(_out, "lampMode", _level+1);

			}  /* lampMode != null */
			
			
			if (messageWaiting != null)
			{
				messageWaiting.Print(_out, "messageWaiting", _level+1);

			}  /* messageWaiting != null */
			
			
			if (microphoneGain != null)
			{
				microphoneGain.Print(_out, "microphoneGain", _level+1);

			}  /* microphoneGain != null */
			
			
			if (microphoneMute != null)
			{
				microphoneMute.Print(_out, "microphoneMute", _level+1);

			}  /* microphoneMute != null */
			
			
			if (ringerStatus != null)
			{
				ringerStatus.Print(_out, "ringerStatus", _level+1);

			}  /* ringerStatus != null */
			
			
			if (speakerMute != null)
			{
				speakerMute.Print(_out, "speakerMute", _level+1);

			}  /* speakerMute != null */
			
			
			if (speakerVolume != null)
			{
				speakerVolume.Print(_out, "speakerVolume", _level+1);

			}  /* speakerVolume != null */
			// The footer uses the same level as the header so that the nested lines sit between
			// them.
			Indent(_out, _level); _out.WriteLine("// End of " + AsnTypeName +" //");

		}  /* Print() */
		
	} /* cce_PhysDevEvtsList */
}
