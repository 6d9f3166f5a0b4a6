/*
 * Maps the two-value enumerated play state, 0 for started and 1 for ended, to two shared
 * instances. ValueOf and the nested Decoder turn a wire integer into one of those instances.
 * Encode checks the value before base encoding, and ToString and Print give its text label.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorOgmPlayState : Asn1Enumerated
	{
		public const int _STARTED = 0;
		public const int _ENDED = 1;
		/// <summary>
		/// Shared instances built in the static constructor. started(), ended() and ValueOf return
		/// these same references.
		/// </summary>
		private static SolbetorOgmPlayState mStarted;
		private static SolbetorOgmPlayState mEnded;
		public static readonly Decoder DECODER = new Decoder();

		static SolbetorOgmPlayState()
		{
			mStarted = new SolbetorOgmPlayState(_STARTED);
			mEnded = new SolbetorOgmPlayState(_ENDED);
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		protected SolbetorOgmPlayState(int value_) : 
			base(value_) {}

		public string AsnTypeName
		{
			get { return "SolbetorOgmPlayState"; }
		}

		public static SolbetorOgmPlayState started()
		{
			return mStarted;
		}

		public static SolbetorOgmPlayState ended()
		{
			return mEnded;
		}

		public static SolbetorOgmPlayState ValueOf(int _value)
		{
			switch(_value)
			{
				case _STARTED:
					return started();
				case _ENDED:
					return ended();
				default:
				{
					// Any integer other than 0 or 1, for example 2, throws with that value.
					throw new Asn1InvalidEnumException((long)_value);
				}
			}
		}

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
            // Stops a value outside 0 and 1 from reaching the base encoder.
            if((mValue!=_STARTED && mValue!=_ENDED)) 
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
				case _STARTED: return "started";
				case _ENDED: return "ended";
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
				// Reads the enumerated integer and maps it through ValueOf, so an out-of-range
				// value fails while decoding.
				return SolbetorOgmPlayState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			} 
		} 
	}
}
