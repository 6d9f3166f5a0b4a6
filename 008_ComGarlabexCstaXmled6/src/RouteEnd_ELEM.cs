/*
 * Maps a route-end record to XML. It holds a required cross-reference identifier, an optional
 * register request ID string, and three optional nested objects for error value, correlator data
 * and extensions. Presence is tracked by a flag for the request ID and by null for the nested
 * objects; crossRefIdentifier has no presence check. decodeContent reads the children in
 * particleInfo order and hands each nested element to that object's own decode. encodeContent and
 * printContent write them back in the same order.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6{
public class RouteEnd_ELEM : XBComplexType, XBPrintable
{

public RouteEnd_ELEM() {}

public static readonly XBQualifiedName XSD_TYPE =
new XBQualifiedName("http://www.csta.org/schema/2006/CSTA","");
        /// <summary>
        /// Schema order of the children, indexed 0 to 4 by decodeContent. errorValue is qualified
        /// by the _csta namespace while the rest use _accept_call, matching the namespaces
        /// encodeContent writes.
        /// </summary>
        protected static Object[] particleInfo = {
        new XBQualifiedName (_accept_call.NS_URI,"crossRefIdentifier"),
        new XBQualifiedName (_accept_call.NS_URI,"RouteRegisterReqID"),
        new XBQualifiedName (_csta.NS_URI,"errorValue"),
        new XBQualifiedName (_accept_call.NS_URI,"correlatorData"),
        new XBQualifiedName (_accept_call.NS_URI,"extensions"),
        };
        protected bool elementEmpty;


/// <summary>
/// Has no presence flag and never throws. It returns null until set or decoded, and encodeContent
/// and printContent always write it.
/// </summary>
public string getCrossRefIdentifier() {
    return crossRefIdentifier;
}

public void setCrossRefIdentifier(string value) {
            crossRefIdentifier = value;
}

public string CrossRefIdentifier  {
     
            get { return crossRefIdentifier; }
     
            set { crossRefIdentifier = value; }
        }

protected string crossRefIdentifier;

public string getRouteRegisterReqID() {
    if (!_set_routeRegisterReqID)
        throw new XBException(0x7322);
    return routeRegisterReqID;
}

public bool isSetRouteRegisterReqID() {
    return _set_routeRegisterReqID;
}

public void setRouteRegisterReqID(string value) {
            routeRegisterReqID = value;
            _set_routeRegisterReqID = true;
}

/// <summary>
/// Clears only the flag. The string is kept but is no longer encoded, printed or returned.
/// </summary>
public void setRouteRegisterReqID() {
            _set_routeRegisterReqID = false;
}
public string RouteRegisterReqID {
     
            get {
                if (!_set_routeRegisterReqID)
                    throw new XBException(0x7322);
                return routeRegisterReqID;
            }
     
            set {
                routeRegisterReqID = value;
                _set_routeRegisterReqID = true;
            }
        }

protected string routeRegisterReqID;
protected bool _set_routeRegisterReqID;

/// <summary>
/// Presence is the reference itself, so setErrorValue(null) or setting the property to null marks
/// the element absent, and the getter then throws.
/// </summary>
public ErrorValue getErrorValue() {
    if (errorValue == null)
        throw new XBException(0x3136);
    return errorValue;
}

public bool isSetErrorValue() {
    return (errorValue != null);
}

public void setErrorValue(ErrorValue value) {
            errorValue = value;
}
public ErrorValue ErrorValue  {
     
            get {
                if (errorValue == null)
                    throw new XBException(0x3136);
                return errorValue;
            }
     
            set { errorValue = value; }
        }

protected ErrorValue errorValue;

public CorrelatorData getCorrelatorData() {
    if (correlatorData == null)
        throw new XBException(0x7338);
    return correlatorData;
}

public bool isSetCorrelatorData() {
    return (correlatorData != null);
}

public void setCorrelatorData(CorrelatorData value) {
            correlatorData = value;
}
public CorrelatorData CorrelatorData  {
     
            get {
                if (correlatorData == null)
                    throw new XBException(0x7338);
                return correlatorData;
            }
     
            set { correlatorData = value; }
        }

protected CorrelatorData correlatorData;

public CSTACommonArguments getExtensions() {
    if (extensions == null)
        throw new XBException(0x7140);
    return extensions;
}

public bool isSetExtensions() {
    return (extensions != null);
}

public void setExtensions(CSTACommonArguments value) {
            extensions = value;
}
public CSTACommonArguments Extensions  {
     
            get {
                if (extensions == null)
                    throw new XBException(0x7140);
                return extensions;
            }
     
            set { extensions = value; }
        }

protected CSTACommonArguments extensions;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false; 
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) { }


        /// <summary>
        /// Walks the children in particleInfo order. The first child must be crossRefIdentifier; an
        /// element with no content throws XBOccurrencesException(0) from the outer else. The later
        /// four positions are optional and are tried by name one after another, so a missing one
        /// lets the same element be tried at the next position.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
        {
        try {
            bool haveMore;
            if (elementEmpty)
                haveMore = false;
            else
                haveMore = XMLStreamHelper.moveToContentElement(reader);

            if (haveMore) {
              String localName = null, nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        String txt = reader.ReadString();
        // The identifier text goes through RouteingCrossRefID.decode, which returns it unchanged.
        // No whitespace collapse is applied, unlike the boolean fields of RouteEndCaps.
        crossRefIdentifier = RouteingCrossRefID.decode(txt, xbContext);
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }
            else {
              if (haveMore)
                throw new XBUnexpectedElementException(nsURI, localName);
              else
                throw new XBOccurrencesException(0, "crossRefIdentifier");
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
        
        xbContext.decodeSchemaLocationAttrs(reader);
        string id = reader.ReadString();
        // The namespace-qualified type name is needed because, inside this class, the simple name
        // RouteRegisterReqID binds to the string property of the same name.
        routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode(id, xbContext);
                _set_routeRegisterReqID = true;
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
        
        // A fresh object replaces any previous one, and its own decode, called with isNilled and
        // hasDefault false, reads the nested element. The reader is then moved to the next content
        // element.
        errorValue = new ErrorValue();
        xbContext.decodeSchemaLocationAttrs(reader);
        errorValue.decode(reader, xbContext, false, false);
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
        
        correlatorData = new CorrelatorData();
        xbContext.decodeSchemaLocationAttrs(reader);
        correlatorData.decode(reader, xbContext, false, false);
          haveMore = XMLStreamHelper.moveToContentElement (reader);
          if (haveMore){
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
            }

        if (haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
        
        extensions = new CSTACommonArguments();
        xbContext.decodeSchemaLocationAttrs(reader);
        extensions.decode(reader, xbContext, false, false);
          haveMore = XMLStreamHelper.moveToContentElement (reader);
        }
        } else {
            throw new XBOccurrencesException (0);
        }
        // Any element still present after the extensions position is out of order or unknown, and
        // it is rejected when all content must be consumed.
        if (decodeAllContent ){
          if (haveMore)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        return haveMore;
        } catch (XmlException xe) {
            throw new XBException (xe.ToString(), xe);
        }
        }

        /// <summary>
        /// crossRefIdentifier is written unconditionally as the first child. The optional children
        /// follow only when present, in particleInfo order, which decodeContent relies on when
        /// reading them back.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)         {
        string txtContent;
        encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        txtContent = RouteingCrossRefID.encode(crossRefIdentifier, xbContext);
        encoder.encodeChars(txtContent);
        encoder.encodeEndElement ();
        if (_set_routeRegisterReqID) {
    encoder.encodeStartElement("RouteRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    txtContent = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
    encoder.encodeChars(txtContent);
    encoder.encodeEndElement ();
        }
        if (errorValue != null) {
    encoder.encodeStartElement("errorValue", _csta.NS_URI, _csta.NS_PREFIX);
    // Passing null as the declared type means the nested encode writes no xsi:type, and false
    // makes it write its content. The wrapper start and end tags come from this method.
    errorValue.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement ();
        }
        if (correlatorData != null) {
    encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    correlatorData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement ();
        }
        if (extensions != null) {
    encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement ();
        }
        }

        /// <summary>
        /// Same start-tag handling as RouteEndCaps: emptiness is recorded before attributes are
        /// visited, attributes in the two listed namespaces are skipped, and the rest are offered
        /// to decodeAttr. A nilled element must be empty and skips content, leaving even
        /// crossRefIdentifier unset. Otherwise decodeContent consumes all children and rejects
        /// leftovers.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
        bool hasDefault) {
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute(); more;
            more = reader.MoveToNextAttribute()) {
            string value = reader.Value;
            string aNamespace = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
            if (aNamespace.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
                aNamespace.CompareTo (XBConstants.XBINDER_NAMESPACE) == 0)
                continue;
            decodeAttr (localName, aNamespace, prefix, value, null, xbContext);
        }
            validateAttrs (null);
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is emitted only for a non-null declared type other than XSD_TYPE. ignoreContent
        /// writes xsi:nil="true" instead of the children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {         
        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs(encoder, xbContext);

        if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) { }

        /// <summary>
        /// Simple values print as "name = value" lines. Nested objects print themselves as named
        /// brace blocks at the same level through their own print.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)         {
        XBUtil.indent(_out,_level);
        _out.Write ("crossRefIdentifier" + " = ");
        _out.WriteLine(crossRefIdentifier);
        if (_set_routeRegisterReqID) {
        XBUtil.indent(_out, _level);
        _out.Write ("RouteRegisterReqID" + " = ");
        _out.WriteLine(routeRegisterReqID);
        }
        if (errorValue != null) {
        errorValue.print(_out,"errorValue", _level);
        }
        if (correlatorData != null) {
        correlatorData.print(_out,"correlatorData", _level);
        }
        if (extensions != null) {
        extensions.print(_out,"extensions", _level);
        }
        }

        /// <summary>
        /// Produces a brace-delimited dump with inner lines one level deeper and the closing brace
        /// back at _level. An empty _varName gives a bare brace.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
                if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine (" {");
                } else {
                _out.WriteLine ("{");
                    }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent (_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
        }
}
}
