/*
 * Defines two CSTA event messages as ASN.1 sequences and converts them between public fields and
 * BER bytes. Each class keeps its fields in wire order. Decode clears them with Init and then
 * reads each element in that same order, throwing when a required element is absent and leaving an
 * absent optional one null. Encode writes the fields back to front and adds the enclosing sequence
 * tag last. GetElementCount, GetElementValue and GetElementName expose the fields by index for
 * generic walkers, Print writes an indented value listing, and both codec paths report each field
 * to the buffer context's event dispatcher through StartElement and EndElement calls.
 */
using System;
using Com.Garlabex.Csta.Phase3;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	//----------------------------------------
	//        DoNotDisturbEvent
	//----------------------------------------
	public partial class DoNotDisturbEvent : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws when it is missing, and Encode dereferences it without a null
		/// check, so it must be set before encoding.
		/// </summary>
		public SubjectDeviceID device;
		/// <summary>
		/// Required in the same way as device, and on the wire it must come directly after device.
		/// </summary>
		public Asn1Boolean doNotDisturbOn;
		/// <summary>
		/// Optional fields start here: each stays null when absent from the input and is then
		/// skipped by Encode and Print.
		/// </summary>
		public CallOrigination callOrigination;
        public _SeqOfDeviceID  callingDeviceList;
		public CSTACommonArguments extensions;



		/// <summary>
		/// Runs once, before the first use of the type, so these two calls happen ahead of any
		/// instance work.
		/// </summary>
		static DoNotDisturbEvent()
		{
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_do_not_disturb_eventValues._licLocation);
		}

		/// <summary>
		/// Leaves every field null; callers must fill device and doNotDisturbOn before calling
		/// Encode.
		/// </summary>
		public DoNotDisturbEvent() 
		{
			Init();
		}

        /// <summary>
        /// Stores the given references as they are; nothing is validated, so a null required
        /// argument only surfaces when Encode runs.
        /// </summary>
        public DoNotDisturbEvent(SubjectDeviceID device_, Asn1Boolean doNotDisturbOn_, 
            CallOrigination callOrigination_, _SeqOfDeviceID callingDeviceList_, CSTACommonArguments extensions_) 
		{
			device = device_;
			doNotDisturbOn = doNotDisturbOn_;
			callOrigination = callOrigination_;
			callingDeviceList = callingDeviceList_;
			extensions = extensions_;
		}

        /// <summary>
        /// Sets only the two required fields; the optional ones keep their default null and are
        /// omitted when encoding.
        /// </summary>
        public DoNotDisturbEvent(SubjectDeviceID device_, Asn1Boolean doNotDisturbOn_) 
        {
			device = device_;
			doNotDisturbOn = doNotDisturbOn_;
		}

        /// <summary>
        /// Same as the five-argument form, except that it wraps a plain bool in a new Asn1Boolean.
        /// </summary>
        public DoNotDisturbEvent(SubjectDeviceID device_, bool doNotDisturbOn_,
            CallOrigination callOrigination_, _SeqOfDeviceID callingDeviceList_, CSTACommonArguments extensions_)
        {
            device = device_;
            doNotDisturbOn  = new Asn1Boolean(doNotDisturbOn_);
            callOrigination = callOrigination_;
            callingDeviceList = callingDeviceList_;
            extensions = extensions_;
        }

        public DoNotDisturbEvent(SubjectDeviceID device_, bool doNotDisturbOn_) 
        {
            device = device_;
			doNotDisturbOn = new Asn1Boolean(doNotDisturbOn_);
		}

		// Get the ASN.1 type name for this class
		public string AsnTypeName { get {  return _CSTA_do_not_disturb_event_0; }}

		/// <summary>
		/// Resets all fields to null; Decode calls it first so that values from an earlier decode
		/// of the same instance cannot leak into the new result.
		/// </summary>
		public void Init() 
		{
			device = null;
			doNotDisturbOn = null;
			callOrigination = null;
			callingDeviceList = null;
			extensions = null;
		}

		/// <summary>
		/// Five matches the indices 0 to 4 served by GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() 
		{
			return(5);
		}

		public override Object GetElementValue(int index) 
		{
			// Indices follow field declaration and wire order; any index outside 0 to 4 yields
			// null.
			switch (index) {
				case 0:
					return (Object)device;
				case 1:
					return (Object)doNotDisturbOn;
				case 2:
					return (Object)callOrigination;
				case 3:
					return (Object)callingDeviceList;
				case 4:
					return (Object)extensions;
			}

			return (null);
		}

		/// <summary>
		/// Returns the same name constants that Decode and Encode pass to the event dispatcher.
		/// </summary>
		public override string GetElementName(int index) 
		{
			switch (index) {
				case 0:
					return _CSTA_do_not_disturb_event_device;
				case 1:
					return _CSTA_do_not_disturb_event_doNotDisturbOn;
				case 2:
					return _CSTA_do_not_disturb_event_callOrigination;
				case 3:
					return _CSTA_do_not_disturb_event_callingDeviceList;
				case 4:
					return _CSTA_do_not_disturb_event_extensions;
			}

			return (null);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
		{
			// With explicit tagging the outer SEQUENCE tag is read here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int seqTaggingLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			// The context bounds element matching to this sequence's length, so the MatchElemTag
			// calls below cannot read past its end.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaggingLen);
			IntHolder elemLen = new IntHolder();

			// Elements must appear in the order tested below; each MatchElemTag checks the next
			// tag and, on a match, stores the element length in elemLen for the nested Decode.
			if (context.MatchElemTag((short)0x40, (short)0x20, 3, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_device, -1);
			    device = new SubjectDeviceID();
			    device.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_device, -1);
			}
			else

				throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag((short)0, (short)0, 1, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_doNotDisturbOn, -1);
			    doNotDisturbOn = new Asn1Boolean();
			    doNotDisturbOn.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_doNotDisturbOn, -1);
			}
			else

				throw new Asn1MissingRequiredException(buffer);

			// No else branch here, so a non-matching tag leaves callOrigination null and the same
			// position is then tried against the next field's tag.
			if (context.MatchElemTag((short)0, (short)0, 3, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_callOrigination, -1);
			    callOrigination = new CallOrigination();
			    callOrigination.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_callOrigination, -1);
			}

			if (context.MatchElemTag((short)0, (short)0x20, 16, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_callingDeviceList, -1);
			    callingDeviceList = new _SeqOfDeviceID();
			    callingDeviceList.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_callingDeviceList, -1);
			}

			if (context.MatchElemTag((short)0x40, (short)0x20, (short)((short)0x1E), elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_extensions, -1);
			    extensions = new CSTACommonArguments();
			    extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_extensions, -1);
			}

			// A length of -9999 marks an indefinite-length sequence, whose end-of-contents marker
			// must be consumed so the buffer ends up positioned after this value.
			if (explicitTagging && seqTaggingLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Fields are encoded from last to first, and each tag follows its contents, so the buffer
		/// is filled from its end toward its start. The returned count covers every byte written;
		/// for example, 12 content bytes plus a 2-byte tag and length gives 14.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			int encodedLength=0, len;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_extensions, -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_extensions, -1);
			}

			if (callingDeviceList != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_callingDeviceList, -1);
				len = callingDeviceList.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_callingDeviceList, -1);
			}

			if (callOrigination != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_callOrigination, -1);
				len = callOrigination.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_callOrigination, -1);
			}
			// Required fields are written without a null check; a null here raises an exception
			// partway through, after the optional fields are already in the buffer.
			buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_doNotDisturbOn, -1);
			len = doNotDisturbOn.Encode(buffer, true);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_doNotDisturbOn, -1);
			buffer.Context.EventDispatcher.StartElement(_CSTA_do_not_disturb_event_device, -1);
			len = device.Encode(buffer, true);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement(_CSTA_do_not_disturb_event_device, -1);
			// Without explicit tagging, the caller writes its own tag around these contents.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}

			return (encodedLength);
		}

		/// <summary>
		/// Writes only the non-null fields, each one indent level deeper than the enclosing braces.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (device != null) {
				device.Print(_out, _CSTA_do_not_disturb_event_device, _level + 1);
			}

			if (doNotDisturbOn != null) {
				doNotDisturbOn.Print(_out, _CSTA_do_not_disturb_event_doNotDisturbOn, _level + 1);
			}

			if (callOrigination != null) {
				callOrigination.Print(_out, _CSTA_do_not_disturb_event_callOrigination, _level + 1);
			}

			if (callingDeviceList != null) {
				callingDeviceList.Print(_out, _CSTA_do_not_disturb_event_callingDeviceList, _level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out, _CSTA_do_not_disturb_event_extensions, _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}
	}

	//----------------------------------------
	//        DtmfDetectedEvent
	//----------------------------------------
	public partial class DtmfDetectedEvent : Asn1Seq
	{
		/// <summary>
		/// Required along with dtmfChar; Decode throws without it, and Encode dereferences both
		/// unconditionally.
		/// </summary>
		public ConnectionID overConnection;
		/// <summary>
		/// Optional and implicitly tagged, so it is carried under a context tag instead of its own
		/// type tag.
		/// </summary>
		public ResourceID resource;
		public Asn1IA5String dtmfChar;
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public CSTACommonArguments extensions;



		static DtmfDetectedEvent()
		{
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_dtmf_detected_eventValues._licLocation);
		}

		/// <summary>
		/// Leaves every field null; overConnection and dtmfChar must be set before Encode.
		/// </summary>
		public DtmfDetectedEvent() 
		{
			Init();
		}

        public DtmfDetectedEvent(ConnectionID overConnection_, ResourceID resource_, Asn1IA5String dtmfChar_, 
            EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_)
		{
			overConnection = overConnection_;
			resource = resource_;
			dtmfChar = dtmfChar_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}

        /// <summary>
        /// Fills only the two required fields; the four optional ones stay null and are left out of
        /// the encoding.
        /// </summary>
        public DtmfDetectedEvent(ConnectionID overConnection_, Asn1IA5String dtmfChar_) 
		{
			overConnection = overConnection_;
			dtmfChar = dtmfChar_;
		}

        /// <summary>
        /// Builds resource and dtmfChar from plain strings; the other arguments are stored as
        /// given.
        /// </summary>
        public DtmfDetectedEvent(ConnectionID overConnection_, string resource_, string dtmfChar_, 
            EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_)
        {
            overConnection = overConnection_;
            resource = new ResourceID(resource_);
            dtmfChar = new Asn1IA5String(dtmfChar_);
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }

        public DtmfDetectedEvent(ConnectionID overConnection_, string dtmfChar_) 
		{
			overConnection = overConnection_;
			dtmfChar = new Asn1IA5String(dtmfChar_);
		}

		// Get the ASN.1 type name for this class
		public string AsnTypeName { get {  return _CSTA_dtmf_detected_event_0; }}

		/// <summary>
		/// Clears all six fields so that a reused instance starts each Decode empty.
		/// </summary>
		public void Init() 
		{
			overConnection = null;
			resource = null;
			dtmfChar = null;
			cause = null;
			servicesPermitted = null;
			extensions = null;
		}

		/// <summary>
		/// Six, matching indices 0 to 5 of GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() 
		{
			return(6);
		}

		public override Object GetElementValue(int index) 
		{
			switch (index) {
				case 0:
					return (Object)overConnection;
				case 1:
					return (Object)resource;
				case 2:
					return (Object)dtmfChar;
				case 3:
					return (Object)cause;
				case 4:
					return (Object)servicesPermitted;
				case 5:
					return (Object)extensions;
			}

			return (null);
		}

		public override string GetElementName(int index) 
		{
			switch (index) {
				case 0:
					return _CSTA_dtmf_detected_event_overConnection;
				case 1:
					return _CSTA_dtmf_detected_event_resource;
				case 2:
					return _CSTA_dtmf_detected_event_dtmfChar;
				case 3:
					return _CSTA_dtmf_detected_event_cause;
				case 4:
					return _CSTA_dtmf_detected_event_servicesPermitted;
				case 5:
					return _CSTA_dtmf_detected_event_extensions;
			}

			return (null);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
		{
			int seqTaggingLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaggingLen);
			IntHolder elemLen = new IntHolder();

			if (context.MatchElemTag((short)0x40, (short)0x20, 11, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_overConnection, -1);
			    overConnection = new ConnectionID();
			    overConnection.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_overConnection, -1);
			}
			else

				throw new Asn1MissingRequiredException(buffer);

			// The contents of resource sit under an implicit context tag, so they are decoded with
			// explicitTagging false, and the bytes consumed are checked against the tag's length.
			// With elemLen 5, reading 5 bytes passes and reading 4 throws
			// Asn1InvalidLengthException; the check is skipped for the indefinite length -9999.
			if (context.MatchElemTag((short)0x80, (short)0, 0, elemLen, true)){
				int oldpos = buffer.ByteCount; 
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_resource, -1);
			    resource = new ResourceID();
			    resource.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_resource, -1);
				int decsize = buffer.ByteCount - oldpos;
				if (decsize != elemLen.mValue && elemLen.mValue != -9999)
					throw new Asn1InvalidLengthException();

			}

			// Required, and it must follow resource, or follow overConnection directly when
			// resource is absent.
			if (context.MatchElemTag((short)0, (short)0, 22, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_dtmfChar, -1);
			    dtmfChar = new Asn1IA5String();
			    dtmfChar.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_dtmfChar, -1);
			}
			else

				throw new Asn1MissingRequiredException(buffer);

			if (context.MatchElemTag((short)0, (short)0, 10, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_cause, -1);
				// The enumerated value is read as a raw integer and mapped to an EventCause
				// instance through ValueOf.
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue); cause = EventCause.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_cause, -1);
			}

			if (context.MatchElemTag((short)0, (short)0x20, 16, elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_servicesPermitted, -1);
			    servicesPermitted = new ServicesPermitted();
			    servicesPermitted.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_servicesPermitted, -1);
			}

			if (context.MatchElemTag((short)0x40, (short)0x20, (short)((short)0x1E), elemLen, false)){
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_extensions, -1);
			    extensions = new CSTACommonArguments();
			    extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_extensions, -1);
			}

			if (explicitTagging && seqTaggingLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Uses the reverse of the decode order: extensions are written first and overConnection
		/// last, followed by the optional sequence tag.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			int encodedLength=0, len;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_extensions, -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_extensions, -1);
			}

			if (servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_servicesPermitted, -1);
				len = servicesPermitted.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_servicesPermitted, -1);
			}

			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_cause, -1);
				len = cause.Encode(buffer, true);
				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_cause, -1);
			}
			// dtmfChar is dereferenced without a null check, so it must be set before encoding.
			buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_dtmfChar, -1);
			len = dtmfChar.Encode(buffer, true);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_dtmfChar, -1);
			// The contents of resource are written without their own tag, then its context tag and
			// length are placed in front of them; both byte counts are added to the total.
			if (resource != null) {
				buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_resource, -1);
				len = resource.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)0x80, (short)0, 0, len);

				encodedLength += len;

				buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_resource, -1);
			}
			buffer.Context.EventDispatcher.StartElement(_CSTA_dtmf_detected_event_overConnection, -1);
			len = overConnection.Encode(buffer, true);
			encodedLength += len;

			buffer.Context.EventDispatcher.EndElement(_CSTA_dtmf_detected_event_overConnection, -1);
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}

			return (encodedLength);
		}

		/// <summary>
		/// Prints only the non-null fields in wire order, nested one indent level inside the
		/// braces.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (overConnection != null) {
				overConnection.Print(_out, _CSTA_dtmf_detected_event_overConnection, _level + 1);
			}

			if (resource != null) {
				resource.Print(_out, _CSTA_dtmf_detected_event_resource, _level + 1);
			}

			if (dtmfChar != null) {
				dtmfChar.Print(_out, _CSTA_dtmf_detected_event_dtmfChar, _level + 1);
			}

			if (cause != null) {
				cause.Print(_out, _CSTA_dtmf_detected_event_cause, _level + 1);
			}

			if (servicesPermitted != null) {
				servicesPermitted.Print(_out, _CSTA_dtmf_detected_event_servicesPermitted, _level + 1);
			}

			if (extensions != null) {
				extensions.Print(_out, _CSTA_dtmf_detected_event_extensions, _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
