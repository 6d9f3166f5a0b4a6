/*
 * Holds four optional boolean capability values and converts them to and from XML child elements,
 * pairing each value with a presence flag that records whether it was supplied. The getters and
 * matching properties throw XBException while a flag is unset. The valued setters and property
 * setters set the flag, and the parameterless setters clear it. decode reads the attributes, then
 * hands off to decodeContent, which accepts the children only in the order deviceForMsg,
 * privateData, privateDataInAck, ackModelMultiStep, each at most once. encode writes only the
 * flagged elements, in that same order, and print renders the flagged values as indented debug
 * text.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

/// <summary>
/// Each capability is a bool field plus a _set_ flag, because a bool alone cannot record absence:
/// false with its flag set is written as an element, while an unset flag leaves the element out of
/// the output entirely.
/// </summary>
public class SetMessageWaitingIndicatorCaps : XBComplexType, XBPrintable {

      /// <summary>
      /// Captured by decode before the attribute loop moves the reader; when true, decodeContent
      /// visits no children and returns false, so every presence flag keeps whatever state it had
      /// before the call.
      /// </summary>
      protected bool elementEmpty;

      /// <summary>
      /// A value field is only meaningful while its matching _set_ flag is true; the getters refuse
      /// to return it otherwise.
      /// </summary>
      protected  bool deviceForMsg;
      /// <summary>
      /// Presence flag for deviceForMsg, deciding whether the getter succeeds, whether
      /// encodeContent emits the element and whether printContent lists it.
      /// </summary>
      protected bool _set_deviceForMsg;
      protected  bool privateData;
      protected bool _set_privateData;
      protected  bool privateDataInAck;
      protected bool _set_privateDataInAck;
      protected  bool ackModelMultiStep;
      protected bool _set_ackModelMultiStep;

      public SetMessageWaitingIndicatorCaps( ) :
        base( ){
      } // constructor

      // schema type definition
      public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
          _call_detail_record.NS_URI,
          "setMessageWaitingIndicatorCapsClass"
        );
      // particle info values
      protected static Object[] particleInfo= {
        new XBQualifiedName(
          _call_detail_record.NS_URI,
          "deviceForMsg"
        ),
        new XBQualifiedName(
          _call_detail_record.NS_URI,
          "privateData"
        ),
        new XBQualifiedName(
          _call_detail_record.NS_URI,
          "privateDataInAck"
        ),
        new XBQualifiedName(
          _call_detail_record.NS_URI,
          "ackModelMultiStep"
        )
      };

      public bool getDeviceForMsg( ) {
        // Throws instead of returning the default false, so an absent element is never mistaken
        // for an explicit false; call isSetDeviceForMsg first when absence is possible.
        if(!_set_deviceForMsg)
          throw new XBException(
          "Missing element deviceForMsg in CyteNia.SetMessageWaitingIndicatorCaps"
        );
        return deviceForMsg;
      } //getDeviceForMsg
      public bool isSetDeviceForMsg( ) {
        return _set_deviceForMsg;
      } //isSetDeviceForMsg
      /// <summary>
      /// Assigning any value, including false, marks the element present.
      /// </summary>
      public void setDeviceForMsg(
         bool  value
      ) {
        this.deviceForMsg= value;
        _set_deviceForMsg= true;
      } //setDeviceForMsg
      /// <summary>
      /// Clears only the presence flag; the old value stays in the field but can no longer be read
      /// through the getter or property, and the element is dropped from encoding and printing.
      /// </summary>
      public void setDeviceForMsg( ) {
        _set_deviceForMsg=  false ;
      } //setDeviceForMsg
      /// <summary>
      /// Property form of the same pair: the getter runs the same missing-element check and the
      /// setter also sets the presence flag.
      /// </summary>
      public bool DeviceForMsg {
        get { 
         if(!_set_deviceForMsg)
           throw new XBException(
           "Missing element deviceForMsg in CyteNia.SetMessageWaitingIndicatorCaps"
         );
         return deviceForMsg;
        } //getDeviceForMsg
        set { this.deviceForMsg= value;
        _set_deviceForMsg= true;
        }
      } //DeviceForMsg
      public bool getPrivateData( ) {
        if(!_set_privateData)
          throw new XBException(
          "Missing element privateData in CyteNia.SetMessageWaitingIndicatorCaps"
        );
        return privateData;
      } //getPrivateData
      public bool isSetPrivateData( ) {
        return _set_privateData;
      } //isSetPrivateData
      public void setPrivateData(
         bool  value
      ) {
        this.privateData= value;
        _set_privateData= true;
      } //setPrivateData
      /// <summary>
      /// Like the other parameterless setters, this marks privateData absent without touching the
      /// stored value.
      /// </summary>
      public void setPrivateData( ) {
        _set_privateData=  false ;
      } //setPrivateData
      public bool PrivateData {
        get { 
         if(!_set_privateData)
           throw new XBException(
           "Missing element privateData in CyteNia.SetMessageWaitingIndicatorCaps"
         );
         return privateData;
        } //getPrivateData
        set { this.privateData= value;
        _set_privateData= true;
        }
      } //PrivateData
      public bool getPrivateDataInAck( ) {
        if(!_set_privateDataInAck)
          throw new XBException(
          "Missing element privateDataInAck in CyteNia.SetMessageWaitingIndicatorCaps"
        );
        return privateDataInAck;
      } //getPrivateDataInAck
      public bool isSetPrivateDataInAck( ) {
        return _set_privateDataInAck;
      } //isSetPrivateDataInAck
      public void setPrivateDataInAck(
         bool  value
      ) {
        this.privateDataInAck= value;
        _set_privateDataInAck= true;
      } //setPrivateDataInAck
      public void setPrivateDataInAck( ) {
        _set_privateDataInAck=  false ;
      } //setPrivateDataInAck
      public bool PrivateDataInAck {
        get { 
         if(!_set_privateDataInAck)
           throw new XBException(
           "Missing element privateDataInAck in CyteNia.SetMessageWaitingIndicatorCaps"
         );
         return privateDataInAck;
        } //getPrivateDataInAck
        set { this.privateDataInAck= value;
        _set_privateDataInAck= true;
        }
      } //PrivateDataInAck
      /// <summary>
      /// Same pattern as the other three members; ackModelMultiStep is the last child in both
      /// decode and encode order.
      /// </summary>
      public bool getAckModelMultiStep( ) {
        if(!_set_ackModelMultiStep)
          throw new XBException(
          "Missing element ackModelMultiStep in CyteNia.SetMessageWaitingIndicatorCaps"
        );
        return ackModelMultiStep;
      } //getAckModelMultiStep
      public bool isSetAckModelMultiStep( ) {
        return _set_ackModelMultiStep;
      } //isSetAckModelMultiStep
      public void setAckModelMultiStep(
         bool  value
      ) {
        this.ackModelMultiStep= value;
        _set_ackModelMultiStep= true;
      } //setAckModelMultiStep
      public void setAckModelMultiStep( ) {
        _set_ackModelMultiStep=  false ;
      } //setAckModelMultiStep
      public bool AckModelMultiStep {
        get { 
         if(!_set_ackModelMultiStep)
           throw new XBException(
           "Missing element ackModelMultiStep in CyteNia.SetMessageWaitingIndicatorCaps"
         );
         return ackModelMultiStep;
        } //getAckModelMultiStep
        set { this.ackModelMultiStep= value;
        _set_ackModelMultiStep= true;
        }
      } //AckModelMultiStep

      /// <summary>
      /// The type defines no attributes, so there is nothing to check; decode passes null for the
      /// presence array.
      /// </summary>
      protected virtual void validateAttrs(
        bool[] _attrPresenceFlags
      ) {

      } //validateAttrs

      /// <summary>
      /// Returns false for every attribute and records nothing, so any non-xsi, non-namespace
      /// attribute on the element is ignored without error.
      /// </summary>
      protected virtual 
       bool 
       decodeAttr(
         System.String name,
         System.String ns,
         System.String prefix,
         System.String text,
        bool[] _attrPresenceFlags, 
        XBContext xbContext
      ) {
        // no attributes
        return false;
      } //decodeAttr

      /// <summary>
      /// Writes nothing because the type has no attributes.
      /// </summary>
      protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext xbContext
      ) {

      } //encodeAttrs

      protected virtual 
       bool 
       decodeContent(
        XmlTextReader reader,
        XBContext xbContext,
        bool decodeAllContent)
        {
       try {
        // For an empty element such as <x/> no move is attempted and haveNext is false; otherwise
        // the reader is advanced and the result is used as whether a child element is now current.
        bool  haveNext= (this.elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
        if (haveNext) {
		System.String childName= null;
		System.String childNS= null;
          childName= reader.LocalName;
          childNS= reader.NamespaceURI;
	      // Each optional child is tried once in schema order: a match consumes its text and
	      // advances, a mismatch falls through with the reader unmoved. Example: input privateData
	      // then deviceForMsg matches privateData at the second check, then deviceForMsg matches
	      // neither remaining check and is left pending.
	      if (
           haveNext && 
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            
            // ReadString takes the element's text; whitespace is collapsed before parseBoolean so
            // surrounding spaces or line breaks do not reach the parser.
            String txt_decode = reader.ReadString();
            txt_decode = XBSimpleType.whitespaceCollapse(txt_decode);
            deviceForMsg =XBSimpleType.parseBoolean(txt_decode);
            // The flag is set only after parsing returns, so a parse failure does not mark this
            // member present.
            _set_deviceForMsg = true;
            
            // childName and childNS are refreshed only when another element follows, so the next
            // check compares against the new child; when none follows, haveNext false skips every
            // remaining check.
            haveNext=  XMLStreamHelper.moveToContentElement(reader);
            if (haveNext) {
              childName= reader.LocalName;
              childNS= reader.NamespaceURI;
            }
	      } //if
          if (
           haveNext && 
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            
            String txt_decode = reader.ReadString();
            txt_decode = XBSimpleType.whitespaceCollapse(txt_decode);
            privateData =XBSimpleType.parseBoolean(txt_decode);
            _set_privateData = true;
            
            haveNext=  XMLStreamHelper.moveToContentElement(reader);
            if (haveNext) {
              childName= reader.LocalName;
              childNS= reader.NamespaceURI;
            }
	      } //if
          if (
           haveNext && 
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            
            String txt_decode = reader.ReadString();
            txt_decode = XBSimpleType.whitespaceCollapse(txt_decode);
            privateDataInAck =XBSimpleType.parseBoolean(txt_decode);
            _set_privateDataInAck = true;
            
            haveNext=  XMLStreamHelper.moveToContentElement(reader);
            if (haveNext) {
              childName= reader.LocalName;
              childNS= reader.NamespaceURI;
            }
	      } //if
          if (
           haveNext && 
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            
            String txt_decode = reader.ReadString();
            txt_decode = XBSimpleType.whitespaceCollapse(txt_decode);
            ackModelMultiStep =XBSimpleType.parseBoolean(txt_decode);
            _set_ackModelMultiStep = true;
            // No names are refreshed after the last child because only the trailing check remains,
            // and it reads the names straight from the reader.
            haveNext=  XMLStreamHelper.moveToContentElement(reader);
	      } //if
          // With decodeAllContent true, as decode passes, any element still pending here is out of
          // order, repeated or unknown, and raises XBUnexpectedElementException; with false it is
          // left unread and true is returned.
          if (decodeAllContent && haveNext)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        } //if
        // True means an element was left unconsumed; false means the element was empty or every
        // child was matched.
        return haveNext;
      } //try 
      catch (XmlException e) {
        // XmlException from the reader is rewrapped so callers see only XBException, with the
        // original kept as the inner exception.
        throw new XBException(e.ToString(), e);
      } //catch
 } //decodeContent

      protected virtual void encodeContent(
        XBXmlEncoder encoder,
        XBContext xbContext
      ) {
         // Elements are written in the same order decodeContent expects and only when flagged, so
         // encoding and then decoding the output yields the same flags and values.
         if (this._set_deviceForMsg) {
           encoder.encodeStartElement("deviceForMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           // bool.ToString gives True or False; lowering it yields the literals true and false,
           // which contain no characters needing escaping, hence encodeCharsNoEscaping.
           String txt_cod = deviceForMsg.ToString().ToLower();
           encoder.encodeCharsNoEscaping(txt_cod);
           encoder.encodeEndElement();
         }
         if (this._set_privateData) {
           encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           String txt_cod = privateData.ToString().ToLower();
           encoder.encodeCharsNoEscaping(txt_cod);
           encoder.encodeEndElement();
         }
         if (this._set_privateDataInAck) {
           encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           String txt_cod = privateDataInAck.ToString().ToLower();
           encoder.encodeCharsNoEscaping(txt_cod);
           encoder.encodeEndElement();
         }
         if (this._set_ackModelMultiStep) {
           encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
           String txt_cod = ackModelMultiStep.ToString().ToLower();
           encoder.encodeCharsNoEscaping(txt_cod);
           encoder.encodeEndElement();
         }
      } //encodeContent

      /**
       *
       * Decodes members of this instance from XML.
       *
       * @param     reader
       *      XmlTextReader instance that conncets to an XML content in a 
       *      document or an external entity.
       *      The reader is assumed to already be at the open tag of the
       *      element declaring this type.
       *
       * @param     xbContext
       *      XBContext instance managing the decoding context.
       *
       * @param     isNilled
       *      flag indicating whether element has xsi:nil attribute set
       *
       * @param     hasDefault
       *      flag indicating whether element has default value
       *
       */
      public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext,
        bool isNilled,
        bool hasDefault
      ) {
       // decode namespace declarations
       decodeNamespaces(reader);
       
       // initialize for empty element check
       elementEmpty = 
              XMLStreamHelper.checkEmptyElement(reader);
       
       // decode all attributes
       bool haveAttr= reader.MoveToFirstAttribute();
       // Visits each attribute of the element once before any content is read.
       while (haveAttr) {
         System.String attrValue= reader.Value;
         System.String attrNS= reader.NamespaceURI;
         System.String attrName= reader.LocalName;
         System.String attrPrefix= reader.Prefix;
         // Attributes in the xsi namespace or the namespace-declaration namespace are not passed
         // to decodeAttr.
         if ((attrNS.CompareTo(XBNamespace.XSI_URI)==0) || (attrNS.CompareTo(XBNamespace.XMLNS_URI2)==0)) {
           // skip xsi attributes and namespace declarations here
         } else {
           // decodeAttr's result is discarded, so an attribute it does not recognise is dropped
           // silently.
           decodeAttr(
             attrName,
             attrNS,
             attrPrefix,
             attrValue,
             null,
             xbContext
           );
         } //if
         haveAttr= reader.MoveToNextAttribute( );
       } //while 
       
       // validate attributes (check presence of required)
       validateAttrs(null);
       
       // A nilled element must have no content, so children are not decoded and the reader is only
       // checked for an empty element.
       if (isNilled) {
       // assert good end element
       XMLStreamHelper.assertEmptyElement(reader);
       } else {
         // decodeAllContent is true here, so any leftover or misordered child makes the whole
         // decode fail.
         decodeContent(reader, xbContext, true);
       } //if
      } //decode

      /**
       *
       * Encodes members of this instance to XML.
       *
       * @param     encoder
       *      XmlEncoder instance used to encode instance
       *
       * @param     xbContext
       *      XBContext instance managing the encoding context.
       *
       * @param     elemDeclType
       *      Qualified name of element declaring type
       *      (used to determine whether to output xsi:type attribute).
       *
       * @param     ignoreContent
       *      Flag indicating whether to encode content as empty. This is used
       *      when element is encoded as xsi:nil.
       *
       */
      public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        bool ignoreContent
      ) {
       // encode namespace declarations (first time only)
       encodeNamespaces(encoder);
       
       // encode xsi:type if necessary
       if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         // xsi:type is written only when a declaring type is given and differs from this type's
         // own qualified name; passing null suppresses it.
         encoder.encodeXsiType(XSD_TYPE);
       }
       
       // encode attributes
       encodeAttrs(encoder, xbContext);
       
       // encode content
       if (ignoreContent) {
         // For nil encoding the content is replaced by an xsi:nil="true" attribute, so the stored
         // values are not written at all.
         encoder.encodeAttr("nil", XBNamespace.XSI_URI, "xsi", "true");
       } else {
         encodeContent(encoder, xbContext);
       }
      } //encode
      /**
       * Prints member values (for debugging)
       *
       * @param _out
       *      PrintWriter instance to which output is sent.
       *
       * @param level
       *      current indentation level.
       */
      public virtual void printAttrs(System.IO.TextWriter _out, int _level) {

      } //printAttrs
      /**
       * Prints member values (for debugging)
       *
       * @param _out
       *      PrintWriter instance to which output is sent.
       *
       * @param level
       *      current indentation level.
       */
      public virtual void printContent(System.IO.TextWriter _out, int _level) {
       // one element 'deviceForMsg' 
       if (this._set_deviceForMsg) {
         // Each flagged member prints on its own indented line as name = value; unflagged ones are
         // omitted.
         XBUtil.indent(_out, _level);
         _out.Write("deviceForMsg");
         _out.Write(" = ");
         // TextWriter.WriteLine(bool) prints True or False, capitalised, unlike the lowercase text
         // encodeContent writes.
         _out.WriteLine(deviceForMsg);
       }
       // one element 'privateData' 
       if (this._set_privateData) {
         XBUtil.indent(_out, _level);
         _out.Write("privateData");
         _out.Write(" = ");
         _out.WriteLine(privateData);
       }
       // one element 'privateDataInAck' 
       if (this._set_privateDataInAck) {
         XBUtil.indent(_out, _level);
         _out.Write("privateDataInAck");
         _out.Write(" = ");
         _out.WriteLine(privateDataInAck);
       }
       // one element 'ackModelMultiStep' 
       if (this._set_ackModelMultiStep) {
         XBUtil.indent(_out, _level);
         _out.Write("ackModelMultiStep");
         _out.Write(" = ");
         _out.WriteLine(ackModelMultiStep);
       }
      } //printContent
      /**
       * Prints instance (for debugging).
       *
       * @param _out
       *      PrintWriter instance to which output is sent.
       *
       * @param _varName
       *      name of variable being printed.
       *
       * @param _level
       *      current indentation level.
       */
      public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
        XBUtil.indent(_out, _level);
        // A non-empty name prints as "name: {" and an empty one as a bare "{"; the name must not
        // be null since its Length is read.
        if (_varName.Length!=0) {
        _out.Write(_varName);
        _out.WriteLine(": {"); 
        } else {
          _out.WriteLine("{"); 
        }
        // Namespaces, attributes and content print one level deeper than the braces, so nested
        // objects indent step by step.
        printNamespaces(_out, _level+1);
        printAttrs(_out,_level+1);
        printContent(_out,_level+1);
        XBUtil.indent(_out, _level);
	  _out.WriteLine("}");
      } //print

}

} // CyteNia
