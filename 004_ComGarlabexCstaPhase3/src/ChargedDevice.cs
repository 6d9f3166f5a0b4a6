using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// Class representing ASN.1 type 'ChargedDevice'.
/// </summary>
///
public class ChargedDevice : Asn1Choice
{
	/// <summary>
	/// Choice IDs start at 1; any other choiceID counts as unset and makes Encode throw.
	/// </summary>
	public const byte _OPERATOR_ = 1;
	public const byte _NONOPERATOR = 2;

	#region Static initializer

	static ChargedDevice ()
	{
		PBXSession.RegisterLicense() ;
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
	} // static

	#endregion // static


	#region Constructors

	/// <summary>
	/// Leaves no option selected; set one before calling Encode.
	/// </summary>
	public ChargedDevice() {}

	public ChargedDevice (byte choiceId_, Asn1Type element_) {
		SetElement (choiceId_, element_);
	} // ctor

	#endregion // Constructors

	#region Public methods

	/// <summary>
	/// Set base type name for tuple/SEQUENCE maps.
	/// </summary>
	///
	public string AsnTypeName { get { return "ChargedDevice"; } }



	/// <summary>
	/// Get name of ASN.1 element.
	/// </summary>
	///
	public override string ElemName
	{
		get
		{
			switch (choiceID) {
			case _OPERATOR_: 
				return "_operator_";
			case _NONOPERATOR: 
				return "nonOperator";
			default:
				return "<undefined>";
			} // switch
		} // get
	} // ElemName

	/// <summary>
	/// Set the _operator_ option of the ChargedDevice object.
	/// </summary>
	/// <param name="value">Value to which choice should be set.</param>
	///
	public void Set_operator_(DeviceID value)
	{
		SetElement (_OPERATOR_, value);
	} // Set_operator_

	/// <summary>
	/// Set the nonOperator option of the ChargedDevice object.
	/// </summary>
	/// <param name="value">Value to which choice should be set.</param>
	///
	public void Set_nonOperator(DeviceID value)
	{
		SetElement (_NONOPERATOR, value);
	} // Set_nonOperator

	/// <summary>
	/// ASN.1 BER decoder for ChargedDevice.
	/// </summary>
	///
	/// <param name="buffer">Input buffer containing BER bytes.</param>
	public override void Decode (Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength)
    {
		Asn1Tag elemTag = new Asn1Tag();

		// Marks the position before reading the tag, so the buffer can return here if no option
		// matches.
		buffer.Mark ();
		int len = buffer.DecodeTagAndLength (elemTag);
		
		// Option [0] is a constructed context tag, so DeviceID is decoded with explicitTagging
		// false and the outer length passed on.
		if (elemTag.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCTED, 0)) {
			// [0] element
			buffer.Context.EventDispatcher.StartElement
				("_operator_", -1);

			DeviceID _operator_ = new DeviceID();
			_operator_.Decode (buffer, false, len);
			
			buffer.Context.EventDispatcher.EndElement ("_operator_", -1);
			
			SetElement (_OPERATOR_, _operator_);
			
			// With the indefinite form, the contents end with end-of-contents octets that must be
			// consumed here, or the next field would start at them.
			if (len == Asn1BerDecodeBuffer.INDEFINITE_LEN) {
				// Match end-of-contents octets
		        MatchTag (buffer, Asn1Tag.EOC) ;
			} // if
		}
		else if (elemTag.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCTED, 1)) {
			// [1] element
			buffer.Context.EventDispatcher.StartElement
				("nonOperator", -1);

			DeviceID nonOperator = new DeviceID();
			nonOperator.Decode (buffer, false, len);
			
			buffer.Context.EventDispatcher.EndElement ("nonOperator", -1);
			
			SetElement (_NONOPERATOR, nonOperator);
			
			if (len == Asn1BerDecodeBuffer.INDEFINITE_LEN) {
				// Match end-of-contents octets
		        MatchTag (buffer, Asn1Tag.EOC) ;
			} // if
		}
		else {
			// Any tag other than [0] or [1] constructed fails the whole decode; no option is left
			// set.
			throw new Asn1InvalidChoiceOptionException (buffer, elemTag);
		} // if
    } // Decode

	/// <summary>
	/// ASN.1 BER encoder for ChargedDevice.
	/// </summary>
	///
	/// <param name="buffer">Buffer to which BER bytes are written.</param>
	/// <param name="explicitTagging">
	/// True if element tagging should be performed,
	/// false if no tagging needed.
	/// </param>
	/// 
	/// <returns>The number of encoded bytes.</returns>
	///
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodedLength = 0;
		switch (choiceID) {
		case _OPERATOR_:
			{
				// The cast throws if the stored element is not a DeviceID, for example one set
				// through the general constructor.
				DeviceID _operator_ = (DeviceID) GetElement ();

				buffer.Context.EventDispatcher.StartElement ("_operator_", -1);

				// BER is written back to front: the contents go first, then their tag and length
				// are put in front of them. For contents of 5 bytes, one tag byte and one length
				// byte return 7.
				int len = _operator_.Encode (buffer, false);
				encodedLength += buffer.EncodeTagAndLength
					(Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCTED, 0, len);
				encodedLength += len;
				
				buffer.Context.EventDispatcher.EndElement ("_operator_", -1);
			}
			break;
		
		case _NONOPERATOR:
			{
				DeviceID nonOperator = (DeviceID) GetElement ();

				buffer.Context.EventDispatcher.StartElement ("nonOperator", -1);

				int len = nonOperator.Encode (buffer, false);
				encodedLength += buffer.EncodeTagAndLength
					(Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCTED, 1, len);
				encodedLength += len;
				
				buffer.Context.EventDispatcher.EndElement ("nonOperator", -1);
			}
			break;
		
		default:
			throw new Asn1InvalidChoiceOptionException ();
		} // switch
		
		return encodedLength;
	} // Encode

	/// <summary>
	/// Prints ChargedDevice choice to specified output writer.
	/// </summary>
	///
	/// <param name="_out">Output writer.</param>
	/// <param name="_varName">Variable name or element name.</param>
	/// <param name="_level">
	/// Indentation level (each level == 2 spaces).
	/// </param>
	///
	public override void Print (System.IO.TextWriter _out,
		string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");

		// An unset choice prints as empty braces instead of throwing.
		if (null != element) {
			element.Print (_out, ElemName, _level + 1);
		}
		
		Indent (_out, _level);
		_out.WriteLine ("}");
	} // Print

	#endregion // Public methods
} // ChargedDevice
} // Com.Garlabex.Csta.Phase3
