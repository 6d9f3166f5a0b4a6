/*
 * Holds a wake-up time as a SEQUENCE of two required IA5String values, hour under explicit tag [0]
 * and minute under explicit tag [1]. Each value must be exactly two characters long. Decode and
 * Encode both check this and throw Asn1ConsVioException otherwise. Decode reads hour then minute
 * and fails if either one is missing. Encode writes minute first and then hour, placing every tag
 * and length after its contents.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorWakeUpTime : Asn1Seq
	{
		static SolbetorWakeUpTime()
		{
            PBXSession.brv();
			 Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
		}
		
		// Constructor methods
		
		public SolbetorWakeUpTime()
		{
			Init();
		}
		
		public SolbetorWakeUpTime(Asn1IA5String hour_,
Asn1IA5String minute_)
		{
			hour = hour_;
			minute = minute_;
		}
		/// <summary>
		/// Wraps the strings without checking their length; a bad length is caught only by Encode.
		/// </summary>
		public SolbetorWakeUpTime(string hour_,
string minute_)
		{
			hour = new Asn1IA5String( hour_ );
			minute = new Asn1IA5String( minute_ );
		}
		
		// Accessor methods
		
		public string AsnTypeName { get{ return "SolbetorWakeUpTime";} }
		
		
		public void Init()
		{
			hour = null;
			minute = null;
		}
		// Component Accessor methods
		
		public Asn1IA5String hour;
		public Asn1IA5String minute;
		
		// Accessor methods
		
		public override int GetElementCount() { return 2; }
		
		public override object GetElementValue(int index)
		{
			switch(index) {
			case 0: return hour;
			case 1: return minute;
			}
			return null; 
		}
		
		public override string GetElementName(int index)
		{
			switch(index) {
			case 0: return "hour";
			case 1: return "minute";
			}
			return null; 
		}
		
		// Member methods
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
		  int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, seqLen);
			IntHolder len = new IntHolder();
			
			// The constructed context tag [0] is an explicit wrapper, so the string inside is
			// decoded with explicitTagging true and reads its own universal tag.
			if (ctxt.MatchElemTag(Asn1Tag.CONTEXT,Asn1Tag.CONS,0,len,true)) {
				int start = buffer.ByteCount;
        	    buffer.Context.EventDispatcher.StartElement("hour", -1);
				hour =  new Asn1IA5String();
				( hour).Decode(buffer, true, len.mValue);
				
				// For example, "7" has length 1 and throws here, while "07" is accepted.
				if (hour.Length != 2)
	    		     throw new Asn1ConsVioException("hour", ( hour).Length);

        	    buffer.Context.EventDispatcher.EndElement("hour", -1);
				// Bytes consumed inside the wrapper must match its declared length unless that
				// length was indefinite.
				int vlen = buffer.ByteCount - start;
				if(vlen != len.mValue && len.mValue != Asn1Const.ASN1_INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				// An indefinite-length [0] wrapper closes with its own end-of-contents marker
				// after the string, which is consumed here.
				if(len.mValue == Asn1Const.ASN1_INDEFINITE_LENGTH)
					MatchTag(buffer, Asn1Tag.EOC);
            }
			else
				throw new Asn1MissingRequiredException(buffer);
			// The same rules apply to minute under tag [1], and it is also required.
			if (ctxt.MatchElemTag(Asn1Tag.CONTEXT,Asn1Tag.CONS,1,len,true)) {
				int start = buffer.ByteCount;
        	    buffer.Context.EventDispatcher.StartElement("minute", -1);
				minute =  new Asn1IA5String();
				( minute).Decode(buffer, true, len.mValue);
				
				if (minute.Length != 2)
	    		     throw new Asn1ConsVioException("minute", ( minute).Length);

        	    buffer.Context.EventDispatcher.EndElement("minute", -1);
				int vlen = buffer.ByteCount - start;
				if(vlen != len.mValue && len.mValue != Asn1Const.ASN1_INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
				if(len.mValue == Asn1Const.ASN1_INDEFINITE_LENGTH)
					MatchTag(buffer, Asn1Tag.EOC);
            }
			else
				throw new Asn1MissingRequiredException(buffer);

			
			// Consumes the outer SEQUENCE's end-of-contents marker when the outer length was
			// indefinite.
			if (explicitTagging && seqLen == Asn1Const.ASN1_INDEFINITE_LENGTH)
				 MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		  int encodedLength = 0;
		  int encLen;

   		  // minute is written before hour because the output is built from the end backward.
   		  buffer.Context.EventDispatcher.StartElement("minute", -1);
			// The two-character rule is checked before any bytes are written, so a bad value is
			// not emitted.
			if ( minute.Length != 2)
			     throw new Asn1ConsVioException("minute", ( minute).Length);
				encLen = ( minute).Encode(buffer, true);
			encodedLength += 
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,Asn1Tag.CONS,1,encLen);
			encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("minute", -1);

   		  buffer.Context.EventDispatcher.StartElement("hour", -1);
			if ( hour.Length != 2)
			     throw new Asn1ConsVioException("hour", ( hour).Length);
				encLen = ( hour).Encode(buffer, true);
			encodedLength += 
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,Asn1Tag.CONS,0,encLen);
			encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("hour", -1);
			// The SEQUENCE header covers the combined length of both wrapped components, and its
			// own bytes are added to the returned total.
			if (explicitTagging) {
			  encodedLength += 
			    buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,encodedLength);
			}
			return encodedLength;
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Prints the non-null fields one indent level below the variable name.
			Indent(_out, _level); _out.WriteLine ( _varName + " ::= {");
			if (hour != null) {
				hour.Print ( _out, "hour", _level+1 );
			}
			if (minute != null) {
				minute.Print ( _out, "minute", _level+1 );
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
