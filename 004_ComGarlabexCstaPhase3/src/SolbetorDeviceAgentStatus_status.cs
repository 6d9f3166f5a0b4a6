/*
 * Models a two-value BER ENUMERATED (0 is logout, 1 is login) that sits under a constructed
 * context-specific tag [1]. The login and logout accessors and ValueOf hand out two shared
 * instances. The nested Decoder reads a number and maps it through ValueOf, so any other number
 * raises Asn1InvalidEnumException on decode, as it also does on encode.
 */
using System.Text;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorDeviceAgentStatus_status : Asn1Enumerated
	{
		public const System.Int32 _LOGOUT = 0;
		public const System.Int32 _LOGIN = 1;

		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CONTEXT, Asn1Tag.CONS, 1);

		public static readonly SolbetorDeviceAgentStatus_status.Decoder DECODER = new SolbetorDeviceAgentStatus_status.Decoder();

		private static SolbetorDeviceAgentStatus_status logoutValue = new SolbetorDeviceAgentStatus_status(0);
		private static SolbetorDeviceAgentStatus_status loginValue = new SolbetorDeviceAgentStatus_status(1);

		static SolbetorDeviceAgentStatus_status() { PBXSession.brv(); Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation); }

		/// <summary>
		/// Protected, so outside subclasses the only instances are the two shared ones.
		/// </summary>
		protected SolbetorDeviceAgentStatus_status(System.Int32 value_)
			: base(value_)
		{
		}

		public System.String AsnTypeName
		{
			get
			{
				return i.tv(-157216724);
			}

		}

		public static SolbetorDeviceAgentStatus_status logout()
		{
			return logoutValue;
		}

		public static SolbetorDeviceAgentStatus_status login()
		{
			return loginValue;
		}

		/// <summary>
		/// Maps 0 and 1 to the shared instances; any other input, for example 2, throws.
		/// </summary>
		public static SolbetorDeviceAgentStatus_status ValueOf(System.Int32 _value)
		{
			int xx = _value;
			switch (xx)
			{
				case 0:
				{
					return logout();
				}

				case 1:
				{
					return login();
				}

				default:
				{
					throw new Asn1InvalidEnumException((System.Int64) _value);
				}
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (mValue != 0 && mValue != 1)
			{
				throw new Asn1InvalidEnumException((long) mValue);
			}

			// The inner value is always written with its own tag; with explicitTagging, the [1]
			// tag and length are then added around it and cover its full size.
			int size = base.Encode(buffer, true);
			if (explicitTagging)
			{
				size += buffer.EncodeTagAndLength(Com.Garlabex.Csta.Phase3.SolbetorDeviceAgentStatus_status._TAG, size);
			}
			return size;
		}

		public override System.String ToString()
		{
			switch (mValue)
			{
				case 0:
				{
					return i.tv(-157166660);
				}

				case 1:
				{
					return i.tv(-157166673);
				}

				// Reached when mValue is neither 0 nor 1.
				default:
				{
					return i.tv(-157218232);
				}
			}
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157218184) + ToString());
		}

		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return SolbetorDeviceAgentStatus_status.ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
			}
		}
	}
}
