using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
using CyteNia;

namespace CyteNia
{
  /// <summary>
  /// ReconnectCall Element
  /// </summary>
  public class ReconnectCall_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty = false;

    /// <summary>
    /// reconnectCall - This class represents a document and it only contains
    /// a top level element. ReconnectCall is the only top level element.
    /// This is the top level element in the document
    /// </summary>
    protected ReconnectCall_ELEM reconnectCall;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema location attributes read by one call
    /// stay here and may be written again by a later encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public ReconnectCall_CC () {
    }
    
    protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "ReconnectCall")
    };


    /// <summary>
    /// Return the current value of reconnectCall.
    /// </summary>
    public ReconnectCall_ELEM getReconnectCall() {
      // The document's single root; reading it before it is set or decoded throws rather than
      // return null.
      if (reconnectCall == null) {
        throw new XBException ("reconnectCall.no_value");
      }
      return reconnectCall;
    }
    
    /// <summary>
    /// Return true if an explicit value has been set for the optional
    /// reconnectCall member. False otherwise.
    /// </summary>
    public bool isSetReconnectCall () {
      return reconnectCall != null;
    }

    /// <summary>
    /// Set reconnectCall to the specified value.
    /// </summary>
    public void setReconnectCall(ReconnectCall_ELEM value) {
      reconnectCall = value;
    }

    public ReconnectCall_ELEM ReconnectCall {
      get {
        if (reconnectCall == null) {
          throw new XBException ("reconnectCall.no_value");
        }
        return reconnectCall;
      }
      set {
        reconnectCall = value;
      }
    }


    /// <summary>
    /// This function decodes a document from the specified stream.
    /// It sets initializration parameters on the stream and calls the decode()
    /// function.
    /// </summary>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during decode.</exception>
    public void decodeDocument (XmlTextReader reader) {
      // Positions the reader on the root element; decode assumes the reader is already on an
      // element.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }


    /// <summary>
    /// This function encodes a document to the specified stream.
    /// It writes the start of the document and then calls the encode function.
    /// </summary>
    /// 
    /// <param name="encoder">The stream to encode to.</param>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during encoding.</exception>
    public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }


    /// <summary>
    /// Decodes the document's top level element.
    /// </summary>
    /// 
    /// <param name="reader">The input stream to read from.</param>
    /// <param name="xbContext">The XBContext object to use to decode the element.</param>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during decode.</exception>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
      // Clears schema location attributes left by an earlier document before this one is read.
      xbContext.clearSchemaLocationAttrs();
      try {
        string elemName = null;
        string nsURI = null;
        elemName = reader.LocalName;
        nsURI = reader.NamespaceURI;  
        
        bool matched = false;

        // matched is always false on entry, so the else branch always throws an unexpected element
        // error and the occurrence error is never reached.
        if (!matched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, elemName)) {
          reconnectCall = new ReconnectCall_ELEM();
          xbContext.decodeSchemaLocationAttrs (reader);
          reconnectCall.decode (reader, xbContext, false, false);
          // Here matched is reused to mean that another element follows the root, which a document
          // may not contain.
          matched = XMLStreamHelper.moveToContentElement (reader);
        }
        else {
          if (!matched) {
            throw new XBUnexpectedElementException (nsURI, elemName);
          }
          else {
            throw new XBOccurrencesException (0, "ReconnectCall");
          }
        }
        
        if (matched) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException e) {
        // Convert to XBException
        throw new XBException (e.ToString(), e);
      }
    }

  
    /// <summary>
    /// Encodes this document's root element.
    /// </summary>
    /// 
    /// <param name="encoder">The output stream to encode to.</param>
    /// <param name="xbContext">The XBContext object to use for encoding the element.</param>
    /// 
    /// <exception cref="XBException">Thrown if an error occurs during encoding.</exception>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
      // ReconnectCall
      if (reconnectCall == null) {
        // Checked before the start tag, so a missing root writes nothing beyond the document
        // start.
        throw new XBException ("reconnectCall.no_value");
      }
      encoder.encodeStartElement ("ReconnectCall", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema location attributes decoded earlier with this context go on the root element, right
      // after its start tag.
      xbContext.encodeSchemaLocationAttrs (encoder);
      reconnectCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();

    }


    /// <summary>
    /// This function prints the element corresponding to this class to the
    /// given output stream.
    ///
    /// <param name="_out">The output stream to use for printing.</param>
    /// <param name="_varName">The variable name to use for printing as the element name.</param>
    /// <param name="_level">The indentation level.</param>
    /// 
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);

      // A null name throws here because Length is read without a null check.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      // Children are printed one level deeper, and the level is restored before the closing brace
      // so it lines up with the opening line.
      _level++;

      // reconnectCall
      if (reconnectCall != null) {
        reconnectCall.print (_out, "ReconnectCall", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
