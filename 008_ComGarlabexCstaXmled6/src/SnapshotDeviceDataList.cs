/*
 * Holds a repeated list of snapshotDeviceResponseInfo child elements and converts it to and from
 * XML and an indented text dump. decode reads the current element's namespaces, empty flag and
 * attributes, then hands off to decodeContent, which loops over matching children and decodes each
 * into a new SnapshotDeviceResponseInfo. encode writes namespaces, an optional xsi:type and
 * attributes, then one start and end element pair per list entry. The list field is shared by the
 * decode, encode and print paths. Null means unset, and the accessors create an empty list on
 * first read.
 */
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219

using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

using Com.Garlabex.Csta.Xmled6;


namespace Com.Garlabex.Csta.Xmled6 {
//
// Definition of type: SnapshotDeviceDataList
//

public class SnapshotDeviceDataList : XBComplexType, XBPrintable {


	/// <summary>
	/// Compared with the declared element type in encode; when a non-null declared type differs
	/// from this name, an xsi:type naming this type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-international:csta:wsdl:XMLSchema", "SnapshotDeviceDataList");


	// List of particles
	protected static Object[] particleInfo = {
		new XBQualifiedName(_agent_busy_event.NS_URI, "snapshotDeviceResponseInfo"),
	};



	//
	// Element variables
	//	
	protected bool elementEmpty;

	// sequence member: snapshotDeviceResponseInfo [0..]
	protected IList<SnapshotDeviceResponseInfo> snapshotDeviceResponseInfo;



	//
	// Constructors
	//
	public SnapshotDeviceDataList() {
	}



	//
	// Accessor methods for sequence member: snapshotDeviceResponseInfo [0..]
	//
	public IList<SnapshotDeviceResponseInfo> getSnapshotDeviceResponseInfo() {
		// Lazy creation means a read always returns a live, mutable list, and adding to it is how
		// callers fill the element; after this call isSetSnapshotDeviceResponseInfo reports true
		// even if nothing was added.
		if (snapshotDeviceResponseInfo == null) {
			snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
		}
		return snapshotDeviceResponseInfo;
	}

	public Boolean isSetSnapshotDeviceResponseInfo() {
		// Separates a never-touched list (null) from an empty one; encodeContent writes nothing in
		// either case.
		return snapshotDeviceResponseInfo != null;
	}

	public void unsetSnapshotDeviceResponseInfo() {
		// After this the getters hand out a fresh empty list, so a list reference a caller kept
		// from before is no longer encoded or printed.
		this.snapshotDeviceResponseInfo = null;
	}

	public IList<SnapshotDeviceResponseInfo> SnapshotDeviceResponseInfo { 
		get {
			if (snapshotDeviceResponseInfo == null) {
				snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
			}
			return snapshotDeviceResponseInfo;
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
		// Returning false reports the attribute as not consumed; decode ignores the result, so
		// unknown attributes are skipped without error.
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
			// elementEmpty is set by decode before the attribute loop, so this method relies on
			// decode having run first on the same reader.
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
				
				// The list is replaced, not appended to, so decoding into a reused object drops
				// earlier entries; when the element has no child content this line is skipped and
				// the field keeps its previous value.
				snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
				if (bMoreContent) {
 					// Reads a run of consecutive matching children. For example, three
 					// snapshotDeviceResponseInfo children followed by the end tag give three Add
 					// calls, then the break when moveToContentElement returns false.
 					while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
						SnapshotDeviceResponseInfo _SnapshotDeviceResponseInfo = new SnapshotDeviceResponseInfo();
						// Each child's schema-location attributes go into the shared context
						// before the child decodes itself.
						xbContext.decodeSchemaLocationAttrs(reader);
						_SnapshotDeviceResponseInfo.decode(reader, xbContext, false, false);
						snapshotDeviceResponseInfo.Add(_SnapshotDeviceResponseInfo);
						bMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (!bMoreContent) {
							break;
						}
						name = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}

				if (decodeAllContent) {
					/// Make sure there aren't any more unexpected elements
					if (bMoreContent) {
						// This type has no other members, so any element left after the run of
						// matching children is rejected.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			// Tells a caller that passed decodeAllContent as false whether unread sibling content
			// remains.
			return bMoreContent;		
		} catch (XmlException e) {
			// Parser errors are rethrown as XBException with the original exception kept as the
			// inner exception.
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

		// Sequence: snapshotDeviceResponseInfo [0..]
		if (snapshotDeviceResponseInfo != null) {
			// Each entry gets its own start and end element in the namespace held by
			// _agent_busy_event, and the entry's encode fills in what lies between them.
			foreach (SnapshotDeviceResponseInfo __snapshotDeviceResponseInfo in snapshotDeviceResponseInfo) {
				encoder.encodeStartElement("snapshotDeviceResponseInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				__snapshotDeviceResponseInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}


	//
	// Implement XBComplexType methods
	//
	public virtual void decode(XmlTextReader reader,
	                          XBContext xbContext, bool isNilled, bool hasDefault) {

		// Decode namespaces
		decodeNamespaces(reader);
		// Captured while the reader is still on the element, ahead of the attribute loop;
		// decodeContent uses this flag instead of probing the reader again.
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

            // xsi and xmlns attributes are kept away from decodeAttr. Every other attribute
            // reaches it, and the default decodeAttr ignores them.
            if (attrNamespace.CompareTo(XBConstants.XSI) != 0 &&
                attrNamespace.CompareTo(XBConstants.XMLNS) != 0) {
            	decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrTxt, null, xbContext);
            }
        }

        validateAttrs(null);
		// A nilled element must be empty, and content decoding is skipped, so the list keeps
		// whatever value it already had.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	                          XBQualifiedName elemDeclType, Boolean ignoreContent) {
		encodeNamespaces(encoder);
		if (elemDeclType !=null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
            // The nil attribute follows any other attributes, and content is skipped entirely, so
            // list entries are not written even if present.
            encoder.encodeAttr("nil", XBConstants.XSI, "xsi", "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {
		// List: snapshotDeviceResponseInfo [0..]
		if (snapshotDeviceResponseInfo != null) {
			int seqIndex = 0;
			foreach (SnapshotDeviceResponseInfo __snapshotDeviceResponseInfo in snapshotDeviceResponseInfo) {
				// Entries are labelled by position; for example, the second entry prints as
				// snapshotDeviceResponseInfo[1].
				__snapshotDeviceResponseInfo.print(_out, "snapshotDeviceResponseInfo[" + seqIndex + "]", _level);
				seqIndex++;
			}
		}
	}

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty name prints a bare opening brace. A null name throws here, because Length is
		// read without a null check.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		// Children print one level deeper, so the indentation of the dump follows the XML nesting.
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}


}


}
