/*
 * Holds a pair of optional IA5 string fields and converts them to and from BER as a sequence with
 * context-specific tags 0 and 1. Decode reads the fields in tag order, checks that each consumed
 * exactly its declared length, and handles indefinite-length framing. Encode writes the fields in
 * the opposite order and returns the running byte total. Both paths signal start and end events
 * around each field through the buffer's event dispatcher. Print writes a nested text form that
 * shows only the fields that are set.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

	/// <summary>A class representing the "PartyName" ASN.1 type.</summary>
	public class PartyName : Asn1Seq
	{

		public Asn1IA5String callingPartyName;
		public Asn1IA5String alertingPartyName;

		/// <summary>
		/// Runs once, before the type is first used, so these calls come before any construction or
		/// coding.
		/// </summary>
		static PartyName()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		/// <summary> Default constructor.</summary>

		public PartyName()
		{
			Init();
		}

		/// <summary> Constructor.</summary>

		public PartyName(Asn1IA5String callingPartyName_, Asn1IA5String alertingPartyName_)
		{
			callingPartyName = callingPartyName_;
			alertingPartyName = alertingPartyName_;
		}


		public PartyName(System.String callingPartyName_, System.String alertingPartyName_)
		{
			callingPartyName = new Asn1IA5String(callingPartyName_);
			alertingPartyName = new Asn1IA5String(alertingPartyName_);
		}


		/// <summary>Initialize all components to null/zero. </summary>

		public void Init()
		{
			callingPartyName = null;
			alertingPartyName = null;
		}


		/// <summary>Returns the number of components in this instance.</summary> 

		public override int GetElementCount()
		{
			// The count is fixed at 2 even when either field is null.
			return 2;
		}


		/// <summary>Retrieve the component at the specified index.</summary>
		/// <param name="index">Index of the desired component, 
		///   starting at 0. </param>
		/// <returns>null if the component is not set, or if 
		///   the index is out of range. </returns>

		public override System.Object GetElementValue(int index)
		{
            switch (index)
            {
                case 0: 
                    return callingPartyName; 
                case 1: 
                    return alertingPartyName; 
                default: 
                    return null;
            }
		}


		/// <summary>Returns the ASN.1 name of the component at the specified
		///   index.</summary>
		/// <param name="index">Index of the desired component, 
		///   starting at 0. </param>
		/// <returns>null if the component is not set, or if 
		///   the index is out of range. </returns>

		public override System.String GetElementName(int index)
		{
            switch (index)
            {
                case 0: 
                    return "callingPartyName"; 
                case 1: 
                    return "alertingPartyName"; 
                default: 
                    return null;
            }
		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
            
            // With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its length.
            // Otherwise the caller gives the length. Either value may be INDEFINITE_LENGTH, which
            // is handled at the end of the method.
            int mark1 = explicitTagging ? Asn1Type.MatchTag(buffer, 
                                                             Asn1Tag.SEQUENCE) 
                                        : implicitLength;
            
            // Clearing first means a field missing from the input stays null instead of keeping a
            // value from an earlier decode on this instance.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, mark1);
            IntHolder lh = new IntHolder();
            

            // (2 << 6) is 0x80, the context-specific class, and tag number 0 selects
            // callingPartyName. On a match, lh receives the element's declared length.
            if (context.MatchElemTag((short)(2 << 6), 0, 0, lh, true))
            {
                int mark2 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("callingPartyName", -1);
                callingPartyName = new Asn1IA5String();
                callingPartyName.Decode(buffer, false, lh.mValue);
                buffer.Context.EventDispatcher.EndElement ("callingPartyName", -1);
                int realLen = buffer.ByteCount - mark2;

                // For example, a declared length of 5 with only 4 bytes consumed throws. The check
                // is skipped for indefinite lengths.
                if ((realLen != lh.mValue) && lh.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }


            // Tag 1 is tried only after tag 0, so the input must put callingPartyName first. If
            // tag 1 came before tag 0, the tag 0 element would be left unread.
            if (context.MatchElemTag((short)(2 << 6), 0, 1, lh, true))
            {
                int mark3 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("alertingPartyName", -1);
                alertingPartyName = new Asn1IA5String();
                alertingPartyName.Decode(buffer, false, lh.mValue);
                buffer.Context.EventDispatcher.EndElement ("alertingPartyName", -1);
                int realLen = buffer.ByteCount - mark3;

                if ((realLen != lh.mValue) && lh.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
			

			// For an indefinite-length sequence, the end-of-contents marker has to be consumed so
			// the buffer ends up past the whole sequence.
			if (explicitTagging && mark1 == Asn1Type.INDEFINITE_LENGTH)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// totalLen adds up the content and header bytes of every field written and becomes the
			// return value.
			int totalLen = 0; 
			int len;


			// The fields are encoded last to first, the reverse of decode order. A null field
			// writes nothing.
			if (alertingPartyName != null)
			{
				buffer.Context.EventDispatcher.StartElement ("alertingPartyName", -1);
				len = alertingPartyName.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)(2 << 6), (short)0, 1, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement ("alertingPartyName", -1);
			}


			if (callingPartyName != null)
			{
				buffer.Context.EventDispatcher.StartElement ("callingPartyName", -1);
				len = callingPartyName.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)(2 << 6), (short)0, 0, len);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement ("callingPartyName", -1);
			}
			
			
			if (explicitTagging)
			{
				// This header's length covers both fields. Without explicit tagging, no SEQUENCE
				// header is written.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			
			return totalLen;
		}
	
		/// <summary>
		/// The braces are printed at _level and the fields at _level + 1. Unset fields are left
		/// out.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
		    Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
		 
			if (callingPartyName != null)
			{
				callingPartyName.Print(_out, "callingPartyName", _level + 1);
			}


			if (alertingPartyName != null)
			{
				alertingPartyName.Print(_out, "alertingPartyName", _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine("}");
			

		}

		/// <summary>
		/// This is a plain property, not an override, and always returns the same constant name.
		/// </summary>
		public System.String AsnTypeName
		{			
			get
			{
				return "PartyName";
			}
			
		}

		
	}
}
