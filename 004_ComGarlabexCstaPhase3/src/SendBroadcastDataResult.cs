/*
 * Represents the result of sending broadcast data as an ASN.1 CHOICE that holds either an empty
 * NULL (choice 1) or a CSTACommonArguments extension block (choice 2). Decode picks the
 * alternative from the tag it peeks at: universal primitive 5 for NULL, or application constructed
 * 30 for the extensions. Encode picks it from the stored choice ID. Both directions report start
 * and end events for the chosen element to the buffer's EventDispatcher, and Print writes that
 * element nested inside braces.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SendBroadcastDataResult : Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		static SendBroadcastDataResult() {
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_send_broadcast_dataValues._licLocation);
		}
		
		public SendBroadcastDataResult() {
		}

		/// <summary>
		/// Stores the element without checking that its type matches choiceId_. Encode casts the
		/// element according to the ID, so a mismatch fails there.
		/// </summary>
		public SendBroadcastDataResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SendBroadcastDataResult";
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
				  return "noData";
				
				case 2:
				  return "extensions";
				
				default:
				  return "<UNDEFINED>";
				}
			}
		}

		public void Set_noData() {

			// The noData alternative carries nothing, so the shared Asn1Null.NULL_VALUE is stored.
			SetElement(SendBroadcastDataResult._NODATA, Asn1Null.NULL_VALUE);

		}

		public void Set_extensions(CSTACommonArguments value) {

			SetElement(SendBroadcastDataResult._EXTENSIONS, value);

		}

		public override void Decode(
				Asn1BerDecodeBuffer buffer, bool explicitTagging, 
				int implicitLength)
	    {
			Asn1Tag tag_ = new Asn1Tag();

	        // Marks the position before reading the tag, so each branch can Reset and let the
	        // element's own Decode read the tag again with explicitTagging set to true.
	        buffer.Mark();
	        int elemLen_ = buffer.DecodeTagAndLength(tag_);


			if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, elemLen_);
                buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement(SendBroadcastDataResult._NODATA, noData);
				return;
			}


			// Application class, constructed, tag 30 is the tag this code expects from
			// CSTACommonArguments; the whole block is decoded by that type.
			if (tag_.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen_);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement(SendBroadcastDataResult._EXTENSIONS, extensions);
				return;
			}

			// Any other tag is rejected, and the tag that was read is passed to the exception.
			throw new Asn1InvalidChoiceOptionException(buffer, tag_);

	    }

		public override int Encode(
				Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int _realLen_ = 0, _encodeLen_;

			// An instance whose choice was never set has no matching case and throws.
			switch (choiceID) {

			case SendBroadcastDataResult._NODATA:
				Asn1Null _noData_ = (Asn1Null)GetElement();
                buffer.Context.EventDispatcher.StartElement("noData", -1);
				_encodeLen_ = _noData_.Encode(buffer, true);
				_realLen_ += _encodeLen_;
                buffer.Context.EventDispatcher.EndElement("noData", -1);
				break;
			case SendBroadcastDataResult._EXTENSIONS:
				CSTACommonArguments extensions_ = (CSTACommonArguments)GetElement();
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
				// Encoded with explicit tagging, so the application tag 30 is written and can
				// later be recognised by Decode.
				_encodeLen_ = extensions_.Encode(buffer, true);
				_realLen_ += _encodeLen_;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			// Returns the byte count of the single chosen element.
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
