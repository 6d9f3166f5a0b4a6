/*
 * Defines the associate-result integer and the associate-source-diagnostic choice, together with
 * the two integer alternatives of that choice, each carrying its own context tag. The choice's
 * Decode reads the next tag, rewinds, and hands the buffer to the alternative whose tag matched.
 * That alternative matches the same tag again and reads the integer inside it. Encode goes the
 * other way: the alternative writes its integer and wraps it in its tag, and the choice returns
 * that length unchanged. The tags tested in the choice and the _TAG values of the two alternatives
 * must stay equal, or decoding fails.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase2
{

	public class Associate_result : Asn1Integer
	{
		/// <summary>
		/// These are named values only. The constructor takes any long, so a value outside 0 to 2
		/// is kept as it is.
		/// </summary>
		public const int accepted = 0;
		public const int rejected_permanent = 1;
		public const int rejected_transient = 2;

		/// <summary>
		/// Each static constructor in this file runs once, before its type is first used.
		/// </summary>
		static Associate_result()
		{
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_result() : base()
		{
		}

		public Associate_result(long value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166178);
			}
			
		}

	} // Associate_result
	
	public class Associate_source_diagnostic : Asn1Choice
	{
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case (byte) (_ACSE_SERVICE_USER):
						return StringDecoder.Decode(-296166265);
					
					case (byte) (_ACSE_SERVICE_PROVIDER):
						return StringDecoder.Decode(-296166289);
					
					default: 
						return StringDecoder.Decode(-296170537);
					
				}
			}
			
		}
		
		/// <summary>
		/// SetElement stores these choice numbers, and ElemName and Encode switch on them. They are
		/// separate from the wire tag numbers 1 and 2 tested in Decode, even though the values
		/// match.
		/// </summary>
		public const byte _ACSE_SERVICE_USER = 1;
		public const byte _ACSE_SERVICE_PROVIDER = 2;

		static Associate_source_diagnostic()
		{
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_source_diagnostic() : base()
		{
		}

		public Associate_source_diagnostic(byte choiceId_, Asn1Type element_) : base()
		{
			SetElement(choiceId_, element_);
		}
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166231);
			}
			
		}


		public void  Set_acse_service_user(Associate_source_diagnostic_acse_service_user value)
		{
			SetElement(_ACSE_SERVICE_USER, value);
		}

		public void  Set_acse_service_provider(Associate_source_diagnostic_acse_service_provider value)
		{
			SetElement(_ACSE_SERVICE_PROVIDER, value);
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag();
			// Mark then Reset lets the alternative re-read the tag and length itself. Here the
			// length is only passed along.
			buffer.Mark();
			int tmpLen_ = buffer.DecodeTagAndLength(tmpTag);
			// Context-specific constructed tag [1] selects the service-user alternative, and [2]
			// selects the service-provider alternative. Both must equal the _TAG fields of those
			// classes.
			if (tmpTag.Equals((short) 128, (short) 32, 1))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296166265), - 1);
				Associate_source_diagnostic_acse_service_user acse_service_user = new Associate_source_diagnostic_acse_service_user();
				acse_service_user.Decode(buffer, true, tmpLen_);
				buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296166265), - 1);
				
				SetElement(_ACSE_SERVICE_USER, acse_service_user);
			}
			else if (tmpTag.Equals((short) 128, (short) 32, 2))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296166289), - 1);
				Associate_source_diagnostic_acse_service_provider acse_service_provider = new Associate_source_diagnostic_acse_service_provider();
				acse_service_provider.Decode(buffer, true, tmpLen_);
				buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296166289), - 1);
				
				SetElement(_ACSE_SERVICE_PROVIDER, acse_service_provider);
			}
			else
			{
				// Any other tag is rejected. This includes the right number in primitive form,
				// because the form must be constructed.
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int tagLen_ = 0;
			int codeLen_;
			// The stored alternative writes its own outer tag, so the choice adds nothing and
			// returns that length.
			switch (choiceID)
			{
				
				case (byte) (_ACSE_SERVICE_USER): 
					Associate_source_diagnostic_acse_service_user acse_service_user = (Associate_source_diagnostic_acse_service_user) (GetElement());
					buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296166285), - 1);
					codeLen_ = acse_service_user.Encode(buffer, true);
					tagLen_ += codeLen_;
					buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296166285), - 1);
					break;
				
				
				case (byte) (_ACSE_SERVICE_PROVIDER): 
					Associate_source_diagnostic_acse_service_provider acse_service_provider = (Associate_source_diagnostic_acse_service_provider) (GetElement());
					buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296166311), - 1);
					codeLen_ = acse_service_provider.Encode(buffer, true);
					tagLen_ += codeLen_;
					buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296166311), - 1);
					break;
				
				
				default: 
					// With no alternative set there is nothing to encode.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return tagLen_;
		}


		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			this.Indent(_out, _level);
			_out.WriteLine(_varName + StringDecoder.Decode(-296172606));
			// The opening and closing lines are printed even when no alternative has been set.
			if ((System.Object) element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(StringDecoder.Decode(-296172632));
		}
	} // Associate_source_diagnostic
	
	public class Associate_source_diagnostic_acse_service_provider : Asn1Integer
	{
		/// <summary>
		/// These are named values only. The constructors accept any long.
		/// </summary>
		public const int null_ = 0;
		public const int no_reason_given = 1;
		public const int no_common_acse_version = 2;
		
		/// <summary>
		/// Context-specific constructed tag [2], used as the explicit wrapper around the universal
		/// INTEGER. The choice decoder tests for this same tag.
		/// </summary>
		public static readonly Asn1Tag _TAG;


		static Associate_source_diagnostic_acse_service_provider()
		{
			// The tag is assigned first, before the shared initialization calls.
			_TAG = new Asn1Tag((short) 128, (short) 32, 2);
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_source_diagnostic_acse_service_provider() : base()
		{
		}

		public Associate_source_diagnostic_acse_service_provider(long value_) : base(value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166341);
			}
			
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer tag must match and its length replaces the one
			// passed in. Otherwise the caller's length is used. The inner integer is always
			// decoded with its own tag.
			int implicitLength_ = implicitLength;
			if (explicitTagging)
			{
				implicitLength_ = MatchTag(buffer, _TAG);
			}
			base.Decode(buffer, true, implicitLength_);
			// For this case MatchTag returned -9999 for the outer tag, as the end-of-contents
			// match that follows shows it marks an indefinite length. A definite length needs no
			// closing marker.
			if (explicitTagging && implicitLength_ == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The integer is written with its universal tag first, then the outer tag and length
			// go around it. For value 2 the integer takes 3 bytes and the [2] header 2 more,
			// giving 5.
			int totalLen = base.Encode(buffer, true);
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
			}
			return totalLen;
		}
	} // Associate_source_diagnostic_acse_service_provider
	
	public class Associate_source_diagnostic_acse_service_user : Asn1Integer
	{
		/// <summary>
		/// These name reasons 0 to 14. The constructors still accept any long.
		/// </summary>
		public const int null_ = 0;
		public const int no_reason_given = 1;
		public const int application_context_name_not_supported = 2;
		public const int calling_AP_title_not_recognized = 3;
		public const int calling_AP_invocation_identifier_not_recognized = 4;
		public const int calling_AE_qualifier_not_recognized = 5;
		public const int calling_AE_invocation_identifier_not_recognized = 6;
		public const int called_AP_title_not_recognized = 7;
		public const int called_AP_invocation_identifier_not_recognized = 8;
		public const int called_AE_qualifier_not_recognized = 9;
		public const int called_AE_invocation_identifier_not_recognized = 10;
		public const int authentication_mechanism_name_not_recognized = 11;
		public const int authentication_mechanism_name_required = 12;
		public const int authentication_failure = 13;
		public const int authentication_required = 14;
		
		/// <summary>
		/// Context-specific constructed tag [1], the same tag the choice decoder tests for this
		/// alternative.
		/// </summary>
		public static readonly Asn1Tag _TAG;


		static Associate_source_diagnostic_acse_service_user()
		{
			_TAG = new Asn1Tag((short) 128, (short) 32, 1);
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_source_diagnostic_acse_service_user() : base()
		{
		}

		public Associate_source_diagnostic_acse_service_user(long value_) : base(value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166341);
			}
			
		}

		/// <summary>
		/// Same steps as the provider alternative's Decode, differing only in _TAG, including the
		/// end-of-contents check for an indefinite outer length.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implicitLength_ = implicitLength;
			if (explicitTagging)
			{
				implicitLength_ = MatchTag(buffer, _TAG);
			}
			base.Decode(buffer, true, implicitLength_);
			if (explicitTagging && implicitLength_ == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The returned length counts the outer header only when explicitTagging is set. With
			// it false, only the bare integer encoding is counted, for example 3 bytes for value
			// 5.
			int totalLen = base.Encode(buffer, true);
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
			}
			return totalLen;
		}
	} // Associate_source_diagnostic_acse_service_user
}
