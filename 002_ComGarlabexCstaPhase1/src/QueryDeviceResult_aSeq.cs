/*
 * Holds the result of a device query as a BER SEQUENCE with a required deviceInformation element
 * and an optional extensions element, and converts it to and from bytes. Decode clears the fields
 * and checks the leading tag against the tags accepted for deviceInformation. It then reads
 * extensions only if that element's tag comes next. Encode writes the same elements in reverse
 * order into a buffer filled from the end, so the SEQUENCE header comes last. Each element is
 * reported to the buffer's event dispatcher between StartElement and EndElement calls, and Print
 * writes the set fields as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class QueryDeviceResult_aSeq : Asn1Seq
	{
		public QueryDeviceInformation deviceInformation;
		public CSTAPrivateData extensions;

		// Constructors

		static QueryDeviceResult_aSeq()
		{
			PBXSession.zk();
			_SetLicLocation(_CSTA_query_deviceValues._licLocation);
		}
		public QueryDeviceResult_aSeq()
		{
			Init();
		}

		public QueryDeviceResult_aSeq(QueryDeviceInformation deviceInformation_,
			CSTAPrivateData extensions_)
		{
			deviceInformation = deviceInformation_;
			extensions = extensions_;
		}

		public QueryDeviceResult_aSeq(QueryDeviceInformation deviceInformation_)
		{
			deviceInformation = deviceInformation_;
		}

		public string AsnTypeName
		{
			get
			{
				return ("Com.Garlabex.Csta.Phase1.QueryDeviceResult_aSeq");
			}
		}

		public void Init()
		{
			deviceInformation = null;
			extensions = null;
		}

		// Accessors
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is deviceInformation and 1 is extensions, the same order GetElementName uses;
		/// any other index, negative ones included, yields null.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return deviceInformation;
			case 1:
				return extensions;
			default:
				return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return ("deviceInformation");
			case 1:
				return ("extensions");
			default:
				return (null);
			}
		}

		// Methods
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			int totLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


			// Clearing first means an extensions value from an earlier decode cannot survive when
			// the new input has no extensions element.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totLen);
			IntHolder elemLen = new IntHolder();

			// An empty sequence cannot hold the required deviceInformation, so it fails before any
			// tag is read.
			if (context.Expired())
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			Asn1Tag tag = buffer.PeekTag();
			
			// deviceInformation is chosen by any of these six context tags, 0 to 5, with the
			// constructed form only for 2 and 4. QueryDeviceInformation.Decode is called with
			// explicit tagging and reads that tag itself.
			if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0)  ||
				tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)  ||
				tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2) ||
				tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 3)  ||
				tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 4) ||
				tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 5))
			{
				buffer.Context.EventDispatcher.StartElement("deviceInformation", -1);
				deviceInformation = new QueryDeviceInformation();
				deviceInformation.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("deviceInformation", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// extensions is optional; if the next tag is not application 29 constructed, the field
			// stays null from Init.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTAPrivateData();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}


			// A total length of -9999 is the value this code checks for the indefinite-length
			// form, which ends with an end-of-contents marker that must be consumed here.
			if (explicitTagging && totLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int elemLen;
	    
			// Elements are written last to first because the SEQUENCE header can only be added
			// once the content length is known. deviceInformation is encoded with no null check,
			// so it must be set before Encode.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				elemLen = extensions.Encode(buffer, true);
				totLen += elemLen;
		
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
	    
			buffer.Context.EventDispatcher.StartElement("deviceInformation", -1);
			elemLen = deviceInformation.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("deviceInformation", -1);
	    

			if (explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}

			return totLen;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			// element deviceInformation

			if (deviceInformation != null)
			{
				deviceInformation.Print(_out, "deviceInformation", _level + 1);
			}

			// element extensions

			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
