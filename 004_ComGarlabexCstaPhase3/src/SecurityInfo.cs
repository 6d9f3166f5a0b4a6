/*
 * Represents security information as an ASN.1 CHOICE holding either an octet string (choice 1) or
 * a NULL (choice 2). Decode picks the alternative from the universal tag it peeks at: 4 for the
 * octet string, 5 for NULL. Encode picks it from the stored choice ID. Both directions report
 * start and end events for the chosen element to the buffer's EventDispatcher. Print writes the
 * chosen element nested inside braces.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SecurityInfo : Asn1Choice
	{
		public const byte _STRING_ = 1;
		public const byte _PRIVATE_ = 2;

		static SecurityInfo() {
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
		}
		
		public SecurityInfo() {
		}

		/// <summary>
		/// Stores the element without checking that its type matches choiceId_. Encode later casts
		/// the element according to the ID, so a mismatched pair fails at that point.
		/// </summary>
		public SecurityInfo(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SecurityInfo";
		    }
		    
		}

		/// <summary>
		/// Gives the label used by Print. An unset or unknown choice prints as "&lt;UNDEFINED&gt;".
		/// </summary>
		public override string ElemName
		{
			get {
				switch (choiceID) {
				case 1:
				  return "_string_";
				
				case 2:
				  return "_private_";
				
				default:
				  return "<UNDEFINED>";
				}
			}
		}

		public void Set_string_(Asn1OctetString value) {

			SetElement(SecurityInfo._STRING_, value);

		}

		/// <summary>
		/// The private alternative carries no data, so the shared Asn1Null.NULL_VALUE is stored.
		/// </summary>
		public void Set_private_() {

			SetElement(SecurityInfo._PRIVATE_, Asn1Null.NULL_VALUE);

		}

		public override void Decode(
				Asn1BerDecodeBuffer buffer, bool explicitTagging, 
				int implicitLength)
	    {
			Asn1Tag tag_ = new Asn1Tag();

	        // Marks the position before reading the tag and length, so each branch can Reset and
	        // let the element's own Decode reread the tag with explicitTagging set to true.
	        buffer.Mark();
	        int elemLen_ = buffer.DecodeTagAndLength(tag_);

			if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 4)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("_string_", -1);
				Asn1OctetString _string__ = new Asn1OctetString();
				_string__.Decode(buffer, true, elemLen_);
                buffer.Context.EventDispatcher.EndElement("_string_", -1);
				SetElement(SecurityInfo._STRING_, _string__);
				return;
			}

			if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("_private_", -1);
				Asn1Null _private__ = new Asn1Null();
				_private__.Decode(buffer, true, elemLen_);
                buffer.Context.EventDispatcher.EndElement("_private_", -1);
				SetElement(SecurityInfo._PRIVATE_, _private__);
				return;
			}

			// Any tag other than universal 4 or 5 is rejected. The exception receives the buffer
			// and the tag that was read.
			throw new Asn1InvalidChoiceOptionException(buffer, tag_);

	    }

		public override int Encode(
				Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int _realLen_ = 0, _encodeLen_;

			// An instance whose choice was never set has no matching case and throws.
			switch (choiceID) {

			case SecurityInfo._STRING_:
				Asn1OctetString _string__ = (Asn1OctetString)GetElement();
                buffer.Context.EventDispatcher.StartElement("_string_", -1);
				// Each alternative is written with its own universal tag; that tag is what tells
				// Decode which alternative it is reading.
				_encodeLen_ = _string__.Encode(buffer, true);
				_realLen_ += _encodeLen_;
                buffer.Context.EventDispatcher.EndElement("_string_", -1);
				break;
			case SecurityInfo._PRIVATE_:
				Asn1Null _private__ = (Asn1Null)GetElement();
                buffer.Context.EventDispatcher.StartElement("_private_", -1);
				_encodeLen_ = _private__.Encode(buffer, true);
				_realLen_ += _encodeLen_;
                buffer.Context.EventDispatcher.EndElement("_private_", -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			// Returns the byte count written by the single chosen element.
			return _realLen_;
		}

	    public override void Print(System.IO.TextWriter _out,
					       String _varName, int _level)
	    {
	        Indent(_out, _level);
	        _out.WriteLine(_varName + " = {");
		// A choice that was never set prints as an empty pair of braces.
		if (null != element) {
			element.Print(_out, ElemName, _level + 1);
		}
	        Indent(_out, _level);
	        _out.WriteLine("}");
	    }

	}
}
