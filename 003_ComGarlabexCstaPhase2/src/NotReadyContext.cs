/*
 * Two-value enumeration, forcedPause (0) and other (255), held as two shared instances. ValueOf,
 * the nested Decoder and Encode accept only those two numbers and throw Asn1InvalidEnumException
 * for any other. ToString and Print return placeholder text instead of throwing.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;

    using Com.Garlabex.Asn1.Runtime;

    public class NotReadyContext : Asn1Enumerated
    {
        static NotReadyContext()
        {
            // The static field initializers have already built the two shared instances when this
            // body runs, so DECODER is assigned after them.
            DECODER = new Decoder();
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

	    public const int _FORCEDPAUSE = 0;

	    public const int _OTHER = 255;

	    private static NotReadyContext mForcedPause = new NotReadyContext(
            _FORCEDPAUSE);
	    private static NotReadyContext mOther = new NotReadyContext(
            _OTHER);

	    public static readonly Decoder DECODER;

        /// <summary>
        /// Protected, so outside code gets values only through forcedPause, other or ValueOf.
        /// </summary>
        protected NotReadyContext(int value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get {return ("NotReadyContext");}
        }

	    public static NotReadyContext forcedPause()
	    {
		    return mForcedPause;
	    }

	    public static NotReadyContext other()
	    {
		    return mOther;
	    }

	    /// <summary>
	    /// Returns a shared instance: ValueOf(255) is the same object as other(), while ValueOf(3)
	    /// throws.
	    /// </summary>
	    public static NotReadyContext ValueOf(int _value)
	    {
		    switch (_value)
		    {
		    case _FORCEDPAUSE:
			    return forcedPause();
		    case _OTHER:
			    return other();
		    default:
			    throw new Asn1InvalidEnumException(_value);
		    }
	    }

	    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Rejects any value other than 0 or 255 before anything is written to the buffer.
            if ((this.mValue != _FORCEDPAUSE) &&
                (this.mValue != _OTHER))
            {
                throw new Asn1InvalidEnumException(this.mValue);
            }
            
            int totalEncoded = 0;

		    totalEncoded = base.Encode(buffer, explicitTagging);
		
		    return (totalEncoded);
        }

        public override System.String ToString()
	    {
		    switch (this.mValue)
		    {
		    case _FORCEDPAUSE:
			    return "forcedPause";
		    case _OTHER:
			    return "other";
		    default:
			    return("Undefined named value");
		    }
	    }

        public override void Print(System.IO.TextWriter _out,
			                       System.String _varName,
			                       int _level)
        {
		    Indent(_out, _level);
		    _out.WriteLine(_varName + " = " + ToString());
        }

        public class Decoder : Asn1BerDecoder
        {
            public Decoder()
            {
            }

            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool
                                      explicitTagging, int implicitLength)
            {
                int temp;

                temp = buffer.DecodeEnumValue(explicitTagging, implicitLength);

                // Mapping through ValueOf returns the shared instance for a known number and
                // throws for an unknown one.
                return (NotReadyContext.ValueOf(temp));
            }
        }
    }
}
