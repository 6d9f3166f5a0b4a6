/*
 * Holds a BER SEQUENCE OF LocationInfo values, so each entry is itself a sequence of GeoPriv
 * values. The public elements array can start null, as a count of empty slots, or as a given
 * array. Decode, Encode and Print each pass every element to that element's own method of the same
 * name, with Encode running from the last element to the first.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class LocationInfoList : Asn1SeqOf {

		public LocationInfo[] elements;
        static LocationInfoList() { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation); }
		public LocationInfoList() {
			elements = null;
		}
		public LocationInfoList(int numRecords) {
			elements = new LocationInfo[numRecords];
		}
		public LocationInfoList(LocationInfo[] elements_) {
			elements = elements_;
		}

		/*
		 * Returns the ASN.1 type name.
		 */

		public string AsnTypeName {
			get { return i.tv(-157285340); }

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
		     // With explicit tagging the length comes from the SEQUENCE tag just matched;
		     // otherwise the caller supplies it, having already read the tag. The -9999 check
		     // after the loop also depends on this value: only an explicitly tagged sequence whose
		     // matched length is -9999 has a closing EOC tag consumed.
		     if (explicitTagging) seqLength = MatchTag(buffer, Asn1Tag.SEQUENCE);
		     else seqLength = implicitLength;

		     ArrayList array = new ArrayList ();
		     Asn1BerDecodeContext ctxt2 =
		         new Asn1BerDecodeContext (buffer, seqLength);
		     LocationInfo element_;

			int i_ = 0, dc = 0;
			// Decoding continues until the context built from seqLength reports it has expired.
			// Each pass decodes one tagged LocationInfo, so an empty sequence leaves elements as a
			// zero-length array rather than null.
			while (!ctxt2.Expired ()) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), i_++);

				element_ = new LocationInfo();
				element_.Decode(buffer, true, dc);
		        buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), i_);
			    array.Add(element_);
			}


			elements = new LocationInfo[array.Count];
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
				for (int i_ = elements.Length - 1; i_ >= 0; i_--) {
					int dc;
					buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + i_ + i.tv(-157220046), -1);
					dc = elements[i_].Encode(buffer, true);
					encodedLength += dc;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + i_ + i.tv(-157220046), -1);
				}
			 }
			 if (explicitTagging) {
				// The header length covers only the element bytes summed above, and its own size
				// is then added to the returned total. With explicitTagging false, only the
				// element bytes are counted, so the caller must write a tag around them.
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
					// A null elements array prints nothing. Otherwise each LocationInfo is printed
					// at the same level under a name built from _varName and its index, and it
					// prints its own GeoPriv entries the same way.
					string s_ = _varName + i.tv(-157220054) + i_ + i.tv(-157220046);
					elements[i_].Print(_out, s_, _level);
				}
			}
		 }


	}
}
