/*
 * Defines three ASN.1 BER types on the Com.Garlabex.Asn1.Runtime base classes: a choice between a
 * DeviceID and a ConnectionID, an opaque private-data value, and a sequence of integers. Decoding
 * reads from an Asn1BerDecodeBuffer and encoding writes to an Asn1BerEncodeBuffer. Both report
 * each element's start and end to the buffer context's event dispatcher. Each class's static
 * constructor runs the same two setup calls once, before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// Holds one of two alternatives, tracked by choiceID: 1 for a DeviceID, 2 for a ConnectionID.
	/// </summary>
	public class CSTAObject : Asn1Choice {
		public const byte _DEVICEOBJECT = 1;
		public const byte _CALLOBJECT = (byte) 2;

		/// <summary>
		/// Runs once per type before first use, so these calls come before any instance is built.
		/// </summary>
		static CSTAObject() {
			PBXSession.brv();
			_SetLicLocation(_CSTA_switching_function_objectsValues._licLocation);
		}
		
		// Default constructor
		public CSTAObject() : base() {
		}
		
		/// <summary>
		/// The caller must pass an element whose type matches choiceId_, since Encode casts the
		/// stored element by id.
		/// </summary>
		public CSTAObject(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157187626);
			}
		}
		
		public override string ElemName {
			get {
				// Any other choiceID, including an unset choice, falls to the default name.
				switch (choiceID) {
				case _DEVICEOBJECT:
					return i.tv(-157187643);
				case _CALLOBJECT:
					return i.tv(-157187598);
				default:
					return i.tv(-157218232);
				}
			}
		}
		
		public void Set_deviceObject(DeviceID value) {
			SetElement(_DEVICEOBJECT, value);
		}
		
		public void Set_callObject(ConnectionID value) {
			SetElement(_CALLOBJECT, value);
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
			// Marking first lets Reset rewind after the tag is peeked, so the chosen element
			// decodes its own tag and length again with explicit tagging.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);
			// Universal constructed tag 16 (a SEQUENCE) selects the device object, and
			// application-class constructed tag 11 selects the call object; any other tag throws.
			if (tag.Equals((short) 0, (short) 32, 16)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157187643), -1);
				DeviceID elem = new DeviceID();
				elem.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157187643), -1);
				SetElement(_DEVICEOBJECT, elem);
			}
			else if (tag.Equals((short) 64, (short) 32, 11)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157187598), -1);
				ConnectionID elem = new ConnectionID();
				elem.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157187598), -1);
				SetElement(_CALLOBJECT, elem);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedBytes = 0;
			int encodingLength;
			// The choice adds no tag of its own, so the count returned is just the chosen
			// element's encoded size; an unset or unknown choiceID reaches the throw.
			switch (choiceID) {
			case _DEVICEOBJECT:
				DeviceID elem__deviceObject = (DeviceID) GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157187615), -1);
				encodingLength = elem__deviceObject.Encode(buffer, true);
				encodedBytes += encodingLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157187615), -1);
				return encodedBytes;
			case _CALLOBJECT:
				ConnectionID elem__callObject = (ConnectionID) GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157187700), -1);
				encodingLength = elem__callObject.Encode(buffer, true);
				encodedBytes += encodingLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157187700), -1);
				return encodedBytes;
			}
			throw new Asn1InvalidChoiceOptionException();
		}
		
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			
			// An unset choice prints only the opening and closing lines.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
	
	/// <summary>
	/// Adds only constructors that pass straight to the base class and a type-name property.
	/// </summary>
	public class CSTAPrivateData : Asn1OpenType {
		static CSTAPrivateData() {
			PBXSession.brv();
			_SetLicLocation(_CSTA_extension_typesValues._licLocation);
		}
		
		// Default constructor
		public CSTAPrivateData() : base() {
		}
		
		public CSTAPrivateData(byte[] value_) : base(value_) {
		}
		
		public CSTAPrivateData(byte[] value_, int encoding) : base(value_, encoding) {
		}
		
		public CSTAPrivateData(char[] value_, int encoding) : base(value_, encoding) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157187655);
			}
		}
	}
	
	public class CSTAPrivateDataVersionList : Asn1SeqOf {
		/// <summary>
		/// Null after the default constructor; getLength and Encode need it to be set first.
		/// </summary>
		public Asn1Integer[] elements;

		static CSTAPrivateDataVersionList() {
			PBXSession.brv();
			_SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
		}
		
		// Default constructor
		public CSTAPrivateDataVersionList() : base() {
			elements = null;
		}
		
		public CSTAPrivateDataVersionList(int numRecords) {
			elements = new Asn1Integer[numRecords];
		}
		
		public CSTAPrivateDataVersionList(Asn1Integer[] elements_) {
			elements = elements_;
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157187677);
			}
		}
		public int getLength() {
			return elements.Length;
		}
		
		public override Asn1Type[] GetElementValues() {
			return elements;
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging, the SEQUENCE tag is matched here and its length read;
			// otherwise the caller's implicit length bounds the contents.
			int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			System.Collections.ArrayList dynArray = new System.Collections.ArrayList();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Asn1Integer temp;
			int elemLen = 0;
			int nElem = 0;
			
			// Reads one tagged integer per pass until the context reports the bounded contents
			// used up; an empty sequence gives a zero-length array.
			while (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), nElem++);
				temp = new Asn1Integer();
				temp.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), nElem);
				dynArray.Add(temp);
			}
			
			elements = new Asn1Integer[dynArray.Count];
			Asn1Util.ToArray(dynArray, elements);
			
			// In the -9999 length case the contents end with an end-of-contents marker, which must
			// be consumed so the buffer sits after this sequence.
			if (explicitTagging && totalLength == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedBytes = 0;
			// Elements are encoded last to first, with the tag and length after them, which suits
			// a buffer filled from its end. For example, three integers of 3 bytes each give 9
			// content bytes, and a 2-byte tag and short-form length make the returned total 11.
			for (int index = elements.Length - 1; index >= 0; index--) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + index + i.tv(-157220046), -1);
				int encodingLength = elements[index].Encode(buffer, true);
				encodedBytes += encodingLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + index + i.tv(-157220046), -1);
			}
			if (explicitTagging) {
				encodedBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedBytes);
			}
			return encodedBytes;
		}
		
		public override void Print(TextWriter _out, string _varName, int _level) {
			// Each element prints at the caller's level under the variable name plus its index; a
			// null array prints nothing.
			if (elements != null) {
				for (int index = 0; index < elements.Length; index++) {
					String elemName = _varName + i.tv(-157220054) + index + i.tv(-157220046);
					elements[index].Print(_out, elemName, _level);
				}
			}
		}
	}
}
