/*
 * Binds a cancelCallBack XML element to objects and back. CancelCallBack_CC is the document root:
 * its decode checks the root element name and hands the reader to CancelCallBack_ELEM, which walks
 * the originatingDevice, targetDevice and optional extensions children in the fixed order of its
 * static particleInfo table. CancelCallBackCaps reads and writes four optional boolean flags the
 * same way. Encoding mirrors decoding through an XBXmlEncoder and writes children in the same
 * order, and print writes an indented, brace-delimited dump. An XBContext is passed down every
 * call and carries schema location attributes between the root and the nested calls.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Root codec that holds the single cancelCallBack element and runs whole-document decode and
/// encode through the context field below.
/// </summary>
public class CancelCallBack_CC: XBDocumentCodec, XBPrintable
{
  /// <summary>
  /// Context used by decodeDocument and encodeDocument; calling decode or encode directly with
  /// another context bypasses it.
  /// </summary>
  public XBContext _xbContext = new XBContext ();





    protected bool elementEmpty;
    
	protected CancelCallBack_ELEM cancelCallBack;
    /// <summary>
    /// Expected qualified name of the root element, filled once by the static constructor and read
    /// by decode for the name comparison.
    /// </summary>
    protected static Object[] particleInfo = new Object[1];
    static CancelCallBack_CC() {
        particleInfo[0] = new XBQualifiedName(_cancel_call_back.NS_URI, "cancelCallBack");
    }

    /// <summary>
    /// Throws XBException instead of returning null when the element is unset, so code that may see
    /// an undecoded instance should call isSetCancelCallBack first.
    /// </summary>
    public CancelCallBack_ELEM getCancelCallBack() {
        if (cancelCallBack == null) {
            throw new XBException("element cancelCallBack was not set");
        }
        return cancelCallBack;
    }
    
    public bool isSetCancelCallBack() {
        return (cancelCallBack != null);
    }
    
    /// <summary>
    /// Accepts null, which puts the object back in the unset state; encode then throws XBException.
    /// </summary>
    public void setCancelCallBack(CancelCallBack_ELEM value) {
        cancelCallBack = value;
    }

    /// <summary>
    /// Property form of the get and set methods, with the same throw-on-unset rule.
    /// </summary>
    public CancelCallBack_ELEM CancelCallBack {
        get {
            if (cancelCallBack == null) {
                throw new XBException("element cancelCallBack was not set");
            }
            return cancelCallBack;
        }
        set { cancelCallBack = value; }
    }













    /// <summary>
    /// Prepares the reader with beginDocumentDecode and then decodes with this instance's own
    /// context, so schema location attributes are kept in _xbContext.
    /// </summary>
    public void decodeDocument (XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode (reader, _xbContext);
    }

    /// <summary>
    /// The start of the document has to come before the root element, so it is written before
    /// encode is called.
    /// </summary>
    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        this.encode (encoder, this._xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    // Drops schema location attributes left from an earlier decode, so a reused context does not
    // carry them into this document.
    xbContext.clearSchemaLocationAttrs ();
try {
            String tmpStr0;
            String tmpStr1;
            // Caches the current element's local name and namespace; the reader has to be
            // positioned on the root element at this point.
            tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
            bool cont = true;
            // Accepts the element only when both its namespace URI and local name match
            // particleInfo[0]; any other element goes to the else branch and raises
            // XBUnexpectedElementException.
            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], tmpStr1, tmpStr0)) {
                cancelCallBack = new CancelCallBack_ELEM();




    // Reads schema location attributes from the root element before the child decode moves the
    // reader past it.
    xbContext.decodeSchemaLocationAttrs(reader);
                // isNilled and hasDefault are both false, so the child decodes its content instead
                // of asserting an empty element.
                cancelCallBack.decode (reader, xbContext, false, false);
                // Moves to the next element; a true result means another element follows the root,
                // and that element is rejected below.
                cont = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (cont) {
                  throw new XBUnexpectedElementException (tmpStr1, tmpStr0);
              }
              // Occurrences check
              throw new XBOccurrencesException(0, "cancelCallBack");
            }

            if (cont) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }      
    }
    catch (XmlException e) {
        // Wraps any XmlException from the reader in XBException and keeps the original as the
        // inner exception.
        throw new XBException (e.ToString(), e);
    }
    }
    
    /// <summary>
    /// Requires cancelCallBack to be set. Writes the root start tag with the _cancel_call_back
    /// prefix, then the schema location attributes, then the child's attributes and content.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        if (cancelCallBack == null) {
            throw new XBException("element cancelCallBack was not set");
        }
        encoder.encodeStartElement ("cancelCallBack", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type means no xsi:type is added here, and false means the content is
        // written rather than xsi:nil.
        cancelCallBack.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Writes _varName and an opening brace at _level, the child one level deeper, and the closing
    /// brace back at _level; an empty _varName prints only the brace. For print(w, "doc", 0) the
    /// output is a line with doc and an opening brace, the child block indented one level, then a
    /// closing brace.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
    XBUtil.indent (_out, _level);

    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
    } else {
        _out.WriteLine ("{");
    }
    
    _level++;    
    
	// An unset child is skipped rather than thrown on, so print works on a partly filled object.
	if (cancelCallBack != null) {
	    cancelCallBack.print (_out, "cancelCallBack", _level);
	}




    _level--;
    XBUtil.indent (_out, _level);

    _out.WriteLine ("}");    
    }

}





//---------------------------------------------------------------------------
//  _CancelCallBack_ELEM
//
//  Class representing complex type 
//  CancelCallBack_ELEMType
//---------------------------------------------------------------------------

public class CancelCallBack_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Qualified type name that encode compares with the declared type; when they differ, this
    /// value is written as xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "CancelCallBack_ELEMType");

    /// <summary>
    /// Set by decode when the element has no content; decodeContent then reads no children.
    /// </summary>
    protected bool elementEmpty;
    
	/// <summary>
	/// Both device fields are required by encodeContent and decodeContent; null means unset.
	/// </summary>
	protected DeviceID originatingDevice;
	protected DeviceID targetDevice;
	/// <summary>
	/// Optional: written only when non-null and allowed to be absent when decoding.
	/// </summary>
	protected CSTACommonArguments extensions;







    /// <summary>
    /// Expected child names in sequence order. Indexes 0 and 1 use the _cancel_call_back namespace
    /// and index 2 uses the _accept_call namespace; decodeContent compares against them in this
    /// order.
    /// </summary>
    protected static Object[] particleInfo = new Object[3];
    static CancelCallBack_ELEM() {
        particleInfo[0] = new XBQualifiedName(_cancel_call_back.NS_URI, "originatingDevice");
        particleInfo[1] = new XBQualifiedName(_cancel_call_back.NS_URI, "targetDevice");
        particleInfo[2] = new XBQualifiedName(_accept_call.NS_URI, "extensions");
    }

    public DeviceID getOriginatingDevice() {
        if (originatingDevice == null) {
            throw new XBException("element originatingDevice was not set");
        }
        return originatingDevice;
    }
    
    public bool isSetOriginatingDevice() {
        return (originatingDevice != null);
    }
    
    public void setOriginatingDevice(DeviceID value) {
        originatingDevice = value;
    }

    public DeviceID OriginatingDevice {
        get {
            if (originatingDevice == null) {
                throw new XBException("element originatingDevice was not set");
            }
            return originatingDevice;
        }
        set { originatingDevice = value; }
    }

    public DeviceID getTargetDevice() {
        if (targetDevice == null) {
            throw new XBException("element targetDevice was not set");
        }
        return targetDevice;
    }
    
    public bool isSetTargetDevice() {
        return (targetDevice != null);
    }
    
    public void setTargetDevice(DeviceID value) {
        targetDevice = value;
    }

    public DeviceID TargetDevice {
        get {
            if (targetDevice == null) {
                throw new XBException("element targetDevice was not set");
            }
            return targetDevice;
        }
        set { targetDevice = value; }
    }

    /// <summary>
    /// extensions is optional, so decoded data may leave it unset; check isSetExtensions before
    /// calling this.
    /// </summary>
    public CSTACommonArguments getExtensions() {
        if (extensions == null) {
            throw new XBException("element extensions was not set");
        }
        return extensions;
    }
    
    public bool isSetExtensions() {
        return (extensions != null);
    }
    
    public void setExtensions(CSTACommonArguments value) {
        extensions = value;
    }

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null) {
                throw new XBException("element extensions was not set");
            }
            return extensions;
        }
        set { extensions = value; }
    }







    /// <summary>
    /// Does no checking because this type declares no attributes; decode passes null flags, so an
    /// override must accept null.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Returns false and ignores every attribute, so non-xsi attributes are accepted during decode
    /// and then dropped.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    
    /// <summary>
    /// Reads children in strict order: originatingDevice, then targetDevice, then optional
    /// extensions. tmpStr0 and tmpStr1 hold the current element's local name and namespace and are
    /// refreshed after each consumed child. The returned cont tells a caller that passed
    /// decodeAllContent false whether another element still follows.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {





            bool cont;
            // An empty element has no children, which leads to XBOccurrencesException below
            // because two children are required.
            if (this.elementEmpty) {
                cont = false;
            }
            else {
                cont = XMLStreamHelper.moveToContentElement(reader);
            }
            if (cont) {
                String tmpStr0;
                String tmpStr1;
                tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
            // A mismatch means the first child is missing or wrong: a different element raises
            // XBUnexpectedElementException, and no element at all raises XBOccurrencesException.
            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], tmpStr1, tmpStr0)) {
        originatingDevice = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                originatingDevice.decode (reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
        // Names are refreshed only while another element exists; when cont is false the old names
        // are never used, because each check tests cont first.
        if(cont) {
      tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
        }
            }
            else {
              if (cont) {
                  throw new XBUnexpectedElementException (tmpStr1, tmpStr0);
              }
              // Occurrences check
              throw new XBOccurrencesException(0, "originatingDevice");
            }

            // targetDevice must come directly after originatingDevice. For content
            // originatingDevice followed by extensions, this check fails and
            // XBUnexpectedElementException names extensions.
            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], tmpStr1, tmpStr0)) {
        targetDevice = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                targetDevice.decode (reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
        if(cont) {
      tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
        }
            }
            else {
              if (cont) {
                  throw new XBUnexpectedElementException (tmpStr1, tmpStr0);
              }
              // Occurrences check
              throw new XBOccurrencesException(0, "targetDevice");
            }

            // There is no else branch here: a non-matching element leaves cont true and falls
            // through to the leftover check below.
            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], tmpStr1, tmpStr0)) {
        extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode (reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
      } // if


            // With decodeAllContent true, as decode passes it, any element left after the sequence
            // is an error; with false, cont is returned so the caller can carry on.
            if(decodeAllContent) {
              if (cont) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }      
            }
            }
            else {
        // Reached only when there is no child element at all.
        throw new XBOccurrencesException(0);
      }


            return cont;
    }
    catch (XmlException e) {
        throw new XBException (e.ToString(), e);
    }
    }

    /// <summary>
    /// Writes children in sequence order. The two devices are mandatory and throw XBException when
    /// unset; extensions is written only when set and uses the _accept_call prefix.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (originatingDevice == null) {
            throw new XBException("element originatingDevice was not set");
        }
        encoder.encodeStartElement ("originatingDevice", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
        originatingDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();

        if (targetDevice == null) {
            throw new XBException("element targetDevice was not set");
        }
        encoder.encodeStartElement ("targetDevice", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
        targetDevice.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();

        if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
      }
    }
    
    /// <summary>
    /// Order of steps: namespace declarations and the empty flag while the reader is on the
    /// element, then attributes, then either the children or, when isNilled is true, an assertion
    /// that the element is empty.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                         bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Decode attributes, ignoring xmlns:xsi attributes
        for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; 
                         gotAttr = reader.MoveToNextAttribute())
      {
          String val = reader.Value;
            String ns = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;

        // Skips attributes whose namespace URI is the XML Schema instance URI or the string xmlns;
        // every other attribute goes to decodeAttr.
        if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("xmlns") != 0)
        {
          decodeAttr (name, ns, prefix, val, null, xbContext);
        }
      } // for
      validateAttrs (null);
      // A nilled element must have no content, and its fields stay unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, then xsi:type only when a declared type is given and differs from
    /// XSD_TYPE, then attributes, then either xsi:nil or the children. With elemDeclType null no
    /// xsi:type is written; with ignoreContent true, xsi:nil="true" is written and encodeContent is
    /// skipped, so unset required devices do not throw.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                         XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
      if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
      }
        encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
        encodeContent (encoder, xbContext);
    }
    
  public virtual void printAttrs (System.IO.TextWriter _out, int _level)
  {
  }
  
    /// <summary>
    /// Prints each set child at the given level; unset children, including the required devices,
    /// are skipped without error.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
	if (originatingDevice != null) {
	    originatingDevice.print (_out, "originatingDevice", _level);
	}

	if (targetDevice != null) {
	    targetDevice.print (_out, "targetDevice", _level);
	}

	if (extensions != null) {
	    extensions.print (_out, "extensions", _level);
	}





    }

    /// <summary>
    /// Same brace layout as the root's print, with namespaces, attributes and content nested one
    /// level inside.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
    XBUtil.indent (_out, _level);

    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
    } else {
        _out.WriteLine ("{");
    }
    
    _level++;
    
        printNamespaces(_out, _level);
        printAttrs (_out, _level);
        printContent (_out, _level);
    




    _level--;
    XBUtil.indent (_out, _level);

    _out.WriteLine ("}");    
    }
}

//---------------------------------------------------------------------------
//  _CancelCallBackCaps
//
//  Class representing complex type 
//  CancelCallBackCaps
//---------------------------------------------------------------------------

public class CancelCallBackCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Qualified type name that encode uses in the xsi:type comparison.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "CancelCallBackCaps");

    protected bool elementEmpty;
    
	/// <summary>
	/// Each bool value is paired with a _set_ flag because a bool cannot be null; the flag, not the
	/// value, decides whether the element is present.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;
	protected bool supportsClearing;
	protected bool _set_supportsClearing;






    /// <summary>
    /// All four names use the _call_detail_record namespace, and their order is the order in which
    /// the optional flags are accepted.
    /// </summary>
    protected static Object[] particleInfo = new Object[4];
    static CancelCallBackCaps() {
        particleInfo[0] = new XBQualifiedName(_call_detail_record.NS_URI, "privateData");
        particleInfo[1] = new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck");
        particleInfo[2] = new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep");
        particleInfo[3] = new XBQualifiedName(_call_detail_record.NS_URI, "supportsClearing");
    }

    /// <summary>
    /// Throws while the flag is unset, even though privateData holds false by default.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData) {
            throw new XBException("element privateData was not set");
        }
        return privateData;
    }
    
    public bool isSetPrivateData() {
        return _set_privateData;
    }
    
    /// <summary>
    /// Marks the value as present; a value of false is still encoded as an element with the text
    /// false.
    /// </summary>
    public void setPrivateData(bool value) {
        privateData = value;
        _set_privateData = true;
    }
    
    /// <summary>
    /// Takes no value and clears presence: the stored value is kept, but the getter throws and
    /// encode and print skip it.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }

    /// <summary>
    /// The property setter also marks the value as present; only setPrivateData() with no argument
    /// clears it.
    /// </summary>
    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new XBException("element privateData was not set");
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck) {
            throw new XBException("element privateDataInAck was not set");
        }
        return privateDataInAck;
    }
    
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }
    
    public void setPrivateDataInAck(bool value) {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
    
    /// <summary>
    /// Clears presence of privateDataInAck the same way setPrivateData() does for its flag.
    /// </summary>
    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
        get {
            if (!_set_privateDataInAck) {
                throw new XBException("element privateDataInAck was not set");
            }
            return privateDataInAck;
        }
        set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    public bool getAckModelMultiStep() {
        if (!_set_ackModelMultiStep) {
            throw new XBException("element ackModelMultiStep was not set");
        }
        return ackModelMultiStep;
    }
    
    public bool isSetAckModelMultiStep() {
        return _set_ackModelMultiStep;
    }
    
    public void setAckModelMultiStep(bool value) {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }
    
    /// <summary>
    /// Clears presence of ackModelMultiStep and keeps the stored value.
    /// </summary>
    public void setAckModelMultiStep() {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep {
        get {
            if (!_set_ackModelMultiStep) {
                throw new XBException("element ackModelMultiStep was not set");
            }
            return ackModelMultiStep;
        }
        set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    public bool getSupportsClearing() {
        if (!_set_supportsClearing) {
            throw new XBException("element supportsClearing was not set");
        }
        return supportsClearing;
    }
    
    public bool isSetSupportsClearing() {
        return _set_supportsClearing;
    }
    
    public void setSupportsClearing(bool value) {
        supportsClearing = value;
        _set_supportsClearing = true;
    }
    
    /// <summary>
    /// Clears presence of supportsClearing and keeps the stored value.
    /// </summary>
    public void setSupportsClearing() {
        _set_supportsClearing = false;
    }

    public bool SupportsClearing {
        get {
            if (!_set_supportsClearing) {
                throw new XBException("element supportsClearing was not set");
            }
            return supportsClearing;
        }
        set {
            supportsClearing = value;
            _set_supportsClearing = true;
        }
    }







    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Returns false for every attribute, so attributes are ignored here as well.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
                                       bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    
    /// <summary>
    /// Every child is optional, but the order is fixed: privateData, privateDataInAck,
    /// ackModelMultiStep, supportsClearing. A check whose name does not match is skipped and its
    /// flag stays unset. For content privateDataInAck then supportsClearing, checks 0 and 2 miss
    /// and checks 1 and 3 consume. An empty element returns false with nothing set, with no
    /// occurrences error.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {





            bool cont;
            if (this.elementEmpty) {
                cont = false;
            }
            else {
                cont = XMLStreamHelper.moveToContentElement(reader);
            }
            if (cont) {
                String tmpStr0;
                String tmpStr1;
                tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], tmpStr1, tmpStr0)) {        
                xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text, and the whitespace is collapsed before
                    // parseBoolean sees it.
                    string tmpStr = reader.ReadString();
                    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                    privateData = XBSimpleType.parseBoolean(
                                            tmpStr);
                // The flag is set only after parsing returns, so a parse exception leaves
                // privateData unset.
                _set_privateData = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
        if(cont) {
      tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
        }
            }

            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], tmpStr1, tmpStr0)) {        
                xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpStr = reader.ReadString();
                    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                    privateDataInAck = XBSimpleType.parseBoolean(
                                            tmpStr);
                _set_privateDataInAck = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
        if(cont) {
      tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
        }
            }

            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], tmpStr1, tmpStr0)) {        
                xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpStr = reader.ReadString();
                    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                    ackModelMultiStep = XBSimpleType.parseBoolean(
                                            tmpStr);
                _set_ackModelMultiStep = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
        if(cont) {
      tmpStr0 = reader.LocalName; tmpStr1 = reader.NamespaceURI;
        }
            }

            if (cont && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], tmpStr1, tmpStr0)) {        
                xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpStr = reader.ReadString();
                    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                    supportsClearing = XBSimpleType.parseBoolean(
                                            tmpStr);
                _set_supportsClearing = true;
                cont = XMLStreamHelper.moveToContentElement(reader);
      } // if


            // Out-of-order or unknown elements end up here. For supportsClearing followed by
            // privateData, supportsClearing is consumed, cont stays true on privateData, and
            // XBUnexpectedElementException is thrown.
            if(decodeAllContent) {
              if (cont) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }      
            }
        }

            return cont;
    }
    catch (XmlException e) {
        throw new XBException (e.ToString(), e);
    }
    }

    /// <summary>
    /// Writes only the flags marked set, in the order decodeContent expects. ToString().ToLower()
    /// turns True and False into the lowercase text true and false, which is written without
    /// escaping.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tmpStr = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tmpStr);
            encoder.encodeEndElement ();
        }

        if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tmpStr = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tmpStr);
            encoder.encodeEndElement ();
        }

        if (_set_ackModelMultiStep) {
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tmpStr = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tmpStr);
            encoder.encodeEndElement ();
        }

        if (_set_supportsClearing) {
            encoder.encodeStartElement ("supportsClearing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String tmpStr = supportsClearing.ToString().ToLower();
            encoder.encodeCharsNoEscaping(tmpStr);
            encoder.encodeEndElement ();
        }
    }
    
    /// <summary>
    /// Same order as the other decode: namespaces and the empty flag first, then attributes other
    /// than schema-instance ones, then the content or the nil assertion.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                         bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Decode attributes, ignoring xmlns:xsi attributes
        for (bool gotAttr = reader.MoveToFirstAttribute(); gotAttr; 
                         gotAttr = reader.MoveToNextAttribute())
      {
          String val = reader.Value;
            String ns = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;

        if(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("xmlns") != 0)
        {
          decodeAttr (name, ns, prefix, val, null, xbContext);
        }
      } // for
      validateAttrs (null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// A null or equal declared type writes no xsi:type; ignoreContent writes xsi:nil="true"
    /// instead of the flags.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                         XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
      if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType (XSD_TYPE);
      }
        encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
        encodeContent (encoder, xbContext);
    }
    
  public virtual void printAttrs (System.IO.TextWriter _out, int _level)
  {
  }
  
    /// <summary>
    /// Prints each set flag as name = value. Unlike the XML form, WriteLine(bool) prints True or
    /// False with a capital first letter.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
	if (_set_privateData) {
	    XBUtil.indent (_out, _level); _out.Write ("privateData"); _out.Write (" = "); _out.WriteLine (privateData);
	}

	if (_set_privateDataInAck) {
	    XBUtil.indent (_out, _level); _out.Write ("privateDataInAck"); _out.Write (" = "); _out.WriteLine (privateDataInAck);
	}

	if (_set_ackModelMultiStep) {
	    XBUtil.indent (_out, _level); _out.Write ("ackModelMultiStep"); _out.Write (" = "); _out.WriteLine (ackModelMultiStep);
	}

	if (_set_supportsClearing) {
	    XBUtil.indent (_out, _level); _out.Write ("supportsClearing"); _out.Write (" = "); _out.WriteLine (supportsClearing);
	}





    }

    /// <summary>
    /// Same brace layout as the other print methods, with content nested one level deeper.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
    XBUtil.indent (_out, _level);

    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
    } else {
        _out.WriteLine ("{");
    }
    
    _level++;
    
        printNamespaces(_out, _level);
        printAttrs (_out, _level);
        printContent (_out, _level);
    




    _level--;
    XBUtil.indent (_out, _level);

    _out.WriteLine ("}");    
    }
}

}
