/*
 * Holds a BER SEQUENCE OF GeoPriv values in the public elements array. The constructors leave that
 * array null, size it to a count of empty slots, or take a given array. Decode rebuilds elements
 * from a buffer, Encode writes them back, and Print writes each entry under an indexed name.
 * GetElementValues hands the same array to the Asn1SeqOf base.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class LocationInfo : Asn1SeqOf {

		public GeoPriv[] elements;
        static LocationInfo() { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation); }
		public LocationInfo() {
			elements = null;
		}
		public LocationInfo(int numRecords) {
			elements = new GeoPriv[numRecords];
		}
		public LocationInfo(GeoPriv[] elements_) {
			elements = elements_;
		}

		/*
		 * Returns the ASN.1 type name.
		 */

		public string AsnTypeName {
			get { return i.tv(-157285321); }

		}

		public int getLength()  {
			return elements.Length;
		}

		/*
	     * Returns an array of ASN.1 value objects.
	     */

	    public override Asn1Type[] GetElementValues()  { return elements; }

		/*
		 * Methods
		 */


		/*
		 * Decode
		 */
		 public override void Decode(
			Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength
		) {
			 int seqLength;
		     if (explicitTagging) seqLength = MatchTag(buffer, Asn1Tag.SEQUENCE);
		     else seqLength = implicitLength;

		     ArrayList array = new ArrayList ();
		     Asn1BerDecodeContext ctxt2 =
		         new Asn1BerDecodeContext (buffer, seqLength);
		     GeoPriv element_;

			// i_ is advanced inside the StartElement call, so EndElement gets one more than
			// StartElement did: for the first element the dispatcher sees 0, then 1. dc stays 0,
			// and since each GeoPriv is decoded with explicit tagging, that implicit length is not
			// the one used.
			int i_ = 0, dc = 0;
			while (!ctxt2.Expired ()) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), i_++);

				element_ = new GeoPriv();
				element_.Decode(buffer, true, dc);
		        buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), i_);
			    array.Add(element_);
			}


			elements = new GeoPriv[array.Count];
			Asn1Util.ToArray (array, elements);

			if (explicitTagging && seqLength == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}

		 }




		/*
		 * Encode
		 */
		 public override int Encode(
			Asn1BerEncodeBuffer buffer,
			bool explicitTagging
		) {
			 int encodedLength = 0;

			 {
				// Elements are encoded last to first, and the SEQUENCE header is added after them
				// from their summed length, so the buffer fills back to front and the output keeps
				// array order. With three 10-byte elements, encodedLength is 30, and the header
				// adds a tag byte and a short-form length byte, so Encode returns 32.
				for (int i_ = elements.Length - 1; i_ >= 0; i_--) {
					int dc;
					buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + i_ + i.tv(-157220046), -1);
					dc = elements[i_].Encode(buffer, true);
					encodedLength += dc;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + i_ + i.tv(-157220046), -1);
				}
			 }
			 if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			 }

			 return encodedLength;
		 }



		/*
		 * Print
		 */
		 public override void Print(
			TextWriter _out,
			string _varName,
			int _level
		) {
			if (elements != null) {
				for (int i_ = 0; i_ < elements.Length; i_++) {
					string s_ = _varName + i.tv(-157220054) + i_ + i.tv(-157220046);
					elements[i_].Print(_out, s_, _level);
				}
			}
		 }


	}
}
