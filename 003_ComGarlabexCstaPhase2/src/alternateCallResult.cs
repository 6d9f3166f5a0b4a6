/*
 * Represents the alternate-call result as either an empty NULL value or a set of common extension
 * arguments, encoded with BER. Decode reads the first tag, rewinds to it, and hands the buffer to
 * the matching element type. Encode casts the stored element back by choice id and encodes it.
 * Each step reports start and end events to the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
public class AlternateCallResult : Asn1Choice
{
	/// <summary>
	/// Only these two ids are encoded; any other id reaches the default branch of Encode and
	/// throws.
	/// </summary>
	public const byte _NODATA = 1;
	public const byte _EXTENSIONS = 2;
	
	
	static AlternateCallResult()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
	}
	

	public AlternateCallResult() : base(){}
	public AlternateCallResult(byte choiceId_, Asn1Type element_) { SetElement((int)(choiceId_), element_); }

	public string AsnTypeName {
		get { return i.og(-296168700); }
	}
	
	public override string ElemName {
		get  {
			switch (choiceID) {
			case _NODATA:
				return i.og(-296168310);
			case _EXTENSIONS:
				return i.og(-296168255);
			default:
				return i.og(-296170537);
			}
		}
	}
	
	public void Set_noData() {
		// The shared NULL_VALUE instance is stored, so no new Asn1Null is created per call.
		SetElement(_NODATA, Asn1Null.NULL_VALUE);
	}
	
	public void Set_extensions(CSTACommonArguments value) {
		SetElement(_EXTENSIONS, value);
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag();
		int len;
		
		// Marking before the tag is read lets the element re-read it after Reset.
		buffer.Mark();
		len = buffer.DecodeTagAndLength(tag);
		// A universal primitive NULL tag selects noData, and the rewound buffer is passed to
		// Asn1Null to consume tag and length.
		if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, Asn1Type.NULL)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296168310),-1);
			Asn1Null noData_ = new Asn1Null();
			noData_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296168310),-1);
			SetElement(_NODATA, noData_);
		}
		else 
		if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
			// Application class, constructed, tag number 30 selects extensions. Any other class,
			// form or number falls through to the exception.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296168255),-1);
			CSTACommonArguments extensions_ = new CSTACommonArguments();
			extensions_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296168255),-1);
			SetElement(_EXTENSIONS, extensions_);
		}
		else {
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
	}
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;
		switch (choiceID) {
			case _NODATA:
				// The cast assumes the element matches the choice id. An element of another type
				// stored under this id throws InvalidCastException.
				Asn1Null noData_ = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168289),-1);
				encodedLen = noData_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168289),-1);
				break;
			case _EXTENSIONS:
				CSTACommonArguments extensions_ = (CSTACommonArguments)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168338),-1);
				encodedLen = extensions_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168338),-1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
		}
		return totalEncodedLen;
	}
	
	
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.og(-296172606));
		
		// With no element, nothing is printed between the header line and the closing line.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		
		Indent(_out, _level);
		_out.WriteLine(i.og(-296172632));
	}
}

}
