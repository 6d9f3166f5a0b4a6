/*
 * Holds a CSTA event type identifier as an ASN.1 CHOICE with a single alternative, cSTAform, an
 * integer carried under context tag [0]. Decode reads one tag and accepts only primitive [0], then
 * decodes the integer implicitly with the length read from that tag. Encode writes the integer
 * content and then its [0] tag and length. Print shows the chosen element by its ElemName.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class EventTypeID : Asn1Choice 
	{
		public const byte _CSTAFORM = 1;

		static EventTypeID ()
		{
			PBXSession.zk ();
			Asn1Type._SetLicLocation (_CSTA_event_report_definitionsValues._licLocation);
		}

		public EventTypeID () : base ()
		{
		}

		public EventTypeID (byte choiceId_, Asn1Type element_)
		{
			SetElement ((int)choiceId_, element_);
		}
 
		public string AsnTypeName {
			get { 
				return "EventTypeID";
			}
		} // AsnTypeName

		public override string ElemName {
			get {
				switch (choiceID) {
					case _CSTAFORM:
					return "cSTAform";
				default:
					return "";
				}
			}
		} // ElemName

		public void Set_cSTAform (Asn1Integer  value)
		{
			SetElement (_CSTAFORM, value);
		}

		/// <summary>
		/// Reads the next tag and length and accepts only context-specific primitive [0]. It then
		/// decodes the integer content implicitly using that length. Any other tag throws
		/// Asn1InvalidChoiceOptionException with the tag that was read.
		/// </summary>
		public override void
		Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag ();
			buffer.Mark ();
			int tmpLength = buffer.DecodeTagAndLength(tmpTag);
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0)) {
				buffer.Context.EventDispatcher.StartElement ("cSTAform", -1);
				{
					Asn1Integer my_ = new Asn1Integer ();
					my_.Decode (buffer, false, tmpLength);
					SetElement (_CSTAFORM, my_);
				}
				buffer.Context.EventDispatcher.EndElement ("cSTAform", -1);
				return;
			}
			throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
		}

		/// <summary>
		/// The integer content is encoded first, and its byte count then sizes the [0] tag and
		/// length. For example, 1 content byte plus a 1-byte tag and a 1-byte length gives 3. If no
		/// alternative is set, it throws.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			switch (choiceID) {
				case _CSTAFORM:
					Asn1Integer cSTAform_ = (Asn1Integer) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("cSTAform", -1);
					int cSTAform_len = cSTAform_.Encode (buffer, false);
					encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0, cSTAform_len);
					encodeLength += cSTAform_len;
					buffer.Context.EventDispatcher.EndElement ("cSTAform", -1);
					break;
				default:
					throw new Asn1InvalidChoiceOptionException ();
			} // switch (choiceID)
			return encodeLength;
		} // Encode (2)

		/// <summary>
		/// Writes the variable name and a colon, then the chosen element one level deeper under its
		/// ElemName, then a closing brace line. Nothing is printed between those lines when no
		/// element is set.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " " + ":");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		} // Print

	} // EventTypeID
}
