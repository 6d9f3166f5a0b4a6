/*
 * Document-level codec for a single setMicrophoneGain root element, storing the decoded
 * SetMicrophoneGain_ELEM and an XBContext of its own. decodeDocument prepares the reader, and
 * decode checks the root name, decodes the element into a new object and refuses any trailing
 * element. encodeDocument starts the document, and encode writes the root element around the
 * stored object, failing if none is stored.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia{
public class SetMicrophoneGain_CC : XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;

  /// <summary>
  /// Unset while null; get_setMicrophoneGain and the property getter throw then, and
  /// isSet_setMicrophoneGain reports false.
  /// </summary>
  protected SetMicrophoneGain_ELEM _setMicrophoneGain;
  public XBContext _xbContext= new XBContext();

 

      // particle info values
      protected static Object[] particleInfo= {
        new XBQualifiedName(
          _csta.NS_URI,
          "setMicrophoneGain"
        )
      };
  
  public 
    SetMicrophoneGain_ELEM
     get_setMicrophoneGain(
    ) {
      if (_setMicrophoneGain==null)
        throw new XBException(
          "Missing element setMicrophoneGain in CyteNia.SetMicrophoneGain_CC"
        );
      return _setMicrophoneGain;
  } //get_setMicrophoneGain
  public bool isSet_setMicrophoneGain(
  ) {
    return (_setMicrophoneGain!=null);
  } //isSet_setMicrophoneGain
  public void set_setMicrophoneGain(
     SetMicrophoneGain_ELEM value
  ) {
    this._setMicrophoneGain= value;
  } //set_setMicrophoneGain
    public SetMicrophoneGain_ELEM
    _setMicrophoneGainProperty {
      get { 
      if (_setMicrophoneGain==null)
        throw new XBException(
          "Missing element setMicrophoneGain in CyteNia.SetMicrophoneGain_CC"
        );
        return _setMicrophoneGain;
      } //get_setMicrophoneGain
      // Like set_setMicrophoneGain, the property setter accepts null and so clears the element.
      set { this._setMicrophoneGain= value;
      }
    } //_setMicrophoneGainProperty
public void decodeDocument(XmlTextReader reader) {
  XMLStreamHelper.beginDocumentDecode(reader);
  this.decode(reader, _xbContext);
} //decodeDocument
public void encodeDocument(XBXmlEncoder encoder) {
  encoder.encodeStartDocument();
  this.encode(encoder, _xbContext);
} //encodeDocument

     public virtual void decode(XmlTextReader reader, XBContext xbContext ) {
       // clear schema location attrs info
       xbContext.clearSchemaLocationAttrs();
       
            try {
              System.String childName= null;
              System.String childNS= null;
              // The names are read without moving the reader, so decodeDocument or any other
              // caller must leave it on the root start tag.
              childName= reader.LocalName;
              childNS= reader.NamespaceURI;
              bool haveMore=  true ;
              
			  if (haveMore) {
              if ( haveMore && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName)){
                // A new object is created on each match, so values from a previous decode never
                // mix with the new ones.
                _setMicrophoneGain= new SetMicrophoneGain_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _setMicrophoneGain.decode(reader, xbContext, false, false);
                // After the root, the reader is advanced; if another element is found there, the
                // check below fails the decode.
                haveMore=  XMLStreamHelper.moveToContentElement(reader);
              } // if 
              else {
                if (haveMore) {
                  throw new XBUnexpectedElementException(childNS, childName);
                } else {
                 throw new XBOccurrencesException(
                   0,
                   "setMicrophoneGain"
                 );
                }
              } //if
			  }
              if (haveMore) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              } //if
            } //try 
            catch (XmlException e) {
              throw new XBException(e.ToString(), e);
            } //catch
          } //decode

     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext ) {
        // Checked before any output, so a missing element throws without a start tag being
        // written.
        if (this._setMicrophoneGain==null)
      throw new XBException(
        "Missing element setMicrophoneGain in CyteNia.SetMicrophoneGain_CC"

      );
			// The root start tag comes first, then the schema location attributes, so they are
			// written onto the root before the child's own content.
			encoder.encodeStartElement("setMicrophoneGain", _csta.NS_URI, _csta.NS_PREFIX);
            // encode schema location attributes if present
            xbContext.encodeSchemaLocationAttrs(encoder);
			this._setMicrophoneGain.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
          } //encode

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
	_level++;
	// one element 'setMicrophoneGain' 
    if (this._setMicrophoneGain!=null) {
	// Delegates to the element's print at the raised level, so its fields appear nested inside
	// this codec's braces.
	_setMicrophoneGain.print(_out, "setMicrophoneGain", _level);
	}
    _level--;
      XBUtil.indent(_out, _level);
	  _out.WriteLine("}");
      } //print

} // SetMicrophoneGain_CC
}// namespace CyteNia
