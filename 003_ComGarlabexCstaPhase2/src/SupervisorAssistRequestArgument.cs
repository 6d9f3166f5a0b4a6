/*
 * Holds a two-element ASN.1 SEQUENCE, a required agentDevice and an optional extensions, and
 * converts it to and from BER. Decode clears the fields, then reads agentDevice and extensions in
 * declared order within the SEQUENCE length, raising start and end events around each element it
 * reads. Encode writes the same elements in reverse order and then adds the SEQUENCE header. The
 * index methods and Print give generic runtime code and text output access to both fields.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
	#region Class SupervisorAssistRequestArgument
	
	public class SupervisorAssistRequestArgument : Asn1Seq
	{

		/// <summary>
		/// Runs once, before the first instance or static member of this type is used, and calls
		/// two setup routines on other types.
		/// </summary>
		static SupervisorAssistRequestArgument()
		 {
			 PBXSession._static();

			 Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		 }

		/// <summary>
		/// Required: Decode throws if it is absent, and Encode calls it with no null check, so it
		/// must be set before encoding.
		/// </summary>
		public DeviceID agentDevice;
		public CSTACommonArguments extensions;


		#region Constructors 
		
		public SupervisorAssistRequestArgument()
			: base()
		{
			Init();
		}

		public SupervisorAssistRequestArgument(DeviceID agentDevice_, CSTACommonArguments extensions_)
			: base()
		{
			agentDevice = agentDevice_;
			extensions = extensions_;
		}

		public SupervisorAssistRequestArgument(DeviceID agentDevice_)
			: base()
		{
			agentDevice = agentDevice_;
		}


		#endregion // Constructors
		

		#region Properties
				
		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase2.SupervisorAssistRequestArgument";
			}
		}

		#endregion // Properties


		#region Instance Methods

		public void Init()
		{
			agentDevice = null;
			extensions = null;
		}

		///<returns>number of user-specified elements in this SEQUENCE</returns>
		override public int GetElementCount()
		{
			return 2;
		}

		///<returns>
		/// a reference to the specified element's value.
		///</returns>
		override public System.Object GetElementValue( int index)
		{
			switch (index)
			{
				case 0:
					return agentDevice;
				case 1:
					return extensions;
				default:
					return null;
			}
		}

		///<returns>
		/// the name of the specified element (from the ASN.1 source)
		///</returns>
		override public string GetElementName( int index)
		{
			switch (index)
			{
				case 0:
					return "agentDevice";
				case 1:
					return "extensions";
				default:
					return null;
			}
		}

		///<summary>
		/// Decodes a SEQUENCE type from the specified
		/// BER buffer.
		///</summary>
		public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length is taken from it;
			// otherwise the caller has already read the tag and passes the length in.
			int total_len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext aCtxt = new Asn1BerDecodeContext(buffer, total_len);
			IntHolder elmtLen = new IntHolder();
				
			// agentDevice must come first: an empty SEQUENCE, or a first tag other than
			// context-specific primitive 0 or 1, throws.
			if (!aCtxt.Expired())
			{
  				Asn1Tag elmtTag_ = buffer.PeekTag();

				if (elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 0) || elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 1))
				{
					buffer.Context.EventDispatcher.StartElement("agentDevice", -1);

					agentDevice = new DeviceID();
					agentDevice.Decode( buffer, true, elmtLen.mValue);

					buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
				}
				else throw new Asn1MissingRequiredException(buffer);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Only an application constructed tag 30 is taken as extensions; otherwise extensions
			// stays null and no error is raised.
			if (aCtxt.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);

				extensions = new CSTACommonArguments();
				extensions.Decode( buffer, true, elmtLen.mValue);

				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// When this call read the tag and the length came back as -9999, a trailing
			// end-of-contents tag is consumed to close the SEQUENCE.
			if (explicitTagging && total_len == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}


		///<summary>
		/// Encodes a SEQUENCE type to a BER buffer.
		///</summary>
		public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int len = 0;

			// Elements are encoded last to first, and the SEQUENCE header comes after them because
			// its length is the sum of their returned lengths, for example 4 and 9 giving 13.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode( buffer, true);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}


			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			len = agentDevice.Encode( buffer, true);
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}//Encode


		///<summary>
		/// Prints the contents of this object to the specified writer.
		///</summary>
		public override void Print( System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

			if (agentDevice != null)
			{
				agentDevice.Print(_out, "agentDevice", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}//Print

		#endregion // Methods
	}//SupervisorAssistRequestArgument
	#endregion // Class SupervisorAssistRequestArgument
}//Com.Garlabex.Csta.Phase2
