namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

	public class ConnectionDetails : Asn1Choice
	{
		public const  byte _HELDCALL	= 1;
		public const  byte _ACTIVECALL	= 2;
		public const  byte _BOTHCALLS	= 3;

		static ConnectionDetails()
		{
       PBXSession.zk();
       Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		/* Default constructor */
		public ConnectionDetails()
		{
		}

		/* Construct and initialize this class with a value.
		   Use this constructor for a choice that is NOT defined
		   to have any alternatives with no value (i.e., NULL). */
		public ConnectionDetails(byte choiceId_, Asn1Type element_)
		{
			SetElement((int)choiceId_, element_);
		}
		
		public System.String AsnTypeName { get { return "ConnectionDetails"; } }
		
		public override System.String ElemName {
			get {
				switch(this.choiceID)
				{
				case _HELDCALL:
					return "heldCall";
				case _ACTIVECALL:
					return "activeCall";
				case _BOTHCALLS:
					return "bothCalls";
				default:
					return "UNKNOWN CHOICE";
				}
			}
		}
		
		public void Set_heldCall(ConnectionID value)
		{
			SetElement(_HELDCALL, (Asn1Type)value);
		}

		public void Set_activeCall(ConnectionID value)
		{
			SetElement(_ACTIVECALL, (Asn1Type)value);
		}

		public void Set_bothCalls(ConnectionDetails_bothCalls value)
		{
			SetElement(_BOTHCALLS, (Asn1Type)value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, 
					Boolean explicitTagging, int implicitLength)
		{
			Asn1Tag				tag = new Asn1Tag();
			int					len;

#if !CSUTIL_NOTRACE
			buffer.Mark();
#endif
			len = buffer.DecodeTagAndLength(tag);
			
			if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED, 0) == true) {
#if !CSUTIL_NOTRACE
				buffer.Context.EventDispatcher.StartElement("heldCall", -1);
#endif
				ConnectionID val = new ConnectionID();
				val.Decode(buffer, false, len);
#if !CSUTIL_NOTRACE
				buffer.Context.EventDispatcher.EndElement("heldCall", -1);
#endif
                  
				SetElement(_HELDCALL, (Asn1Type)val);
				
				if (len == Asn1Type.INDEFINITE_LENGTH) 
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED, 1) == true) {
#if !CSUTIL_NOTRACE
				buffer.Context.EventDispatcher.StartElement("activeCall", -1);
#endif
				ConnectionID val = new ConnectionID();
				val.Decode(buffer, false, len);
#if !CSUTIL_NOTRACE
				buffer.Context.EventDispatcher.EndElement("activeCall", -1);
#endif
                  
				SetElement(_ACTIVECALL, (Asn1Type)val);
				
				if (len == Asn1Type.INDEFINITE_LENGTH) 
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			else if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED, 2) == true) {
#if !CSUTIL_NOTRACE
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("bothCalls", -1);
#endif
				ConnectionDetails_bothCalls val = new ConnectionDetails_bothCalls();
				val.Decode(buffer, true, len);
#if !CSUTIL_NOTRACE
				buffer.Context.EventDispatcher.EndElement("bothCalls", -1);
#endif
                  
				SetElement(_BOTHCALLS, (Asn1Type)val);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
		{
			int total = 0;
			int encodeLen;
			
			switch(this.choiceID) {
			case _HELDCALL:
				{
					ConnectionID val = (ConnectionID)GetElement();
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.StartElement("heldCall", -1);
#endif
					encodeLen = val.Encode(buffer, false);
					total += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED, 0, encodeLen);
					total += encodeLen;
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.EndElement("heldCall", -1);
#endif
                  
				}
				break;
			case _ACTIVECALL:
				{
					ConnectionID val = (ConnectionID)GetElement();
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.StartElement("activeCall", -1);
#endif
					encodeLen = val.Encode(buffer, false);
					total += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED, 1, encodeLen);
					total += encodeLen;
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.EndElement("activeCall", -1);
#endif
                  
				}
				break;
			case _BOTHCALLS:
				{
					ConnectionDetails_bothCalls val = (ConnectionDetails_bothCalls)GetElement();
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.StartElement("bothCalls", -1);
#endif
					encodeLen = val.Encode(buffer, true);
					total += encodeLen;
#if !CSUTIL_NOTRACE
					buffer.Context.EventDispatcher.EndElement("bothCalls", -1);
#endif
                  
				}
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			
			return total;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " (CHOICE) {");
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
