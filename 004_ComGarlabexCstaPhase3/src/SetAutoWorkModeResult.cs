/*
 * Carries the result of a set-auto-work-mode request as an ASN.1 choice, either an empty noData
 * value or CSTACommonArguments extensions, and moves it to and from BER. A caller sets one option,
 * through a setter or the value constructor, before Encode, which writes that option. Decode
 * chooses the option from the incoming tag. Encode and Decode both frame the chosen element with
 * start and end events on the buffer's dispatcher. ElemName supplies the option's name to Print.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
	public class SetAutoWorkModeResult : Asn1Choice
	{
	    public string AsnTypeName
		{
			get
			{
				return "CSTA-Phase-3.SetAutoWorkModeResult";
			}
			
		}
	    /// <summary>
	    /// Runs once, before first use of the type, making these two calls in order.
	    /// </summary>
	    static SetAutoWorkModeResult()
		{
		    PBXSession.brv();
			_SetLicLocation(global::Com.Garlabex.Csta.Phase3._CSTA_set_auto_work_modeValues._licLocation);
		}
	    /// <summary>
	    /// Values for choiceID, matched by every switch below. Adding an option means extending
	    /// ElemName, Decode and Encode together.
	    /// </summary>
	    public const byte _NODATA = 1;
	    public const byte _EXTENSIONS = 2;
		
		/// <summary>
		/// Default constructor.  
		/// </summary>
		public SetAutoWorkModeResult():base()
		{
		}
		
		/// <summary>
		/// Value constructor.
		/// </summary>
		public SetAutoWorkModeResult(byte choiceId_, Asn1Type element_)
		{
			// Nothing here checks that the element's type fits the ID. A wrong pairing shows up as
			// a failed cast when encoding.
			SetElement(choiceId_, element_);
		}
		
		/// <summary>
		/// Gets the element name for the selected option
		/// </summary>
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
					// Returned before any option is set, or for an ID outside the two constants.
					default:
						return "<UNKNOWN>";
				}
			}
			
		}
		
		/// <summary>
		/// Value notation assignment method for element "noData"
		/// </summary>
		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		
		/// <summary>
		/// Value notation assignment method for element "extensions"
		/// </summary>
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			
			// mark the beginning of the value in the decode buffer.
			
			buffer.Mark();
			
			// decode the identifier and length and discard; 
			
			int len = buffer.DecodeTagAndLength(tag);
			// Matches the BER NULL tag (universal, primitive, number 5), meaning noData.
			if (true == tag.Equals(0, 0, 5))
			{
				// Goes back to the mark so the element's own explicit-tag decode sees its tag and
				// length. Skipping the reset would misread the contents as a tag.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", - 1);
				Asn1Null element = new Asn1Null();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("noData", - 1);
				SetElement(_NODATA, element);
			}
			else if (true == tag.Equals(64, 32, 30))
			{
				// Application class, constructed, tag number 30 means extensions.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				CSTACommonArguments element = new CSTACommonArguments();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
				SetElement(_EXTENSIONS, element);
			}
			else
			{
				// An unrecognised tag aborts decoding. The buffer stays positioned after the tag
				// and length.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLength = 0;
			int encodedLength;
			
			// The length returned is only the selected element's encoding, since the choice has no
			// tag; for example, noData gives 2 bytes.
			switch (choiceID)
			{
				
				case _NODATA: 
					Asn1Null component1 = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", - 1);
					encodedLength = component1.Encode(buffer, true);
					totalEncodedLength = totalEncodedLength + encodedLength;
					buffer.Context.EventDispatcher.EndElement("noData", - 1);
					break;
				
				
				case _EXTENSIONS: 
					CSTACommonArguments component2 = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", - 1);
					encodedLength = component2.Encode(buffer, true);
					totalEncodedLength = totalEncodedLength + encodedLength;
					buffer.Context.EventDispatcher.EndElement("extensions", - 1);
					break;
				
				default: 
					// Raised when no option was chosen.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return totalEncodedLength;
		}
		
		public override void  Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " =");
			
			// Skipped when no element is set, so the output is then just the header and closing
			// line.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
