/*
 * Holds either an ASN.1 NULL meaning no data, as choice 1, or a CSTAPrivateData extension block,
 * as choice 2, and encodes or decodes it as BER. Decode chooses the alternative from the leading
 * tag, rewinds, and lets the chosen type read the whole element. Encode picks the type from the
 * stored choice ID and returns the element's length. Dispatcher start and end events wrap each
 * element under the name ElemName reports.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class DivertCallResult : Asn1Choice
	{
		public string AsnTypeName { get { return "CSTA_divert_callValues.DivertCallResult"; } }

		public DivertCallResult () {}

		public DivertCallResult (byte choiceId_, Asn1Type element_) 
		{
			SetElement (choiceId_, element_);
		}

		public  const byte _NODATA = 1;
		public  const byte _EXTENSIONS = 2;

		static DivertCallResult () 
		{ 
			PBXSession.zk (); 
			_SetLicLocation(_CSTA_divert_callValues._licLocation);
		} 

		public override String ElemName 
		{
			get 
			{
				switch ((int) choiceID) {
				case _NODATA:
					return "noData" ;
				case _EXTENSIONS:
					return "extensions" ;
				default:
					return "UNKNOWN";
				}
			}
		}


		/// <summary>
		/// Stores the shared Asn1Null.NULL_VALUE, whereas Decode stores a freshly created Asn1Null.
		/// </summary>
		public void Set_noData () 
		{
			SetElement (1, Asn1Null.NULL_VALUE);
		}

			public void Set_extensions (CSTAPrivateData value)
		{
			SetElement (2, (Asn1Type) value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag _tmpTag = new Asn1Tag();
			
			// Save decode buffer position, then decode tag to 
			// determine which choice is encoded
			buffer.Mark ();
			int _tmpLen = buffer.DecodeTagAndLength (_tmpTag);

			// Universal primitive tag 5 is the BER NULL tag. Application-class constructed tag 29
			// selects extensions, and any other tag raises Asn1InvalidChoiceOptionException.
			if (_tmpTag.Equals (0, 0, 5)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				Asn1Null val = new Asn1Null ();
				val.Decode (buffer, true, _tmpLen);
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				SetElement (1, (Asn1Type) val);
				return;
			}
			if (_tmpTag.Equals (0x40, 0x20, 29)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				CSTAPrivateData val = new CSTAPrivateData ();
				val.Decode (buffer, true, _tmpLen);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				SetElement (2, (Asn1Type) val);
				return;
			}
			throw new Asn1InvalidChoiceOptionException (buffer, _tmpTag);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _aggrLen = 0;
			int encodeLen;

			// An unset choice ID throws Asn1InvalidChoiceOptionException without writing to the
			// buffer.
			switch ((int) choiceID) {
			case _NODATA:
				{
					Asn1Null val = (Asn1Null) GetElement ();	
					buffer.Context.EventDispatcher.StartElement ("noData", -1);
					encodeLen = val.Encode (buffer, true);
					_aggrLen += encodeLen;
					buffer.Context.EventDispatcher.EndElement ("noData", -1);
				}
				break;
			case _EXTENSIONS:
				{
					CSTAPrivateData val = (CSTAPrivateData) GetElement ();	
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					encodeLen = val.Encode (buffer, true);
					_aggrLen += encodeLen;
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				}
				break;
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}
			return  _aggrLen; 
		}

		/// <summary>
		/// Prints the braces even when no element is set, so an empty choice shows as an empty
		/// block.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}//end of type
}//end of namespace Com.Garlabex.Csta.Phase1
