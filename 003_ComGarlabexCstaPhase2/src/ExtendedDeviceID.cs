namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary> The class for the ASN.1 type ExtendedDeviceID.
	/// This class is a CHOICE (a union in C/C++), and you have to know which
	/// of its possible members are present in the class instance
	/// prior to using this object in an encode operation. This can
	/// be done by checking the value of choiceID against each of the
	/// constants in this class.
	/// </summary>
	
	public class ExtendedDeviceID:Asn1Choice
	{
		/// <summary>The name of this ASN.1 type. </summary>
		public System.String AsnTypeName
		{
			get
			{
				return @"ExtendedDeviceID";
			}
			
		}
		
		/// <summary>This constant is used to identify member "deviceIdentifier".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _DEVICEIDENTIFIER = 1;
		/// <summary>This constant is used to identify member "implicitPublic".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _IMPLICITPUBLIC = 2;
		/// <summary>This constant is used to identify member "explicitPublic".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _EXPLICITPUBLIC = 3;
		/// <summary>This constant is used to identify member "implicitPrivate".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _IMPLICITPRIVATE = 4;
		/// <summary>This constant is used to identify member "explicitPrivate".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _EXPLICITPRIVATE = 5;
		/// <summary>This constant is used to identify member "other".
		/// If "choiceId" has this value, then the element within this
		/// CHOICE class can be accessed using getElement().
		/// </summary>
		public const byte _OTHER = 6;
		static ExtendedDeviceID()
		{
			PBXSession.CheckGarlabexCSTALibrary();
			// Runs once, before first use, so the library check and licence location are set
			// before any encode or decode.
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}

		/// <summary> Initializes the choiceId as not chosen (0).</summary>
		public ExtendedDeviceID():base()
		{
		}

		/// <summary> Initializes the CHOICE with a specified element.</summary>
		/// <param name="choiceId_">The choice to initialize this CHOICE class to.
		/// </param>
		/// <param name="element_">The Asn1Type element to initialize this class to.
		/// </param>
		public ExtendedDeviceID(System.Byte choiceId_, Asn1Type element_):base()
		{
			SetElement(choiceId_, element_);
		}
		public override System.String ElemName
		{
			get
			{
				// Used both for printing and as the member name passed to the element's Print.
				switch (choiceID)
				{
					
					case _DEVICEIDENTIFIER:  return @"deviceIdentifier";
					
					case _IMPLICITPUBLIC:  return @"implicitPublic";
					
					case _EXPLICITPUBLIC:  return @"explicitPublic";
					
					case _IMPLICITPRIVATE:  return @"implicitPrivate";
					
					case _EXPLICITPRIVATE:  return @"explicitPrivate";
					
					case _OTHER:  return @"other";
					
					default:  
						return @"_unknown";
					
				}
			}
			
		}
		public void  Set_deviceIdentifier(DeviceID value)
		{
			SetElement(_DEVICEIDENTIFIER, value);
		}
		public void  Set_implicitPublic(NumberDigits value)
		{
			SetElement(_IMPLICITPUBLIC, value);
		}
		public void  Set_explicitPublic(PublicTON value)
		{
			SetElement(_EXPLICITPUBLIC, value);
		}
		public void  Set_implicitPrivate(NumberDigits value)
		{
			SetElement(_IMPLICITPRIVATE, value);
		}
		public void  Set_explicitPrivate(PrivateTON value)
		{
			SetElement(_EXPLICITPRIVATE, value);
		}
		public void  Set_other(OtherPlan value)
		{
			SetElement(_OTHER, value);
		}
		/// <summary> Decode function for the CHOICE type.
		/// deviceIdentifier is untagged and decoded from its own tags,
		/// implicitPublic, implicitPrivate and other are implicitly tagged,
		/// explicitPublic and explicitPrivate are explicitly tagged.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag lastTag_ = new Asn1Tag();
			buffer.Mark();
			int len_ = buffer.DecodeTagAndLength( lastTag_);
			
			// deviceIdentifier has no tag of its own; it is recognised by the primitive [0] or [1]
			// tags that DeviceID itself uses, so those two tags must not be given to any other
			// member here.
			if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 0) || lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 1))
			{
				// Rewinds to the mark so DeviceID reads the same tag and length again itself and
				// can pick its own alternative; without this it would start inside the content.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(@"deviceIdentifier", - 1);
				DeviceID deviceIdentifier_ = new DeviceID();
				deviceIdentifier_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"deviceIdentifier", - 1);
				SetElement(_DEVICEIDENTIFIER, deviceIdentifier_);
				// Untagged members carry no outer wrapper, so there is no end-of-contents octet to
				// check.
				return ;
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 
				2))
			{
				buffer.Context.EventDispatcher.StartElement(@"implicitPublic", - 1);
				NumberDigits implicitPublic_ = new NumberDigits();
				// Implicit tagging: the [2] tag replaces the member's own tag, so it decodes its
				// content directly from len_ octets with explicitTagging false.
				implicitPublic_.Decode(buffer, false, len_);
				buffer.Context.EventDispatcher.EndElement(@"implicitPublic", - 1);
				SetElement(_IMPLICITPUBLIC, implicitPublic_);
				// A primitive tag cannot use indefinite length, so no end-of-contents check is
				// made for implicit members.
				return ;
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				3))
			{
				buffer.Context.EventDispatcher.StartElement(@"explicitPublic", - 1);
				PublicTON explicitPublic_ = new PublicTON();
				// Explicit tagging: the constructed [3] wrapper holds the member's full encoding,
				// including its own tag, so it decodes with explicitTagging true.
				explicitPublic_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"explicitPublic", - 1);
				SetElement(_EXPLICITPUBLIC, explicitPublic_);
				
				// An indefinite-length [3] wrapper ends with end-of-contents octets after the
				// member, which must be consumed before returning.
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 
				4))
			{
				buffer.Context.EventDispatcher.StartElement(@"implicitPrivate", - 1);
				NumberDigits implicitPrivate_ = new NumberDigits();
				implicitPrivate_.Decode(buffer, false, len_);
				buffer.Context.EventDispatcher.EndElement(@"implicitPrivate", - 1);
				SetElement(_IMPLICITPRIVATE, implicitPrivate_);
				return ;
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 
				5))
			{
				buffer.Context.EventDispatcher.StartElement(@"explicitPrivate", - 1);
				PrivateTON explicitPrivate_ = new PrivateTON();
				explicitPrivate_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(@"explicitPrivate", - 1);
				SetElement(_EXPLICITPRIVATE, explicitPrivate_);
				
				if (len_ == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (lastTag_.Equals(Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 
				6))
			{
				buffer.Context.EventDispatcher.StartElement(@"other", - 1);
				OtherPlan other_ = new OtherPlan();
				other_.Decode(buffer, false, len_);
				buffer.Context.EventDispatcher.EndElement(@"other", - 1);
				SetElement(_OTHER, other_);
				return ;
			}
			else
			{
				// Any other tag, including [0] or [1] constructed, throws rather than leaving the
				// choice unset.
				throw new Asn1InvalidChoiceOptionException(buffer, lastTag_);
			}
		}
		
		/// <summary> Encode function for the CHOICE type.
		/// The explicitTagging flag is not used; each member is written
		/// with its own fixed tagging.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int llen;
			
			switch (choiceID)
			{
				
				case _DEVICEIDENTIFIER: 
					DeviceID deviceIdentifier_ = (DeviceID) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"deviceIdentifier", - 1);
					// No tag is added around deviceIdentifier; its own encoding supplies the [0]
					// or [1] tag that Decode matches on.
					llen = deviceIdentifier_.Encode(buffer, true);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"deviceIdentifier", - 1);
					break;
				
				
				case _IMPLICITPUBLIC: 
					NumberDigits implicitPublic_ = (NumberDigits) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"implicitPublic", - 1);
					// Encoded without its own tag so that the primitive [2] written next is the
					// only tag, matching the implicit decode.
					llen = implicitPublic_.Encode(buffer, false);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 2, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"implicitPublic", - 1);
					break;
				
				
				case _EXPLICITPUBLIC: 
					PublicTON explicitPublic_ = (PublicTON) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"explicitPublic", - 1);
					// Encoded with its own tag, then wrapped in constructed [3], so the length
					// passed on counts that inner tag too.
					llen = explicitPublic_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 3, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"explicitPublic", - 1);
					break;
				
				
				case _IMPLICITPRIVATE: 
					NumberDigits implicitPrivate_ = (NumberDigits) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"implicitPrivate", - 1);
					llen = implicitPrivate_.Encode(buffer, false);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 4, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"implicitPrivate", - 1);
					break;
				
				
				case _EXPLICITPRIVATE: 
					PrivateTON explicitPrivate_ = (PrivateTON) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"explicitPrivate", - 1);
					llen = explicitPrivate_.Encode(buffer, true);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.CONSTRUCTED, 5, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"explicitPrivate", - 1);
					break;
				
				
				case _OTHER: 
					OtherPlan other_ = (OtherPlan) GetElement();
					buffer.Context.EventDispatcher.StartElement(@"other", - 1);
					// Same implicit pattern as implicitPublic, with primitive [6] as the only tag
					// on the wire.
					llen = other_.Encode(buffer, false);
					totalLength += buffer.EncodeTagAndLength(
						Asn1Tag.CNTX, Asn1Tag.PRIMITIVE, 6, llen);
					totalLength += llen;
					buffer.Context.EventDispatcher.EndElement(@"other", - 1);
					break;
				
				
				default: 
					// Reached for choiceID 0, meaning not chosen, or any value outside 1 to 6.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			// The total includes every tag and length this CHOICE wrote, so an enclosing type can
			// use it as its content length.
			return totalLength;
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + @" = ");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(@"};");
		}
	}
}
