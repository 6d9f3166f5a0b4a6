/*
 * Holds an ASN.1 CHOICE between a NULL alternative (noData) and a CSTACommonArguments alternative
 * (extensions), stored as choiceID and element in the Asn1Choice base. Callers pick the
 * alternative with the setters or the two-argument constructor. Decode picks it from the tag at
 * the buffer's current position. Encode writes whichever element choiceID names, and both paths
 * surround the element with start and end events on the context's EventDispatcher. Print emits the
 * value in ASN.1 CHOICE notation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	
	
	public class DataPathSuspendedResult:Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		static DataPathSuspendedResult()
		{
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_data_path_suspendedValues._licLocation);
  }
		
		
		public DataPathSuspendedResult():base()
		{
		}
		
		/// <summary>
		/// No check pairs the id with the element type here; Encode casts GetElement() according to
		/// the id.
		/// </summary>
		public DataPathSuspendedResult(byte choiceId_, Asn1Type element_):base()
		{
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName
		{
			get
			{
				return "CSTA-Data-Path-Suspended.DataPathSuspendedResult";
			}
			
		}
		
		public override System.String ElemName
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
						return "INVALID_CHOICE";
					
				}
			}
			
		}
		
		
		public void  Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		
		public void  Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag T = new Asn1Tag();
			// The tag and length are read only to decide the alternative. Reset rewinds to the
			// mark so the element's own Decode, called with explicit tagging and L as length,
			// reads the tag itself.
			buffer.Mark();
			int L = buffer.DecodeTagAndLength(T);
			// Tag class 0, primitive, number 5 is the BER NULL tag. An unmatched tag raises
			// Asn1InvalidChoiceOptionException carrying the buffer and tag.
			if (T.Equals((short) 0, (short) 0, 5))
			{
				// noData
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", - 1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, L);
				buffer.Context.EventDispatcher.EndElement("noData", - 1);
				SetElement(_NODATA, noData);
			}
			else if (T.Equals((short) 64, (short) 32, 30))
			{
				// extensions
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, L);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
				SetElement(_EXTENSIONS, extensions);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, T);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _codeLength = 0;
			// The length returned comes from the one selected element. Any choiceID other than 1
			// or 2, including an unset choice, throws Asn1InvalidChoiceOptionException.
			switch (choiceID)
			{
				
				case _NODATA:  {
					Asn1Null noData = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", - 1);
					int len = noData.Encode(buffer, true);
					_codeLength += len;
					buffer.Context.EventDispatcher.EndElement("noData", - 1);
					break;
				}
				
				
				case _EXTENSIONS:  {
					CSTACommonArguments extensions = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", - 1);
					int len = extensions.Encode(buffer, true);
					_codeLength += len;
					buffer.Context.EventDispatcher.EndElement("extensions", - 1);
					break;
				}
				
				
				default: 
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return _codeLength;
		}

		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			base.Indent(_out, _level);
			_out.WriteLine(_varName + " ::= CHOICE {");
			// Without a selected element, the output is just the opening line and the closing
			// brace.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			base.Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
