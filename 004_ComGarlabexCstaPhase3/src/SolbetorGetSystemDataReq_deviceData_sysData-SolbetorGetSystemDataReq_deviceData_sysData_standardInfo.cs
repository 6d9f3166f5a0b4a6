/*
 * Models a four-way BER choice and a bit string that serves as one of its alternatives. The choice
 * keeps the chosen alternative through SetElement with ids 1 to 4. Decode picks the alternative by
 * reading the next tag, and Encode writes the stored element followed by the tag and length that
 * prefix it. One alternative carries the bit string type below, whose static fields name bit
 * positions 0 through 9. The other three carry only an ASN.1 NULL under context-specific
 * constructed tags 1 to 3, and Print walks the same stored element to write an indented text dump.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class SolbetorGetSystemDataReq_deviceData_sysData : Asn1Choice
    {
        /// <summary>
        /// Choice ids stored in choiceID; ElemName, Encode and the Set_ methods all key on these
        /// same values 1 to 4.
        /// </summary>
        public const byte _STANDARDINFO = 1;
        public const byte _EXTNAME = 2;
        public const byte _FCOKEY = 3;
        public const byte _SXDPMASTER = 4;
        public static readonly Asn1Tag _TAG;

        static SolbetorGetSystemDataReq_deviceData_sysData()
        {
            // Context-specific class (0x80), constructed form (0x20), number 1; Decode matches it
            // and Encode prepends it only when explicit tagging is requested.
            _TAG = new Asn1Tag(0x80, 0x20, 1);
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

       
		public SolbetorGetSystemDataReq_deviceData_sysData()
		{
		}

		
		public SolbetorGetSystemDataReq_deviceData_sysData(byte choiceId_, Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}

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
				// Any choiceID other than 1 to 4, including the unset state, falls through to the
				// default name below.
				switch (this.choiceID)
				{
				case 1:
					return i.tv(-157164200);

				case 2:
					return i.tv(-157164219);

				case 3:
					return i.tv(-157162204);

				case 4:
					return i.tv(-157164186);
				}
				return i.tv(-157218232);
			}
		}

		
		public void Set_standardInfo(SolbetorGetSystemDataReq_deviceData_sysData_standardInfo value)
		{
			SetElement(1, (Asn1Type) value);
		}

		
		/// <summary>
		/// The NULL alternatives carry no data, so setting one only records its choice id together
		/// with the shared null value.
		/// </summary>
		public void Set_extName()
		{
			SetElement(2, Asn1Null.NULL_VALUE);
		}

  
		public void Set_fcoKey()
		{
			SetElement(3, Asn1Null.NULL_VALUE);
		}

		
		public void Set_sxdpMaster()
		{
			SetElement(4, Asn1Null.NULL_VALUE);
		}

	
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer tag must come first, and its length is kept to
			// decide later whether an end-of-contents marker closes it; otherwise the caller's
			// length is used.
			int implicitLen = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			Asn1Tag tag = new Asn1Tag();
			// The position is marked before the inner tag is read so the bit-string branch can
			// rewind, because that alternative is decoded with explicit tagging and reads its own
			// tag again.
			buffer.Mark();
			int length = buffer.DecodeTagAndLength(tag);
			// Universal tag number 3 is the BER BIT STRING tag, which selects the standardInfo
			// alternative.
			if (tag.Equals(0, 0, 3))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157164200), -1);
				SolbetorGetSystemDataReq_deviceData_sysData_standardInfo val = new SolbetorGetSystemDataReq_deviceData_sysData_standardInfo();
				val.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157164200), -1);
				SetElement(1, (Asn1Type) val);
			}
			else if (tag.Equals(0x80, 0x20, 1))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157164219), -1);
				Asn1Null null2 = new Asn1Null();
				null2.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157164219), -1);
				SetElement(2, null2);
				// A length of -9999 is followed by an end-of-contents marker after the content,
				// which is consumed here so the next read starts after it.
				if (length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals(0x80, 0x20, 2))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157162204), -1);
				Asn1Null null3 = new Asn1Null();
				null3.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157162204), -1);
				SetElement(3, null3);
				if (length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals(0x80, 0x20, 3))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157164186), -1);
				Asn1Null null4 = new Asn1Null();
				null4.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157164186), -1);
				SetElement(4, null4);
				if (length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				// Any other tag matches none of the four alternatives, and decoding stops with an
				// exception that carries the tag.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
			// The outer tag read at the start gets its own end-of-contents marker after the chosen
			// alternative when its length was -9999.
			if (explicitTagging && (implicitLen == -9999))
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

	
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int bytes = 0;
            int num2;
			// Content is written before its tag and length, since the length prefix needs the byte
			// count of what it wraps; each step's returned count is added to bytes.
			switch (choiceID)
			{
				case 1:
					{
						SolbetorGetSystemDataReq_deviceData_sysData_standardInfo val = (SolbetorGetSystemDataReq_deviceData_sysData_standardInfo)GetElement();
						buffer.Context.EventDispatcher.StartElement(i.tv(-157164267), -1);
						// The bit string writes its own universal tag, so unlike the NULL cases no
						// context tag is added here.
						num2 = val.Encode(buffer, true);
						bytes += num2;
						buffer.Context.EventDispatcher.EndElement(i.tv(-157164267), -1);
					}
					break;

				case 2:
					{
						Asn1Null null2 = (Asn1Null)GetElement();
						buffer.Context.EventDispatcher.StartElement(i.tv(-157164288), -1);
						num2 = null2.Encode(buffer, true);
						// The header for a content length of num2 is added first, and then num2
						// itself, so bytes grows by header size plus content size.
						bytes += buffer.EncodeTagAndLength(0x80, 0x20, 1, num2);
						bytes += num2;
						buffer.Context.EventDispatcher.EndElement(i.tv(-157164288), -1);
					}
					break;

				case 3:
					{
						Asn1Null null3 = (Asn1Null)GetElement();
						buffer.Context.EventDispatcher.StartElement(i.tv(-157162025), -1);
						num2 = null3.Encode(buffer, true);
						bytes += buffer.EncodeTagAndLength(0x80, 0x20, 2, num2);
						bytes += num2;
						buffer.Context.EventDispatcher.EndElement(i.tv(-157162025), -1);
					}
					break;

				case 4:
					{
						Asn1Null null4 = (Asn1Null)GetElement();
						buffer.Context.EventDispatcher.StartElement(i.tv(-157164067), -1);
						num2 = null4.Encode(buffer, true);
						bytes += buffer.EncodeTagAndLength(0x80, 0x20, 3, num2);
						bytes += num2;
						buffer.Context.EventDispatcher.EndElement(i.tv(-157164067), -1);
					}
					break;

				default:
					// Encoding with no alternative set, or with choiceID outside 1 to 4, throws
					// instead of writing anything.
					throw new Asn1InvalidChoiceOptionException();
			}
			if (explicitTagging)
			{
				// The outer tag's length covers everything written above, so it is added last.
				bytes += buffer.EncodeTagAndLength(_TAG, bytes);
			}
			return bytes;
		}

		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			base.Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			// When no alternative has been set, nothing is printed between the opening and closing
			// lines.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			base.Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}

   

  
	public class SolbetorGetSystemDataReq_deviceData_sysData_standardInfo : Asn1BitString
	{
		/// <summary>
		/// Named bit positions 0 through 9, assigned in the static constructor below.
		/// </summary>
		public static readonly int wakeUp;          
		public static readonly int remoteStatationLock;
		public static readonly int callLogLock;       
		public static readonly int absentMessage;       
		public static readonly int forwardDnd;
		public static readonly int cos;             
		public static readonly int phoneProperty;       
		public static readonly int assocIncomGroup;       
		public static readonly int messageWating;       
		public static readonly int assocExtGroup;       

		static SolbetorGetSystemDataReq_deviceData_sysData_standardInfo()
		{
			wakeUp = 0;
			remoteStatationLock = 1;
			callLogLock = 2;
			absentMessage = 3;
			forwardDnd = 4;
			cos = 5;
			phoneProperty = 6;
			assocIncomGroup = 7;
			messageWating = 8;
			assocExtGroup = 9;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo()
        {
            // Two bytes give 16 bits, enough to hold positions 0 to 9.
            base.mValue = new byte[2];
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        /// <summary>
        /// Every byte of data counts as 8 bits; for example, a 2-byte array gives a 16-bit string.
        /// </summary>
        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo(byte[] data) : this(data.Length * 8, data)
        {
        }

        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo(int numbits_, byte[] data) : base(numbits_, data)
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo(bool[] bitValues) : base(bitValues)
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo(string value_) : base(value_)
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorGetSystemDataReq_deviceData_sysData_standardInfo(System.Collections.BitArray bitArray) : base(bitArray)
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public string AsnTypeName
        {
            get
            {
                return i.tv(-157216859);
            }
        }
	}
}
