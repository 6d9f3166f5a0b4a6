/*
 * Holds one lamp entry as a BER SEQUENCE: a required lamp, then an optional lampLabel tagged [0],
 * an optional button tagged [1] and an optional lampColor. Decode reads the components in that
 * order and fails if lamp is absent. Encode writes them in reverse order and puts each tag and
 * length after its contents. The buffer is therefore filled from the end backward, and the bytes
 * still come out in lamp-first order. Both directions report each component to the buffer's event
 * dispatcher with StartElement/EndElement pairs. Print writes the filled components as indented
 * text.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class LampList_element : Asn1Seq
	{
		static LampList_element()
		{
            // Runs once, before the type is first used, together with the runtime registration on
            // the next line.
            PBXSession.brv();
			 Asn1Type._SetLicLocation( _CSTA_get_lamp_informationValues._licLocation );
		}
		
		// Constructor methods
		
		public LampList_element()
		{
			Init();
		}
		
		/// <summary>
		/// Stores the given objects as they are; any of them may be null, and Encode skips the
		/// optional ones that are null.
		/// </summary>
		public LampList_element(LampID lamp_,
Asn1OctetString lampLabel_,
ButtonID button_,
LampColor lampColor_)
		{
			lamp = lamp_;
			lampLabel = lampLabel_;
			button = button_;
			lampColor = lampColor_;
		}
		public LampList_element(LampID lamp_)
		{
			lamp = lamp_;
		}
		/// <summary>
		/// Wraps raw bytes and a number in the component types, so all four components are set.
		/// </summary>
		public LampList_element(byte[] lamp_,
byte[] lampLabel_,
byte[] button_,
long lampColor_)
		{
			lamp = new LampID( lamp_ );
			lampLabel = new Asn1OctetString( lampLabel_ );
			button = new ButtonID( button_ );
			lampColor = new LampColor( lampColor_ );
		}
		public LampList_element(byte[] lamp_)
		{
			lamp = new LampID( lamp_ );
		}
		
		// Accessor methods
		
		public string AsnTypeName { get{ return "LampList_element";} }
		
		
		/// <summary>
		/// Decode calls this first, so no value from an earlier decode survives in a reused object.
		/// </summary>
		public void Init()
		{
			lamp = null;
			lampLabel = null;
			button = null;
			lampColor = null;
		}
		// Component Accessor methods
		
		public LampID lamp;
		public Asn1OctetString lampLabel;
		public ButtonID button;
		public LampColor lampColor;
		
		// Accessor methods
		
		public override int GetElementCount() { return 4; }
		
		/// <summary>
		/// Index order matches GetElementName; any index outside 0 to 3 gives null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch(index) {
			case 0: return lamp;
			case 1: return lampLabel;
			case 2: return button;
			case 3: return lampColor;
			}
			return null; 
		}
		
		public override string GetElementName(int index)
		{
			switch(index) {
			case 0: return "lamp";
			case 1: return "lampLabel";
			case 2: return "button";
			case 3: return "lampColor";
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
			
			// Universal class, primitive, tag 4 (OCTET STRING); LampID is then decoded with
			// explicitTagging true, so it reads that tag itself.
			if (ctxt.MatchElemTag(0,0,4,len,false)) {
        	    buffer.Context.EventDispatcher.StartElement("lamp", -1);
				lamp =  new LampID();
				( lamp).Decode(buffer, true, len.mValue);
				
        	    buffer.Context.EventDispatcher.EndElement("lamp", -1);
            }
			else
				throw new Asn1MissingRequiredException(buffer);
			// Context tag [0] is implicit, so the string is decoded with explicitTagging false and
			// the length already read here.
			if (ctxt.MatchElemTag(Asn1Tag.CONTEXT,0,0,len,true)) {
				int start = buffer.ByteCount;
        	    buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
				lampLabel =  new Asn1OctetString();
				( lampLabel).Decode(buffer, false, len.mValue);
				
        	    buffer.Context.EventDispatcher.EndElement("lampLabel", -1);
				// Bytes actually consumed must equal the declared length; for example, a declared
				// length of 5 with 4 bytes read throws, unless the length was indefinite.
				int vlen = buffer.ByteCount - start;
				if(vlen != len.mValue && len.mValue != Asn1Const.ASN1_INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
            }
			if (ctxt.MatchElemTag(Asn1Tag.CONTEXT,0,1,len,true)) {
				int start = buffer.ByteCount;
        	    buffer.Context.EventDispatcher.StartElement("button", -1);
				button =  new ButtonID();
				( button).Decode(buffer, false, len.mValue);
				
        	    buffer.Context.EventDispatcher.EndElement("button", -1);
				int vlen = buffer.ByteCount - start;
				if(vlen != len.mValue && len.mValue != Asn1Const.ASN1_INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
            }
			// Universal tag 2 (INTEGER) marks lampColor; since it has no context tag, it is
			// recognised by its own type tag.
			if (ctxt.MatchElemTag(0,0,2,len,false)) {
        	    buffer.Context.EventDispatcher.StartElement("lampColor", -1);
				lampColor =  new LampColor();
				( lampColor).Decode(buffer, true, len.mValue);
				
        	    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
            }

			
			// An outer SEQUENCE of indefinite length ends with an end-of-contents marker, which
			// must be consumed here.
			if (explicitTagging && seqLen == Asn1Const.ASN1_INDEFINITE_LENGTH)
				 MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		  int encodedLength = 0;
		  int encLen;

			// lampColor is written first because it must end up last in the output.
			if (lampColor != null) {
   		  buffer.Context.EventDispatcher.StartElement("lampColor", -1);
          encLen = ( lampColor).Encode(buffer, true);
				encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("lampColor", -1);
            }
			if (button != null) {
   		  buffer.Context.EventDispatcher.StartElement("button", -1);
			encLen = ( button).Encode(buffer, false);
			// Contents are written before their tag, so encLen is known when the [0] or [1] header
			// is added.
			encodedLength += 
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,0,1,encLen);
			encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("button", -1);
            }
			if (lampLabel != null) {
   		  buffer.Context.EventDispatcher.StartElement("lampLabel", -1);
			encLen = ( lampLabel).Encode(buffer, false);
			encodedLength += 
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT,0,0,encLen);
			encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("lampLabel", -1);
            }
   		  buffer.Context.EventDispatcher.StartElement("lamp", -1);
			// lamp is written with no null check and last, so it appears first after the SEQUENCE
			// header.
			encLen = ( lamp).Encode(buffer, true);
			encodedLength += encLen;
       	    buffer.Context.EventDispatcher.EndElement("lamp", -1);
			if (explicitTagging) {
			  encodedLength += 
			    buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,encodedLength);
			}
			return encodedLength;
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Each nested component is printed one level deeper; null components are left out.
			Indent(_out, _level); _out.WriteLine ( _varName + " ::= {");
			if (lamp != null) {
				lamp.Print ( _out, "lamp", _level+1 );
			}
			if (lampLabel != null) {
				lampLabel.Print ( _out, "lampLabel", _level+1 );
			}
			if (button != null) {
				button.Print ( _out, "button", _level+1 );
			}
			if (lampColor != null) {
				lampColor.Print ( _out, "lampColor", _level+1 );
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
