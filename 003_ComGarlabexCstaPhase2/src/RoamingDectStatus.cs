/*
 * Maps the CSTA RoamingDectStatus choice, an argument form or a result form, to and from BER,
 * picking the form by its context tag. Decode reads one tag and length header, builds the matching
 * option object and stores it with SetElement under its choice identifier. Encode reads that
 * identifier back to write the same option under tag [0] or [1]. Both directions report start and
 * end events to the buffer context's dispatcher around the nested value. The choice identifier and
 * element held by the base class are the only state; constructors, setters or Decode set them
 * before Encode or Print use them.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// The class for the ASN.1 type <code>RoamingDectStatus</code>
	/// </summary>
	public class RoamingDectStatus : Asn1Choice
	{
		/// <summary>
		/// Runs once before the type is first used, so PBXSession is initialized before the runtime
		/// location value is set.
		/// </summary>
		static RoamingDectStatus()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		/// <summary>
		/// Constructors
		/// </summary>
		public RoamingDectStatus()
		{
		}

		/// <summary>
		/// Stores element_ under choiceId_, as the option setters below do.
		/// </summary>
		public RoamingDectStatus(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		// choice identifiers
		public const byte _ROAMINGDECTSTATUSARGUMENT = 1;

		public const byte _ROAMINGDECTSTATUSRESULT = 2;

		/// <summary>
		/// Properties
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return "RoamingDectStatus";
			}
		}

		public override string ElemName
		{
			get
			{
				// Both options share one element name; an unset or unknown choice gives an empty
				// string, which Print then passes on.
				switch (choiceID)
				{
					case _ROAMINGDECTSTATUSARGUMENT:
						return "roamingDectStatus";
					case _ROAMINGDECTSTATUSRESULT:
						return "roamingDectStatus";
					default:
						return "";
				}
			}
		}

		/// <summary>
		/// Choice option setting methods
		/// </summary>
		public void Set_roamingDectStatusArgument(RoamingDectStatusArgument value)
		{
			SetElement(_ROAMINGDECTSTATUSARGUMENT, value);
		}

		public void Set_roamingDectStatusResult(RoamingDectStatusResult value)
		{
			SetElement(_ROAMINGDECTSTATUSRESULT, value);
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int size;
			Asn1Tag tag = new Asn1Tag();

			buffer.Mark();

			size = (int) buffer.DecodeTagAndLength(tag);
			// 128 is the context-specific class and 32 the constructed flag, so this matches [0]
			// and the next branch matches [1]; any other tag throws.
			if (tag.Equals(128, 32, 0))
			{
				buffer.Context.EventDispatcher.StartElement("roamingDectStatus", -1);
				RoamingDectStatusArgument tmpVal = new RoamingDectStatusArgument();
				tmpVal.Decode(buffer, false, size);
				buffer.Context.EventDispatcher.EndElement("roamingDectStatus", -1);
				SetElement(_ROAMINGDECTSTATUSARGUMENT, tmpVal);
				// A size of -9999 marks an indefinite length, so the end-of-contents octets
				// closing the option are consumed here.
				if (size == - 9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals(128, 32, 1))
			{
				buffer.Context.EventDispatcher.StartElement("roamingDectStatus", -1);
				RoamingDectStatusResult tmpVal = new RoamingDectStatusResult();
				tmpVal.Decode(buffer, false, size);
				buffer.Context.EventDispatcher.EndElement("roamingDectStatus", -1);
				SetElement(_ROAMINGDECTSTATUSRESULT, tmpVal);
				if (size == - 9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int size = 0;
			switch (choiceID)
			{
				case _ROAMINGDECTSTATUSARGUMENT:
				{
					RoamingDectStatusArgument tmpVal = (RoamingDectStatusArgument) GetElement();
					buffer.Context.EventDispatcher.StartElement("ARguments_roamingDectStatusArgument", -1);
					// Contents are encoded before their header because the length written next is
					// seqSize; size totals header plus contents.
					int seqSize = tmpVal.Encode(buffer, false);
					size += buffer.EncodeTagAndLength(128, 32, 0, seqSize);
					size += seqSize;
					buffer.Context.EventDispatcher.EndElement("ARguments_roamingDectStatusArgument", -1);
					break;
				}
				
				case _ROAMINGDECTSTATUSRESULT:
				{
					RoamingDectStatusResult tmpVal = (RoamingDectStatusResult) GetElement();
					buffer.Context.EventDispatcher.StartElement("ARguments_roamingDectStatusResult", -1);
					int seqSize = tmpVal.Encode(buffer, false);
					size += buffer.EncodeTagAndLength(128, 32, 1, seqSize);
					size += seqSize;
					buffer.Context.EventDispatcher.EndElement("ARguments_roamingDectStatusResult", -1);
					break;
				}
				
				// Encoding with no option set, or with an unknown identifier, throws instead of
				// writing an empty value.
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			return size;
		}

		public override void Print(TextWriter out_Renamed, System.String varName, int level)
		{
			Indent(out_Renamed, level);
			out_Renamed.WriteLine(varName + " = {");
			// With no element set, only the opening and closing braces are printed.
			if (element != null)
				element.Print(out_Renamed, ElemName, level + 1);
			Indent(out_Renamed, level);
			out_Renamed.WriteLine("}");
		}
	}
}
