using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

public class GetMonitorResult_crossRefIDorRegistrationData : Asn1Choice
{
	// --------------------------------------------------
	// ---	 Choice element identifiers
	// --------------------------------------------------

	public const byte _SERVICECROSSREFID = 1;
	public const byte _MONITORLIST = 2;

	// --------------------------------------------------
	// ---	 Constructors    
	// --------------------------------------------------

	static GetMonitorResult_crossRefIDorRegistrationData ()
    {
        // Runs once before first use of the type, ahead of any instance constructor or static
        // member access.
        PBXSession.brv ();
        
        Asn1Type._SetLicLocation (_CSTA_get_monitorValues._licLocation);
    }

	// --- <summary> Constructs a default-initialized object of the class. </summary>
	
	public GetMonitorResult_crossRefIDorRegistrationData () : base()
	{
	}

	// --- <summary>
	// --- Constructs an initialized instance of the class with the specified value.
	// --- </summary>
	// --- <param name="choiceId_">Constant value identifying the chosen member.</param>
	// --- <param name="element_">The chosen member value.</param>
	
	public GetMonitorResult_crossRefIDorRegistrationData (byte choiceId_, Asn1Type element_)
	{
		// No check is made that element_ is of the type matching choiceId_; a mismatch surfaces
		// only on Encode.
		SetElement (choiceId_, element_);
	}


	// --------------------------------------------------
	// ---	   Properties
	// --------------------------------------------------

    // --- <summary> ASN.1 type name for this class (NameOfAsn1Type)</summary>
	
	public string AsnTypeName
	{
		get {
			return "CSTA-get-monitorValues_GetMonitorResult_crossRefIDorRegistrationData";
		}
	}

	// --- <summary> Name of the currently selected choice element </summary>
	
	public override string ElemName
	{
		get {
			switch (choiceID) {
				case _SERVICECROSSREFID:
					return "serviceCrossRefID";
				case _MONITORLIST:
					return "monitorList";
				default:
					// Empty name means no member has been selected yet; Print passes this name to
					// the element.
					return "";
			}
		}
	}

	// --------------------------------------------------
	// ---	   Main Methods
	// --------------------------------------------------

	
	// --- <summary>
	// --- Sets the value of the Asn1Choice member.
	// --- </summary>
	// --- <param name="value">value to set</param>

	public void Set_serviceCrossRefID (cce_ServiceCrossRefID value)
	{
		SetElement (_SERVICECROSSREFID, value);
	}

	
	// --- <summary>
	// --- Sets the value of the Asn1Choice member.
	// --- </summary>
	// --- <param name="value">value to set</param>

	public void Set_monitorList (MonitorList value)
	{
		SetElement (_MONITORLIST, value);
	}

	
	// --- <summary>
	// --- Decodes an ASN.1 choice value from the specified BER input stream..
	// --- </summary>
	// --- <param name="explicitTagging">
	// --- Flag used to explicitly indicate whether or not the tag and length
	// --- associated with the Asn1Choice need to be decoded.  This is true if
	// --- the encoding rule requires the tag for a choice type to be explicit
	// --- and the choice type is an implicitly tagged element of another Asn1Type.
	// --- </param>

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag_ = new Asn1Tag ();
		
		// The tag is only peeked at to pick the member; Reset rewinds to the mark so the chosen
		// member's Decode reads its own tag and length again, which is why it is called with
		// explicitTagging true.
		buffer.Mark ();
		int elemLen_ = buffer.DecodeTagAndLength (tag_);
		// Members are told apart solely by their universal tag: a primitive OCTET STRING (4)
		// selects serviceCrossRefID, a constructed SEQUENCE (16) selects monitorList. Any other
		// tag, including a context tag, is rejected.
		if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 4)) {
			buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement ("serviceCrossRefID", -1);
			cce_ServiceCrossRefID serviceCrossRefID = new cce_ServiceCrossRefID ();
			serviceCrossRefID.Decode (buffer, true, elemLen_);
			buffer.Context.EventDispatcher.EndElement ("serviceCrossRefID", -1);
			SetElement (_SERVICECROSSREFID, serviceCrossRefID);
		}
		else if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
			buffer.Reset ();
			buffer.Context.EventDispatcher.StartElement ("monitorList", -1);
			MonitorList monitorList = new MonitorList ();
			monitorList.Decode (buffer, true, elemLen_);
			buffer.Context.EventDispatcher.EndElement ("monitorList", -1);
			SetElement (_MONITORLIST, monitorList);
		}
		else
			throw new Asn1InvalidChoiceOptionException (buffer, tag_);
	}


	// --- <summary>
	// --- Encodes an Asn1 choice value to the specified BER output stream.
	// --- </summary>
	// --- <param name="explicitTagging">
	// --- Flag used to explicitly indicate whether or not the tag
	// --- associated with the Asn1Choice need to be encoded.  This is true if
	// --- the encoding rule requires the tag for a choice type to be explicit
	// --- and the choice type is an implicitly tagged element of another Asn1Type.
	// --- </param>

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totLen = 0;
		int encodedLength;

		// BER encoding writes backward into the buffer, so each member writes its own tag and
		// length and the choice adds no wrapper of its own; explicitTagging is not used here.
		switch (choiceID) {
			case _SERVICECROSSREFID:
				cce_ServiceCrossRefID serviceCrossRefID =
					(cce_ServiceCrossRefID)element;
				buffer.Context.EventDispatcher.StartElement ("serviceCrossRefID", -1);
				// Cast above throws InvalidCastException if the element set through the general
				// constructor does not match this choice ID.
				encodedLength = serviceCrossRefID.Encode (buffer, true);
				totLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement ("serviceCrossRefID", -1);
				break;
			case _MONITORLIST:
				MonitorList monitorList = (MonitorList)element;
				buffer.Context.EventDispatcher.StartElement ("monitorList", -1);
				encodedLength = monitorList.Encode (buffer, true);
				totLen += encodedLength;
				buffer.Context.EventDispatcher.EndElement ("monitorList", -1);
				break;
			default:
				// Thrown when nothing was selected (for example after the default constructor) or
				// when choiceID holds an unknown value.
				throw new Asn1InvalidChoiceOptionException ();
		}

		// Returns only the member's encoded byte count, tag and length included.
		return totLen;
	}

	
	// --- <summary>
	// --- Prints the value of the object in ASN.1 notation to the specified output
	// --- stream.  This is primarily used for debugging purposes.
	// --- </summary>
	// --- <param name="_out">
	// --- Output stream to which the contents of the object should be printed.
	// --- </param>
	// --- <param name="_varName">
	// --- String representing the name of the variable or object member that
	// --- this object corresponds to (used only for tracing)
	// --- </param>
	// --- <param name="_level">
	// --- Print level (number of "tab" characters to insert before printing
	// --- the contents of the object).
	// --- </param>
	
	public override void Print (TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");
		// A choice with no member selected prints as an empty brace pair rather than throwing.
		if (element != null)
			element.Print (_out, ElemName, _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}

} // namespace Com.Garlabex.Csta.Phase3
