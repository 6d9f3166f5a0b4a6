/*
 * Models an ASN.1 SEQUENCE of a name string, three integers and a LicenseBitFlags value, plus an
 * open extension slot, and decodes it from BER. The static constructor runs once before the type
 * is first used and passes values to Asn1Type statics. GetElementCount, GetElementValue and
 * GetElementName expose the fields by position 0 to 5 for generic runtime code. Decode clears the
 * fields through Init, then fills them in that same order.
 */
namespace Com.Garlabex.Csta.Phase1 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	


	public class FloatLicProductInfo : Asn1Seq {
		/// <summary>
		/// Runs once per type, before the first instance is created or a static member is accessed,
		/// so these Asn1Type settings are in place before any decoding.
		/// </summary>
		static FloatLicProductInfo () {	
			Asn1Type._SetKey2(_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
		}
		public Asn1IA5String productName;
		public Asn1Integer maxSessions;
		public Asn1Integer minVersion;
		public Asn1Integer maxVersion;
		public LicenseBitFlags bitFlags;
		/// <summary>
		/// Collects any elements that follow bitFlags during Decode; it stays null when nothing
		/// follows.
		/// </summary>
		public Asn1OpenExt extElem1;

		public FloatLicProductInfo() {
			Init();
		}

		
		/// <summary>
		/// Stores the given objects without wrapping them; extElem1 keeps its default null.
		/// </summary>
		public FloatLicProductInfo (Asn1IA5String productName_, Asn1Integer maxSessions_, Asn1Integer minVersion_, Asn1Integer maxVersion_, LicenseBitFlags bitFlags_) {
			productName = productName_;
			maxSessions = maxSessions_;
			minVersion = minVersion_;
			maxVersion = maxVersion_;
			bitFlags = bitFlags_;
		}

		
		/// <summary>
		/// Wraps each plain value in a new runtime object; for example, maxSessions_ = 10 becomes
		/// new Asn1Integer(10).
		/// </summary>
		public FloatLicProductInfo (String productName_, long maxSessions_, long minVersion_, long maxVersion_, LicenseBitFlags bitFlags_) {
			productName = new Asn1IA5String(productName_);
			maxSessions = new Asn1Integer(maxSessions_);
			minVersion = new Asn1Integer(minVersion_);
			maxVersion = new Asn1Integer(maxVersion_);
			bitFlags = bitFlags_;
		}

		public string AsnTypeName {
			get {
				return i.le(35204692);
			}
		}

		public void Init() {
			productName = null;
			maxSessions = null;
			minVersion = null;
			maxVersion = null;
			bitFlags = null;
			extElem1 = null;
		}

		/// <summary>
		/// The count includes extElem1, so indexes 0 to 5 are valid for GetElementValue and
		/// GetElementName.
		/// </summary>
		public override int GetElementCount() {
			return 6;
		}

		public override object GetElementValue(int index) {
			switch (index) {
			case 0:
				return productName;
			case 1:
				return maxSessions;
			case 2:
				return minVersion;
			case 3:
				return maxVersion;
			case 4:
				return bitFlags;
			case 5:
				return extElem1;
			}
			return null;
		}

		/// <summary>
		/// Index 5, the extension slot, has no name and returns null, as does any index outside 0
		/// to 5.
		/// </summary>
		public override string GetElementName(int index) {
			switch (index) {
			case 0:
				return i.le(35204734);
			case 1:
				return i.le(35204616);
			case 2:
				return i.le(35204634);
			case 3:
				return i.le(35204651);
			case 4:
				return i.le(35204660);
			case 5:
				return null;
			}
			return null;
		}

		/// <summary>
		/// When explicitTagging is true, the SEQUENCE tag and length are read here; when false, the
		/// caller has already consumed the tag and passes its length in implicitLength.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int len1;
			if (explicitTagging) {
				len1 = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			}
			else {
				len1 = implicitLength;
			}

			// Clearing first means a value from an earlier decode of this object cannot survive a
			// later one.
			Init();

			Asn1BerDecodeContext elemContext = new Asn1BerDecodeContext(buffer, len1);
			IntHolder lenHolder = new IntHolder();
			// Class 128 with form 0 is a context-specific primitive tag, here [0]. The fields use
			// tags [0] to [4] in a fixed order, and any one that is missing throws
			// Asn1MissingRequiredException.
			if (elemContext.MatchElemTag(128, 0, 0, lenHolder, true)) {
				int len = buffer.ByteCount;



				productName = new Asn1IA5String();
	        	((Asn1Type)productName).Decode(buffer, false, lenHolder.mValue);

				// The bytes consumed must equal the length read with the tag; for example, a
				// length of 5 with only 4 bytes read throws Asn1InvalidLengthException. The check
				// is skipped for -9999, the length value that the code below treats as indefinite
				// by matching an EOC.
				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (elemContext.MatchElemTag(128, 0, 1, lenHolder, true)) {
				int len = buffer.ByteCount;



				maxSessions = new Asn1Integer();
	        	((Asn1Type)maxSessions).Decode(buffer, false, lenHolder.mValue);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (elemContext.MatchElemTag(128, 0, 2, lenHolder, true)) {
				int len = buffer.ByteCount;



				minVersion = new Asn1Integer();
	        	((Asn1Type)minVersion).Decode(buffer, false, lenHolder.mValue);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (elemContext.MatchElemTag(128, 0, 3, lenHolder, true)) {
				int len = buffer.ByteCount;



				maxVersion = new Asn1Integer();
	        	((Asn1Type)maxVersion).Decode(buffer, false, lenHolder.mValue);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (elemContext.MatchElemTag(128, 0, 4, lenHolder, true)) {
				int len = buffer.ByteCount;



				bitFlags = new LicenseBitFlags();
	        	((Asn1Type)bitFlags).Decode(buffer, false, lenHolder.mValue);

				int elemLen = ((Asn1DecodeBuffer)buffer).ByteCount - len;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Anything left in the sequence after bitFlags is read as open-type components, one
			// per pass, until the context reports that its length is used up.
			if (elemContext.Expired() == false) {
				extElem1 = new Asn1OpenExt();
				while (elemContext.Expired() == false) {
					extElem1.DecodeComponent(buffer);
				}
			}
			else {
				extElem1 = null;
			}

			// An explicitly tagged sequence with indefinite length ends in an end-of-contents
			// marker, which must be consumed so that the buffer is left past this value.
			if (explicitTagging && (len1 == -9999)) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
	}
}
