/*
 * Holds a BER SEQUENCE OF ExtInformationForCSTA entries in the public elements array and converts
 * it to and from BER. Decode gathers entries until the sequence contents are exhausted and then
 * replaces elements with an array of them. Encode writes the entries from last to first and
 * optionally prepends the SEQUENCE tag and length. The default constructor leaves elements null,
 * so it must be assigned before getLength, GetElementValues or Encode.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <preliminary/>
	public class Association_information : Asn1SeqOf
	{
		public ExtInformationForCSTA[] elements;

		static Association_information()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation); 
		}

		public Association_information ()
		{
			this.elements = null;
		}

		/// <summary>
		/// Each of the numRecords slots starts null and must be filled before Encode.
		/// </summary>
		public Association_information(int numRecords)
		{
			elements = new ExtInformationForCSTA[numRecords];
		}

		public Association_information(ExtInformationForCSTA[] elements_)
		{
			this.elements = elements_;
		}

		public string AsnTypeName
		{
			get 
			{
				return "Association_information";
			}
		}

		public int getLength()
		{
			return elements.Length;
		}

		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			int _implLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			System.Collections.ArrayList _seqList = new System.Collections.ArrayList();
			// Expired() reports when the _implLen bytes of the sequence have been read, which
			// stops the loop. An empty sequence yields a zero-length array.
			Asn1BerDecodeContext _ctxt = new Asn1BerDecodeContext (buffer, _implLen);
			ExtInformationForCSTA _elem;
			int _tmpLen = 0;
			int _elemIndex = 0;
			while (!_ctxt.Expired())
			{
				((buffer).Context.EventDispatcher).StartElement("elements", _elemIndex ++);
				_elem = new ExtInformationForCSTA();
				// Each entry decodes with explicit tagging and reads its own tag and length, so
				// the 0 passed in is not its length.
				_elem.Decode(buffer, true, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("elements", _elemIndex);
				_seqList.Add(_elem);
			}
			elements = new Com.Garlabex.Csta.Phase3.ExtInformationForCSTA [_seqList.Count];
			Asn1Util.ToArray(_seqList, elements);
			// The closing EOC marker is read only when MatchTag signalled -9999.
			if (explicitTagging && _implLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _bytesEncoded = 0;
			int _enc;
			// The buffer is filled back to front, so the last entry is written first. This leaves
			// elements[0] first in the encoded output.
			for (int i = elements.Length - 1; i >= 0; i --)
			{
				((buffer).Context.EventDispatcher).StartElement("elements" + "[" + 
					i + "]", -1);
				_enc = elements[i].Encode(buffer, true);
				_bytesEncoded += _enc;
				((buffer).Context.EventDispatcher).EndElement("elements" + "[" + 
					i + "]", -1);
			}
			if (explicitTagging)
			{
				_bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _bytesEncoded);
			}
			return _bytesEncoded;
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			// Entries print as varName[i] at the caller's level, with no braces. A null array
			// prints nothing.
			if (elements != null) 
			{
				for (int i = 0; i < elements.Length; i ++)
				{
					String _s = _varName + "[" + i + "]";
				  	elements[i].Print(_out, _s, _level);
				}
			}
		}
    }
}
