using System;
using System.Text;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// SEQUENCE OF RegistrationListEntry. elements is null after the default constructor and is
/// replaced wholesale by Decode.
/// </summary>
public class RegistrationList : Asn1SeqOf {
	/// <summary>
	/// The elements of this SEQUENCE OF
	/// </summary>
	public RegistrationListEntry[] elements;

	//  Constructors/Destructors
	static RegistrationList() {
		// Initialize the session class
		PBXSession.brv();
		// Set license location
		Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
	}

	/// <summary>
	/// This is the default constructor for the SEQUENCE OF
	/// </summary>
	public RegistrationList() {
		elements = null;
	}

	/// <summary>
	/// This class constructor allow to specify the sequence of size
	/// </summary>
	/// <param name="numRecords">
	/// The size of this sequence of
	/// </param>
	public RegistrationList(int numRecords) {
		// The slots start null. Each must be filled before Encode, because Encode calls a method
		// on every entry.
		elements = new RegistrationListEntry[numRecords];
	}

	/// <summary>
	/// This class constructor allow to specify the array of sequence
	/// </summary>
	/// <param name="elements_">
	/// Array of RegistrationListEntry. sequence components
	/// </param>
	public RegistrationList(RegistrationListEntry[] elements_) {
		elements = elements_;
	}

	//  Getters/Setters
	/// <summary>
	/// See parent definition for details.
	/// </summary>
	public System.String AsnTypeName {
		get {
			return "RegistrationList";
		}

	}


	public int getLength() {
		// Throws if elements is still null, as after the default constructor.
		return elements.Length;
	}


	// Implements abstract method defined in Asn1SeqOf
	public override Asn1Type[] GetElementValues() {
		return elements;
	}


	//  Decoder
	/// <summary>
	/// This method decodes the SEQUENCE OF.
	/// </summary>
	/// <param name="bbuf"> The given decode buffer.
	/// </param>
	/// <param name="explicitTagging"> If true explicit tagging is used, false otherwise.
	/// </param>
	/// <param name="implicitLength"> The implicit length.
	/// </param>
	/// <exception cref="asn1Exception">  This exception is thrown if the decoding
	/// operation fails.
	/// </exception>
	public override void Decode(Asn1BerDecodeBuffer bbuf, bool explicitTagging, int implicitLength) {
		int len;

		if (explicitTagging)
			len = Asn1Type.MatchTag(bbuf, Asn1Tag.SEQUENCE);
		else
			len = implicitLength;
		ArrayList values = new ArrayList();
		// The context tracks the outer length, definite or indefinite, so the loop stops at the
		// end of this SEQUENCE OF.
		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(bbuf, len);

		RegistrationListEntry val;

		int elmtLen1 = 0;
		int idx = 0;
		// An empty SEQUENCE OF leaves the loop at once and yields a zero-length array, not null.
		while (!ctxt.Expired()) {
			bbuf.Context.EventDispatcher.StartElement("RegistrationListEntry", idx++);
			val = new RegistrationListEntry();
			// Each entry reads its own tag and length because explicitTagging is true, so elmtLen1
			// is ignored.
			val.Decode(bbuf, true, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("RegistrationListEntry", idx);
			values.Add(val);
		}
		elements = new RegistrationListEntry[values.Count];
		Asn1Util.ToArray(values, elements);

		// Consumes the end-of-contents octets when the outer length was indefinite.
		if (explicitTagging && len == -9999)
			Asn1Type.MatchTag(bbuf, Asn1Tag.EOC);
	}

	//  Encoder
	/// <summary>
	/// This method encodes the SEQUENCE OF.
	/// </summary>
	/// <param name="bbuf"> The given encode buffer.
	/// </param>
	/// <param name="explicitTagging"> If true explicit tagging is used, false otherwise.
	/// </param>
	/// <exception cref="asn1Exception">  This exception is thrown if the encoding
	/// operation fails.
	/// </exception>
	public override int Encode(Asn1BerEncodeBuffer bbuf, bool explicitTagging) {
		int encodeLength = 0;

		int enc_len;
		// encode SEQUENCE OF in reverse order ...
		for (int i = elements.Length - 1; i >= 0; i--) {
			bbuf.Context.EventDispatcher.StartElement("element[" + i + "]", -1);
			enc_len = elements[i].Encode(bbuf, true);
			encodeLength += enc_len;
			bbuf.Context.EventDispatcher.EndElement("element[" + i + "]", -1);
		}

		// The SEQUENCE header length is the sum of all entry encodings. For three 5-byte entries
		// it is 15.
		if (explicitTagging)
			encodeLength += bbuf.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);

		return encodeLength;
	}


	/// <summary>
	/// This method does a formatted print to the stream given in parameter.
	/// </summary>
	/// <param name="_out"> The given stream to print in.
	/// </param>
	/// <param name="_varName"> The name to use as element name when printing.
	/// </param>
	/// <param name="_level"> The level of indentation to use when printing.
	/// </param>
	public override void Print(TextWriter _out, String _varName, int _level) {
		// Each entry is printed under the name followed by its index in braces, such as "x{0}", at
		// the same indentation level.
		if (elements != null) {
			for (int i = 0; i < elements.Length; i++) {
				String _indBase = _varName + "{" + i + "}";

				elements[i].Print(_out, _indBase, _level);
			}
		}
	}
}
}
