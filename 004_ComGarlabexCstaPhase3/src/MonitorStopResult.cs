/*
 * Holds the result of a CSTA monitor-stop operation as an ASN.1 choice between an empty noData
 * marker and a CSTACommonArguments extensions value, and converts it to and from BER. A
 * constructor or Set_ method stores a choice number together with the element, and Encode,
 * ElemName and Print all switch on that number. Decode works the other way: it peeks at the next
 * tag to pick the alternative, rewinds, and lets that element read itself.
 */
namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// Sequence choice element for CSTA.monitor-stop operation.
	public class MonitorStopResult : Asn1Choice
	{
	static MonitorStopResult() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_monitor_stopValues._licLocation); }

		public MonitorStopResult() {}
		/// <summary>
		/// Encode casts the element according to the choice number, so choiceId_ must match the
		/// element's type, for example _EXTENSIONS with a CSTACommonArguments.
		/// </summary>
		public MonitorStopResult(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}
		
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.monitor-stop.RESULT"; }
	    }

		public override String ElemName
		{
			get
			{
				switch(choiceID)
				{
				case _NODATA: return "noData";
				case _EXTENSIONS: return "extensions";
				default: return "<INVALID>";
				}
			}
			
		}
		public void  Set_noData()
		{
			this.SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		public void  Set_extensions(CSTACommonArguments value)
		{
			this.SetElement(_EXTENSIONS, value);
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag implTag = new Asn1Tag();
			// Mark and the later Reset make this tag read a look-ahead only. After rewinding, the
			// chosen element is decoded with explicit tagging and reads its own tag again.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(implTag);
			if (implTag.Equals((short) Asn1Tag.UNIVERSAL, (short) Asn1Tag.PRIMITIVE, 5)) /* 0x05 */
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", - 1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("noData", - 1);
				this.SetElement(_NODATA, noData);
			}
			else if (implTag.Equals((short) Asn1Tag.APPLICATION, (short) Asn1Tag.CONSTRUCTED, 30)) /* 0x7E */
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
				this.SetElement(_EXTENSIONS, extensions);
			}
			
			else
			{
				// No element is stored for any tag other than universal NULL or [APPLICATION 30].
				throw new Asn1InvalidChoiceOptionException(buffer, implTag);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			
			switch(this.choiceID)
			{
			
			case _NODATA: 
				// Each alternative writes its own tag, so the choice adds no bytes of its own.
				// totLen is just the element's length, for example 2 for noData (tag 0x05 plus a
				// zero length).
				Asn1Null noData = (Asn1Null) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("noData", - 1);
				int explTaggingLen = noData.Encode(buffer, true);
				totLen += explTaggingLen;
				buffer.Context.EventDispatcher.EndElement("noData", - 1);
				break;
			
			
			case _EXTENSIONS: 
				CSTACommonArguments extensions = (CSTACommonArguments) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				explTaggingLen = extensions.Encode(buffer, true);
				totLen += explTaggingLen;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
				break;
			
			default: 
				// Reached for any choice number other than _NODATA or _EXTENSIONS.
				throw new Asn1InvalidChoiceOptionException();
			
			}
			
			return totLen;
		}
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			// With no element set, only the opening and closing braces are written.
			if (this.element != null)
			{
				this.element.Print(_out, this.ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
