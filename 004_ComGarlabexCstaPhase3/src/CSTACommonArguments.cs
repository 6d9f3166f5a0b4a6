// Copied from CSTACommonArguments.cs (CSTACommonArguments) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	///  Definition of the OSI CSTACommonArguments ASN.1 type 
	/// </summary>
	public class CSTACommonArguments : Asn1Seq {
		public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.CLASS_APPLICATION, Asn1Tag.CONSTRUCTED, 30);
		public CSTASecurityData security;
		public _SeqOfCSTAPrivateData privateData;

		/// <summary>
		///  Default Constructor 
		/// </summary>
		public CSTACommonArguments() {
			Init ();
		}

		public CSTACommonArguments(CSTASecurityData security_
                                          ,_SeqOfCSTAPrivateData privateData_
                                          ) {
			security = security_;
			privateData = privateData_;
		} // constructor

		public string AsnTypeName {
			get {
				return "CSTACommonArguments";
			}
		}

		/// <summary>
		///  Initialize or reset optional type members to their default value.
		///  Optional primitive types are reset to null and then must be
		///  set by the application.
		/// </summary>
		public void Init() {
			security = null;
			privateData = null;
		} // Init()

    /* SEQUENCE functions */

    /// <summary>
    /// Retrieves number of sequence fields
    /// </summary>
    /// <returns>Count of the number of data fields a sequence contains.</returns>
    public override int GetElementCount() {
        return 2;
    }  // GetElementCount
    /// <summary>
    /// Returns a reference to the field within a sequence based
    /// on its index.
    /// </summary>
    /// <param name="index">index of the field of interest</param>
    /// <returns>Object reference or null if index is invalid.</returns>
    public override object GetElementValue(int index) {
        switch (index) {
          case 0:
            return security;
          case 1:
            return privateData;
          default:
            return null;
        }
    }  // GetElementValue
    /// <summary>
    /// Returns the name of a sequence field based
    /// on its index.
    /// </summary>
    /// <param name="index">index of the field of interest</param>
    /// <returns>String reference or null if index is invalid.</returns>
    public override String GetElementName(int index) {
        switch (index) {
          case 0:
            return "security";
          case 1:
            return "privateData";
          default:
            return null;
        }
    }  // GetElementName

    /* SEQUENCE functions */

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

			// With explicit tagging the outer [APPLICATION 30] tag is matched here and its length
			// read; otherwise the caller has already consumed the tag and passes the content
			// length in.
			int seqLen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;

			// Both members are optional, so they are cleared first; a member absent from the input
			// stays null rather than keeping a value from an earlier decode.
			Init ();
			Asn1BerDecodeContext subctx = new Asn1BerDecodeContext (buffer, seqLen);
			IntHolder lenHolder = new IntHolder ();
			// The [0] tag is matched here, so the inner decode is told not to look for a tag of
			// its own and is given only the content length.
			if (subctx.MatchElemTag(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 0, lenHolder, true)) {
				int dstart = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("security", -1);
    security = new CSTASecurityData();
				((Asn1Type)security).Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("security", -1);

				// A definite length must equal exactly the bytes the inner decode consumed; any
				// surplus or shortfall is rejected rather than skipped.
				int decoded_length = ((Asn1DecodeBuffer)buffer).ByteCount - dstart;
				if ((decoded_length != lenHolder.mValue) && (lenHolder.mValue != Asn1Tag.INDEFINITE_LENGTH)) {
						throw new Asn1InvalidLengthException ();
				}

				// An indefinite length leaves an end-of-contents marker after the member, which
				// has to be consumed before the next tag can be matched.
				if (lenHolder.mValue == Asn1Tag.INDEFINITE_LENGTH) {
						MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (subctx.MatchElemTag(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 1, lenHolder, true)) {
				int dstart = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("privateData", -1);
    privateData = new _SeqOfCSTAPrivateData();
				((Asn1Type)privateData).Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("privateData", -1);

				int decoded_length = ((Asn1DecodeBuffer)buffer).ByteCount - dstart;
				if ((decoded_length != lenHolder.mValue) && (lenHolder.mValue != Asn1Tag.INDEFINITE_LENGTH)) {
						throw new Asn1InvalidLengthException ();
				}

				if (lenHolder.mValue == Asn1Tag.INDEFINITE_LENGTH) {
						MatchTag (buffer, Asn1Tag.EOC);
				}
			}

			// The outer sequence's end-of-contents marker is only consumed when this method read
			// the outer tag itself.
			if (explicitTagging && seqLen == Asn1Tag.INDEFINITE_LENGTH) {
		    MatchTag (buffer, Asn1Tag.EOC);
			}

		} // Decode

		/// <summary>
		/// The BER buffer is filled from the end toward the front, so members are written in
		/// reverse order, privateData before security, and each length is known before its tag is
		/// written.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int totalLen = 0;
			int thisTagLen;

        if (privateData != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("privateData", -1);
				  // Each member goes in implicitly and then gets its own context tag; for example,
				  // 12 content bytes for privateData add a two-byte [1] header, so totalLen grows
				  // by 14.
				  thisTagLen = ((Asn1Type)privateData).Encode (buffer, false);
				  totalLen += buffer.EncodeTagAndLength (Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 1, thisTagLen);
				  totalLen += thisTagLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("privateData", -1);
        }
        if (security != null) {
          ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("security", -1);
				  thisTagLen = ((Asn1Type)security).Encode (buffer, false);
				  totalLen += buffer.EncodeTagAndLength (Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 0, thisTagLen);
				  totalLen += thisTagLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("security", -1);
        }

			if (explicitTagging) {
				// The outer tag is added last because it has to wrap the lengths of every member
				// already written.
				totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
			}

			return totalLen;

		} // Encode

		/// <summary>
		/// Only members that are set are printed, so the dump has no line for an absent option.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {

			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			if (security != null) {
				((Asn1Type)security).Print (_out, "security", _level+1);
			}
			if (privateData != null) {
				((Asn1Type)privateData).Print (_out, "privateData", _level+1);
			}
			Indent (_out, _level); _out.WriteLine ("}");
		}  // Print

		/// <summary>
		/// Runs once before the type is first used, ahead of any encode or decode.
		/// </summary>
		static CSTACommonArguments () {
		  PBXSession.brv();
		  Asn1Type._SetLicLocation (_CSTA_extension_typesValues._licLocation);
		}

	}
}
