/*
 * Encodes and decodes a standalone XML document whose single root element, authCode, carries
 * hex-binary bytes. decodeDocument and encodeDocument run the document-level step and then call
 * decode and encode with the instance's own _xbContext. decode clears and records schema location
 * attributes in that context, and encode writes them onto the root. The byte conversion is handled
 * by AuthCode.encode and AuthCode.decode.
 */
using Csta_Common = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
    public class AuthCode_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// A null value means unset, so setAuthCode(null) unsets it, and encode refuses to run
        /// while it is null.
        /// </summary>
        protected XBByteArray authCode;

        /// <summary>
        /// The context that decodeDocument and encodeDocument pass on; code that calls decode or
        /// encode directly supplies its own.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public AuthCode_CC()
        {}

        protected static  object []particleInfo = new object[] {
          new XBQualifiedName(_accept_call.NS_URI, "authCode")
        };

        public XBByteArray getAuthCode()
        {
            if (authCode == null)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuthCode_CC.getauthCode not set");
            return authCode;
        }

        public bool isSetAuthCode()
        {
            return authCode != null;
        }

        public void setAuthCode(XBByteArray value)
        {
            authCode = value;
        }

        public XBByteArray AuthCode
        {
            get {
              if (authCode == null)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuthCode_CC.getauthCode not set");
              return authCode;
            }
            set {
              authCode = value;
            }
        }

        // implementing  abstract method
        public void decodeDocument(XmlTextReader reader)
        {
          XMLStreamHelper.beginDocumentDecode(reader);
          decode(reader, _xbContext);
        }

        // implementing  abstract method
        public void encodeDocument(XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument();
          encode(encoder, _xbContext);
        }


        /// <summary>
        /// Expects the reader to be on the root element already; a root with any other name throws
        /// XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
          // Cleared first so that schema location attributes from an earlier document do not carry
          // over to this one.
          xbContext.clearSchemaLocationAttrs();
          try
          {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            bool _more = true;
            if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String text = reader.ReadString();
              // The current authCode is passed through to XBHexBinary.decodeXML, and the field is
              // replaced by whatever that call returns.
              authCode = CyteNia.AuthCode.decode(text, xbContext, authCode);
              _more = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
              if (_more)
                throw new XBUnexpectedElementException(namespaceURI, localName);
              else
                throw new XBOccurrencesException(0, "authCode");
            }

            // Anything after the single root element is rejected.
            if (_more)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          catch (XmlException exc)
          {
            throw new XBException(exc.ToString(), exc);
          }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
          // The check runs before any output, so a missing value never leaves a start tag written
          // without its content.
          if (authCode == null)
            throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuthCode_CC.getauthCode not set");

          encoder.encodeStartElement("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);

          // Written straight after the start tag so the schema location attributes end up on the
          // root element.
          xbContext.encodeSchemaLocationAttrs(encoder);
          String text = CyteNia.AuthCode.encode(authCode, xbContext);
          encoder.encodeCharsNoEscaping(text);
          encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints the authCode line only when the value is set, using the XBByteArray's ToString
        /// text, then closes one level out.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
          XBUtil.indent(_out, _level);
          if (_varName.Length != 0)
          {
            _out.Write(_varName);
            _out.WriteLine(Csta_Common.ELT_TAG_XBELT_FL+1+11);
          }
          else
            _out.WriteLine(Csta_Common.ELT_TAG_XBELT_FL+1+11);

          _level += 1;
      
          // print the element 'authCode'
          if (authCode != null)
          {
            XBUtil.indent(_out, _level);
            _out.Write("authCode");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(authCode);
          }

          _level -= 1;
          XBUtil.indent(_out, _level);
          _out.WriteLine(Csta_Common.ELT_TAG_XBELT_FL+1+11);
        }
    }
}
