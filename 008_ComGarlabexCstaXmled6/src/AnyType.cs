	using System;
	using System.Xml;
	using System.IO;
	using System.Collections;
	using System.Collections.Generic;

	using com.garlabex.xbinder.runtime;

	namespace Com.Garlabex.Csta.Xmled6 
	{
  


/**
 * The Class AnyType is a common
 * Class for serializing and deserializing
 * XML documents that use different types of anyType.
 *
 * An anyType represents mixed and wildcard (any) content. A wildcard is
 * an XML schema construct that allows it to accept an open ended
 * range or ranges of differing XML elements (instead of just one
 * particular element). For example, <xsd:any namespace='##any'.../>
 * is an unqualified wildcard that can accept any XML element.
 * See Element class description for a similar construct.
 * Mixed content includes both element and text content.
 * For example: <someElement> Some Text <someOtherElement>...</someOtherElement> 
 *  More text ...</someElement>. 
 * A text buffer is used to store the text that can be mixed in
 * with the elements. Elements that match the type or wildcard
 * are decoded/encoded.
 */
public class AnyType : XBComplexType, XBPrintable {
	/// <summary>
	/// This is an open content holder. Every attribute outside the xmlns and xsi namespaces is kept
	/// in anyAttr, and all inner markup is kept as one raw string.
	/// </summary>
	public AnyType()
	{
	}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "anyType");

	protected IList<XBAttributeBase> anyAttr;
	protected bool elementEmpty;

			/// <summary>
			/// Gets the list of wildcard attributes, creating it if needed.
			/// </summary>
	public IList<XBAttributeBase> getAnyAttr() {
		// The list is created lazily, so asking for it makes isSetAnyAttr return true even if
		// nothing is added.
		if (anyAttr == null) {
			anyAttr = new List<XBAttributeBase>();
		}
		return anyAttr;
	}

			/// <summary>
			/// Returns a boolean indicating if the wildcard attributes are set.
			/// </summary>
	public bool isSetAnyAttr() {
		return (anyAttr != null);
	}

			/// <summary>
			/// Clears the wildcard attributes.
			/// </summary>
	public void unsetAnyAttr() {
		// After unset, encodeAttrs writes no wildcard attributes.
		anyAttr = null;
	}

	// Property accessor for  any unqualified attributes
	public IList<XBAttributeBase> AnyAttr {
		get { 
			if (anyAttr == null) {
				anyAttr = new List<XBAttributeBase>();
			}
			return anyAttr;
		}
	}

	protected String mixedContent;

			/// <summary>
			/// Gets the value of the {@link #mixedContent} field.
			/// </summary>
	public String getMixedContent() {
		return mixedContent;
	}

			/// <summary>
			/// Sets the value of the {@link #mixedContent} field.
			/// </summary>
	public void setMixedContent(String value) {
		this.mixedContent = value;
	}

	// Property accessor for mixedContent
	public String MixedContent {
		get { return mixedContent; }
		set { mixedContent = value; }
	}

			/// <summary>
			/// Validates the attributes.
			/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	} // end of validateAttrs()


			/// <summary>
			/// Decodes the attributes.
			/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		// Set the value of this attribute
		getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
		// Returning true marks every non-namespace attribute as consumed into anyAttr.
		return true;
	} // end of decodeAttr()


			/// <summary>
			/// Encodes the attributes.
			/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		if (anyAttr != null) {
			encoder.encodeAttrs(anyAttr);
		}

	} // end of encodeAttrs() method


			/// <summary>
			/// Decodes the content.
			/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

		try {
		// The whole inner content, elements included, is captured as text. Returning false tells
		// callers nothing remains unconsumed.
		mixedContent = XMLStreamHelper.readContent(reader);
		return false;
		}
		catch (XmlException ex) {
		    throw new XBException(ex.ToString(), ex);
		}
	}


			/// <summary>
			/// Encodes the content.
			/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// The text is written without escaping, so markup captured on decode round-trips as
		// markup. Text that isn't well-formed produces an invalid document.
		encoder.encodeCharsNoEscaping(mixedContent);

	} // end of encodeContent()


			/// <summary>
			/// Decodes this object.
			/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		base.decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		if (reader.MoveToFirstAttribute()) {
			do {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// xmlns declarations are handled by decodeNamespaces and xsi attributes by the
				// runtime, so neither is stored as a wildcard attribute.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
					&& ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {

					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			while(reader.MoveToNextAttribute());
		}
	validateAttrs(null);

		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		} //end if(nilled)

	decodeContent(reader, xbContext, true);

	} // end of decode()

			/// <summary>
			/// Encodes the content.
			/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {


		 base.encodeNamespaces(encoder);


		if ((XBQualifiedName)elemDeclType != null && 
			    !XSD_TYPE.equals(elemDeclType)) {
			    encoder.encodeXsiType(XSD_TYPE);
		    }


		// Wildcard attributes can come from anywhere, so the encoder is told to reject duplicate
		// names before they are written.
		encoder.enableUniqueAttrChecking();
		// encode attributes
		encodeAttrs(encoder, xbContext);

		// xsi:nil goes after the wildcard attributes and replaces all content.
		if (ignoreContent == true) {
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}


	encodeContent(encoder, xbContext);

	} // end of encode()

			/// <summary>
			/// Prints the attributes.
			/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level) {

		if (anyAttr != null) {

			XBAttributeBase.printAttributes(anyAttr, _out, 
				"any", _level);

		} // end of anyAttr if loop

	} // end of printAttrs() method

			/// <summary>
			/// Prints the content of this object.
			/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {

		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		
		_out.Write("mixedContent = ");
		// A null mixedContent prints as nothing, giving "mixedContent = ;".
		_out.Write(mixedContent);
		_out.WriteLine(";");

	} // end of printContent()

			/// <summary>
			/// Prints this object.
			/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {

		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}

		base.printNamespaces(_out, _level + 1);

	printAttrs(_out, _level + 1);

		printContent(_out, _level + 1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
		_out.WriteLine("}");

	} // end of print() method


} // end of AnyType class 


} // end of namespace
