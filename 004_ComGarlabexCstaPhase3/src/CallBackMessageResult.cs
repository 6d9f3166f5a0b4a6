namespace Com.Garlabex.Csta.Phase3
{

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary> Asn CallBackMessageResult deffinition.
	/// 
	/// 
	/// </summary>
	public class CallBackMessageResult:Asn1Seq
	{

		public DeviceID targetDevice;
		public CSTACommonArguments extensions;

		static CallBackMessageResult()
		{
			PBXSession.brv();
			// This names the license location of the call-related values, not of the class's own
			// module.
			Asn1Type._SetLicLocation(_CSTA_call_back_message_call_relatedValues._licLocation);
		}

		/// <summary>Default constructor </summary>
		public CallBackMessageResult()
		{
			Init();
		}

		/// <summary> Constructor</summary>
		public CallBackMessageResult(DeviceID targetDevice_, CSTACommonArguments extensions_)
		{
			targetDevice = targetDevice_;
			extensions = extensions_;
		}

		/// <summary> Get the type of the ASN.1 tag that this class represents.
		/// 
		/// </summary>
		/// <returns> CallBackMessageResult
		/// </returns>
		public string AsnTypeName
		{
			get
			{
				// The qualified name places this type in the call-related module.
				return "CSTA-call-back-message-call-related.CallBackMessageResult";
			}
		}

		/// <summary> Initialize the node objects for the component.</summary>
		public void  Init()
		{
			targetDevice = null;
			extensions = null;
		}

		/// <summary> Get number of child elements (components) below this element.
		/// 
		/// </summary>
		/// <returns> The number of elements in the sequence.
		/// </returns>
		public override int GetElementCount()
		{
			return 2;
		}

		/// <summary> Return the value of the specified element (component) below this element.
		/// 
		/// </summary>
		/// <returns> The element (encoder/decoder) for the specified element.
		/// </returns>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return targetDevice;
				
				case 1:  return extensions;
				
				default:  return null;
				
			}
		}

		/// <summary> Return the name of the specified element (component) below this element.
		/// 
		/// </summary>
		/// <returns> The name of the specified component.
		/// </returns>
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return "targetDevice";
				
				case 1:  return "extensions";
				
				default:  return null;
				
			}
		}

		/// <summary> Decode the specified ASN.1 type from the buffer..
		/// 
		/// </summary>
		/// <param name="buffer">The buffer to decode from
		/// </param>
		/// <param name="explicitTagging">true if the element requires explicit tagging, false otherwise.
		/// </param>
		/// <param name="implicitLength">The length of the element for implicit tagging.
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implSeqName = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implSeqName);
			IntHolder lenHolder = new IntHolder();
			
			// Unlike in the argument types, targetDevice is optional here. A missing SEQUENCE tag
			// leaves it null instead of throwing.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("targetDevice", -1);
				targetDevice = new DeviceID();
				targetDevice.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			
			// Application class (64), constructed, tag number 30 introduces extensions. If it is
			// absent, the field stays null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			// Consumes the end-of-contents marker only when the outer tag was read here with an
			// indefinite length.
			if (explicitTagging && implSeqName == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		// end of decode()

		/// <summary> Encode the specified ASN.1 type into the buffer
		/// 
		/// </summary>
		/// <param name="buffer">The buffer to encode into
		/// </param>
		/// <param name="explicitTagging">true if the element requires explicit tagging, false otherwise
		/// 
		/// </param>
		/// <returns> The number of octets encoded.
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int len;
			
			// Encoding runs back to front into the buffer, so extensions is written first and ends
			// up last.
			if (extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			// Both fields are optional, so an empty sequence with zero content octets is valid
			// output.
			if (targetDevice != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("targetDevice", -1);
				len = targetDevice.Encode(buffer, true);
				encodedLength += len;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			
			if (explicitTagging)
			{
				// The SEQUENCE header is prepended once the content length is known.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}

		/// <summary>Print data structure with indentation to represent level. </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " CallBackMessageResult ::= SEQUENCE {");
			
			if (targetDevice != null)
			{
				targetDevice.Print(_out, "targetDevice", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
