/*
 * Binds an element whose content is any sequence of arbitrary child elements, each kept as a raw
 * XML string in a list. decodeContent reads every child element whole into the list and needs at
 * least one. encodeContent requires a non-empty list and writes each string unescaped, after a
 * well-formedness check. particleInfo is empty because no named children are matched. Shared state
 * is the any list: null means unset, and the getters create it lazily.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ResetApplicationSessionTimer_ELEM_extensions : XBComplexType, XBPrintable {

	protected bool elementEmpty;
	/// <summary>
	/// A null list means the sequence is unset; getAny and Any replace null with a new empty list.
	/// </summary>
	protected IList<System.String > any;

	public ResetApplicationSessionTimer_ELEM_extensions(){
	}

	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(j.fl(279008690), j.fl(279133649));

	protected static System.Object[] particleInfo = {};

	// getter/setter for sequence any
	public IList<System.String > getAny(){
		// Reading through getAny or Any makes isSetAny true even when nothing is added, yet
		// encodeContent still rejects an empty list.
		if (this.any == null) {
			this.any = new List<System.String >();
		}
		return this.any;
	}

	public System.Boolean isSetAny(){
		return (this.any != null);
	}

	/// <summary>
	/// Setting the list back to null makes isSetAny false and drops the current entries.
	/// </summary>
	public void unsetAny(){
		this.any = null;
	}

	public IList<System.String > Any {
		get {
			if (this.any == null) {
				this.any = new List<System.String >();
			}
			return any;
		}
	}

        protected virtual void validateAttrs(
	    bool[] _attrPresenceFlags) {
        }  

        protected virtual bool decodeAttr(System.String name, System.String ns,
	    System.String prefix, System.String text, bool[] _attrPresenceFlags,
	    XBContext xbContext) {

            return false;
	} 

	protected virtual void encodeAttrs(XBXmlEncoder encoder,
	    XBContext xbContext) { 
	}

	protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
	    XBContext xbContext, bool decodeAllContent) {

	  try {
	    bool moreElements = false;

	    if (elementEmpty == false) {
		moreElements = XMLStreamHelper.moveToContentElement(reader);
	    }

	    if (moreElements) {
		System.String localName = null;
		System.String nsURI = null;

		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;


		// Each decode starts a fresh list, discarding entries from any earlier decode or from
		// callers.
		this.any = new List<System.String >();

		if (moreElements) {
		    // Each pass consumes one whole child element, descendants included, as a string. It
		    // then moves to the next content element, and the loop stops once none is left.
		    do {
			System.String element =
			    XMLStreamHelper.readElementAndContent(reader);
			this.any.Add(element);

			moreElements = XMLStreamHelper.moveToContentElement(reader);
			if (!moreElements) {
			    break;
			}
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
		    } while (true);
		}

		if (this.any.Count < 1 && !moreElements) {
		    throw new XBOccurrencesException(this.any.Count,
			j.fl(279006600));
		}

		if (this.any.Count == 0) {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    nsURI, localName);
		    }
		}

		if (decodeAllContent) {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    reader.NamespaceURI, reader.LocalName);
		    }
		}
	    } else {
		// An empty element or one with no child elements fails, because at least one child is
		// required.
		throw new XBOccurrencesException(0);
	    }

	    return moreElements;
	  } catch (System.Xml.XmlException e) {
	    throw new XBException(e.ToString(), e);
	  }
	}

	protected virtual void encodeContent(XBXmlEncoder encoder,
	    XBContext xbContext) { 

	    // At least one entry is required for writing; a null list is reported as 0 occurrences.
	    if (this.any == null || this.any.Count < 1) {
		throw new XBOccurrencesException((
		    this.any == null ? 0 : any.Count));
	    }

	    foreach (System.String element in this.any) {
		// Each entry is checked and then written unescaped, so it must be one complete XML element
		// rather than plain text.
		encoder.checkWellFormedElementAndContent(element);
		encoder.encodeCharsNoEscaping(element);
	    }
	}

	public virtual void decode(System.Xml.XmlTextReader reader,
	    XBContext xbContext, bool isNilled, bool hasDefault) {

	    base.decodeNamespaces(reader);

	    // Set before decodeContent, which relies on it to skip reading children of an empty
	    // element.
	    this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	    bool hasAttr = reader.MoveToFirstAttribute();

	    while (hasAttr) {
		System.String attrValue = reader.Value;
		System.String attrNs = reader.NamespaceURI;
		System.String attrName = reader.LocalName;
		System.String attrPrefix = reader.Prefix;

		// Attributes in the two skipped namespaces are ignored; any others go to decodeAttr, which
		// handles none in this type.
		if (attrNs.CompareTo(j.fl(279007303)) != 0 &&
		    attrNs.CompareTo(j.fl(279007351)) != 0)
		{
		    decodeAttr(attrName, attrNs,
			attrPrefix, attrValue, null, xbContext);
		}
		hasAttr = reader.MoveToNextAttribute();
	    }

	    validateAttrs(null);

	    // A nilled element must be empty, and the list is left as it was.
	    if (isNilled) {
		XMLStreamHelper.assertEmptyElement(reader);
		return;
	    }
            decodeContent(reader, xbContext, true);
	} 

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
	    XBQualifiedName elemDeclType, bool ignoreContent) {

	    base.encodeNamespaces(encoder);

	    // The type marker is written only when the declared type is given and differs from
	    // XSD_TYPE, which uses its own two fixed name parts.
	    if (elemDeclType != null &&
		!XSD_TYPE.equals(elemDeclType))
	    {
		encoder.encodeXsiType(XSD_TYPE);
	    }
	    encodeAttrs(encoder, xbContext);

	    if (ignoreContent) {
		encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
		return;
	    }
	    encodeContent(encoder, xbContext);
	}


	public virtual void printAttrs(System.IO.TextWriter _out,
	    int _level) {
	}

	public virtual void printContent(System.IO.TextWriter _out,
	    int _level) {

	    // Entries are numbered from 0, each printed on its own indented line between fixed text
	    // pieces and followed by its raw XML string.
	    if (this.any != null) {
		int index = 0;
		foreach (System.String element in this.any) {
		    XBUtil.indent(_out, _level);
		    _out.Write(j.fl(279006610) + index + j.fl(279004266));
		    _out.Write(j.fl(279007535));
		    _out.WriteLine(element);
		    index ++;
		}
	    }
	}

	public virtual void print(System.IO.TextWriter _out,
	    System.String _varName, int _level) {

	    XBUtil.indent(_out, _level);
	    if (_varName.Length != 0) {
		_out.Write(_varName);
		_out.WriteLine(j.fl(279009094));
	    } else {
		_out.WriteLine(j.fl(279009097));
	    }

	    // Namespaces, attributes and the indexed entries are printed one level deeper than the
	    // header and closing lines.
	    base.printNamespaces(_out, _level + 1);
	    printAttrs(_out, _level + 1);
	    printContent(_out, _level + 1);

	    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	    _out.WriteLine(j.fl(279009105));
	}
} // ResetApplicationSessionTimer_ELEM_extensions
} // CyteNia
