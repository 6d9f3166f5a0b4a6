/*
 * Maps a twelve-value enumerated device kind, integers 0 through 11, to twelve shared instances
 * created once in the static constructor. Callers get an instance from the named factory methods
 * or from ValueOf. The nested Decoder reads the integer off the wire and goes through ValueOf, and
 * Encode checks the value is in range before handing it to the base enumerated encoder. ToString
 * supplies the label that Print writes.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorOtherDevice : Asn1Enumerated
	{
		/// <summary>
		/// Wire values of the enumeration run without gaps from 0 to 11. ValueOf, Encode and
		/// ToString each list all twelve, so adding a value means updating all three plus a new
		/// field, factory method and static constructor line.
		/// </summary>
		public const int _VM = 0;
		public const int _DOORPHONE = 1;
		public const int _DISA = 2;
		public const int _PAGINGGROUP = 3;
		public const int _PSGRUOP = 4;
		public const int _EXTERNALRINGER = 5;
		public const int _EXTERNALSENSOR = 6;
		public const int _EXTERNALPAGER = 7;
		public const int _MODEM = 8;
		public const int _HDLC = 9;
		public const int _PBXSYSTEM = 10;
		public const int _SVM = 11;
		private static SolbetorOtherDevice mVm;
		private static SolbetorOtherDevice mDoorPhone;
		private static SolbetorOtherDevice mDisa;
		private static SolbetorOtherDevice mPagingGroup;
		private static SolbetorOtherDevice mPSGruop;
		private static SolbetorOtherDevice mExternalRinger;
		private static SolbetorOtherDevice mExternalSensor;
		private static SolbetorOtherDevice mExternalPager;
		private static SolbetorOtherDevice mModem;
		private static SolbetorOtherDevice mHDLC;
		private static SolbetorOtherDevice mPbxSystem;
		private static SolbetorOtherDevice mSvm;
		/// <summary>
		/// Stateless decoder shared by callers. Its Decode yields the same shared instances as
		/// ValueOf.
		/// </summary>
		public static readonly Decoder DECODER = new Decoder();

		/// <summary>
		/// Builds every shared instance before the two runtime calls, so the factory methods return
		/// non-null instances once the type is initialised.
		/// </summary>
		static SolbetorOtherDevice()
		{
			mVm = new SolbetorOtherDevice(_VM);
			mDoorPhone = new SolbetorOtherDevice(_DOORPHONE);
			mDisa = new SolbetorOtherDevice(_DISA);
			mPagingGroup = new SolbetorOtherDevice(_PAGINGGROUP);
			mPSGruop = new SolbetorOtherDevice(_PSGRUOP);
			mExternalRinger = new SolbetorOtherDevice(_EXTERNALRINGER);
			mExternalSensor = new SolbetorOtherDevice(_EXTERNALSENSOR);
			mExternalPager = new SolbetorOtherDevice(_EXTERNALPAGER);
			mModem = new SolbetorOtherDevice(_MODEM);
			mHDLC = new SolbetorOtherDevice(_HDLC);
			mPbxSystem = new SolbetorOtherDevice(_PBXSYSTEM);
			mSvm = new SolbetorOtherDevice(_SVM);
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>
		/// Protected, so code outside the class and its subclasses obtains values only through the
		/// factory methods or ValueOf.
		/// </summary>
		protected SolbetorOtherDevice(int value_) : 
			base(value_) {}

		public string AsnTypeName
		{
			get { return "SolbetorOtherDevice"; }
		}

		public static SolbetorOtherDevice vm()
		{
			return mVm;
		}

		public static SolbetorOtherDevice doorPhone()
		{
			return mDoorPhone;
		}

		public static SolbetorOtherDevice disa()
		{
			return mDisa;
		}

		public static SolbetorOtherDevice pagingGroup()
		{
			return mPagingGroup;
		}

		public static SolbetorOtherDevice psGruop()
		{
			return mPSGruop;
		}

		public static SolbetorOtherDevice externalRinger()
		{
			return mExternalRinger;
		}

		public static SolbetorOtherDevice externalSensor()
		{
			return mExternalSensor;
		}

		public static SolbetorOtherDevice externalPager()
		{
			return mExternalPager;
		}

		public static SolbetorOtherDevice modem()
		{
			return mModem;
		}

		public static SolbetorOtherDevice hdlc()
		{
			return mHDLC;
		}

		public static SolbetorOtherDevice pbxSystem()
		{
			return mPbxSystem;
		}

		public static SolbetorOtherDevice svm()
		{
			return mSvm;
		}

		/// <summary>
		/// Maps a wire integer to its shared instance. For example, ValueOf(9) returns the hdlc()
		/// instance, whose ToString is "hDLC", while ValueOf(12) or ValueOf(-1) throws
		/// Asn1InvalidEnumException carrying that number.
		/// </summary>
		public static SolbetorOtherDevice ValueOf(int _value)
		{
			switch(_value)
			{
				case _VM:
					return vm();
				case _DOORPHONE:
					return doorPhone();
				case _DISA:
					return disa();
				case _PAGINGGROUP:
					return pagingGroup();
				case _PSGRUOP:
					return psGruop();
				case _EXTERNALRINGER:
					return externalRinger();
				case _EXTERNALSENSOR:
					return externalSensor();
				case _EXTERNALPAGER:
					return externalPager();
				case _MODEM:
					return modem();
				case _HDLC:
					return hdlc();
				case _PBXSYSTEM:
					return pbxSystem();
				case _SVM:
					return svm();
				default:
				{
					throw new Asn1InvalidEnumException((long)_value);
				}
			}
		}

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
            // Rejects any mValue outside 0 to 11 before the base encoder writes it to the buffer.
            if((mValue!=_VM && mValue!=_DOORPHONE && mValue!=_DISA && mValue!=_PAGINGGROUP && mValue!=_PSGRUOP && mValue!=_EXTERNALRINGER && mValue!=_EXTERNALSENSOR && mValue!=_EXTERNALPAGER && mValue!=_MODEM && mValue!=_HDLC && mValue!=_PBXSYSTEM && mValue!=_SVM)) 
			{
                throw new Asn1InvalidEnumException(mValue);
            } 

			int lenVar = base.Encode(buffer, explicitTagging);
			return lenVar;
        }

		public override string ToString()
        { 
			switch(mValue)
			{
				case _VM: return "vm";
				case _DOORPHONE: return "doorPhone";
				case _DISA: return "disa";
				case _PAGINGGROUP: return "pagingGroup";
				case _PSGRUOP: return "psGruop";
				case _EXTERNALRINGER: return "externalRinger";
				case _EXTERNALSENSOR: return "externalSensor";
				case _EXTERNALPAGER: return "externalPager";
				case _MODEM: return "modem";
				case _HDLC: return "hDLC";
				case _PBXSYSTEM: return "pbxSystem";
				case _SVM: return "svm";
				// Reached only for a value outside 0 to 11, which Print then shows as "?".
				default: return "?"; 
			}
        }		

		public  override void Print(TextWriter _out, string _varName, int _level) 
		{ 
			Indent(_out, _level);
            _out.WriteLine(_varName +" ::= "+ToString()); 
		} 

		public class Decoder : Asn1BerDecoder
		{ 
			public Decoder() 
			{ 
			} 

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
			{ 
				// Decoding goes through ValueOf, so an unknown number from the wire raises
				// Asn1InvalidEnumException instead of producing an instance.
				return SolbetorOtherDevice.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			} 
		} 
	}
}
