namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
/**
 * This complex type element is mapped from an XML schema component: <br>
 * <br>
 * &lt;complexType name="LampModeCaps"&gt;<br>
 * &lt;complexContent&gt;<br>
 * &lt;extension base="CSTA-Element"&gt;<br>
 * &lt;attribute name="SupportedLampModes" use="required"&gt;<br>
 * &lt;simpleType xmlns:q55="http://www.ecma-international.org/standards/ecma-323/csta/ed6"&gt;<br>
 * &lt;list&gt;<br>
 * &lt;simpleType&gt;<br>
 * &lt;restriction base="q55:bitstring"&gt;<br>
 * &lt;enumeration value="lmNoLamp"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmOff"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmOn"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmSlowFlash"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmFastFlash"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmWink"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;enumeration value="lmFlutter"&gt;<br>
 * &lt;/enumeration&gt;<br>
 * &lt;/restriction&gt;<br>
 * &lt;/simpleType&gt;<br>
 * &lt;/list&gt;<br>
 * &lt;/simpleType&gt;<br>
 * &lt;/attribute&gt;<br>
 * &lt;/extension&gt;<br>
 * &lt;/complexContent&gt;<br>
 * &lt;/complexType&gt;<br>
 * <br>
 **/
public partial class LampModeCaps : XBComplexType, XBPrintable
{
    /**
     * Decodes the data into object model components
     * @param reader An XML stream reader
     * @param xbContext XBinder context object
     * @param isNilled Whether the element is nilled
     * @param hasDefault Whether the element has a default value
     **/
    public virtual void decode(XmlTextReader reader, XBContext xbContext, 
                                                   bool isNilled, bool hasDefault) 
    {
        // Namespace declarations are taken first so the attributes and content that follow are
        // read with them in place.
        decodeNamespaces(reader);

        // Must run while the reader still sits on the element node, because the attribute loop
        // below moves it onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool nextAttr = reader.MoveToFirstAttribute(); nextAttr; 
             nextAttr = reader.MoveToNextAttribute()) 
        {
            String s = reader.Value;
            String u = reader.NamespaceURI;
            String l = reader.LocalName;
            String p = reader.Prefix;
                // Attributes in either of these two namespaces are skipped, so schema-instance
                // markers are never passed to decodeAttr.
                if (u.CompareTo(j.fl(-378884285)) == 0 || u.CompareTo(j.fl(-378884205)) == 0) continue;
                decodeAttr(l, u, p, s, null, xbContext);
        } // for

        // Runs only after every attribute has been seen, so a check for the required
        // SupportedLampModes attribute sees the complete set.
        validateAttrs(null);

        if (isNilled) {
            //If this element is nilled, then make sure that
            //its content is empty and stop processing this
            //element
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    } // decode
    
    
    /**
     * Encodes the data to XML format
     * @param encoder An XML stream encoder
     * @param xbContext XBinder context object
     **/
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                    XBQualifiedName elemDeclType, bool ignoreContent) 
     {
        // Namespace declarations go out before any attribute that may use their prefixes.
        encodeNamespaces(encoder);

        // The type marker is written only when the declared element type is known and differs from
        // this type, so readers can pick the subclass; a null declared type writes no marker.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

        if (ignoreContent) {
            // Writes a single attribute in place of content, producing the nil form of the
            // element; encodeContent is then never called.
            encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        } else {
            encodeContent (encoder, xbContext);
        }
     } // encode

     /**
      * Prints a textual representation of this object to the specified
      * output stream
      * @param _out Output stream to print to
      * @param _level Nesting level
      **/
     public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
     {
     } // printAttrs
 
}	// LampModeCaps complex type
} // namespace Com.Garlabex.Csta.Xmled6
