/*
 * Holds one of two alternatives: a review length as an integer, or a startOfMessage marker
 * carrying no content. Decode reads the next tag to choose between them, rewinds, and decodes the
 * element with its own tag. Encode switches on the stored choice id. Both report the element to
 * the buffer's event dispatcher under the names ElemName also uses for Print.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> This class represents the CSTA generated ASN.1 value notation for the
	/// following notation:
	/// <pre>
	/// PeriodToReview ::= CHOICE {<br>
	/// &nbsp;&nbsp;lengthOfReview  [1] INTEGER  ,<br>
	/// &nbsp;&nbsp;startOfMessage  [2] NULL}
	/// </pre> 
	/// * 
	/// </summary>
	public class PeriodToReview:Asn1Choice
	{
		/// <summary>
		/// Runs once before first use. It calls PBXSession.brv and passes
		/// _CSTA_reviewValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static PeriodToReview()
		{
			 PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_reviewValues._licLocation);
		}
		
		public const byte _LENGTHOFREVIEW = 1;
		public const byte _STARTOFMESSAGE = 2;
		
		public PeriodToReview()
		{
		}
		
		/// <summary>
		/// The element must be an Asn1Integer for id 1 or an Asn1Null for id 2, or the cast in
		/// Encode throws InvalidCastException.
		/// </summary>
		public PeriodToReview(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

        #region ### additional ###
        public string AsnTypeName { get { return "PeriodToReview(CSTA3::CSTA_Review)"; } }
        #endregion
	    
        #region ### additional ###
        public override string ElemName { get { switch (choiceID) {
            case (1): return "lengthOfReview";
            case (2): return "startOfMessage";
            default: return "?";
        }}}
        #endregion
		
        public void Set_lengthOfReview(Asn1Integer value)
        {
            SetElement((int)_LENGTHOFREVIEW, value);
        }
        /// <summary>
        /// Takes no argument because a NULL has no content, and stores the shared
        /// Asn1Null.NULL_VALUE.
        /// </summary>
        public void Set_startOfMessage()
        {
            SetElement((int)_STARTOFMESSAGE, Asn1Null.NULL_VALUE);
        }
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            buffer.Mark();
            int decodedLength = buffer.DecodeTagAndLength(tag);

            // The universal INTEGER tag number 2 selects lengthOfReview. Reset rewinds to the mark
            // so Asn1Integer decodes its own tag and length.
            if (tag.Equals((short)0, (short)0, 2))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("lengthOfReview", -1);

                Asn1Integer var = new Asn1Integer();
                var.Decode(buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement("lengthOfReview", -1);
                SetElement(_LENGTHOFREVIEW, var);
                return;
            }

            // The universal NULL tag number 5 selects startOfMessage. A fresh Asn1Null is decoded
            // here rather than reusing NULL_VALUE.
            if (tag.Equals((short)0, (short)0, 5))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("startOfMessage", -1);

                Asn1Null var = new Asn1Null();
                var.Decode(buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement("startOfMessage", -1);
                SetElement(_STARTOFMESSAGE, var);
                return;
            }

            // No other tag is accepted. SetElement is not called, and the exception carries the
            // buffer and the tag.
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            // Choice ids other than 1 or 2 throw Asn1InvalidChoiceOptionException. The value
            // returned is just the element's encoded length.
            switch (choiceID)
            {

                case (_LENGTHOFREVIEW):

                    Asn1Integer v = (Asn1Integer)GetElement();
                    buffer.Context.EventDispatcher.StartElement("lengthOfReview", -1);
                    int vlen = v.Encode(buffer, true);
                    encodedLength += vlen;
                    buffer.Context.EventDispatcher.EndElement("lengthOfReview", -1);
                    break;

                case (_STARTOFMESSAGE):

                    Asn1Null v1 = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement("startOfMessage", -1);
                    int v1len = v1.Encode(buffer, true);
                    encodedLength += v1len;
                    buffer.Context.EventDispatcher.EndElement("startOfMessage", -1);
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
