/*
 * Represents the content of the snapshotDeviceResponse element: a required
 * crossRefIDorSnapshotData child followed by an optional extensions child, in that order. decode
 * reads namespaces, the empty flag and attributes, then decodeContent walks the children strictly
 * in sequence order, creating each member object and letting it decode itself. encodeContent
 * writes the same order back. It throws when the required member is unset and skips extensions
 * when null. Both getters throw on a null field, whether the member is required or optional, so
 * the isSet methods are the way to test presence.
 */
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219

using System;
using System.IO;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

using Com.Garlabex.Csta.Xmled6;


namespace Com.Garlabex.Csta.Xmled6 {
//
// Definition of type: SnapshotDeviceResponse_ELEM
//

public class SnapshotDeviceResponse_ELEM : XBComplexType, XBPrintable {


	/// <summary>
	/// Used by encode to decide whether an xsi:type must be written for a differing declared type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-international:csta:wsdl:XMLSchema", "SnapshotDeviceResponse");


	// List of particles
	protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "crossRefIDorSnapshotData"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions"),
	};



	//
	// Element variables
	//	
	protected bool elementEmpty;

	// sequence member: crossRefIDorSnapshotData [1..1]
	protected SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData crossRefIDorSnapshotData;

	// sequence member: extensions [0..1]
	protected CSTACommonArguments extensions;



	//
	// Constructors
	//
	public SnapshotDeviceResponse_ELEM() {
	}



	//
	//  Accessor methods for sequence member: crossRefIDorSnapshotData [1..1]
	//
	public SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData getCrossRefIDorSnapshotData() {
		if (crossRefIDorSnapshotData == null) {
			throw new XBException("Unset required sequence member: crossRefIDorSnapshotData [1..1]");
		}
		return crossRefIDorSnapshotData;
	}

	public Boolean isSetCrossRefIDorSnapshotData() {
		return crossRefIDorSnapshotData != null;
	}

	public void setCrossRefIDorSnapshotData(SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData value) {
		this.crossRefIDorSnapshotData = value;
	}

	public SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData CrossRefIDorSnapshotData { 
		get {
			if (crossRefIDorSnapshotData == null) {
				throw new XBException("Unset required sequence member: crossRefIDorSnapshotData [1..1]");
			}
			return crossRefIDorSnapshotData;
		} 
		set {
			this.crossRefIDorSnapshotData = value;
		} 
	}



	//
	//  Accessor methods for sequence member: extensions [0..1]
	//
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			// Although extensions is optional, reading it while unset throws rather than returning
			// null.
			throw new XBException("Unset optional sequence member: extensions [0..1]");
		}
		return extensions;
	}

	public Boolean isSetExtensions() {
		return extensions != null;
	}

	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}

	public CSTACommonArguments Extensions { 
		get {
			if (extensions == null) {
				throw new XBException("Unset optional sequence member: extensions [0..1]");
			}
			return extensions;
		} 
		set {
			this.extensions = value;
		} 
	}



	//
	// Encode/Decode/Print methods for XML attributes
	//	
	/// <summary>
	/// Validate that all required attributes are present, if necessary.
	/// By default, do nothing.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Decode an attribute.  By default, ignore it.
	/// </summary>
	protected virtual Boolean decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		// Attributes on this element are accepted and discarded; decode does not look at the false
		// result.
		return false;
	}

	/// <summary>
	/// Encode attributes.  By default, do nothing.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}




	//
	// Encode/Decode/Print methods for XML content
	//

	protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool bMoreContent;
			// Set from the reader in decode, so a self-closing element skips the content search
			// and goes straight to the occurrence error below.
			if (elementEmpty) {
				// we don't need to check for any content, because we know that
				// this element can't have any
				bMoreContent = false;
			}
			else {
				bMoreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			
			if(bMoreContent) {
				String name = null;
				String ns = null;

				// Get the next element
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				// The first child must be crossRefIDorSnapshotData. Any other element raises
				// XBUnexpectedElementException before extensions is considered, which enforces the
				// sequence order.
				if (bMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
					crossRefIDorSnapshotData = new SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData();
					xbContext.decodeSchemaLocationAttrs(reader);
					crossRefIDorSnapshotData.decode(reader, xbContext, false, false);
					bMoreContent = XMLStreamHelper.moveToContentElement(reader);
					// Name and namespace are refreshed only when another element follows, so the
					// extensions test below sees the next sibling.
					if (bMoreContent) {
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				else if (bMoreContent) {
					throw new XBUnexpectedElementException(ns, name);
				}
				else {
					throw new XBOccurrencesException(0, "crossRefIDorSnapshotData");
				}
				// Get the next element
				if (bMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
					// extensions is taken only when it is the very next element. When it is absent
					// the field keeps its prior value, and any other element falls to the leftover
					// check.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					bMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}


				if (decodeAllContent) {
					/// Make sure there aren't any more unexpected elements
					if (bMoreContent) {
						// Anything after the sequence is rejected here, for example a second
						// extensions element or a misplaced child.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// An element with no child content fails, because crossRefIDorSnapshotData must
				// appear exactly once.
				throw new XBOccurrencesException(0);
			}
			// With decodeAllContent true, as decode passes, this is always false, since leftover
			// content throws above.
			return bMoreContent;		
		} catch (XmlException e) {
			// Parser errors are rethrown as XBException, keeping the original.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Checked before any output, so a missing required member stops encoding before this
		// content starts.
		if (crossRefIDorSnapshotData == null) {
			throw new XBException("Unset required sequence member: crossRefIDorSnapshotData [1..1]");
		}

		// Sequence: crossRefIDorSnapshotData
		encoder.encodeStartElement("crossRefIDorSnapshotData", _csta.NS_URI, _csta.NS_PREFIX);
		crossRefIDorSnapshotData.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();

		// Sequence: extensions
		if (extensions != null) {
			// Written only when set, and always after the required member, matching the order
			// decodeContent expects.
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}


	//
	// Implement XBComplexType methods
	//
	public virtual void decode(XmlTextReader reader,
	                          XBContext xbContext, bool isNilled, bool hasDefault) {

		// Decode namespaces
		decodeNamespaces(reader);
		// Read before the attribute loop moves the reader, and used later by decodeContent.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/// Decode attributes
        for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
        	/// Read the attribute text before decoding the name because using
        	/// the name works but StAX implementations might not guarantee
        	/// that the text will be preserved.
        	string attrTxt = reader.Value;

			string attrNamespace = reader.NamespaceURI;
			string attrLocalName = reader.LocalName;
			string attrPrefix = reader.Prefix;

            // Only attributes outside the xsi and xmlns namespaces are offered to decodeAttr.
            if (attrNamespace.CompareTo(XBConstants.XSI) != 0 &&
                attrNamespace.CompareTo(XBConstants.XMLNS) != 0) {
            	decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrTxt, null, xbContext);
            }
        }

        validateAttrs(null);
		// A nilled element must be empty, and both members keep their previous values.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	                          XBQualifiedName elemDeclType, Boolean ignoreContent) {
		encodeNamespaces(encoder);
		// A null declared type, as the callers in this document pass, never produces an xsi:type.
		if (elemDeclType !=null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
            // Marks the element nil and returns before encodeContent, so the required-member check
            // is not made.
            encoder.encodeAttr("nil", XBConstants.XSI, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {
		// Sequence: crossRefIDorSnapshotData
		if (crossRefIDorSnapshotData != null) {
			// Print skips unset members instead of throwing like the getters do.
			crossRefIDorSnapshotData.print(_out, "crossRefIDorSnapshotData", _level);
		}

		// Sequence: extensions
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		// Nested parts print one level deeper than this block's braces.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}


}


}
