/*
 * Binds a wildcard-content element to an object and back. decode records the start tag's
 * namespaces and whether the tag is empty. It then passes every attribute outside the xmlns and
 * xml namespaces to decodeAttr, which appends it to anyAttr, and hands the reader to decodeContent
 * to capture one child element as raw markup. encode writes the namespaces, an xsi:type when the
 * declared type differs, then the stored attributes, then either xsi:nil or the raw markup. The
 * any string and its _set_any flag change together, and print shows namespaces and attributes but
 * never the markup.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
    /// <summary>
    /// Binds an element whose content is one optional wildcard element, kept as its markup in any,
    /// and which accepts any attribute; decoding keeps every non-namespace attribute.
    /// </summary>
    public class Body : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Schema type name that encode compares with the caller's declared type to decide whether
        /// xsi:type must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (
                _my_namespaces.URI_0,
                "Body");
	/// <summary>
	/// Holds no names, because the wildcard content is taken by position rather than matched
	/// against a declared child name.
	/// </summary>
	protected static System.Object[] particleInfo =
	{
        };
	/// <summary>
	/// Stays null until first requested; while null, encodeAttrs and printAttrs emit nothing for
	/// it.
	/// </summary>
	protected IList<XBAttributeBase> anyAttr;
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent does not advance the reader
	/// looking for children.
	/// </summary>
	protected bool elementEmpty;
	protected System.String any;
	/// <summary>
	/// Separates "unset" from "set to null": getters throw only when this is false, even if any
	/// still holds an older string.
	/// </summary>
	protected bool _set_any;


	/// <summary>
	/// Creates the list on first call, so merely calling this makes isSetAnyAttr return true even
	/// if nothing is added.
	/// </summary>
	public IList<XBAttributeBase> getAnyAttr () {
	    if (anyAttr == null) {
            anyAttr = new List<XBAttributeBase>();
	    }
	    return anyAttr;
	}

	public bool isSetAnyAttr () {
	    return anyAttr != null;
	}

	/// <summary>
	/// Drops the whole list; a later getAnyAttr or AnyAttr starts a new empty one.
	/// </summary>
	public void unsetAnyAttr () {
	    anyAttr = null;
	}


	/// <summary>
	/// Has no setter, but the returned list is the live field, so callers add or remove attributes
	/// through it.
	/// </summary>
	public IList<XBAttributeBase> AnyAttr {
		get {
        if (anyAttr == null) {
            anyAttr = new List<XBAttributeBase>();
        }
	    return anyAttr;
		}
	}

	/// <summary>
	/// Throws XBException when unset instead of returning null; a value explicitly set to null is
	/// returned as null.
	/// </summary>
	public System.String getAny () {
	    if (!_set_any) {
		throw new XBException ("call to get unset Any");
	    }
	    return any;
	}

	public bool isSetAny () {
	    return _set_any;
	}

	public void setAny (System.String value) {
	    any = value;
	    _set_any = true;
	}

	/// <summary>
	/// Clears only the flag and leaves the old string in place; encodeContent then writes no
	/// content.
	/// </summary>
	public void setAny () {
	    _set_any = false;
	}

	public System.String Any {
		get {
	    if (!_set_any) {
		throw new XBException ("call to get unset Any");
	    }
	    return any;
		}
	        set {
	    any = value;
	    _set_any = true;
		}
	}


	/// <summary>
	/// Has nothing to check, because no named attributes are declared and every attribute is
	/// accepted.
	/// </summary>
	protected virtual void validateAttrs
	    (bool[] _attrPresenceFlags)
	{
	}

    protected virtual bool decodeAttr(string name,
                                         string ns,
                                         string prefix,
                                         string text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext)
    {

        // Keeps the attribute with its prefix and namespace in reader order and always reports it
        // as accepted; decoding into a reused instance appends to whatever the list already holds.
        getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));

        return true;
    }


    protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                      XBContext xbContext)
    {
        // A null list writes nothing, and an empty list is still passed to the encoder.
        if (anyAttr != null) {
            encoder.encodeAttrs(anyAttr);
        }
    }


	protected virtual bool decodeContent
	    (System.Xml.XmlTextReader reader,
	     XBContext xbContext,
	     bool decodeAllContent)
	{
		try {
		    bool elementFound;

		    // An empty tag like <Body/> has no children, so looking for a child element here would
		    // read past the element.
		    if (elementEmpty) {
	elementFound = false;
		    } else {
	elementFound = XMLStreamHelper.moveToContentElement (reader);
		    }
		    if (elementFound) {
			System.String _name = null;
			System.String _ns = null;
_name = reader.LocalName;
_ns = reader.NamespaceURI;
                        // The wildcard takes the first child element, markup and all; a further
                        // child is unexpected when the caller asked for all content to be consumed.
                        any = XMLStreamHelper.readElementAndContent (reader);
                        _set_any = true;
                        elementFound = XMLStreamHelper.moveToContentElement (reader);
                        if (decodeAllContent)
                        {
                            if (elementFound) {
                                throw new
                                XBUnexpectedElementException (
                                                    reader.NamespaceURI,
                                                    reader.LocalName
                                                             );
                            }
                        }

		    }
		    // Reports whether an unread child element remains; when decodeAllContent is true this
		    // can only be false, because a remaining element throws first.
		    return elementFound;
		} catch (System.Xml.XmlException xe) {
		    // Wraps reader errors so callers need to handle only XBException.
		    throw new XBException (xe.ToString(), xe);
		}

	}


	protected virtual void encodeContent
	    (XBXmlEncoder encoder,
	     XBContext xbContext)
	{
	    if (_set_any) {
		// The stored markup is written verbatim by the next call, so the encoder's well-formedness
		// check runs on it first.
		encoder.checkWellFormedElementAndContent (any);
		encoder.encodeCharsNoEscaping (any);
	    }
	}


	public virtual void decode
	    (System.Xml.XmlTextReader reader,
	     XBContext xbContext,
	     bool isNilled,
	     bool hasDefault)
	{
		// Namespace declarations are read here, which is why the attribute loop below skips the
		// xmlns and xml namespaces.
		decodeNamespaces (reader);

		// element may be empty (e.g. <Body/>)
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        // set local URIs and decode all non-namespace attributes
        for (bool rc = reader.MoveToFirstAttribute();
             rc == true;
             rc = reader.MoveToNextAttribute ()) {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;
	    
            // ignore namespace attribute 
	    if (ns.CompareTo (XBNamespaces.URI_XMLNS) != 0
	     && ns.CompareTo (XBNamespaces.URI_XML) != 0)
            {
                // Passes null presence flags, which neither decodeAttr nor validateAttrs in this
                // type reads.
                decodeAttr (name,
                               ns,
                               prefix,
                               text,
                               null,
                               xbContext);
	    }
        }

        validateAttrs (null);


            // A nilled element must be empty; returning here leaves any unset.
            if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
	    return;
	}
        // decode particles
		decodeContent (reader, xbContext, true);
	}

	public virtual void encode
	    (XBXmlEncoder encoder,
	     XBContext xbContext,
	     XBQualifiedName elemDeclType,
	     bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// A null declared type, as Body_CC passes, never produces xsi:type; it appears only for a
		// non-null type that is not Body.
		if (   elemDeclType != null
		    && !XSD_TYPE.equals (elemDeclType))
		{
		    encoder.encodeXsiType (XSD_TYPE);
		}
	    // Enabled before the wildcard attributes are written; BookmarkReachedCaps writes its
	    // attributes without this call.
	    encoder.enableUniqueAttrChecking();
	    encodeAttrs (encoder, xbContext);
        // With ignoreContent, xsi:nil="true" is written and the markup is skipped even when any is
        // set.
        if (ignoreContent) {
            encoder.encodeAttr("xsi:nil",
                               XBNamespaces.URI_XSI,
                               "nil",
                               "true");
            return;
        }

	    encodeContent (encoder, xbContext);
	}

	public virtual void printAttrs
	    (TextWriter _out, int _level)
	{
        if (anyAttr != null) {
            XBAttributeBase.printAttributes(anyAttr,
                                            _out,
                                            "anyAttr",
                                            _level);
        }
	}

	/// <summary>
	/// Left empty, so print never shows the wildcard markup.
	/// </summary>
	public virtual void printContent
	    (TextWriter _out,
	     int _level)
	{
	}

    public virtual void print (TextWriter _out,
                               System.String _varName,
                               int _level)
    {
		XBUtil.indent (_out, _level);
		// An empty name prints a bare opening brace; _varName must not be null, since its Length
		// is read.
		if (_varName.Length != 0) {
		    _out.Write (_varName);
		    _out.WriteLine (" = {");
		} else {
		    _out.WriteLine ("{ ");
		}
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
    }
    }
}
