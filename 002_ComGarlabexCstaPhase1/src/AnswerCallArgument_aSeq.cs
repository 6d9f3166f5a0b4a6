/*
 * Holds a CSTA answer-call argument made of a required connection ID and optional common
 * extensions, and converts it to and from BER. Decode resets the fields, reads each element by its
 * tag and raises an error if the connection ID is absent. Encode writes the components and then,
 * when explicitly tagged, prefixes the SEQUENCE tag and length. Generic callers can walk the two
 * components through the element accessors, and Print writes an indented text dump.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	/// <summary>
	/// <para><c>Asn1Seq</c> class for ASN.1 type "answer_callArgument_aSeq"</para>
	///  <para>ASN.1 Specification:</para>
	///<code>
	///answer_callArgument_aSeq ::= SEQUENCE {
	///     callToBeAnswered     ConnectionID,
	///     extensions           CSTACommonArguments OPTIONAL
	///}
	///</code>
	/// </summary>
	public class AnswerCallArgument_aSeq : Asn1Seq
	{
		public ConnectionID callToBeAnswered;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Runs once before first use, initializing the session and setting the license location
		/// for every instance.
		/// </summary>
		static AnswerCallArgument_aSeq()
		{
			Com.Garlabex.Csta.Phase1.PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_answer_callValues._licLocation);
		}
		
		/// <summary> Constructor for AnswerCallArgument_aSeq
		/// </summary>
		public AnswerCallArgument_aSeq()
		{
			Init();
		}
		
		public AnswerCallArgument_aSeq(ConnectionID callToBeAnswered_, CSTACommonArguments extensions_)
		{
			callToBeAnswered = callToBeAnswered_;
			extensions = extensions_;
		}
		
		public AnswerCallArgument_aSeq(ConnectionID callToBeAnswered_)
		{
			callToBeAnswered = callToBeAnswered_;
		}
		
		/// <summary>Gets the name of the ASN.1 type, <c>answer_callArgument_aSeq</c> : SEQUENCE</summary>
		/// <returns> the ASN.1 type name
		/// </returns>
		public string AsnTypeName
		{
			get
			{
				// Uses hyphens, unlike the underscored name in the summary.
				return "answer-callArgument-aSeq";
			}			
		}
		
		/// <summary> Initialize <c>AnswerCallArgument_aSeq</c></summary>
		public void  Init()
		{
			callToBeAnswered = null;
			extensions = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Index 0 is callToBeAnswered and 1 is extensions; any other index, including negative
		/// ones, yields null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return callToBeAnswered;
				
				case 1: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "callToBeAnswered";
				
				case 1: 
					return "extensions";
				
				default: 
					return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int len = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Clearing both fields first keeps a reused object from retaining an extensions value
			// that the new input lacks.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			
			// The required field must carry tag 11; with no match decoding stops with a
			// missing-required exception.
			if (context.MatchElemTag(64, 32, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("callToBeAnswered", - 1);
				callToBeAnswered = new ConnectionID();
				callToBeAnswered.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callToBeAnswered", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Tag 30 is optional, so a non-match simply leaves extensions null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			// With explicit tagging and a length of -9999, an end-of-contents tag is matched to
			// close the sequence.
			if (explicitTagging && len == - 9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;
			
			// The buffer fills from the end, so the last component is encoded first; the SEQUENCE
			// header is added after the contents whose total length it needs.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement("callToBeAnswered", - 1);
			// callToBeAnswered must be set before encoding, since it is dereferenced
			// unconditionally.
			encodedLen = callToBeAnswered.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("callToBeAnswered", - 1);
			
			if (explicitTagging)
			{
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			
			return totalEncodedLen;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " SEQUENCE {");
			
			// Null fields are omitted rather than printed; children indent one level deeper.
			if (callToBeAnswered != null)
				callToBeAnswered.Print(_out, "callToBeAnswered", _level + 1);

			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
