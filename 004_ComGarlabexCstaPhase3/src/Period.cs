/*
 * Holds one of two alternatives: a relative position as an integer, or an absolute position as the
 * startOfMessage/endOfMessage enumeration. Decode reads the next tag to pick the alternative,
 * rewinds, and lets the element decode itself with its own tag. Encode switches on the stored
 * choice id and encodes the held element the same way. Both wrap the element in
 * StartElement/EndElement events on the buffer's dispatcher, using the same names ElemName returns
 * for Print.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// Period ::= CHOICE {<br>
	/// &nbsp;&nbsp;relativePosition [1] INTEGER,<br>
	/// &nbsp;&nbsp;absolutePosition [2] ENUMERATED {startOfMessage (0), endOfMessage (1)}}
	/// </pre> 
	/// * 
	/// </summary>
	public class Period:Asn1Choice
	{
		/// <summary>
		/// Runs once before first use. It calls PBXSession.brv and passes
		/// _CSTA_repositionValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static Period()
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_repositionValues._licLocation);
		}
		
		public const byte _RELATIVEPOSITION = 1;
		public const byte _ABSOLUTEPOSITION = 2;
		
		public Period()
		{
		}
		
		/// <summary>
		/// The element's runtime type must match the id: Asn1Integer for 1, Period_absolutePosition
		/// for 2. Encode casts it accordingly, and a mismatch throws InvalidCastException.
		/// </summary>
		public Period(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

        #region ### additional ###
        public string AsnTypeName { get { return "Period(CSTA3::CSTA_Reposition)"; } }
        #endregion
	    
        #region ### additional ###
        public override string ElemName { get { switch (choiceID) {
            case (1): return "relativePosition";
            case (2): return "absolutePosition";
            default: return "?";
        }}}
        #endregion
		
        public void Set_relativePosition(Asn1Integer value)
        {
            SetElement((int)_RELATIVEPOSITION, value);
        }
        public void Set_absolutePosition(Period_absolutePosition value)
        {
            SetElement((int)_ABSOLUTEPOSITION, value);
        }
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            // Marks the position so the tag and length read next can be undone. The alternative is
            // chosen from this tag alone.
            buffer.Mark();
            int decodedLength = buffer.DecodeTagAndLength(tag);

            // The universal INTEGER tag (class 0, form 0, number 2) selects relativePosition.
            // Reset rewinds so Asn1Integer re-reads the tag itself with explicit tagging.
            if (tag.Equals((short)0, (short)0, 2))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("relativePosition", -1);

                Asn1Integer var = new Asn1Integer();
                var.Decode(buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement("relativePosition", -1);
                SetElement(_RELATIVEPOSITION, var);
                return;
            }

            // The universal ENUMERATED tag number 10 selects absolutePosition. ValueOf throws
            // Asn1InvalidEnumException for any decoded value other than 0 or 1.
            if (tag.Equals((short)0, (short)0, 10))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("absolutePosition", -1);

                Period_absolutePosition var;
                int decodedValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, decodedLength);
                var = Period_absolutePosition.ValueOf(decodedValue);
                buffer.Context.EventDispatcher.EndElement("absolutePosition", -1);
                SetElement(_ABSOLUTEPOSITION, var);
                return;
            }

            // Any other tag throws without calling SetElement, and the exception carries the
            // buffer and the unmatched tag.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            // Choice ids other than 1 or 2 throw Asn1InvalidChoiceOptionException. The result is
            // the element's encoded length alone, with no extra bytes added here.
            switch (choiceID)
            {

                case (_RELATIVEPOSITION):

                    Asn1Integer v = (Asn1Integer)GetElement();
                    buffer.Context.EventDispatcher.StartElement("relativePosition", -1);
                    int vlen = v.Encode(buffer, true);
                    encodedLength += vlen;
                    buffer.Context.EventDispatcher.EndElement("relativePosition", -1);
                    break;

                case (_ABSOLUTEPOSITION):

                    Period_absolutePosition v1 = (Period_absolutePosition)GetElement();
                    buffer.Context.EventDispatcher.StartElement("absolutePosition", -1);
                    int v1len = v1.Encode(buffer, true);
                    encodedLength += v1len;
                    buffer.Context.EventDispatcher.EndElement("absolutePosition", -1);
                    break;

                default:
                    throw new Asn1InvalidChoiceOptionException();
            }
            return encodedLength;
        }
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			// With no element, only the braces are printed.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
