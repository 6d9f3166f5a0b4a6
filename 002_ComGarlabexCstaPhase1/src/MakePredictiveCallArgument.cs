using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

/**
 * 
 *  <pre>
 *  Module CSTA_make_predictive_call
 *  </pre>
 */
public class MakePredictiveCallArgument : Asn1Seq
{
    /// <summary>
    /// Runs once before the type is first used: PBXSession.zk is called first, then the license
    /// location for this module is set.
    /// </summary>
    static MakePredictiveCallArgument()
    {
        PBXSession.zk ();
        _SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
    }

	/**
	 * Default constructor.
	 */
	public MakePredictiveCallArgument()
	{
		// Init leaves allocation at callDelivered, so a fresh instance already holds the value
		// that decoding assumes when the element is absent.
		Init();
	}

	/**
	 * Constructor for sequences containing default components.
	 */
	public MakePredictiveCallArgument (DeviceID callingDevice_,
		CalledDeviceID calledDirectoryNumber_,
		AllocationState allocation_,
		CSTACommonArguments extensions_ )
	{
		// This constructor does not call Init; allocation and extensions take exactly what is
		// passed, including null.
		callingDevice = callingDevice_;
		calledDirectoryNumber = calledDirectoryNumber_;
		allocation = allocation_;
		extensions = extensions_;
	}

	/**
	 * Constructor for sequences all of whose elements are required.
	 */
	public MakePredictiveCallArgument (DeviceID callingDevice_,
		CalledDeviceID calledDirectoryNumber_ )
	{
		callingDevice = callingDevice_;
		calledDirectoryNumber = calledDirectoryNumber_;
		// Same default that Init and Decode use when allocation is absent, so callers can leave it
		// out.
		allocation = AllocationState.callDelivered();
	}

	/**
	 * Returns ASN.1 type name from the module in which it was defined.
	 */
	public string AsnTypeName
	{
		get {
			return "CSTA-make-predictive-call.MakePredictiveCallArgument";
		}
	}

	public void Init()
	{
		callingDevice = null;
		calledDirectoryNumber = null;
		allocation = AllocationState.callDelivered();
		extensions = null;
	}

	public DeviceID callingDevice;
	public CalledDeviceID calledDirectoryNumber;
	public AllocationState allocation;
	public CSTACommonArguments extensions;

	// Low level sequence methods
	public override int GetElementCount() {
		return 4;
	}

	/// <summary>
	/// Indices 0 to 3 follow the element order in GetElementName; any other index gives null.
	/// </summary>
	public override Object GetElementValue(int index) {
		switch (index) {
			case 0: return callingDevice;
			case 1: return calledDirectoryNumber;
			case 2: return allocation;
			case 3: return extensions;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch (index) {
			case 0: return "callingDevice";
			case 1: return "calledDirectoryNumber";
			case 2: return "allocation";
			case 3: return "extensions";
		}
		return null;
	}

	/**
	 * Decodes an ASN.1 value of type 'MakePredictiveCallArgument' from the
	 * specified ASN.1 encode buffer.
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - True if type was explicitly tagged.
	 * @param implicitLength - Implicit length of type.
	 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLen = implicitLength;
		if (explicitTagging)
		  totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE);

		// Resets all fields first, so an optional element missing from the input ends as
		// callDelivered or null rather than keeping a stale value.
		Init();

		Asn1BerDecodeContext all = new Asn1BerDecodeContext(buffer, totalLen);
		IntHolder lenHolder = new IntHolder();

		// Decode mandatory element callingDevice
		if (!all.Expired()) {
			// The tag is only peeked, not consumed, so DeviceID.Decode reads it itself. Any tag
			// other than context-specific primitive [0] or [1] means the mandatory element is
			// missing.
			Asn1Tag mtag = buffer.PeekTag();
			if (mtag.Equals(0x80, 0x0, 0)
			 || mtag.Equals(0x80, 0x0, 1))
			{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callingDevice", -1);
			callingDevice = new DeviceID();
			((Asn1Type)callingDevice).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callingDevice", -1);
   			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Decode mandatory element calledDirectoryNumber
		if (all.MatchElemTag(0x40, 0x20, 2, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
			calledDirectoryNumber = new CalledDeviceID();
			((Asn1Type)calledDirectoryNumber).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Decode optional element allocation
		if (all.MatchElemTag(0x0, 0x0, 10, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("allocation", -1);
			int aenum = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
			allocation = AllocationState.ValueOf(aenum);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("allocation", -1);
		}

		// Decode optional element extensions
		if (all.MatchElemTag(0x40, 0x20, 30, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			((Asn1Type)extensions).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Only an explicitly tagged value whose length came back as -9999 has a trailing
		// end-of-contents tag to read.
		if (explicitTagging && totalLen == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/**
	 * Encodes an ASN.1 value of type 'MakePredictiveCallArgument' into the
	 * specified ASN.1 encode buffer.  Encoding is done backwards (last element
	 * to first element) so that it can be done in one pass
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - Encode explicit tags and lengths.
	 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Elements are written last to first, so each length is known before the enclosing
		// SEQUENCE header is written.
		int _aal = 0; // Cumulative AbstractAttribute length
		int _arlen;   // Encoding length of sub type

		// Encode optional element extensions
		if (extensions != null) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
			_arlen = ((Asn1Type)extensions).Encode(buffer, true);
			_aal += _arlen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
		}

		// Encode mandatory element allocation
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("allocation", -1);
		// Allocation is always written, even when it equals callDelivered; it must not be null.
		_arlen = ((Asn1Type)allocation).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("allocation", -1);

		// Encode mandatory element calledDirectoryNumber
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
		// Mandatory elements are encoded without a null check, so calledDirectoryNumber and
		// callingDevice must be set before Encode.
		_arlen = ((Asn1Type)calledDirectoryNumber).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);

		// Encode mandatory element callingDevice
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callingDevice", -1);
		_arlen = ((Asn1Type)callingDevice).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callingDevice", -1);

		if (explicitTagging) {
			// The header is added after the contents. For example, 20 bytes of elements plus a
			// SEQUENCE tag and a one-byte length returns 22.
			_aal += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aal);
		}

		return _aal;
	}

	/**
	 * Prints a value of type 'MakePredictiveCallArgument' to the specified output
	 * stream.
	 *
	 * @param _out - Outputstream to write to.
	 * @param _varName - Name of variable or field to use when displaying value.
	 * @param _level - Current nesting level for indenting output.
	 */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		   // Null fields are skipped, so unset optional elements do not appear in the output.
		   if (callingDevice != null)
		      ((Asn1Type)callingDevice).Print (_out, "callingDevice", _level + 1);
		   if (calledDirectoryNumber != null)
		      ((Asn1Type)calledDirectoryNumber).Print (_out, "calledDirectoryNumber", _level + 1);
		   if (allocation != null)
		      ((Asn1Type)allocation).Print (_out, "allocation", _level + 1);
		   if (extensions != null)
		      ((Asn1Type)extensions).Print (_out, "extensions", _level + 1);
		Indent (_out, _level);
		_out.WriteLine("}");
	}

}

} // Com.Garlabex.Csta.Phase1
