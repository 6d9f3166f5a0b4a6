/*
 * Holds one of two alternatives in an ASN.1 CHOICE: a ConnectionID under choice id 1 (call) or a
 * DeviceID under choice id 2 (device). The choice id and the element are kept together through
 * SetElement. Decode peeks at the next BER tag to pick the alternative and then lets that element
 * decode itself. Encode writes only the selected element, and Print prints it under its element
 * name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// ASN.1 CHOICE type
	/// CSTAObject
	/// </summary>
	public class CSTAObject : Asn1Choice
	{
		public const byte _CALL = 1;
		public const byte _DEVICE = 2;
 		/// <summary>
 		/// Runs once before the type is first used: it calls PBXSession.Initialize and then
 		/// registers this module's _licLocation through Asn1Type._SetLicLocation.
 		/// </summary>
 		static CSTAObject()
		{// Static 
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_switching_function_objectsValues._licLocation);
		}

		public CSTAObject()
		{
		}

		/// <summary>
		/// Pass _CALL with a ConnectionID or _DEVICE with a DeviceID, because Encode casts the
		/// element according to the id.
		/// </summary>
		public CSTAObject(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		/// <summary>
		/// Property AsnTypeName gets ASN.1 type name
		/// </summary>
		public string AsnTypeName 
		{
			get { return _CSTA_switching_function_objectsValues._moduleName + ".CSTAObject"; }
		}

		/// <summary>
		/// Property ElemName gets current element name
		/// </summary>
		public override string ElemName 
		{
			get 
			{
				switch(choiceID)
				{
					case _CALL:
					return "call";	
					case _DEVICE:
					return "device";	
					default:
					return "-INVALID-";
				}
			}
		}

		/// <summary>
		/// Set method for element call
		/// Value must be of type ConnectionID.
		/// </summary>
		public void Set_call (ConnectionID value)
		{
			SetElement(_CALL, (Asn1Type) value);
		}

		/// <summary>
		/// Set method for element device
		/// Value must be of type DeviceID.
		/// </summary>
		public void Set_device (DeviceID value)
		{
			SetElement(_DEVICE, (Asn1Type) value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Mark followed by Reset lets the tag be peeked, so the chosen alternative reads its
			// own tag and length again from the same position.
			buffer.Mark();
			int llen = buffer.DecodeTagAndLength(tag);

			// An application-class constructed tag 11 selects call, and a context-class primitive
			// tag 0 or 1 selects device; any other tag throws Asn1InvalidChoiceOptionException.
			if (tag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 11))
			{
				buffer.Reset();

				// Decode call
				buffer.Context.EventDispatcher.StartElement ("call", -1);

				ConnectionID vdecCall = new ConnectionID ();
				vdecCall.Decode(buffer, true, llen);

				buffer.Context.EventDispatcher.EndElement ("call", -1);

				SetElement(_CALL, vdecCall);
			}
			else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
			{
				buffer.Reset();

				// Decode device
				buffer.Context.EventDispatcher.StartElement ("device", -1);

				DeviceID vdecDevice = new DeviceID ();
				vdecDevice.Decode(buffer, true, llen);

				buffer.Context.EventDispatcher.EndElement ("device", -1);

				SetElement(_DEVICE, vdecDevice);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int llen;

			// The choice adds no tag of its own, so the returned length is only the chosen
			// element's encoded length; an unset or unknown choiceID throws.
			switch(choiceID)
			{
				case _CALL:
				
					// Encode call
					ConnectionID vcall = (ConnectionID) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("call", -1);
					llen = vcall.Encode(buffer, true);		// IMPORT is explicitly tagged
					totalLen += llen;

					buffer.Context.EventDispatcher.EndElement ("call", -1);
					
				break;
				case _DEVICE:
				
					// Encode device
					DeviceID vdevice = (DeviceID) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("device", -1);
					llen = vdevice.Encode(buffer, true);		// IMPORT is explicitly tagged
					totalLen += llen;

					buffer.Context.EventDispatcher.EndElement ("device", -1);
					
				break;
				default:
					throw new Asn1InvalidChoiceOptionException();
			}

			return totalLen;
		}

		public override void  Print (TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " : {");

			// With no element set, only the name line and the closing brace are written, e.g. "x :
			// {" then "}".
			if (element != null)
			{
				element.Print (_out, ElemName, _level + 1);
			}

			Indent(_out, _level);

			_out.WriteLine ("}");
		}
	}
}
