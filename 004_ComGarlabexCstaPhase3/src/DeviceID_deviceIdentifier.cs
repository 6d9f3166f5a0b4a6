/*
 * Maps a CSTA device identifier, a choice of seven alternatives, to and from BER. Each alternative
 * has its own byte choice id and its own context-specific tag, whose number is always the choice
 * id minus one. Decode reads one tag and length, finds the alternative whose tag matches, decodes
 * that value and stores it through SetElement. Encode goes the other way from choiceID, and Print
 * writes the stored value. Decode and the Set_ methods fill in the state that ElemName, Encode and
 * Print read: the choice id and the element.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	using System;
	using Asn1Exception = Com.Garlabex.Asn1.Runtime.Asn1Exception;
	using Asn1InvalidChoiceOptionException = Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException;
	using Asn1Choice = Com.Garlabex.Asn1.Runtime.Asn1Choice;
	using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
	using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
	using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
	using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
	using Asn1Context = Com.Garlabex.Asn1.Runtime.Asn1Context;
	using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;

	/// <summary>
	/// Module CSTA-PHASE-III, line 2582
	/// </summary>
	public class DeviceID_deviceIdentifier : Asn1Choice
	{
		/// <summary>
		/// Choice ids run from 1 to 7. Decode stores the same values as literals, and Encode and
		/// ElemName switch on them, so a renumbering must change all of these places.
		/// </summary>
		public const byte _DIALINGNUMBER = 1;
		public const byte _DEVICENUMBER = 2;
		public const byte _IMPLICITPUBLIC = 3;
		public const byte _EXPLICITPUBLIC = 4;
		public const byte _IMPLICITPRIVATE = 5;
		public const byte _EXPLICITPRIVATE = 6;
		public const byte _OTHER = 7;

		// Define static initializer
		static DeviceID_deviceIdentifier()
		{
			// Both calls run once, before the type is first used, as a C# static constructor does.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}

		/// <summary>
		/// default constructor
		/// </summary>
		public DeviceID_deviceIdentifier()
		{
		}

		/// <summary>
		/// constructor which sets the chosen element
		/// </summary>
		/// <param name="choiceId_">element choice id</param>
		/// <param name="element_">element choice value</param>
		public DeviceID_deviceIdentifier(byte choiceId_, Asn1Type element_)
		{
			// The id must match the value's type. Encode casts GetElement() to the type tied to
			// the id, so a mismatched pair only fails there, with an invalid cast.
			SetElement(choiceId_, element_);
		}

		/// <summary>
		/// returns name used to identify this type in an Abstract Syntax Notation One (ASN.1) module.
		/// <blockquote><pre>
		/// Module CSTA-PHASE-III, line 2582
		/// <code>
		/// 	DeviceID.deviceIdentifier
		/// </code>
		/// </pre></blockquote>
		/// </summary>
		/// <returns>ASN.1 name for this type as defined in Module CSTA-PHASE-III, line 2582</returns>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-157213343);
			}
		}

		public override string ElemName
		{
			get
			{
				// Returns the element name for the current choice id. Print passes this name to
				// the chosen element.
				switch (choiceID)
				{
					
					case _DIALINGNUMBER: 
						return i.tv(-157185579);
					
					case _DEVICENUMBER: 
						return i.tv(-157185599);
					
					case _IMPLICITPUBLIC: 
						return i.tv(-157185554);
					
					case _EXPLICITPUBLIC: 
						return i.tv(-157185639);
					
					case _IMPLICITPRIVATE: 
						return i.tv(-157185660);
					
					case _EXPLICITPRIVATE: 
						return i.tv(-157185618);
					
					case _OTHER: 
						return i.tv(-157216277);
					
					default: 
						// Reached when no alternative is set or the id is outside 1 to 7, so
						// ElemName never throws.
						return i.tv(-157218232);
					
				}
			}
			
		}

		// Define setter member functions for each choice alternative

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.dialingNumber
		public void Set_dialingNumber(NumberDigits value)
		{
			SetElement(_DIALINGNUMBER, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.deviceNumber
		public void Set_deviceNumber(DeviceNumber value)
		{
			SetElement(_DEVICENUMBER, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.implicitPublic
		public void Set_implicitPublic(NumberDigits value)
		{
			SetElement(_IMPLICITPUBLIC, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.explicitPublic
		public void Set_explicitPublic(PublicTON value)
		{
			SetElement(_EXPLICITPUBLIC, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.implicitPrivate
		public void Set_implicitPrivate(NumberDigits value)
		{
			SetElement(_IMPLICITPRIVATE, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.explicitPrivate
		public void Set_explicitPrivate(PrivateTON value)
		{
			SetElement(_EXPLICITPRIVATE, value);
		}

		/// <param name="value">
		/// </param>
		// 			DeviceID.deviceIdentifier.other
		public void Set_other(OtherPlan value)
		{
			SetElement(_OTHER, value);
		}

		/// <summary>
		/// The method <code>decode</code> decodes a ASN.1 choice
		/// from the specified inputstream that is encoded
		/// using the ASN.1 BER encoding rules.
		/// </summary>
		/// <param name="buffer">BER encoded message buffer</param>
		/// <param name="explicitTagging">explicitTagging flag</param>
		/// <param name="implicitLength">length specified in implicit encoding</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();

			buffer.Mark();
			// The choice has no tag of its own. The tag read here is the chosen alternative's tag,
			// and llen is the length that follows it.
			int llen = buffer.DecodeTagAndLength(tag);

			// Context-specific, primitive, tag number 0 selects dialingNumber. Because the tag was
			// already read, the inner value is decoded with explicitTagging false and is given
			// llen as its length.
			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0000, 0))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185579), -1);
				NumberDigits val_Renamed = new NumberDigits();
				val_Renamed.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185579), -1);

				SetElement(1, val_Renamed);
				return ;
			}

			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0000, 1))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185599), -1);
				DeviceNumber val_Renamed = new DeviceNumber();
				val_Renamed.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185599), -1);

				SetElement(2, val_Renamed);
				return ;
			}

			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0000, 2))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185554), -1);
				NumberDigits val_Renamed = new NumberDigits();
				val_Renamed.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185554), -1);

				SetElement(3, val_Renamed);
				return ;
			}

			// The 0x0020 flag marks the constructed form, which the explicit alternatives use.
			// Inside the context tag, PublicTON is decoded with explicitTagging true, so it reads
			// its own tag as well.
			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0020, 3))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185639), -1);
				PublicTON val_Renamed = new PublicTON();
				val_Renamed.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185639), -1);

				SetElement(4, val_Renamed);
				// When the outer length came back as -9999, an end-of-contents tag follows the
				// inner value and is consumed here. If it were left in place, the next reader
				// would start on the wrong octets.
				if (llen == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				return ;
			}

			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0000, 4))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185660), -1);
				NumberDigits val_Renamed = new NumberDigits();
				val_Renamed.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185660), -1);

				SetElement(5, val_Renamed);
				return ;
			}

			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0020, 5))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157185618), -1);
				PrivateTON val_Renamed = new PrivateTON();
				val_Renamed.Decode(buffer, true, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157185618), -1);

				SetElement(6, val_Renamed);
				if (llen == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				return ;
			}

			if (tag.Equals(unchecked((short)(0x80)), (short) 0x0000, 6))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157216277), -1);
				OtherPlan val_Renamed = new OtherPlan();
				val_Renamed.Decode(buffer, false, llen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157216277), -1);

				SetElement(7, val_Renamed);
				return ;
			}

			// No alternative matched the tag, so the choice id and element stay as they were
			// before the call.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		} // decode

		/// <summary>
		/// The method <code>encode</code> encodes an ASN.1 choice
		/// type into the specified BER encode buffer.
		/// </summary>
		/// <param name="buffer">BER encode message buffer</param>
		/// <param name="explicitTagging">explicitTagging flag</param>
		/// <returns>length of encoded message component in octets</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodeLen = 0;
			int encodeLen;

			// The switch picks the cast, the tag and the tagging mode from choiceID. Content is
			// encoded first and the tag and length second, because the header needs the content
			// length.
			switch (choiceID)
			{

				case _DIALINGNUMBER: 
					NumberDigits dialingNumber = (NumberDigits) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157185960), -1);
					encodeLen = dialingNumber.Encode(buffer, false);
					// The tag number is the choice id minus one. For example, a 5-octet
					// dialingNumber gets tag number 0 and length 5. With a tag number under 31 and
					// a length under 128, BER uses a 2-octet header, so the method returns 7.
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0000, 0, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157185960), -1);
					break;
				
				case _DEVICENUMBER: 
					DeviceNumber deviceNumber = (DeviceNumber) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157185982), -1);
					encodeLen = deviceNumber.Encode(buffer, false);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0000, 1, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157185982), -1);
					break;
				
				case _IMPLICITPUBLIC: 
					NumberDigits implicitPublic = (NumberDigits) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157185939), -1);
					encodeLen = implicitPublic.Encode(buffer, false);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0000, 2, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157185939), -1);
					break;
				
				case _EXPLICITPUBLIC: 
					PublicTON explicitPublic = (PublicTON) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157186026), -1);
					// This explicit alternative passes true, so PublicTON writes its own tag and
					// length. The constructed context tag then wraps that whole encoding, and
					// encodeLen already counts the inner header.
					encodeLen = explicitPublic.Encode(buffer, true);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0020, 3, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157186026), -1);
					break;
				
				case _IMPLICITPRIVATE: 
					NumberDigits implicitPrivate = (NumberDigits) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157185985), -1);
					encodeLen = implicitPrivate.Encode(buffer, false);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0000, 4, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157185985), -1);
					break;
				
				case _EXPLICITPRIVATE: 
					PrivateTON explicitPrivate = (PrivateTON) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157186009), -1);
					encodeLen = explicitPrivate.Encode(buffer, true);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0020, 5, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157186009), -1);
					break;
				
				case _OTHER: 
					OtherPlan otherPlan = (OtherPlan) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157212590), -1);
					encodeLen = otherPlan.Encode(buffer, false);
					totalEncodeLen += buffer.EncodeTagAndLength(unchecked((short)(0x80)), (short) 0x0000, 6, encodeLen);
					totalEncodeLen += encodeLen;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157212590), -1);
					break;
				
				// A choiceID outside 1 to 7, including the default of an instance that was never
				// set, ends up here.
				default: 
					// the object doesn't have any data in its field (empty choice)
					throw new Asn1InvalidChoiceOptionException();

			}

			// The total is the chosen value's octets plus its context tag and length. No further
			// header is added for the choice itself, whatever explicitTagging says.
			return totalEncodeLen;
		} // encode

		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Writes the variable name line at _level and the chosen element one level deeper,
			// under its ElemName, then a closing line at _level. If no element is set, only the
			// two enclosing lines are written.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		} // print

	} // deviceIdentifier

}
