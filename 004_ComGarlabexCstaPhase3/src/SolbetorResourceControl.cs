/*
 * Encodes and decodes a two-way BER choice whose alternatives each sit inside an explicit
 * constructed context tag: [0] for ogmStart and [1] for ogmStop. The choice ID stored by
 * SetElement, whether set through the setters or by Decode, drives ElemName, Encode and Print, so
 * an element must be set before Encode is called. Decode and Encode mirror each other. Decode
 * strips the outer context tag and lets the element read its own tag, while Encode writes the
 * element first and then wraps it in the context tag and length.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorResourceControl : Asn1Choice {
		public const byte _OGMSTART = 1;
		public const byte _OGMSTOP = 2;

		/// <summary>
		/// Runs once before the type is first used, so PBXSession.Initialize and the
		/// _SetLicLocation call come before any encode or decode through this class.
		/// </summary>
		static SolbetorResourceControl()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/**
     * Default constructor
     */
		public SolbetorResourceControl()
		{
		}

		/**
    * Constructor that sets the chosen element
    */
		public SolbetorResourceControl(byte choiceId_, Asn1Type element_)
		{
			// Encode casts the element according to the choice ID, so choiceId_ must match the
			// element's type, for example _OGMSTART with a SolbetorOgmStart.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.SolbetorResourceControl";
		}
		}

		public override string ElemName 
		{
			get
			{
			// Yields "UNKNOWN" while no alternative is set, and Print then uses that string as the
			// element's label.
			switch(choiceID)
			{
				case _OGMSTART:
					return "SolbetorResourceControl.ogmStart";
				case _OGMSTOP:
					return "SolbetorResourceControl.ogmStop";
				default:
				return "UNKNOWN";
			}
		}
	}


		public void Set_ogmStart(SolbetorOgmStart value)
		{
			SetElement(_OGMSTART, value);
		}


		public void Set_ogmStop(SolbetorOgmStop value)
		{
			SetElement(_OGMSTOP, value);
		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int elemLen;
			buffer.Mark();
			// The outer tag and length are consumed here and never rewound, so each element decode
			// below starts at its own inner tag.
			elemLen = buffer.DecodeTagAndLength(tag);
		// Context class, constructed form (0x20), number 0, which as a single BER identifier byte
		// is 0xA0.
		if (tag.Equals(Asn1Tag.CTXT, 0x20, 0))
		{
			buffer.Context.EventDispatcher.StartElement("SolbetorResourceControl.ogmStart", -1);
			SolbetorOgmStart choiceElem1_ = new SolbetorOgmStart();
			choiceElem1_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorResourceControl.ogmStart", -1);
			SetElement(_OGMSTART, choiceElem1_);
			// With indefinite length the explicit wrapper ends in an end-of-contents marker that
			// the inner element does not consume, so it is matched here.
			if (elemLen == Asn1Type.Indefinite) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		else if (tag.Equals(Asn1Tag.CTXT, 0x20, (short)1))
		{
			buffer.Context.EventDispatcher.StartElement("SolbetorResourceControl.ogmStop", -1);
			SolbetorOgmStop choiceElem2_ = new SolbetorOgmStop();
			choiceElem2_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorResourceControl.ogmStop", -1);
			SetElement(_OGMSTOP, choiceElem2_);
			if (elemLen == Asn1Type.Indefinite) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		else throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
		switch (choiceID)
		{ 
			case _OGMSTART:
		{
			SolbetorOgmStart choiceElem1_ = (SolbetorOgmStart)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorResourceControl.endElement", -1);
			int encodedLen1_ = choiceElem1_.Encode(buffer, true);
			// The element's length is known before the wrapper is written, so for example a 5-byte
			// element adds tag 0xA0 and length 0x05, and the method returns 7.
			totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0x20, 0, encodedLen1_);
			totalEncodedLen += encodedLen1_;
			buffer.Context.EventDispatcher.EndElement("SolbetorResourceControl.endElement", -1);
		}
		break;
			case _OGMSTOP:
		{
			SolbetorOgmStop choiceElem2_ = (SolbetorOgmStop)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorResourceControl.endElement", -1);
			int encodedLen2_ = choiceElem2_.Encode(buffer, true);
			totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, 0x20, 1, encodedLen2_);
			totalEncodedLen += encodedLen2_;
			buffer.Context.EventDispatcher.EndElement("SolbetorResourceControl.endElement", -1);
		}
		break;
			default:
				// Reached when no element has been set, because choiceID then matches neither
				// constant.
				throw new Asn1InvalidChoiceOptionException();
		}
			return totalEncodedLen;
		}


		override public void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " SolbetorResourceControl {");
			// With no element set, only the opening and closing brace lines are written.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end of class SolbetorResourceControl
}
