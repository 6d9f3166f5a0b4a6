/*
 * Context_list_element holds three required elements, pci, abstract-syntax and transfer-syntaxes,
 * as an ASN.1 SEQUENCE and converts it to and from BER. Decode reads them in declared order and
 * throws when one is missing. Encode writes them in reverse order and adds the SEQUENCE header
 * last, once the total length is known. Both report each element to the buffer's event dispatcher,
 * and the GetElement methods let generic code walk the same fields by index.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Class
///    Context_list_element </summary>
public class Context_list_element: Asn1Seq {
	public Presentation_context_identifier pci;
	public Abstract_syntax_name abstract_syntax;
	public _SeqOfTransfer_syntax_name transfer_syntaxes;

	/// <summary>
	/// Runs once before the type is first used: calls PBXSession.brv and registers the license
	/// location held by _ACSE_1Values with Asn1Type.
	/// </summary>
	static Context_list_element () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
	}


	/// <summary>
	/// Default class constructor </summary>
	public Context_list_element() {
		Init();
	} // Context_list_element()

	public Context_list_element(Presentation_context_identifier pci_, Abstract_syntax_name abstract_syntax_, _SeqOfTransfer_syntax_name transfer_syntaxes_) {
		this.pci = pci_;
		this.abstract_syntax = abstract_syntax_;
		this.transfer_syntaxes = transfer_syntaxes_;
	} // Context_list_element()

	/// <summary>
	/// Builds the wrapper objects from raw values, so the pci can be passed as a long and the
	/// abstract syntax as an int array.
	/// </summary>
	public Context_list_element(long pci_, int[] abstract_syntax_, _SeqOfTransfer_syntax_name transfer_syntaxes_) {
		this.pci = new Presentation_context_identifier(pci_);
		this.abstract_syntax = new Abstract_syntax_name(abstract_syntax_);
		this.transfer_syntaxes = transfer_syntaxes_;
	} // Context_list_element()

	public string AsnTypeName { get { return "Context_list_element"; } }


	public void Init() {
		pci = null;
		abstract_syntax = null;
		transfer_syntaxes = null;
	}

	public override int GetElementCount() {
		return 3;
	}

	/// <summary>
	/// Indexes 0 to 2 follow the element order; any other index yields null here and in
	/// GetElementName.
	/// </summary>
	public override object GetElementValue(int index) {
		switch (index) {
		case 0x0000:
			return this.pci;
		case 0x0001:
			return this.abstract_syntax;
		case 0x0002:
			return this.transfer_syntaxes;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch (index) {
		case 0x0000:
			return "pci";
		case 0x0001:
			return "abstract-syntax";
		case 0x0002:
			return "transfer-syntaxes";
		}
		return null;
	}


	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging, the SEQUENCE tag is read here and its length becomes the limit;
		// otherwise the caller has read the tag and passes the length. Init then clears the fields
		// so nothing from an earlier decode survives.
		int seqLimit = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength);
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLimit);
		IntHolder len = new IntHolder();

		// The third argument is the tag number expected for each element's type, and
		// transfer-syntaxes also sets the 0x0020 constructed bit. A missing element throws,
		// leaving earlier fields set and later ones null.
		if (context.MatchElemTag (0x00, 0x0000, 0x0002, len, false)) {
			buffer.Context.EventDispatcher.StartElement("pci", -1);
			pci = new Presentation_context_identifier();
			pci.Decode(buffer, true, len.mValue);
			buffer.Context.EventDispatcher.EndElement("pci", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if (context.MatchElemTag (0x00, 0x0000, 0x0006, len, false)) {
			buffer.Context.EventDispatcher.StartElement("abstract-syntax", -1);
			abstract_syntax = new Abstract_syntax_name();
			abstract_syntax.Decode(buffer, true, len.mValue);
			buffer.Context.EventDispatcher.EndElement("abstract-syntax", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if (context.MatchElemTag (0x00, 0x0020, 0x0010, len, false)) {
			buffer.Context.EventDispatcher.StartElement("transfer-syntaxes", -1);
			transfer_syntaxes = new _SeqOfTransfer_syntax_name();
			transfer_syntaxes.Decode(buffer, true, len.mValue);
			buffer.Context.EventDispatcher.EndElement("transfer-syntaxes", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// When MatchTag returned -9999, the end-of-contents marker after the last element is read
		// as well.
		if (explicitTagging && seqLimit == -9999) 
			MatchTag(buffer, Asn1Tag.EOC);
	} // Decode()


	/// <summary>
	/// Every field must be set, because a null one throws when its Encode is called, so a
	/// default-constructed object cannot be encoded.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int encLen = 0;

		buffer.Context.EventDispatcher.StartElement("transfer-syntaxes", -1);
		int _count = transfer_syntaxes.Encode(buffer, true);
		encLen += _count;
		buffer.Context.EventDispatcher.EndElement("transfer-syntaxes", -1);

		buffer.Context.EventDispatcher.StartElement("abstract-syntax", -1);
		_count = abstract_syntax.Encode(buffer, true);
		encLen += _count;
		buffer.Context.EventDispatcher.EndElement("abstract-syntax", -1);

		buffer.Context.EventDispatcher.StartElement("pci", -1);
		_count = pci.Encode(buffer, true);
		encLen += _count;
		buffer.Context.EventDispatcher.EndElement("pci", -1);

		if (explicitTagging) {
			encLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encLen);
		}

		return encLen;
	} // Encode()


	/// <summary>
	/// Null fields are skipped, so a partly filled object still prints; children are indented one
	/// level deeper.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName	 + " = {");

		if (pci != null) {
			pci.Print(_out, "pci", _level+1);
		}
		if (abstract_syntax != null) {
			abstract_syntax.Print(_out, "abstract-syntax", _level+1);
		}
		if (transfer_syntaxes != null) {
			transfer_syntaxes.Print(_out, "transfer-syntaxes", _level+1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}


} // class Context_list_element
} // namespace Com.Garlabex.Csta.Phase3
