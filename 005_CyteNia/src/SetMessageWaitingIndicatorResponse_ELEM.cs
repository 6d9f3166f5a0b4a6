using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
/// <summary>
/// Element wrapper for setMessageWaitingIndicatorResponse, whose only content is an optional
/// extensions element; a null reference means it is absent.
/// </summary>
public class SetMessageWaitingIndicatorResponse_ELEM : XBComplexType, XBPrintable {

 

      protected bool elementEmpty;
    /// <summary>
    /// Null means absent, so no separate flag is needed as there is for the booleans in the caps
    /// type.
    /// </summary>
    protected CSTACommonArguments extensions;

      public SetMessageWaitingIndicatorResponse_ELEM( ) :
        base( ){
      } // constructor

      // schema type definition
      public static readonly XBQualifiedName XSD_TYPE=
        new XBQualifiedName(
          _accept_call.NS_URI,
          "setMessageWaitingIndicatorResponse"
        );
      // particle info values
      protected static Object[] particleInfo= {
        new XBQualifiedName(
          _accept_call.NS_URI,
          "extensions"
        )
      };

    public CSTACommonArguments 
     getExtensions(
    ) {
      // Throws when absent; use isSetExtensions to test for it without an exception.
      if (extensions==null)
        throw new XBException(
          "Missing element extensions in CyteNia.SetMessageWaitingIndicatorResponse"
        );
      return extensions;
  } //getExtensions
  public bool isSetExtensions(
  ) {
    return (extensions!=null);
  } //isSetExtensions
  public void setExtensions(
     CSTACommonArguments value
  ) {
    // Assigning null marks extensions as absent and removes it from encoded output.
    this.extensions= value;
  } //setExtensions
    public CSTACommonArguments
    Extensions {
      get { 
      if (extensions==null)
        throw new XBException(
          "Missing element extensions in CyteNia.SetMessageWaitingIndicatorResponse"
        );
        return extensions;
      } //getExtensions
      set { this.extensions= value;
      }
    } //Extensions

      protected virtual void validateAttrs(
        bool[] _attrPresenceFlags
      ) {

      } //validateAttrs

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
        // Self-closing elements skip reading content, leaving extensions as it was.
        bool  haveNext= (this.elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
        if (haveNext) {
		System.String childName= null;
		System.String childNS= null;
          childName= reader.LocalName;
          childNS= reader.NamespaceURI;
	      if (
           haveNext && 
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName)) {
            // A new object is created per decode, so a previous value is replaced, not merged.
            extensions= new  CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);
            haveNext=  XMLStreamHelper.moveToContentElement(reader);
          } // if
          // Any child other than extensions, or a second one, throws when decoding all content.
          if (decodeAllContent && haveNext)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        } //if
        return haveNext;
      } //try 
      catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      } //catch
 } //decodeContent

      /// <summary>
      /// Only the extensions element is ever written, and only when it is present.
      /// </summary>
      protected virtual void encodeContent(
        XBXmlEncoder encoder,
        XBContext xbContext
      ) {
         if (this.extensions!=null) {
		   // The namespace and prefix come from the _accept_call type, not from this one.
		   encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		   this.extensions.encode(encoder, xbContext, null, false);
		   encoder.encodeEndElement();
         } //if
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
       while (haveAttr) {
         System.String attrValue= reader.Value;
         System.String attrNS= reader.NamespaceURI;
         System.String attrName= reader.LocalName;
         System.String attrPrefix= reader.Prefix;
         if ((attrNS.CompareTo(XBNamespace.XSI_URI)==0) || (attrNS.CompareTo(XBNamespace.XMLNS_URI2)==0)) {
           // skip xsi attributes and namespace declarations here
         } else {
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
       
       // A nilled element must be empty; extensions is then not decoded.
       if (isNilled) {
       // assert good end element
       XMLStreamHelper.assertEmptyElement(reader);
       } else {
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
         encoder.encodeXsiType(XSD_TYPE);
       }
       
       // encode attributes
       encodeAttrs(encoder, xbContext);
       
       // encode content
       if (ignoreContent) {
         // xsi:nil suppresses content, even when extensions is set.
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

        // one reference element 'extensions' 
        if (this.extensions!=null) {
          // The child prints its own header, so no indent is written here.
          this.extensions.print(_out, "extensions", _level);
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
        if (_varName.Length!=0) {
        _out.Write(_varName);
        _out.WriteLine(": {"); 
        } else {
          _out.WriteLine("{"); 
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out,_level+1);
        printContent(_out,_level+1);
        XBUtil.indent(_out, _level);
	  _out.WriteLine("}");
      } //print

}

} // CyteNia
