/*
 * Models an ASN.1 SEQUENCE with an optional transfer syntax name and a mandatory presentation
 * context identifier and presentation data values, and converts it to and from BER. Decode reads
 * the members in declaration order inside a length-bounded context and throws
 * Asn1MissingRequiredException when a mandatory one is absent. Encode writes them last to first
 * and adds the SEQUENCE header after the contents, so the buffer fills from its end toward its
 * start. Both directions report each member to the buffer's event dispatcher through
 * StartElement/EndElement pairs, and GetElementCount, GetElementValue and GetElementName expose
 * the members by index 0 to 2 in declaration order.
 */
namespace Com.Garlabex.Csta.Phase1 {
using System;
using Com.Garlabex.Asn1.Runtime;




public class PDV_list : Asn1Seq
{
	public Transfer_syntax_name transfer_syntax_name;
	public Presentation_context_identifier presentation_context_identifier;
	public PDV_list_presentation_data_values presentation_data_values;

	static PDV_list() {
		PBXSession.zk();
Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
	}
	/// <summary>
	/// Leaves all three members null; a value built this way must have its mandatory members set
	/// before Encode, which calls into them without a null check.
	/// </summary>
	public PDV_list() { Init(); }
	
/**
 *  This constructor has a parameter for each member variable of the
 *	ASN.1 <i>SEQUENCE</i> type.
 **/
	public PDV_list( Transfer_syntax_name transfer_syntax_name_,
	                 Presentation_context_identifier presentation_context_identifier_,
	                 PDV_list_presentation_data_values presentation_data_values_ )
	{
		transfer_syntax_name = transfer_syntax_name_;
		presentation_context_identifier = presentation_context_identifier_;
		presentation_data_values = presentation_data_values_;
	}
	
/**
 *  This constructor only contains the parameters for the mandatory member
 *  variables of the ASN.1 <i>SEQUENCE</i> type.
 **/
	public PDV_list( Presentation_context_identifier presentation_context_identifier_,
	                 PDV_list_presentation_data_values presentation_data_values_ )
	{
		presentation_context_identifier = presentation_context_identifier_;
		presentation_data_values = presentation_data_values_;
	}
	
	/// <summary>
	/// Wraps the raw object identifier arcs and the integer in their ASN.1 member types; the data
	/// values object is stored as given.
	/// </summary>
	public PDV_list( int[] transfer_syntax_name_,
	                 long presentation_context_identifier_,
	                 PDV_list_presentation_data_values presentation_data_values_ )
	{
		transfer_syntax_name = new Transfer_syntax_name( transfer_syntax_name_ );
		presentation_context_identifier =
			new Presentation_context_identifier( presentation_context_identifier_ );
		presentation_data_values = presentation_data_values_;
	}
	
	public PDV_list( long presentation_context_identifier_,
	                 PDV_list_presentation_data_values presentation_data_values_ )
	{
		presentation_context_identifier =
			new Presentation_context_identifier( presentation_context_identifier_ );
		presentation_data_values = presentation_data_values_;
	}

	public String AsnTypeName { get { return i.le(35212608); } }

	
	public void Init()
	{
		transfer_syntax_name = null;
		presentation_context_identifier = null;
		presentation_data_values = null;
	}

	
	public override int GetElementCount() { return 3; }

	/// <summary>
	/// Indexes follow declaration order; any index outside 0 to 2 returns null rather than
	/// throwing.
	/// </summary>
	public override Object GetElementValue( int index )
	{
		switch (index)
		{
		case 0: return transfer_syntax_name;
		case 1: return presentation_context_identifier;
		case 2: return presentation_data_values;
		default: return null;
		}
	}

	public override String GetElementName( int index )
	{
		switch (index)
		{
		case 0: return i.le(35202982);
		case 1: return i.le(35212631);
		case 2: return i.le(35212557);
		default: return null;
		}
	}
	
	public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength )
	{
		// With explicit tagging the SEQUENCE tag is matched here and its length returned, which
		// may be INDEFINITE_LENGTH; otherwise the caller has already consumed the tag and passes
		// the content length.
		int len = explicitTagging ? MatchTag( buffer, Asn1Tag.SEQUENCE ) : implicitLength;

		// Clears every member first, so an optional element absent from the input stays null
		// instead of keeping an earlier value.
		Init();
		// Bounds the element matching below to the len bytes of this SEQUENCE.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
		IntHolder llen = new IntHolder();

		// decode field transfer_syntax_name (OPTIONAL)

		if (context.MatchElemTag( 0x00, 0x00, 6, llen, false)) {
		  buffer.Context.EventDispatcher.StartElement(i.le(35202924) ,
		    -1);
		  transfer_syntax_name = new Transfer_syntax_name();
		  transfer_syntax_name.Decode( buffer, true, llen.mValue );
		  buffer.Context.EventDispatcher.EndElement(i.le(35202924) ,
		    -1);
		}
		

		// decode field presentation_context_identifier (MANDATORY)

		if (context.MatchElemTag( 0x00, 0x00, 2, llen, false)) {
		  buffer.Context.EventDispatcher.StartElement(i.le(35212588) ,
		    -1);
		  presentation_context_identifier = new Presentation_context_identifier();
		  presentation_context_identifier.Decode( buffer, true, llen.mValue );
		  buffer.Context.EventDispatcher.EndElement(i.le(35212588) ,
		    -1);
		}
else {
            throw new Asn1MissingRequiredException(buffer);
        }
		

		// decode field presentation_data_values (MANDATORY)

		if (!context.Expired()) {
		  Asn1Tag peekedTag5 = buffer.PeekTag ();
		  // Accepts only three tags: context-specific constructed [0], or context-specific
		  // primitive [1] or [2]; any other tag counts as the member being missing.
		  if (peekedTag5.Equals ((short)128, (short)32, (short)0) || peekedTag5.Equals((short)128, (short)0, (short)1) || peekedTag5.Equals ((short)128, (short)0, (short)2)) {
		    buffer.Context.EventDispatcher.StartElement(i.le(35212490) ,
		      -1);
		    presentation_data_values = new PDV_list_presentation_data_values();
		    presentation_data_values.Decode( buffer, true, llen.mValue );
		    buffer.Context.EventDispatcher.EndElement(i.le(35212490) ,
		      -1);
		  }
		  else {
		    throw new Asn1MissingRequiredException(buffer);
		  }
		}
else {
            throw new Asn1MissingRequiredException(buffer);
        }
		
		// match the end-of-contents octets if indefinite length encoding

		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
			MatchTag( buffer, Asn1Tag.EOC );
	}

		public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging )
		{
		// Sums the bytes written for each member. For example, members of 10, 3 and 5 bytes give
		// 18, and an explicit SEQUENCE header with a one-byte length adds 2, so 20 is returned.
		int totalLength = 0;


		// encode field 'presentation_data_values' of type PDV_list_presentation_data_values */

		buffer.Context.EventDispatcher.StartElement(i.le(35212490) ,
		  -1);
		int encodedLength = presentation_data_values.Encode( buffer, true );
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement(i.le(35212490) ,
		  -1);
		
		// encode field 'presentation_context_identifier' of type Presentation_context_identifier */

		buffer.Context.EventDispatcher.StartElement(i.le(35212588) ,
		  -1);
		encodedLength = presentation_context_identifier.Encode( buffer, true );
		totalLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement(i.le(35212588) ,
		  -1);
		

		// encode field 'transfer_syntax_name' of type Transfer_syntax_name */

		if (transfer_syntax_name != null) {
		  buffer.Context.EventDispatcher.StartElement(i.le(35202924) ,
		    -1);
		  encodedLength = transfer_syntax_name.Encode( buffer, true );
		  totalLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement(i.le(35202924) ,
		    -1);
		}
		

        // The header goes in after the contents because its length field needs the total content
        // length computed above.
        if (explicitTagging) {
            totalLength +=
                buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
        }

		return totalLength;
	}
	
	/// <summary>
	/// Prints the variable name, then each non-null member indented one level deeper, then a
	/// closing line at the original indentation.
	/// </summary>
	public override void Print( System.IO.TextWriter _out, String _varName, int _level )
	{
		Indent( _out, _level );
		_out.WriteLine (_varName + i.le(35194611));

		if (transfer_syntax_name != null)
			transfer_syntax_name.Print( _out, i.le(35202924) ,
			  _level + 1);
		if (presentation_context_identifier != null)
			presentation_context_identifier.Print( _out, i.le(35212588) ,
			  _level + 1);
		if (presentation_data_values != null)
			presentation_data_values.Print( _out, i.le(35212490) ,
			  _level + 1);

		Indent( _out, _level );
		_out.WriteLine (i.le(35194517));
	}
}
}
