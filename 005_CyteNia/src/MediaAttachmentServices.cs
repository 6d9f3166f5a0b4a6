/*
 * Maps an XML complex type with two optional boolean child elements, attachMediaService and
 * detachMediaService, to an object and back. Each child has a value field and a presence flag;
 * getters and properties throw while the flag is clear, and setters raise it. decode consumes
 * namespaces and attributes from the start tag, notes whether the element is empty, and then
 * decodeContent reads the children in fixed order into the pairs. encode emits namespaces, an
 * optional xsi:type and either xsi:nil or the set children, while print and printContent produce
 * an indented text dump of the set values.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class MediaAttachmentServices : XBComplexType, XBPrintable
{
    /// <summary>
    /// Written by decode from the start tag; decodeContent reads it to skip child parsing for an
    /// empty element, so decode has to run before decodeContent.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Each value travels with its presence flag: with the flag clear the value is ignored by
    /// encoding and printing and the getters throw.
    /// </summary>
    protected bool attachMediaService;
    protected bool _set_attachMediaService;
    protected bool detachMediaService;
    protected bool _set_detachMediaService;


    public MediaAttachmentServices () {
    }


    /// <summary>
    /// Qualified name of this type; encode writes it as xsi:type only when the caller declares a
    /// different element type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
      j.fl(279008748),
      "MediaAttachmentServices");


    /// <summary>
    /// Child names in schema order; decodeContent checks entry 0 and then entry 1, so a
    /// detachMediaService followed by attachMediaService leaves the second element unmatched.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName (
            j.fl(279008748),
            "attachMediaService"),
        new XBQualifiedName (
            j.fl(279008748),
            "detachMediaService")
    };


    /// <summary>
    /// Throws XBException instead of returning false when the element is absent, so an optional
    /// element needs isSetAttachMediaService checked first.
    /// </summary>
    public bool getAttachMediaService () {
        if (! _set_attachMediaService)
            throw new XBException (
                "Accessor 'get_attachMediaService' failed; element value has not been set");

        return this.attachMediaService;
    }



    public bool isSetAttachMediaService () {
        return this._set_attachMediaService;
    }


    /// <summary>
    /// Any stored value, false included, marks the element present for encoding and printing.
    /// </summary>
    public void setAttachMediaService (bool value) {
        this.attachMediaService = value;
        this._set_attachMediaService = true;
    }


    /* 
     * Clears the presence flag for this element.  
     */
    public void setAttachMediaService () {
        // Keeps the stored value; only the flag is cleared, which makes the getters throw again
        // and drops the element from output.
        this._set_attachMediaService = false;
    }


    /// <summary>
    /// Property form of the same pair: reading throws while unset, assigning stores the value and
    /// raises the flag.
    /// </summary>
    public bool AttachMediaService {
        get {
            if (! _set_attachMediaService)
                throw new XBException (
                    "Accessor 'get_attachMediaService' failed; element value has not been set");

            return this.attachMediaService;
        }
        set {
            this.attachMediaService = value;
            this._set_attachMediaService = true;
        }
    }


    /// <summary>
    /// Throws XBException while the flag is clear, matching getAttachMediaService.
    /// </summary>
    public bool getDetachMediaService () {
        if (! _set_detachMediaService)
            throw new XBException (
                "Accessor 'get_detachMediaService' failed; element value has not been set");

        return this.detachMediaService;
    }



    public bool isSetDetachMediaService () {
        return this._set_detachMediaService;
    }


    public void setDetachMediaService (bool value) {
        this.detachMediaService = value;
        this._set_detachMediaService = true;
    }


    /* 
     * Clears the presence flag for this element.  
     */
    public void setDetachMediaService () {
        // Leaves detachMediaService as it is; only the presence flag is cleared.
        this._set_detachMediaService = false;
    }


    public bool DetachMediaService {
        get {
            if (! _set_detachMediaService)
                throw new XBException (
                    "Accessor 'get_detachMediaService' failed; element value has not been set");

            return this.detachMediaService;
        }
        set {
            this.detachMediaService = value;
            this._set_detachMediaService = true;
        }
    }


    /// <summary>
    /// No attributes are declared for this type, so nothing is checked; decode calls it with null,
    /// and an override can add validation.
    /// </summary>
    protected virtual void validateAttrs
    (
        bool[] _attrPresenceFlags
    ) {

    }


    /// <summary>
    /// Recognises no attribute and always answers false; decode discards the answer, so unknown
    /// attributes pass silently.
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


    /// <summary>
    /// Writes nothing because the type has no attributes.
    /// </summary>
    protected virtual void encodeAttrs
    (
        XBXmlEncoder encoder,
        XBContext xbContext
    ) {

    }


    /// <summary>
    /// Consumes the optional children in schema order and reports whether an element is still
    /// pending afterwards. Example: a body with
    /// &lt;attachMediaService&gt;false&lt;/attachMediaService&gt;&lt;detachMediaService&gt;1&lt;/detachMediaService&gt;
    /// sets attachMediaService to false, then parses "1" for detachMediaService, sets both flags,
    /// and returns false because nothing follows. Reader XmlExceptions are rewrapped as
    /// XBException.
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

            // Only entered for a non-empty element that has at least one child element.
            if (gotMoreContent) {
                String localName = null;
                String namespaceUri = null;

                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;

                /* try to parse the following sequence:             *
                 *   attachMediaService -> Boolean                  */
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
                    this.attachMediaService = XBSimpleType.parseBoolean (str);
                    // The presence flag is set after parsing succeeds, so a failing parseBoolean
                    // leaves the element unset.
                    this._set_attachMediaService = true;

                    // Skips past the consumed child to the next element, or reports that none
                    // remains.
                    gotMoreContent =
                        XMLStreamHelper.moveToContentElement (reader);

                    // Without another element the names keep their old values, but gotMoreContent
                    // being false stops the second test from using them.
                    if (gotMoreContent) {
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }
                }

                /* try to parse the following sequence:             *
                 *   detachMediaService -> Boolean                  */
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
                    this.detachMediaService = XBSimpleType.parseBoolean (str);
                    this._set_detachMediaService = true;

                    gotMoreContent =
                        XMLStreamHelper.moveToContentElement (reader);
                }




                // With decodeAllContent, an element remaining after both optional children, such
                // as a duplicate, ends decoding with XBUnexpectedElementException.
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
    /// Emits a child only for a set flag, in decode order, with namespace URI and prefix taken from
    /// _agent_busy_event; unset children produce no output at all.
    /// </summary>
    protected virtual void encodeContent
    (
        XBXmlEncoder encoder,
        XBContext xbContext
    ) {

/* attachMediaService */
        if (this._set_attachMediaService) {

            encoder.encodeStartElement (
                    "attachMediaService",
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);

            /* store value in appropriate format */
            String str = attachMediaService.ToString().ToLower();

            // Lower-cased bool.ToString yields only "true" or "false", so writing without escaping
            // is enough.
            encoder.encodeCharsNoEscaping (str);

            encoder.encodeEndElement();
        }
/* detachMediaService */
        if (this._set_detachMediaService) {

            encoder.encodeStartElement (
                    "detachMediaService",
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);

            /* store value in appropriate format */
            String str = detachMediaService.ToString().ToLower();

            encoder.encodeCharsNoEscaping (str);

            encoder.encodeEndElement();
        }

    }


    /// <summary>
    /// Reads namespaces and attributes while the reader sits on the start tag, then moves into
    /// content; the hasDefault argument is not used.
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

        
        // Moves the reader across each attribute of the start tag in turn.
        for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())  {
           String  value = reader.Value;

           /* determine name of attribute */

           String ns = reader.NamespaceURI;
           String name = reader.LocalName;
           String prefix = reader.Prefix;

           /* skip namespace and xsi attributes */
           if (  ns.CompareTo (XBAnyContext.XMLNS_NS) != 0  &&
                 ns.CompareTo (XBAnyContext.XSI_NS) != 0 )  {

              // Only attributes outside the xmlns and xsi namespaces reach decodeAttr, and no
              // presence array is passed since none is tracked.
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
            // A nilled element must be empty, so child decoding is skipped and existing flags are
            // left untouched.
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        /* Decode the any element content */
        decodeContent(reader, xbContext, true);
    }


    /// <summary>
    /// Writes onto a start tag the caller has opened: namespaces and xsi:type first, then
    /// attributes, then nil or content.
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
            // Skipped when elemDeclType is null or equals XSD_TYPE.
            encoder.encodeXsiType (XSD_TYPE);
        }

        /* encode attributes */
        this.encodeAttrs (encoder, xbContext );


        /* if ignoring element content, encode "nil" and return */
        if (ignoreContent) {
            // xsi:nil="true" stands in for the content, so set children are not written.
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


    /// <summary>
    /// Prints nothing because the type has no attributes.
    /// </summary>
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

        // Each set element prints as name = value on its own indented line; TextWriter renders a
        // bool as "True" or "False", capitalised unlike the encoded form.
        if (_set_attachMediaService) {
            XBUtil.indent (_out, _level);
            _out.Write ("attachMediaService");
            _out.Write (" = ");
            _out.WriteLine (attachMediaService);
        }


        if (_set_detachMediaService) {
            XBUtil.indent (_out, _level);
            _out.Write ("detachMediaService");
            _out.Write (" = ");
            _out.WriteLine (detachMediaService);
        }


    }


    /* Implementation of the com.garlabex.xbinder.runtime.XBPrintable interface */
    public virtual void print
    (
        TextWriter     _out,
        String         _varName,
        int            _level
     ) {

        // Reads _varName.Length, so a null name throws; an empty name prints just the opening
        // brace.
        XBUtil.indent (_out, _level);

        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
        } else {
            _out.WriteLine ("{");
        }

        // Everything inside the braces is printed one level deeper, so nested objects indent under
        // their parent.
        base.printNamespaces (_out, _level + 1);

        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }


}

}
