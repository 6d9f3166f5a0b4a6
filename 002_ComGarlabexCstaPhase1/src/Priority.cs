/*
 * Wraps an ASN.1 INTEGER that refuses negative values in both directions, by surrounding the base
 * Asn1Integer Decode and Encode with a check of mValue.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
 
namespace Com.Garlabex.Csta.Phase1 {

	public class Priority : Asn1Integer {

        static Priority()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_Remote_Operations_Information_ObjectsValues._licLocation);
        }

		public Priority () {}

		public Priority (long value_) : base (value_) {}

		public String AsnTypeName {
			get {
				return "Priority";
			}
		}

		/// <summary>
		/// The check runs after the base decode has read the value, so -1 is read from the buffer
		/// and then raises Asn1ConsVioException, while 0 passes.
		/// </summary>
		public override void Decode 
			(Asn1BerDecodeBuffer buffer, 
			 bool explicitTagging, 
			 int implicitLength)
		{
			base.Decode (buffer, explicitTagging, implicitLength);
			if (mValue < 0) {
				throw new Asn1ConsVioException 
					("Priority", mValue);
			}
		}

		public override int Encode 
			(Asn1BerEncodeBuffer buffer,
			 bool explicitTagging)
		{
			// Checked before encoding, so nothing is written for a negative value.
			if (mValue < 0) {
				throw new Asn1ConsVioException 
					("Priority", mValue);
			}
			return base.Encode (buffer, explicitTagging);
		}
	} // End Priority

} // Com.Garlabex.Csta.Phase1
