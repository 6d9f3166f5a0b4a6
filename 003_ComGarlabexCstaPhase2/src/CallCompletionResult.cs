/*
 * Models a BER choice in a result between an empty NULL value and common extension arguments.
 * Decode reads the leading tag, rewinds, and lets the matching element decode the full encoding.
 * Encode selects the element by choice id, casts it and delegates. Event dispatcher start and end
 * calls bracket each alternative, and Print renders the value as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

	public class CallCompletionResult : Asn1Choice
	{
		
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		static CallCompletionResult()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_call_completionValues._licLocation);
		}

		public CallCompletionResult()
		{
		}

		public CallCompletionResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get { return "CallCompletionResult"; }
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _NODATA:
						return "noData";
						
					case _EXTENSIONS:
						return "extensions";
						
					default:
						return "unknown";
				}
			}
		}

		/// <summary>
		/// Reuses the shared Asn1Null.NULL_VALUE instead of allocating. Decode stores a fresh
		/// Asn1Null, so both kinds of instance can appear under noData.
		/// </summary>
		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			Asn1Tag asn1Tag_ = new Asn1Tag();
			
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(asn1Tag_);
			
			// Universal primitive tag 5 is the ASN.1 NULL tag. Any other universal tag is rejected
			// with the exception below.
			if (asn1Tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 5))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null elem_____ = new Asn1Null();
				elem_____.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement(_NODATA, elem_____);
			}
			else if (
				asn1Tag_.Equals(Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, 30))
			{
				// Application constructed tag 30 is the only tag accepted for extensions.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTACommonArguments elem_____ = new CSTACommonArguments();
				elem_____.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement(_EXTENSIONS, elem_____);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag_);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int encodedLength = 0;
			int encLen__;
			
			// The noData case still emits bytes: with explicit tagging a BER NULL takes two (tag
			// 5, length 0), so encodedLength is 2 even though the alternative carries no data.
			switch (choiceID)
			{
				
				case _NODATA:
					Asn1Null elem_____ = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", -1);
					encLen__ = elem_____.Encode(buffer, true);
					encodedLength += encLen__;
					buffer.Context.EventDispatcher.EndElement("noData", -1);
					break;
					
				case _EXTENSIONS:
					CSTACommonArguments elem1____ = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					encLen__ = elem1____.Encode(buffer, true);
					encodedLength += encLen__;
					buffer.Context.EventDispatcher.EndElement("extensions", -1);
					break;
					
				default:
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return encodedLength;
		}
		
		/// <summary>
		/// Same layout as the argument choice: a header, the selected element indented one level,
		/// and a closing brace.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + "CallCompletionResult ::= CHOICE");
			
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
