using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// The class for the ASN.1 type ClearCallArgument
	/// </summary>

	public class ClearCallArgument : Asn1Choice 
	{
		//constructors
		static ClearCallArgument()
		{
		// Runs once before first use of the type, so session setup happens before any instance is
		// built, encoded or decoded.
		Com.Garlabex.Csta.Phase2.PBXSession.Initialize();
		Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_clear_callValues._licLocation);
		}

		/// <summary>
		/// Leaves no alternative chosen; Encode throws until one of the Set_ methods or SetElement
		/// picks one.
		/// </summary>
		public ClearCallArgument () : base ()
		{
		} // Default constructor

		/// <summary>Constructor taking an element to initialize the choice</summary>

		public ClearCallArgument (byte choiceId_, Asn1Type element_) : base (){
			SetElement((int) choiceId_, element_);
		} // Constructor for choice

		/// <summary>
		/// Choice identifiers used by SetElement and by the Encode switch; a value other than these
		/// makes Encode throw and ElemName return "UNDEFINED".
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _CALLTOBECLEARED = 2;

		public string AsnTypeName
		{
			get { return "ClearCallArgument"; }
		}

		public override string ElemName
		{
			get {
				switch (choiceID) {
					case _ASEQ: return "aSeq";
					case _CALLTOBECLEARED: return "callToBeCleared";
					default: return "UNDEFINED";
				}
			}
		}

		public void Set_aSeq (Com.Garlabex.Csta.Phase2.ClearCallArgument_aSeq value)
		{
			SetElement (_ASEQ, value);
		}

		public void Set_callToBeCleared (Com.Garlabex.Csta.Phase2.ConnectionID value)
		{
			SetElement (_CALLTOBECLEARED, value);
		}


		public override void Print
			(TextWriter _out, String _varName, int _level)
		{
			this.Indent (_out, _level);
			_out.WriteLine (_varName + " = {");

			// With no alternative set, only the empty braces are printed.
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}

			this.Indent (_out, _level);
			_out.WriteLine ("};");
		}

		//------------------------------------
		// Encoding/Decoding methods
		//------------------------------------

		/// <summary>
		/// The method to decode this type from a binary stream given the implicit tag length as input parameter.
		/// </summary>
		/// <param name="buffer">
		/// An <I>Asn1BerDecodeBuffer</I> containing the stream from which this type should be decoded.
		/// </param>
		/// <param name="explicitTagging">
		/// A <I>boolean</I> representing whether the explicit or implicit tagging should be used while decoding.
		/// Typically, this value will be set to false as we would like to default to implicit tagging.
		/// </param>
		/// <param name="implicitLength">
		/// The implict tag length (as tagLength param is already decoded in the caller).
		/// </param>
		/// <exception cref="Asn1Exception">
		/// This exception is thrown when any ASN.1 error happens while decoding.
		/// </exception>
		/// <exception cref="IOException">
		/// This exception is thrown when any I/O error happens while decoding.
		/// </exception>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag rootTag = new Asn1Tag ();

		   	// The mark lets both branches rewind, since each alternative decodes with explicit
		   	// tagging and reads its own outer tag again.
		   	buffer.Mark();
			int decodedLength = buffer.DecodeTagAndLength (rootTag);

			if (rootTag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)){
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				Com.Garlabex.Csta.Phase2.ClearCallArgument_aSeq aSeq1 = new Com.Garlabex.Csta.Phase2.ClearCallArgument_aSeq ();
				aSeq1.Decode (buffer, true, decodedLength);
				buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
				SetElement (_ASEQ, aSeq1);
				return;
			}

			// Application tag 11, constructed, selects callToBeCleared; both alternatives differ
			// only by outer tag, so this test decides which one is chosen.
			if (rootTag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 11)){
				// Without the rewind, ConnectionID would try to read the application tag a second
				// time after it was already consumed.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("callToBeCleared", -1);
				Com.Garlabex.Csta.Phase2.ConnectionID callToBeCleared = new Com.Garlabex.Csta.Phase2.ConnectionID ();
				callToBeCleared.Decode (buffer, true, decodedLength);
				buffer.Context.EventDispatcher.EndElement ("callToBeCleared", -1);
				SetElement (_CALLTOBECLEARED, callToBeCleared);
				return;
			}

			// Any tag other than SEQUENCE or application 11 matches no alternative of this choice.
			throw new Asn1InvalidChoiceOptionException (buffer, rootTag);
		}

		/// <summary>
		/// The method to encode this type into a binary stream.
		/// </summary>
		/// <param name="buffer">
		/// An <I>Asn1BerEncodeBuffer</I> representing the encode buffer into which this type should be 
		/// encoded.
		/// </param>
		/// <param name="explicitTagging">
		/// A <I>boolean</I> representing whether the explicit or implicit tagging should be used while decoding.
		/// Typically, this value will be set to false as we would like to default to implicit tagging.
		/// </param>
		/// <returns>
		/// The length of the encoded contents of this type in bytes. This does not include the identifier 
		/// and length octets.
		/// </returns>
		/// <exception cref="Asn1Exception">
		/// This exception is thrown when any ASN.1 error happens while encoding.
		/// </exception>
		/// 
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int numBytes = 0;
	   		int elemBytes;

			switch (choiceID){
				case    _ASEQ:
					Com.Garlabex.Csta.Phase2.ClearCallArgument_aSeq aSeq1 = (Com.Garlabex.Csta.Phase2.ClearCallArgument_aSeq)GetElement ();
					buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
					// Both alternatives are encoded with explicit tagging, so each writes its own
					// tag and length and no wrapper is added here.
					elemBytes = aSeq1.Encode (buffer, true);
					numBytes += elemBytes;
					buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
					break;
				case    _CALLTOBECLEARED:
					Com.Garlabex.Csta.Phase2.ConnectionID callToBeCleared = (Com.Garlabex.Csta.Phase2.ConnectionID)GetElement ();
					buffer.Context.EventDispatcher.StartElement ("callToBeCleared", -1);
					// ConnectionID puts its own application tag in front, matching what Decode
					// looks for.
					elemBytes = callToBeCleared.Encode (buffer, true);
					numBytes += elemBytes;
					buffer.Context.EventDispatcher.EndElement ("callToBeCleared", -1);
					break;
				default: throw new Asn1InvalidChoiceOptionException ();
	   		}
			return numBytes;
		}

	}

}
