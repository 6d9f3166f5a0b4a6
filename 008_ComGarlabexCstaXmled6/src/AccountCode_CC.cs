/*
 * Reads and writes a whole XML document whose root is a single required accountCode element that
 * carries hex-binary text. decodeDocument prepares the reader and calls decode with the instance's
 * own _xbContext. decode checks the root name, converts the text through AccountInfo and rejects
 * anything after the root. encodeDocument starts the document, and encode writes the root, its
 * schema location attributes and the hex text. encode refuses to run while accountCode is null.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using Com.Garlabex.Csta.Xmled6;
  using System;
  using System.Xml;
  using System.IO;

  using com.garlabex.xbinder.runtime;

  public class AccountCode_CC : XBDocumentCodec, XBPrintable
  {
    protected  bool elementEmpty;

    public AccountCode_CC()
    {
    }

    // BEGIN ELEMENT DECLARATIONS
    // 5: (5:1) [51:201] {0:1,0:-1} AccountCode
    //
    public XBContext _xbContext = new XBContext();

    protected static System.Object[] particleInfo =
      {
        new XBQualifiedName(_accept_call.NS_URI, "accountCode") // 0
      }
    ;

    /// <summary>
    /// Presence is tracked only by null, so assigning null through setAccountCode or the property
    /// makes the value unset again.
    /// </summary>
    protected XBByteArray accountCode;

    public XBByteArray getAccountCode()
    {
      if (accountCode == null) {
        throw new XBException("value not set");
      }
      return accountCode;
    }

    public bool isSetAccountCode()
    {
      return (accountCode != null);
    }

    public void setAccountCode(XBByteArray value) // 2
    {
      this.accountCode = value;
    }

    public XBByteArray AccountCode // 2
    {
      get {
        if (accountCode == null) {
          throw new XBException("value not set");
        }
        return accountCode;
      }
      set {
        this.accountCode = value;
      }
    }
    // END ELEMENT DECLARATIONS


    // BEGIN DOCUMENT HANDLING
    //
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader,
      XBContext xbContext)
    {
      // Schema location attributes left in the context by an earlier decode are cleared before the
      // root's own attributes are read.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String nsUri = null;
        bool moreContent = true;


        // 5:1: (element 51:201 REQUIRED)
        //
        localName = reader.LocalName;
        nsUri = reader.NamespaceURI;
        if (moreContent &&
            (XBQualifiedName.namesMatch(
              (XBQualifiedName)particleInfo[0], nsUri, localName)))
        {
          // element AccountCode
          xbContext.decodeSchemaLocationAttrs(reader);
          String _accountCode_text = reader.ReadString();

          // The current buffer is passed in so AccountInfo.decode can hand it to
          // XBHexBinary.decodeXML. The returned array replaces the field.
          accountCode = AccountInfo.decode(_accountCode_text, xbContext,
            accountCode);

          moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // The root name did not match accountCode. moreContent is still true at this point, so
          // this reports an unexpected element naming what was found.
          if (moreContent)
            throw new XBUnexpectedElementException(nsUri, localName);
          else
            throw new XBOccurrencesException(0, "accountCode");
        }
        // Only one root element is allowed, so any further content element is rejected.
        if (moreContent)
          throw new XBUnexpectedElementException(
            reader.NamespaceURI,
            reader.LocalName);

      } // -- endtry
      catch(XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder,
      XBContext xbContext)
    {
      // The value is checked before any output, so a missing value produces no partial root
      // element.
      if (accountCode == null)
      {
        throw new XBException("value not set");
      }
      encoder.encodeStartElement("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      String encoded_accountCode = AccountInfo.encode(accountCode, xbContext);
      encoder.encodeCharsNoEscaping(encoded_accountCode);
      encoder.encodeEndElement();
    }
    // END DOCUMENT HANDLING

    public virtual void print(TextWriter _out,
      String _varName,
      int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(": {");
      } else {
        _out.WriteLine("AccountCode_CC {");
      }
      _level++;

      if (accountCode != null)
      {
        XBUtil.indent(_out, _level);
        _out.Write("accountCode");
        _out.Write(": ");
        // WriteLine(object) prints the byte array through its ToString.
        _out.WriteLine(accountCode);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
