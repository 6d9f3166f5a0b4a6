using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	/**
	 * CSTA-io-register-cancelResult Choice Class
	 *
	 * CSTA-io-register-cancelResult ::= CHOICE {
		 noData	NULL,
		 extensions	CSTACommonArguments}
	 **/

	public class IORegisterCancelResult : Asn1Choice
	{
		/// <summary>
		/// These ids must match the choiceID values used in ElemName, Encode and Decode.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// Runs once before first use of the class and applies the license location shared with the
		/// other io-register-cancel types.
		/// </summary>
		static IORegisterCancelResult ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_io_register_cancelValues._licLocation);

		} // Asn1 class static initializer

		/**
		 * Class constructor.
		 **/
		public IORegisterCancelResult ()
		{
		// Choice constructor
		} // Class constructor

		/**
		 * Class constructor setting the chosen element.
		 **/
		public IORegisterCancelResult (byte	choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
			
		} // Class constructor


		/**
		 * Gets the ASN.1 type name
		 * @return ASN.1 type name string
		 **/
		public string AsnTypeName {
			get	{
			return "CSTA-io-register-cancelResult";
			}
		} // Get AsnTypeName

		/**
		 * Get ASN.1 element name for the current choice
		 * @return ASN.1 element name string
		 **/
		public override string ElemName {
			get	{
			switch (choiceID) {
				case 1: 
					return "noData";
				case 2: 
					return "extensions";
				
				default:
				    return "<unknown>";
				} // get ElemName - end of switch
			} // Get ElemName
		}

		/**
		 * Sets typed value of /CSTA-io-register-cancelResult/noData
		 **/
		public void Set_noData ()
		{
		SetElement (1, Asn1Null.NULL_VALUE);

		} // Set noData

		/**
		 * Sets typed value of /CSTA-io-register-cancelResult/extensions
		 **/
		public void Set_extensions (CSTACommonArguments    value)
		{
		SetElement (2, value);

		} // Set extensions


		public override void Decode (Asn1BerDecodeBuffer buffer,
		 bool explicitTagging, int implicitLength)
		{
			Asn1Tag asn1Tag = new Asn1Tag ();
			// Marks the position so that Reset can rewind to the tag; each element decodes its own
			// tag again because it is decoded with explicit tagging.
			buffer.Mark ();
			int tmpLen = ((Asn1DecodeBuffer)buffer).DecodeTagAndLength (asn1Tag);
			// Compares the tag with UNIVERSAL, PRIMITIVE, number 5, the BER NULL tag that selects
			// noData; any other tag falls through to the extensions test or the invalid-choice
			// exception.
			if (asn1Tag.Equals ((byte)0x0, (short)0x0, (byte)0x5)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				Asn1Null lnoData = new Asn1Null ();
				lnoData.Decode (buffer, true, tmpLen);
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				SetElement ((byte)1, lnoData);
				} // if (asn1Tag.Equals (UNIVERSAL, PRIMITIVE, 0x5))
			else if (asn1Tag.Equals ((byte)0x40, (short)0x20, (byte)0x1e)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					CSTACommonArguments lextensions = new CSTACommonArguments ();
					lextensions.Decode (buffer, true, tmpLen);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				SetElement ((byte)2, lextensions);
				} // if (asn1Tag.Equals (APPLICATION, CONSTRUCTED, 0x1e))
			else throw new Asn1InvalidChoiceOptionException (buffer, asn1Tag);

		} // Decode()


		/// <summary>
		/// Returns the number of bytes written. It throws when no choice has been set (choiceID is
		/// neither 1 nor 2).
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		int lenByteCnt = 0;
		int totalByteCnt = 0;

			switch (choiceID) {
			case 1: 
				// The cast succeeds only when the element was set through Set_noData, Decode or a
				// constructor given an Asn1Null under id 1.
				Asn1Null lnoData = (Asn1Null) GetElement ();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				lenByteCnt = lnoData.Encode (buffer, true);
				totalByteCnt += lenByteCnt;
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				break;
			case 2: 
				CSTACommonArguments lextensions = (CSTACommonArguments) GetElement ();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				lenByteCnt = lextensions.Encode (buffer, true);
				totalByteCnt += lenByteCnt;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				break;
				
			default:
				throw new Asn1InvalidChoiceOptionException ();
			} // switch (choiceID)

			return totalByteCnt;
			
		} // Encode()


		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= CHOICE { " );
			// An unset choice prints an empty pair of braces rather than failing.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");

		} // Print()

	} // class IORegisterCancelResult

} // namespace
