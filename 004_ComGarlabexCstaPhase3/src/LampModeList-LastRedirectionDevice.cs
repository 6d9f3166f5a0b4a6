/*
 * Defines three ASN.1 types: a list of lamp-mode elements that decodes and encodes itself as a BER
 * SEQUENCE OF, a string type built on IA5String, and a type that only inherits its choice
 * behaviour from RedirectionDeviceID. Each static constructor calls PBXSession.brv and sets a
 * license location before any instance is used. The list decodes by reading elements until its
 * length context runs out and collecting them into an array. It encodes by walking that array
 * backward and adding the SEQUENCE header last.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	//------------------ LampModeList ------------------
	public class LampModeList : Asn1SeqOf
	{
		static LampModeList ()
		{
	  PBXSession.brv();

			Asn1Type._SetLicLocation (_CSTA_get_lamp_modeValues._licLocation);
		}

		/// <summary>
		/// Null after the parameterless constructor; the count constructor sizes the array but
		/// leaves every slot null.
		/// </summary>
		public LampModeList_element[] elements;

		public LampModeList ()
		{
			elements = null;
		}

		public LampModeList (int numRecords)
		{
			elements = new LampModeList_element[numRecords];
		}

		public LampModeList (LampModeList_element[] elements_)
		{
			elements = elements_;
		}

		public String AsnTypeName
		{
			get
			{
				return i.tv(-157155729);
			}
		}

		public int getLength ()
		{
			return elements.Length;
		}

		public override Asn1Type[] GetElementValues()
		{
			return (Asn1Type[])elements;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its length read;
			// otherwise the caller supplies the length.
			int totalLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			System.Collections.ArrayList tmpVec = new System.Collections.ArrayList ();
			Asn1BerDecodeContext _xvar0 = new Asn1BerDecodeContext (buffer, totalLen);
			LampModeList_element tmpVal;
			int elemIndefLen = 0;
			int numElements = 0;
			// numElements is post-incremented, so for three items StartElement sees 0, 1, 2 and
			// EndElement sees 1, 2, 3.
			while (!_xvar0.Expired()) {
	((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157220079), numElements++);

				tmpVal = new LampModeList_element ();
				// Passing true makes each element match its own tag.
				tmpVal.Decode (buffer, true, elemIndefLen);

	((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157220079), numElements);

				tmpVec.Add (tmpVal);
			}
			elements = new LampModeList_element[tmpVec.Count];
			Asn1Util.ToArray (tmpVec, elements);
			// Only when the length came back as -9999 is a closing end-of-contents tag consumed
			// after the last element.
			if (explicitTagging && totalLen == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
		{
			int totalLen = 0;

			// Elements go last to first and the SEQUENCE header is added after them, so the result
			// is the sum of the element lengths plus the header length.
			for (int n = elements.Length - 1; n >= 0; n--) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.tv(-157220094) + n + i.tv(-157220046), - 1);

				int elemLen = elements[n].Encode (buffer, true);
				totalLen += elemLen;

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.tv(-157220094) + n + i.tv(-157220046), - 1);
			}

			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		/// <summary>
		/// Each element is printed under the variable name with its index appended; a null array
		/// prints nothing.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			if (elements != null)
			for (int _xvar0 = 0; _xvar0 < elements.Length; _xvar0++)
			{
				String _xvar1 = _varName + i.tv(-157220054)
					+ _xvar0
					+ i.tv(-157220046);
				elements[_xvar0].Print(_out, _xvar1, _level);
			}
		}
	}



	//------------------ LanguagePreferences ------------------
	public class LanguagePreferences : Asn1IA5String
	{
		static LanguagePreferences ()
		{
	  PBXSession.brv();

			Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		public LanguagePreferences ()
		 : base()
		{
		}

		public LanguagePreferences (String value_)
		 : base(value_)
		{
		}

		public String AsnTypeName
		{
			get
			{
				return i.tv(-157155812);
			}
		}
	}



	//------------------ LastRedirectionDevice ------------------
	public class LastRedirectionDevice : RedirectionDeviceID
	{
		static LastRedirectionDevice ()
		{
	  PBXSession.brv();

			Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
		}

		public LastRedirectionDevice ()
		 : base()
		{
		}

		public LastRedirectionDevice (byte choiceId_, Asn1Type element_)
		 : base(choiceId_, element_)
		{
		}

		public String AsnTypeName
		{
			get
			{
				return i.tv(-157155838);
			}
		}
	}

}
