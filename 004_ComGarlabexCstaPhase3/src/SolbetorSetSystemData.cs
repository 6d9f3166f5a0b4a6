/*
 * Decodes and encodes a three-way choice whose alternatives are told apart by constructed context
 * tags: [0] for systemData, [1] for deviceData and [3] for acdQueue. Decode inspects the tag,
 * rewinds to it, and lets the chosen element type decode starting from its own tag. Encode writes
 * the element with no wrapper, so each element type must emit that context tag itself for Decode
 * to select it again. The choice ID stored by SetElement drives ElemName, Encode and Print.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorSetSystemData : Asn1Choice {
		public const byte _SYSTEMDATA = 1;
		public const byte _DEVICEDATA = 2;
		public const byte _ACDQUEUE = 3;

		static SolbetorSetSystemData()
		{
			// Runs once before first use, so this setup happens before any Decode or Encode on the
			// type.
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/**
     * Default constructor
     */
		public SolbetorSetSystemData()
		{
		}

		/**
    * Constructor that sets the chosen element
    */
		public SolbetorSetSystemData(byte choiceId_, Asn1Type element_)
		{
			// Encode casts the element according to choiceId_, so the ID must match the element's
			// type, for example _ACDQUEUE with SolbetorSetSystemData_acdQueue.
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.SolbetorSetSystemData";
		}
		}

		public override string ElemName 
		{
			get
			{
			// Names the alternative for Print, and returns "UNKNOWN" when no element has been set.
			switch(choiceID)
			{
				case _SYSTEMDATA:
					return "SolbetorSetSystemData.systemData";
				case _DEVICEDATA:
					return "SolbetorSetSystemData.deviceData";
				case _ACDQUEUE:
					return "SolbetorSetSystemData.acdQueue";
				default:
				return "UNKNOWN";
			}
		}
	}


		public void Set_systemData(SolbetorSetSystemData_systemData value)
		{
			SetElement(_SYSTEMDATA, value);
		}


		public void Set_deviceData(SolbetorSetSystemData_deviceData value)
		{
			SetElement(_DEVICEDATA, value);
		}


		public void Set_acdQueue(SolbetorSetSystemData_acdQueue value)
		{
			SetElement(_ACDQUEUE, value);
		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// The mark placed before the tag lets each branch's Reset return to the tag's first
			// byte.
			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(tag);
		// Context class, constructed form, number 0, which is the identifier byte 0xA0.
		if (tag.Equals(Asn1Tag.CTXT, 0x20, 0))
		{
			// Unlike SolbetorResourceControl, each branch rewinds, so the element types are expected to
			// read their own context tag.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.systemData", -1);
			SolbetorSetSystemData_systemData choiceElem1_ = new SolbetorSetSystemData_systemData();
			choiceElem1_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.systemData", -1);
			SetElement(_SYSTEMDATA, choiceElem1_);
		}
		else if (tag.Equals(Asn1Tag.CTXT, 0x20, 1))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.deviceData", -1);
			SolbetorSetSystemData_deviceData choiceElem2_ = new SolbetorSetSystemData_deviceData();
			choiceElem2_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.deviceData", -1);
			SetElement(_DEVICEDATA, choiceElem2_);
		}
		else if (tag.Equals(Asn1Tag.CTXT, 0x20, (short)3))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.acdQueue", -1);
			SolbetorSetSystemData_acdQueue choiceElem3_ = new SolbetorSetSystemData_acdQueue();
			choiceElem3_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.acdQueue", -1);
			SetElement(_ACDQUEUE, choiceElem3_);
		}
		else throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
		// The three branches differ only in the cast and the element type, and none adds a tag.
		switch (choiceID)
		{ 
			case _SYSTEMDATA:
		{
			SolbetorSetSystemData_systemData choiceElem1_ = (SolbetorSetSystemData_systemData)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.endElement", -1);
			int encodedLen1_ = choiceElem1_.Encode(buffer, true);
			// The element's encoding is the whole result, so an acdQueue element producing 9 bytes
			// makes Encode return 9.
			totalEncodedLen += encodedLen1_;
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.endElement", -1);
		}
		break;
			case _DEVICEDATA:
		{
			SolbetorSetSystemData_deviceData choiceElem2_ = (SolbetorSetSystemData_deviceData)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.endElement", -1);
			int encodedLen2_ = choiceElem2_.Encode(buffer, true);
			totalEncodedLen += encodedLen2_;
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.endElement", -1);
		}
		break;
			case _ACDQUEUE:
		{
			SolbetorSetSystemData_acdQueue choiceElem3_ = (SolbetorSetSystemData_acdQueue)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetSystemData.endElement", -1);
			int encodedLen3_ = choiceElem3_.Encode(buffer, true);
			totalEncodedLen += encodedLen3_;
			buffer.Context.EventDispatcher.EndElement("SolbetorSetSystemData.endElement", -1);
		}
		break;
			default:
				// Reached when no alternative has been set, because choiceID then matches none of
				// the three constants.
				throw new Asn1InvalidChoiceOptionException();
		}
			return totalEncodedLen;
		}


		override public void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " SolbetorSetSystemData {");
			// Only the braces are printed when no element is set, and otherwise the element prints
			// itself one level deeper under ElemName.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end of class SolbetorSetSystemData
}
