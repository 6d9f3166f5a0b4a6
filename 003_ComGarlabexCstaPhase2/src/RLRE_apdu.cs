namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	
	/// <summary>
	/// ASN.1 Type declaration: 
	/// <pre>
	/// RLRE-apdu ::= [3] IMPLICIT SEQUENCE
	/// {
	///   reason [0] IMPLICIT Release-response-reason OPTIONAL,
	///   aso-qualifier [13] ASO-qualifier OPTIONAL,
	///   asoi-identifier [14] IMPLICIT ASOI-identifier OPTIONAL,
	///   ...,
	///   user-information [30] IMPLICIT Association-data OPTIONAL
	/// }
	/// </pre>
	/// </summary>
	public class RLRE_apdu : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the first instance or static member of this type is used, so both
		/// calls happen before any encode or decode.
		/// </summary>
		static RLRE_apdu() 
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
				Com.Garlabex.Csta.Phase2._ACSE_1Values._licLocation);
		}
		
		/// <summary>Default constructor.
		/// </summary>
		public RLRE_apdu() 
		{
			Init();
		}
		
		/// <summary>Class constructor initializing all fields.
		/// </summary>
		public RLRE_apdu
			(Com.Garlabex.Csta.Phase2.Release_response_reason reason_, Com.Garlabex.Csta.Phase2.ASO_qualifier aso_qualifier_, Com.Garlabex.Csta.Phase2.ASOI_identifier asoi_identifier_, Com.Garlabex.Csta.Phase2.Association_data user_information_)
		{
			this.reason = reason_;
			this.aso_qualifier = aso_qualifier_;
			this.asoi_identifier = asoi_identifier_;
			this.user_information = user_information_;
		}
		
		/// <summary> Class constructor initializing all fields and
		/// taking simple types as arguments.
		/// </summary>
		public RLRE_apdu(long reason_, Com.Garlabex.Csta.Phase2.ASO_qualifier aso_qualifier_, long asoi_identifier_, Com.Garlabex.Csta.Phase2.Association_data user_information_)
		{
			// The long arguments always produce values, so reason and asoi_identifier are always
			// present in an instance built this way.
			this.reason = new Com.Garlabex.Csta.Phase2.Release_response_reason(reason_);
			this.aso_qualifier = aso_qualifier_;
			this.asoi_identifier = new Com.Garlabex.Csta.Phase2.ASOI_identifier(asoi_identifier_);
			this.user_information = user_information_;
		}
		
		/// <summary>Get the name of the ASN.1 type associated with this class. </summary>
		public string AsnTypeName
		{
			get
			{
				return "RLRE_apdu";
			}
			
		}
		public Com.Garlabex.Csta.Phase2.Release_response_reason reason;
		public Com.Garlabex.Csta.Phase2.ASO_qualifier aso_qualifier;
		public Com.Garlabex.Csta.Phase2.ASOI_identifier asoi_identifier;
		public Com.Garlabex.Asn1.Runtime.Asn1OpenExt extElem1;
		public Com.Garlabex.Csta.Phase2.Association_data user_information;

		/// <summary>
		/// The IMPLICIT [3] tag replaces the universal SEQUENCE tag. Decode and Encode use it in
		/// place of Asn1Tag.SEQUENCE.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 3);

		/// <summary>Initialize/reset all elements </summary>
		public void  Init()
		{
			reason = null;
			aso_qualifier = null;
			asoi_identifier = null;
			extElem1 = null;
			user_information = null;
			return ;
		}
		
		/// <summary>Returns Count of elements within this type. </summary>
		public override int GetElementCount()
		{
			// The count includes the unnamed extension slot at index 3.
			return (5);
		}
		
		/// <summary> Retrieves indexed element's value.
		///
		/// @param index the index (starting at zero) of the element whose value is required
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return reason;
				
				case 1: 
					return aso_qualifier;
				
				case 2: 
					return asoi_identifier;
				
				case 3: 
					return extElem1;
				
				case 4: 
					return user_information;
				
				default: 
					break;
				
			}
			return null;
		}
		
		/// <summary>Return indexed element's name. </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "reason";
				
				case 1: 
					return "aso_qualifier";
				
				case 2: 
					return "asoi_identifier";
				
				// Index 3 is the extension slot, which has no ASN.1 name.
				case 3:  {
					return null;
				}
				
				case 4: 
					return "user_information";
				
				default: 
					break;
				
			}
			return null;
		}
		
		/// <summary> Decode an instance of this class from the ASN.1 data
		/// buffer provided.
		///
		/// @param b BER decode buffer
		/// @param explicitTagging Indicator of whether or not to decode tag and length
		///        for this element. In implicitly tagged elements, this
		///        value is false.
		/// @param implicitLength Explicit length determinant for implicitly
		///        tagged types.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// When explicitTagging is false, the caller has already matched the [3] tag and passes
			// the content length.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			
			this.Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvByteCount);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			/* READ: reason */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 
				0, elemLen, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("reason", - 1);
				reason = new Com.Garlabex.Csta.Phase2.Release_response_reason();
				reason.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("reason", - 1);
				
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
			}
			
			/* READ: aso_qualifier */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 13, elemLen, true))
			{
				// The [13] tag is explicit. MatchElemTag consumed the wrapper, and Decode with
				// true then reads ASO-qualifier's own tag inside it.
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", - 1);
				aso_qualifier = new Com.Garlabex.Csta.Phase2.ASO_qualifier();
				aso_qualifier.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", - 1);
				
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
				
				/* Read EOC (end-of-content) if length is indefinite. */
				if (elemLen.mValue == - 9999)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
			/* READ: asoi_identifier */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 
				14, elemLen, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", - 1);
				asoi_identifier = new Com.Garlabex.Csta.Phase2.ASOI_identifier();
				asoi_identifier.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", - 1);
				
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
			}
			
			/* READ: extension addition group... */
			Asn1Tag nextTag = new Asn1Tag();
			// Elements after the extension marker that this type does not declare are gathered
			// into extElem1. Gathering stops at the [30] user-information tag or at the end of the
			// SEQUENCE. extElem1 stays null when there are none.
			while (!context.Expired())
			{
				buffer.PeekTag(nextTag);
				if (nextTag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30))
					break;
				
				// Created once, so every unknown element collects into the same holder.
				if (extElem1 == null)
				{
					extElem1 = new Com.Garlabex.Asn1.Runtime.Asn1OpenExt();
				}
				extElem1.DecodeEventComponent(buffer);
			}
			
			/* READ: user_information */
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30, elemLen, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("user_information", - 1);
				user_information = new Com.Garlabex.Csta.Phase2.Association_data();
				// The constructed [30] tag replaces Association-data's own tag, so its content is
				// decoded with explicitTagging false.
				user_information.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("user_information", - 1);
				
				int implicitDecodeLength = buffer.ByteCount - startByteCount;
				if (implicitDecodeLength != elemLen.mValue && elemLen.mValue != - 9999)
					throw new Asn1InvalidLengthException();
				
				/* Read EOC (end-of-content) if length is indefinite. */
				if (elemLen.mValue == - 9999)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker. It must be
			// consumed to leave the buffer at the next value.
			if (explicitTagging && tlvByteCount == - 9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
			return ;
		}
		
		/// <summary> Encode this instance of the class into the ASN.1 data
		/// buffer provided.
		///
		/// @param b BER encode buffer
		/// @param explicitTagging Indicator of whether or not the resulting encoding
		///        should include the tag and length information for
		///        this element. As a matter of encoding convention,
		///        untagged elements are implcitly tagged by their
		///        enclosing elements.  For the outermost element, no
		///        explicit tagging usually takes place.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Each tag and length is written after its content, so the buffer fills from the end.
			// Elements therefore go in reverse order, user_information first and reason last.
			int totalEncodedLength = 0;
			int encodedLength;
			
			/* WRITE: user_information */
			if (user_information != null)
			{
				buffer.Context.EventDispatcher.StartElement("user_information", - 1);
				encodedLength = user_information.Encode(buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("user_information", - 1);
			}
			
			/* WRITE: extElem1 */
			if (extElem1 != null)
			{
				buffer.Context.EventDispatcher.StartElement("extElem1", - 1);
				// No tag and length is added here, unlike the tagged fields around it.
				encodedLength = extElem1.Encode(buffer, false);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("extElem1", - 1);
			}
			
			/* WRITE: asoi_identifier */
			if (asoi_identifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("asoi_identifier", - 1);
				encodedLength = asoi_identifier.Encode(buffer, false);
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 14, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("asoi_identifier", - 1);
			}
			
			/* WRITE: aso_qualifier */
			if (aso_qualifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("aso_qualifier", - 1);
				// The tag is explicit: ASO-qualifier writes its own tag (true), and the [13]
				// wrapper then goes outside it, counted with that inner tag.
				encodedLength = aso_qualifier.Encode(buffer, true);
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 13, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("aso_qualifier", - 1);
			}
			
			/* WRITE: reason */
			if (reason != null)
			{
				buffer.Context.EventDispatcher.StartElement("reason", - 1);
				encodedLength = reason.Encode(buffer, false);
				// The implicit [0] tag replaces the reason value's own tag. A 1-byte value adds
				// one tag byte and one length byte, 3 bytes in all.
				totalEncodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, encodedLength);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("reason", - 1);
			}
			
			
			if (explicitTagging)
			{
				// The [3] header is written last, in front, and covers all elements above.
				totalEncodedLength += buffer.EncodeTagAndLength(_TAG, totalEncodedLength);
			}
			return totalEncodedLength;
		}
		
		/// <summary>Prints this instance in XML format. </summary>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			this.Indent(_out, _level);
			_out.WriteLine(_varName + "{");
			if (reason != null)
			{
				reason.Print(_out, "reason", _level + 1);
			}
			if (aso_qualifier != null)
			{
				aso_qualifier.Print(_out, "aso_qualifier", _level + 1);
			}
			if (asoi_identifier != null)
			{
				asoi_identifier.Print(_out, "asoi_identifier", _level + 1);
			}
			if (extElem1 != null)
			{
				// The label gets the extension's type name as " -- name --" when it has one, so a
				// name X prints "extElem1 -- X --". A null or empty name gives plain "extElem1".
				System.String varName = extElem1.AsnTypeName;
				if (varName != null && !varName.Equals(""))
					varName = " -- " + varName + " --";
				else
					varName = "";
				extElem1.Print(_out, "extElem1" + varName, _level + 1);
			}
			if (user_information != null)
			{
				user_information.Print(_out, "user_information", _level + 1);
			}
			this.Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
