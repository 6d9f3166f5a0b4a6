/*
 * Maps an XML complex type with two optional boolean child elements, mediaAttached and
 * mediaDetached, to an object and back. Each child is held as a value field plus a presence flag:
 * getters and properties throw while the flag is clear, and setters raise it. decode reads
 * namespaces and attributes from the start tag, records whether the element is empty, then hands
 * over to decodeContent, which matches the children in fixed order and fills the pairs. encode
 * writes namespaces, an optional xsi:type, then either xsi:nil or the set children, and print
 * renders the set values as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class MediaAttachmentEvents : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag before decodeContent runs; when true decodeContent reads no
    /// children, so decodeContent is only meaningful after decode has set this.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Value and presence flag work as a pair: the value is read, encoded or printed only while the
    /// flag is true, so a false value with a clear flag is just the field default.
    /// </summary>
    protected bool mediaAttached;
    protected bool _set_mediaAttached;
    protected bool mediaDetached;
    protected bool _set_mediaDetached;


    public MediaAttachmentEvents () {
    }


    /// <summary>
    /// Qualified name of this schema type; encode compares it with the declared element type to
    /// decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
      j.fl(279008748),
      "MediaAttachmentEvents");


    /// <summary>
    /// Child names in schema order; decodeContent tests index 0 before index 1, so a child arriving
    /// out of this order is not matched and is left as unexpected content.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName (
            j.fl(279008748),
            "mediaAttached"),
        new XBQualifiedName (
            j.fl(279008748),
            "mediaDetached")
    };


    /// <summary>
    /// Throws XBException rather than returning the default false, so callers must check
    /// isSetMediaAttached first when the element is optional.
    /// </summary>
    public bool getMediaAttached () {
        if (! _set_mediaAttached)
            throw new XBException (
                "Accessor 'get_mediaAttached' failed; element value has not been set");

        return this.mediaAttached;
    }



    public bool isSetMediaAttached () {
        return this._set_mediaAttached;
    }


    /// <summary>
    /// Storing any value, including false, marks the element present, so it will be encoded and
    /// printed.
    /// </summary>
    public void setMediaAttached (bool value) {
        this.mediaAttached = value;
        this._set_mediaAttached = true;
    }


    /* 
     * Clears the presence flag for this element.  
     */
    public void setMediaAttached () {
        // The stored value is left unchanged; only the flag decides whether it is read, encoded or
        // printed.
        this._set_mediaAttached = false;
    }


    /// <summary>
    /// Same rules as getMediaAttached and setMediaAttached: reading throws while unset, assigning
    /// marks the element present.
    /// </summary>
    public bool MediaAttached {
        get {
            if (! _set_mediaAttached)
                throw new XBException (
                    "Accessor 'get_mediaAttached' failed; element value has not been set");

            return this.mediaAttached;
        }
        set {
            this.mediaAttached = value;
            this._set_mediaAttached = true;
        }
    }


    /// <summary>
    /// Throws XBException while the flag is clear, for the same reason as getMediaAttached.
    /// </summary>
    public bool getMediaDetached () {
        if (! _set_mediaDetached)
            throw new XBException (
                "Accessor 'get_mediaDetached' failed; element value has not been set");

        return this.mediaDetached;
    }



    public bool isSetMediaDetached () {
        return this._set_mediaDetached;
    }


    public void setMediaDetached (bool value) {
        this.mediaDetached = value;
        this._set_mediaDetached = true;
    }


    /* 
     * Clears the presence flag for this element.  
     */
    public void setMediaDetached () {
        // Leaves mediaDetached unchanged; clearing only hides it from encoding, printing and the
        // getters.
        this._set_mediaDetached = false;
    }


    public bool MediaDetached {
        get {
            if (! _set_mediaDetached)
                throw new XBException (
                    "Accessor 'get_mediaDetached' failed; element value has not been set");

            return this.mediaDetached;
        }
        set {
            this.mediaDetached = value;
            this._set_mediaDetached = true;
        }
    }


    /// <summary>
    /// The type declares no attributes, so there is nothing to check here; decode calls it anyway,
    /// so an override can add checks.
    /// </summary>
    protected virtual void validateAttrs
    (
        bool[] _attrPresenceFlags
    ) {

    }


    /// <summary>
    /// Returns false for every attribute, meaning none is recognised; decode ignores the result, so
    /// foreign attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr
    (
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext
    ) {

            return false;

    }


    protected virtual void encodeAttrs
    (
        XBXmlEncoder encoder,
        XBContext xbContext
    ) {

    }


    /// <summary>
    /// Returns whether an element is left after the recognised children. Example: for a body
    /// holding only &lt;mediaDetached&gt; true &lt;/mediaDetached&gt;, the first match fails,
    /// whitespace collapse gives "true", mediaDetached becomes true with its flag set, no element
    /// follows, and false is returned. XmlException from the reader is rethrown as XBException.
    /// </summary>
    protected virtual bool decodeContent
    (
        XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent
    ) {


        try {
            bool gotMoreContent;

            /* Only check for element content if this is not an *
             * empty element.                                   */
            if (elementEmpty)
                gotMoreContent = false;
            else
                gotMoreContent =
                    XMLStreamHelper.moveToContentElement (reader);

            // Reached only for a non-empty element that still has a child element to look at.
            if (gotMoreContent) {
                String localName = null;
                String namespaceUri = null;

                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;

                /* try to parse the following sequence:             *
                 *   mediaAttached -> Boolean                       */
                if (  gotMoreContent &&
                      XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo[0], namespaceUri, localName) ) {

                    /* decode schema location hints, if present */
                    xbContext.decodeSchemaLocationAttrs (reader);


                    /* read value before advancing */
                    String str = reader.ReadString ();

                    /* normalize string */
                    str = XBSimpleType.whitespaceCollapse (str);

                    /* parse and store value */
                    this.mediaAttached = XBSimpleType.parseBoolean (str);
                    // The flag is raised only after parseBoolean succeeds, so a bad value leaves
                    // the element marked unset.
                    this._set_mediaAttached = true;

                    // Moves past the consumed child so the next test sees the following element,
                    // if any.
                    gotMoreContent =
                        XMLStreamHelper.moveToContentElement (reader);

                    // Names are refreshed only when an element follows; otherwise gotMoreContent
                    // is false and the second test is skipped.
                    if (gotMoreContent) {
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }
                }

                /* try to parse the following sequence:             *
                 *   mediaDetached -> Boolean                       */
                if (  gotMoreContent &&
                      XBQualifiedName.namesMatch
                        ((XBQualifiedName) particleInfo[1], namespaceUri, localName) ) {

                    /* decode schema location hints, if present */
                    xbContext.decodeSchemaLocationAttrs (reader);


                    /* read value before advancing */
                    String str = reader.ReadString ();

                    /* normalize string */
                    str = XBSimpleType.whitespaceCollapse (str);

                    /* parse and store value */
                    this.mediaDetached = XBSimpleType.parseBoolean (str);
                    this._set_mediaDetached = true;

                    gotMoreContent =
                        XMLStreamHelper.moveToContentElement (reader);
                }




                // In strict mode any element still pending after both optional children, such as a
                // repeated or misordered one, is an error rather than a value for the caller to
                // handle.
                if (decodeAllContent) {
                    if (gotMoreContent) {
                        throw new XBUnexpectedElementException (
                                                         reader.NamespaceURI,
                                                         reader.LocalName);
                    }
                }
            }

            return gotMoreContent;

        } catch (XmlException e) {
            throw new XBException ( e.ToString(), e );
        }
    }


    /// <summary>
    /// Writes each child only when its flag is set, in the order decodeContent expects, so a
    /// decoded object encodes back to the same children; namespace URI and prefix come from
    /// _agent_busy_event.
    /// </summary>
    protected virtual void encodeContent
    (
        XBXmlEncoder encoder,
        XBContext xbContext
    ) {

/* mediaAttached */
        if (this._set_mediaAttached) {

            encoder.encodeStartElement (
                    "mediaAttached",
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);

            /* store value in appropriate format */
            String str = mediaAttached.ToString().ToLower();

            // bool.ToString lowered gives only "true" or "false", which hold no characters that
            // need escaping.
            encoder.encodeCharsNoEscaping (str);

            encoder.encodeEndElement();
        }
/* mediaDetached */
        if (this._set_mediaDetached) {

            encoder.encodeStartElement (
                    "mediaDetached",
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);

            /* store value in appropriate format */
            String str = mediaDetached.ToString().ToLower();

            encoder.encodeCharsNoEscaping (str);

            encoder.encodeEndElement();
        }

    }


    /// <summary>
    /// Order matters: namespaces and attributes must be read while the reader is on the start tag,
    /// before decodeContent moves it into the children; hasDefault is not consulted.
    /// </summary>
    public virtual void decode
    (
        XmlTextReader    reader,
        XBContext        xbContext,
        bool             isNilled,
        bool             hasDefault
    ) {

        base.decodeNamespaces (reader);

        /* store this flag to determine whether to
           expect closing tag */
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        
        // Walks every attribute of the start tag, moving the reader onto each in turn.
        for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())  {
           String  value = reader.Value;

           /* determine name of attribute */

           String ns = reader.NamespaceURI;
           String name = reader.LocalName;
           String prefix = reader.Prefix;

           /* skip namespace and xsi attributes */
           if (  ns.CompareTo (XBAnyContext.XMLNS_NS) != 0  &&
                 ns.CompareTo (XBAnyContext.XSI_NS) != 0 )  {

              // Namespace declarations and xsi attributes are handled elsewhere; only the rest
              // reach decodeAttr, with null presence flags since no attribute is tracked.
              this.decodeAttr (
                               name,
                               ns,
                               prefix,
                               value,
                               null,
                               xbContext);
           }

        }


        /*
         * Validation step - check that all required 
         * attributes are present.
         */
        validateAttrs (null);

        /* if this element nilled, assert that it has no content */
        if (isNilled) {
            // A nilled element must carry no content, so children are not decoded and all presence
            // flags stay as they were.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        /* Decode the any element content */
        decodeContent(reader, xbContext, true);
    }


    /// <summary>
    /// Must be called while the start tag is still open, since namespaces, xsi:type and attributes
    /// are written onto it before any content.
    /// </summary>
    public virtual void encode
    (
        XBXmlEncoder     encoder,
        XBContext        xbContext,
        XBQualifiedName  elemDeclType,
        bool             ignoreContent
    ) {

        /* write namespace declarations, if any */
        base.encodeNamespaces (encoder);


        /* encode xsi:type, if not same as elemDeclType */
        if (elemDeclType != null  &&  ! XSD_TYPE.equals (elemDeclType))  {
            // xsi:type is written only when a declared type is given and differs, so a null
            // elemDeclType never produces it.
            encoder.encodeXsiType (XSD_TYPE);
        }

        /* encode attributes */
        this.encodeAttrs (encoder, xbContext );


        /* if ignoring element content, encode "nil" and return */
        if (ignoreContent) {
            // With ignoreContent, xsi:nil="true" replaces the content and no children are written
            // even if flags are set.
            encoder.encodeAttr (
                    "nil",
                    XBAnyContext.XSI_NS,
                    XBAnyContext.XSI_PREFIX,
                    "true");

            return;
        }


        /* encode the content of this element */
        this.encodeContent (encoder, xbContext);

    }


    public virtual void printAttrs
    (
        TextWriter _out,
        int        _level
    ) {

    }



    /* Implementation of the com.garlabex.xbinder.runtime.XBPrintable interface */
    public virtual void printContent
    (
        TextWriter      _out,
        int             _level
    ) {

        // Prints only set elements, one per line at the given level; TextWriter writes a bool as
        // "True" or "False", unlike the lower-case encoded form.
        if (_set_mediaAttached) {
            XBUtil.indent (_out, _level);
            _out.Write ("mediaAttached");
            _out.Write (" = ");
            _out.WriteLine (mediaAttached);
        }


        if (_set_mediaDetached) {
            XBUtil.indent (_out, _level);
            _out.Write ("mediaDetached");
            _out.Write (" = ");
            _out.WriteLine (mediaDetached);
        }


    }


    /* Implementation of the com.garlabex.xbinder.runtime.XBPrintable interface */
    public virtual void print
    (
        TextWriter     _out,
        String         _varName,
        int            _level
     ) {

        // _varName must be non-null since its Length is read; an empty name prints a bare opening
        // brace.
        XBUtil.indent (_out, _level);

        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {
            _out.WriteLine ("{");
        }

        // Namespaces, attributes and content are all printed one level deeper than the braces, so
        // nested output nests visibly.
        base.printNamespaces (_out, _level + 1);

        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }


}

}
