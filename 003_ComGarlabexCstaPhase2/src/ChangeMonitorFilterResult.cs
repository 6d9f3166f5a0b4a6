using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// The class for the ASN.1 type ChangeMonitorFilterResult
	/// </summary>

	public class ChangeMonitorFilterResult : Asn1Choice 
	{
		//constructors
		static ChangeMonitorFilterResult()
		{
		// Runs once before first use of the type, so session setup happens before any instance is
		// built, encoded or decoded.
		Com.Garlabex.Csta.Phase2.PBXSession.Initialize();
		Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_change_monitor_filterValues._licLocation);
		}

		/// <summary>
		/// Leaves no alternative chosen; Encode throws until one of the Set_ methods or SetElement
		/// picks one.
		/// </summary>
		public ChangeMonitorFilterResult () : base ()
		{
		} // Default constructor

		/// <summary>Constructor taking an element to initialize the choice</summary>

		public ChangeMonitorFilterResult (byte choiceId_, Asn1Type element_) : base (){
			SetElement((int) choiceId_, element_);
		} // Constructor for choice

		/// <summary>
		/// Choice identifiers used by SetElement and by the Encode switch; a value other than these
		/// makes Encode throw and ElemName return "UNDEFINED".
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _FILTERLIST = 2;

		public string AsnTypeName
		{
			get { return "ChangeMonitorFilterResult"; }
		}

		public override string ElemName
		{
			get {
				switch (choiceID) {
					case _ASEQ: return "aSeq";
					case _FILTERLIST: return "filterList";
					default: return "UNDEFINED";
				}
			}
		}

		public void Set_aSeq (Com.Garlabex.Csta.Phase2.ChangeMonitorFilterResult_aSeq value)
		{
			SetElement (_ASEQ, value);
		}

		public void Set_filterList (Com.Garlabex.Csta.Phase2.MonitorFilter value)
		{
			SetElement (_FILTERLIST, value);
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

		   	// The mark lets the aSeq branch rewind, because that decoder reads its own universal
		   	// SEQUENCE tag (16) again with explicit tagging.
		   	buffer.Mark();
			int decodedLength = buffer.DecodeTagAndLength (rootTag);

			if (rootTag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)){
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				Com.Garlabex.Csta.Phase2.ChangeMonitorFilterResult_aSeq aSeq1 = new Com.Garlabex.Csta.Phase2.ChangeMonitorFilterResult_aSeq ();
				aSeq1.Decode (buffer, true, decodedLength);
				buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
				SetElement (_ASEQ, aSeq1);
				return;
			}

			// The context tag [0] is consumed here and filterList is decoded implicitly, so the
			// buffer is not reset in this branch.
			if (rootTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0)){
				buffer.Context.EventDispatcher.StartElement ("filterList", -1);
				Com.Garlabex.Csta.Phase2.MonitorFilter filterList = new Com.Garlabex.Csta.Phase2.MonitorFilter ();
				filterList.Decode (buffer, false, decodedLength);
				buffer.Context.EventDispatcher.EndElement ("filterList", -1);
				SetElement (_FILTERLIST, filterList);
				// A length of -9999 marks an indefinite-length [0] wrapper, whose end-of-contents
				// octets must be matched here after the contents.
				if (decodedLength == -9999){
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
				return;
			}

			// Any tag other than SEQUENCE or context [0] matches no alternative of this choice.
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
					Com.Garlabex.Csta.Phase2.ChangeMonitorFilterResult_aSeq aSeq1 = (Com.Garlabex.Csta.Phase2.ChangeMonitorFilterResult_aSeq)GetElement ();
					buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
					// The sequence writes its own tag and length, so its return value already
					// counts them.
					elemBytes = aSeq1.Encode (buffer, true);
					numBytes += elemBytes;
					buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
					break;
				case    _FILTERLIST:
					Com.Garlabex.Csta.Phase2.MonitorFilter filterList = (Com.Garlabex.Csta.Phase2.MonitorFilter)GetElement ();
					buffer.Context.EventDispatcher.StartElement ("filterList", -1);
					// The encode buffer fills from the end, so the contents are written first and
					// the [0] tag and length are put in front of them; elemBytes gives that
					// length.
					elemBytes = filterList.Encode (buffer, false);
					// The returned total includes the wrapper octets, e.g. 10 content bytes with a
					// 2-byte tag and length give 12.
					numBytes += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemBytes);
					numBytes += elemBytes;
					buffer.Context.EventDispatcher.EndElement ("filterList", -1);
					break;
				default: throw new Asn1InvalidChoiceOptionException ();
	   		}
			return numBytes;
		}

	}

}
