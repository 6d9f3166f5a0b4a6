/*
 * Provides BER encoding, decoding and printing for the CSTA Phase 2 monitor-stop argument and
 * result, plus a few related values. The choice types (MonitorStopArgument, MonitorStopResult and
 * the one-option Name) pick their alternative on decode by reading the next tag, rewinding, and
 * handing the whole element to the matching type. On encode they dispatch on the stored choice
 * number. MonitorType and MovingState are two-value enumerations backed by shared static
 * instances, with a nested Decoder that maps a decoded integer back to those instances.
 * NationalIndication takes all its coding behaviour from ExtendedDeviceID, and each type's static
 * constructor runs the same two runtime setup calls before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Holds exactly one of two alternatives; the byte constants are the choice numbers that
	/// SetElement stores and that ElemName, Encode and Decode test.
	/// </summary>
	public class MonitorStopArgument : Asn1Choice {
		public const byte _ASEQ = 1;
		public const byte _CROSSREFIDENTIFIER = 2;

		static MonitorStopArgument()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_monitor_stopValues._licLocation);
		}

		public MonitorStopArgument () {}

		/// <summary>
		/// Encode casts the stored element according to the choice number, so pass a
		/// MonitorStopArgument_aSeq with _ASEQ and a MonitorCrossRefID with _CROSSREFIDENTIFIER.
		/// </summary>
		public MonitorStopArgument (byte choiceId_, Asn1Type element_) 
		{
			SetElement ((int) choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.MonitorStopArgument";
			}
		}

		/// <summary>
		/// Names the selected alternative for Print, and returns an empty string when no known
		/// choice number is held.
		/// </summary>
		public override string ElemName {
			get {
				switch (choiceID) {
					case 1: 
						return @"aSeq";
					case 2: 
						return @"crossRefIdentifier";
					default: 
						return @"";
				}
			}
		}

		public void Set_aSeq (MonitorStopArgument_aSeq value) 
		{
			this.SetElement (1, value);

		}

		public void Set_crossRefIdentifier (MonitorCrossRefID value) 
		{
			this.SetElement (2, value);

		}

		public override void Decode (Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength)
		{

			// Mark records the position before the tag so that Reset can rewind; the tag is only
			// read here to choose an alternative, and its length is kept to pass on.
			Asn1Tag tmpTag = new Asn1Tag ();
			buffer.Mark ();
			int decodedLength = buffer.DecodeTagAndLength (tmpTag);

			// Class 0 with the constructed flag 32 and number 16 is the universal SEQUENCE tag.
			if (tmpTag.Equals ((short) 0, 
				(short) 32, 16)) {
				/* decode 'aSeq' element */

				buffer.Reset ();
				// After the rewind the buffer sits on the tag again, so the element decodes its
				// own tag with explicit tagging set to true; the start and end events bracket it
				// for any listener on the context.
				buffer.Context.EventDispatcher.StartElement (@"aSeq", -1);

				MonitorStopArgument_aSeq tmpElement = new MonitorStopArgument_aSeq ();
				tmpElement.Decode (buffer, true, decodedLength);

				buffer.Context.EventDispatcher.EndElement (@"aSeq", -1);
				SetElement (1, tmpElement);
				return;
			}
			// Class 64 is APPLICATION, so this matches primitive application tag 21; the
			// cross-reference identifier is recognized by its tag alone.
			if (tmpTag.Equals ((short) 64, 
				(short) 0, 21)) {
				/* decode 'crossRefIdentifier' element */

				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (@"crossRefIdentifier", -1);

				MonitorCrossRefID tmpElement = new MonitorCrossRefID ();
				tmpElement.Decode (buffer, true, decodedLength);

				buffer.Context.EventDispatcher.EndElement (@"crossRefIdentifier", -1);
				SetElement (2, tmpElement);
				return;
			}
			// Reached when neither tag matched; the exception carries the buffer and the tag that
			// was read.
			throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
		}

		public override int Encode 
			(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			// Writes only the element for the current choice number, with its own tag, and returns
			// the byte count that element reports; any other choice number throws.
			switch (choiceID) {
			case 1:
				MonitorStopArgument_aSeq aSeq1 = (MonitorStopArgument_aSeq) GetElement ();
				buffer.Context.EventDispatcher.StartElement (@"aSeq", -1);

				int aSeq1Len =  aSeq1.Encode (buffer, true);
				encodedLength += aSeq1Len;

				buffer.Context.EventDispatcher.EndElement (@"aSeq", -1);
				break;
			case 2:
				MonitorCrossRefID crossRefIdentifier1 = (MonitorCrossRefID) GetElement ();
				buffer.Context.EventDispatcher.StartElement (@"crossRefIdentifier", -1);

				int crossRefIdentifier1Len =  crossRefIdentifier1.Encode (buffer, true);
				encodedLength += crossRefIdentifier1Len;

				buffer.Context.EventDispatcher.EndElement (@"crossRefIdentifier", -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		/// <summary>
		/// The output is "name = {", then the element printed one level deeper under its
		/// alternative name, then "}"; with no element only the braces are written.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + @" = {");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine (@"}");
		}

	} /* MonitorStopArgument */

	/// <summary>
	/// Result of a monitor stop, which is either an empty noData marker or a set of common
	/// extension arguments.
	/// </summary>
	public class MonitorStopResult : Asn1Choice {
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		static MonitorStopResult()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_monitor_stopValues._licLocation);
		}

		public MonitorStopResult () {}

		public MonitorStopResult (byte choiceId_, Asn1Type element_) 
		{
			SetElement ((int) choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.MonitorStopResult";
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
					case 1: 
						return @"noData";
					case 2: 
						return @"extensions";
					default: 
						return @"";
				}
			}
		}

		/// <summary>
		/// Uses the shared NULL_VALUE instance instead of a new Asn1Null, since an ASN.1 NULL
		/// carries no content.
		/// </summary>
		public void Set_noData () 
		{
			this.SetElement (1, Asn1Null.NULL_VALUE);

		}

		public void Set_extensions (CSTACommonArguments value) 
		{
			this.SetElement (2, value);

		}

		public override void Decode (Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength)
		{

			Asn1Tag tmpTag = new Asn1Tag ();
			buffer.Mark ();
			int decodedLength = buffer.DecodeTagAndLength (tmpTag);

			// Universal primitive tag 5 is the ASN.1 NULL tag.
			if (tmpTag.Equals ((short) 0, 
				(short) 0, 5)) {
				/* decode 'noData' element */

				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (@"noData", -1);

				Asn1Null tmpElement = new Asn1Null ();
				tmpElement.Decode (buffer, true, decodedLength);

				buffer.Context.EventDispatcher.EndElement (@"noData", -1);
				SetElement (1, tmpElement);
				return;
			}
			// Constructed application tag 30 identifies the extensions alternative.
			if (tmpTag.Equals ((short) 64, 
				(short) 32, 30)) {
				/* decode 'extensions' element */

				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (@"extensions", -1);

				CSTACommonArguments tmpElement = new CSTACommonArguments ();
				tmpElement.Decode (buffer, true, decodedLength);

				buffer.Context.EventDispatcher.EndElement (@"extensions", -1);
				SetElement (2, tmpElement);
				return;
			}
			throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
		}

		public override int Encode 
			(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			switch (choiceID) {
			case 1:
				Asn1Null noData1 = (Asn1Null) GetElement ();
				buffer.Context.EventDispatcher.StartElement (@"noData", -1);

				int noData1Len =  noData1.Encode (buffer, true);
				encodedLength += noData1Len;

				buffer.Context.EventDispatcher.EndElement (@"noData", -1);
				break;
			case 2:
				CSTACommonArguments extensions1 = (CSTACommonArguments) GetElement ();
				buffer.Context.EventDispatcher.StartElement (@"extensions", -1);

				int extensions1Len =  extensions1.Encode (buffer, true);
				encodedLength += extensions1Len;

				buffer.Context.EventDispatcher.EndElement (@"extensions", -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + @" = {");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine (@"}");
		}

	} /* MonitorStopResult */

	/// <summary>
	/// Enumeration with two legal values, 0 for call and 1 for device; instances obtained through
	/// call(), device(), ValueOf or DECODER are the same two shared objects.
	/// </summary>
	public class MonitorType : Asn1Enumerated {
		public const int _CALL = 0;
		public const int _DEVICE = 1;
		private static MonitorType callValue;
		private static MonitorType deviceValue;

		/// <summary>
		/// Builds the shared instances and DECODER when the type is first used, so call(), device()
		/// and DECODER are set before any caller reaches them; the location here comes from
		/// _CSTA_status_reportingValues rather than from the monitor-stop set.
		/// </summary>
		static MonitorType ()
		{
			callValue = new MonitorType (_CALL);
			deviceValue = new MonitorType (_DEVICE);
			DECODER = new Decoder ();

       PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
		}

		/// <summary>
		/// Protected, so callers get instances through call(), device() or ValueOf rather than
		/// creating new ones.
		/// </summary>
		protected MonitorType (int value_) : base (value_) {}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.MonitorType";
			}
		}

		public static MonitorType call ()
		{
			return callValue;
		}
		public static MonitorType device ()
		{
			return deviceValue;
		}

		/// <summary>
		/// Maps a raw integer to its shared instance; for example, ValueOf(1) returns the device()
		/// object, and any other value such as 2 throws Asn1InvalidEnumException.
		/// </summary>
		public static MonitorType ValueOf (int _value)
		{
			switch (_value) {
			case _CALL:
				return call ();
			case _DEVICE:
				return device ();
			default:
				throw new Asn1InvalidEnumException (_value);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			// Checks the value again before encoding, so an instance holding anything other than 0
			// or 1 throws instead of being written.
			if (Value != _CALL && Value != _DEVICE) {
				throw new Asn1InvalidEnumException (Value);
			}

			int encodedLength = base.Encode (buffer, explicitTagging);

			return encodedLength;
		}

		/// <summary>
		/// Returns the ASN.1 identifier for the value, or an empty string for anything unknown;
		/// Print writes it after "name = ".
		/// </summary>
		public override String ToString ()
		{
			switch (mValue) {
			case _CALL:
				return @"call";
			case _DEVICE:
				return @"device";
			default:
				return @"";
			}
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + @" = " + ToString ());
		}

		public static readonly Decoder DECODER;

		/// <summary>
		/// Lets generic code decode this type without an instance: the raw enumerated integer is
		/// read and passed through ValueOf, so unknown values throw here as well.
		/// </summary>
		public class Decoder : Asn1BerDecoder {
			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}
	}

	/// <summary>
	/// Same pattern as MonitorType, with 0 meaning to-another-node and 1 meaning to-home-node;
	/// ToString returns these hyphenated identifiers.
	/// </summary>
	public class MovingState : Asn1Enumerated {
		public const int _TO_ANOTHER_NODE = 0;
		public const int _TO_HOME_NODE = 1;
		private static MovingState toAnotherNodeValue;
		private static MovingState toHomeNodeValue;

		static MovingState ()
		{
			toAnotherNodeValue = new MovingState (_TO_ANOTHER_NODE);
			toHomeNodeValue = new MovingState (_TO_HOME_NODE);
			DECODER = new Decoder ();

       PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
		}

		protected MovingState (int value_) : base (value_) {}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.MovingState";
			}
		}

		public static MovingState to_another_node ()
		{
			return toAnotherNodeValue;
		}
		public static MovingState to_home_node ()
		{
			return toHomeNodeValue;
		}

		/// <summary>
		/// For example, ValueOf(0) returns the to_another_node() instance; any integer other than 0
		/// or 1 throws.
		/// </summary>
		public static MovingState ValueOf (int _value)
		{
			switch (_value) {
			case _TO_ANOTHER_NODE:
				return to_another_node ();
			case _TO_HOME_NODE:
				return to_home_node ();
			default:
				throw new Asn1InvalidEnumException (_value);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			// Refuses to encode any value outside 0 and 1, matching the range that ValueOf
			// accepts.
			if (Value != _TO_ANOTHER_NODE && Value != _TO_HOME_NODE) {
				throw new Asn1InvalidEnumException (Value);
			}

			int encodedLength = base.Encode (buffer, explicitTagging);

			return encodedLength;
		}

		public override String ToString ()
		{
			switch (mValue) {
			case _TO_ANOTHER_NODE:
				return @"to-another-node";
			case _TO_HOME_NODE:
				return @"to-home-node";
			default:
				return @"";
			}
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + @" = " + ToString ());
		}

		public static readonly Decoder DECODER;

		public class Decoder : Asn1BerDecoder {
			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}
	}

	/// <summary>
	/// Choice with a single alternative: the only accepted content is an RDNSequence, which decode
	/// recognizes by the universal SEQUENCE tag.
	/// </summary>
	public class Name : Asn1Choice {
		public const byte _RDNSEQUENCE = 1;

		static Name()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_InformationFrameworkValues._licLocation);
		}

		public Name () {}

		public Name (byte choiceId_, Asn1Type element_) 
		{
			SetElement ((int) choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.Name";
			}
		}

		public override string ElemName {
			get {
				switch (choiceID) {
					case 1: 
						return @"rdnSequence";
					default: 
						return @"";
				}
			}
		}

		public void Set_rdnSequence (RDNSequence value) 
		{
			this.SetElement (1, value);

		}

		public override void Decode (Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength)
		{

			Asn1Tag tmpTag = new Asn1Tag ();
			buffer.Mark ();
			int decodedLength = buffer.DecodeTagAndLength (tmpTag);

			if (tmpTag.Equals ((short) 0, 
				(short) 32, 16)) {
				/* decode 'rdnSequence' element */

				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (@"rdnSequence", -1);

				RDNSequence tmpElement = new RDNSequence ();
				tmpElement.Decode (buffer, true, decodedLength);

				buffer.Context.EventDispatcher.EndElement (@"rdnSequence", -1);
				SetElement (1, tmpElement);
				return;
			}
			// Any tag other than SEQUENCE is rejected, because no other alternative exists.
			throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
		}

		public override int Encode 
			(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			switch (choiceID) {
			case 1:
				RDNSequence rdnSequence1 = (RDNSequence) GetElement ();
				buffer.Context.EventDispatcher.StartElement (@"rdnSequence", -1);

				int rdnSequence1Len =  rdnSequence1.Encode (buffer, true);
				encodedLength += rdnSequence1Len;

				buffer.Context.EventDispatcher.EndElement (@"rdnSequence", -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + @" = {");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine (@"}");
		}

	} /* Name */

	/// <summary>
	/// Adds nothing beyond its type name and static setup; choice handling, coding and printing all
	/// come from ExtendedDeviceID.
	/// </summary>
	public class NationalIndication : ExtendedDeviceID {

		static NationalIndication()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
		}

		public NationalIndication () {}

		/// <summary>
		/// Passes the choice number and element straight to the base constructor, so the same
		/// pairing rules as the base type apply.
		/// </summary>
		public NationalIndication (byte choiceId_, Asn1Type element_) :

			base (choiceId_, element_)
		{
		}

		public string AsnTypeName {
			get {
				return @"Com.Garlabex.Csta.Phase2.NationalIndication";
			}
		}

	} /* NationalIndication */

} /* Com.Garlabex.Csta.Phase2 */
