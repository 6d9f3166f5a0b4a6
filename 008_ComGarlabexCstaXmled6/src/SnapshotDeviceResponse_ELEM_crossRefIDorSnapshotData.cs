/*
 * Holds a choice between a serviceCrossRefID string and a snapshotData list, with _whichField
 * recording which branch is live. Setters store the value and switch the selection. Getters throw
 * unless their own branch is selected, so the other branch's field is ignored even if it still
 * holds a value. decodeContent reads exactly one child and fills the matching branch, and
 * encodeContent writes back only the selected branch. decode, encode and print wrap these the same
 * way as the sibling types.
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
// Definition of type: SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData
//

public class SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData : XBComplexType, XBPrintable {

	/// <summary>
	/// None is the default value of _whichField, so a new object has no branch selected and
	/// encoding it throws until a setter runs.
	/// </summary>
	public enum Choice {
		None,
		serviceCrossRefID,
		snapshotData,

	};

	/// <summary>
	/// Written as xsi:type by encode when a non-null declared type differs from this name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-international:csta:wsdl:XMLSchema", "SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData");


	// List of particles
	protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"),
		new XBQualifiedName(_csta.NS_URI, "snapshotData"),
	};



	//
	// Element variables
	//	
	protected bool elementEmpty;

	// choice member:serviceCrossRefID [1..1]
	protected String serviceCrossRefID;

	// choice member:snapshotData [1..1]
	protected SnapshotDeviceDataList snapshotData;
	// The currently selected choice
	protected Choice _whichField;



	//
	// Constructors
	//
	public SnapshotDeviceResponse_ELEM_crossRefIDorSnapshotData() {
	}



	//
	//  Choice accessor methods for member: serviceCrossRefID [1..1]
	//
	public String getServiceCrossRefID() {
		// The branch test uses _whichField, not the field value, so a selected branch holding null
		// returns null.
		if (_whichField != Choice.serviceCrossRefID) {
			throw new XBException("Wrong choice selected for: serviceCrossRefID [1..1]");
		}
		return serviceCrossRefID;
	}

	public Boolean isSetServiceCrossRefID() {
		// True only for the selected branch; a branch set earlier and then replaced by the other
		// one reports false.
		return _whichField == Choice.serviceCrossRefID;
	}

	public void setServiceCrossRefID(String value) {
		// A null string still selects this branch, and encode then passes that null to
		// ServiceCrossRefID.encode.
		this.serviceCrossRefID = value;
		_whichField = Choice.serviceCrossRefID;
	}

	public void setServiceCrossRefID() {
		// This overload takes no value and sets the selection to None, leaving the stored string
		// in place; encodeContent then throws until a branch is set again.
		this._whichField = Choice.None;
	}

	public String ServiceCrossRefID { 
		get {
			if (_whichField != Choice.serviceCrossRefID) {
				throw new XBException("Wrong choice selected for: serviceCrossRefID [1..1]");
			}
			return serviceCrossRefID;
		} 
		set {
			this.serviceCrossRefID = value;
			_whichField = Choice.serviceCrossRefID;
		} 
	}

	//
	//  Choice accessor methods for member: snapshotData [1..1]
	//
	public SnapshotDeviceDataList getSnapshotData() {
		if (_whichField != Choice.snapshotData) {
			throw new XBException("Wrong choice selected for: snapshotData [1..1]");
		}
		return snapshotData;
	}

	public Boolean isSetSnapshotData() {
		return _whichField == Choice.snapshotData;
	}

	public void setSnapshotData(SnapshotDeviceDataList value) {
		// Switching branches does not clear serviceCrossRefID; only _whichField decides what is
		// read, written or printed.
		this.snapshotData = value;
		_whichField = Choice.snapshotData;
	}

	public SnapshotDeviceDataList SnapshotData { 
		get {
			if (_whichField != Choice.snapshotData) {
				throw new XBException("Wrong choice selected for: snapshotData [1..1]");
			}
			return snapshotData;
		} 
		set {
			this.snapshotData = value;
			_whichField = Choice.snapshotData;
		} 
	}

	//
	// Determine which choice field is set
	//
	public Choice getWhichField() { return _whichField; }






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
		// Attributes here are skipped, and decode ignores the result.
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
			// A self-closing element has no branch and ends at the occurrence error below.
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
				// serviceCrossRefID is matched first. Its text is read as a string and converted
				// through ServiceCrossRefID.decode before the branch is marked selected.
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString consumes the element's text, after which moveToContentElement
					// looks for any following sibling.
					String tmp = reader.ReadString();
					serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(tmp, xbContext);
					_whichField = Choice.serviceCrossRefID;
					bMoreContent = XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
					// snapshotData is a nested complex element; SnapshotDeviceDataList itself
					// accepts zero or more entries.
					snapshotData = new SnapshotDeviceDataList();
					xbContext.decodeSchemaLocationAttrs(reader);
					snapshotData.decode(reader, xbContext, false, false);
					_whichField = Choice.snapshotData;
					bMoreContent = XMLStreamHelper.moveToContentElement(reader);
				} else {
					// A child with any other name fails, with a message giving its qualified name.
					throw new XBException("Can't decode unexpected element " + XBQualifiedName.toString(ns, name));
				}


				if (decodeAllContent) {
					/// Make sure there aren't any more unexpected elements
					if (bMoreContent) {
						// A second child fails here, for example both branches present one after
						// the other, since only one may appear.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// No child at all fails, because one branch must be present.
				throw new XBOccurrencesException(0);
			}
			return bMoreContent;		
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// An unset choice is caught before any output for this content is written.
		if (_whichField == Choice.None) {
			throw new XBException("Choice not set: crossRefIDorSnapshotData [1..1]");
		}
		switch (_whichField) {
			case Choice.serviceCrossRefID:
				if (_whichField != Choice.serviceCrossRefID) {
					throw new XBException("Wrong choice selected for: serviceCrossRefID [1..1]");
				}
				encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
				// The string is converted through ServiceCrossRefID.encode and written as
				// character data inside the element.
				string tmpServiceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
				encoder.encodeChars(tmpServiceCrossRefID);
				encoder.encodeEndElement();
				break;

			case Choice.snapshotData:
				if (_whichField != Choice.snapshotData) {
					throw new XBException("Wrong choice selected for: snapshotData [1..1]");
				}
				encoder.encodeStartElement("snapshotData", _csta.NS_URI, _csta.NS_PREFIX);
				// The selected snapshotData must be non-null, since its encode is called directly.
				snapshotData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;


			default:
				throw new XBException("Unknown choice: crossRefIDorSnapshotData [1..1]");
		}
	}


	//
	// Implement XBComplexType methods
	//
	public virtual void decode(XmlTextReader reader,
	                          XBContext xbContext, bool isNilled, bool hasDefault) {

		// Decode namespaces
		decodeNamespaces(reader);
		// Captured before attributes are walked, and consulted by decodeContent.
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

            // Attributes outside the xsi and xmlns namespaces go to decodeAttr, which drops them
            // by default.
            if (attrNamespace.CompareTo(XBConstants.XSI) != 0 &&
                attrNamespace.CompareTo(XBConstants.XMLNS) != 0) {
            	decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrTxt, null, xbContext);
            }
        }

        validateAttrs(null);
		// A nilled element leaves _whichField and both stored values unchanged.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	                          XBQualifiedName elemDeclType, Boolean ignoreContent) {
		encodeNamespaces(encoder);
		// No xsi:type is written for a null declared type or one equal to XSD_TYPE.
		if (elemDeclType !=null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
            // The nil marker replaces content, so an unset choice does not throw on this path.
            encoder.encodeAttr("nil", XBConstants.XSI, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}


	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {

		// With nothing selected only the enclosing braces print, whereas encodeContent throws in
		// the same state.
		if (_whichField != Choice.None) {
			switch (_whichField) {
				case Choice.serviceCrossRefID:
					XBUtil.indent(_out, _level);
					_out.Write("serviceCrossRefID");
					_out.Write(" = ");
					// The string prints inline as name = value, while snapshotData prints its own
					// nested block.
					_out.WriteLine(serviceCrossRefID);
					break;

				case Choice.snapshotData:
					snapshotData.print(_out, "snapshotData", _level);
					break;

				default:
					throw new XBException("Unknown choice: crossRefIDorSnapshotData [1..1]");
			}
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
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		// Content sits one level deeper than this block's braces.
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}


}


}
