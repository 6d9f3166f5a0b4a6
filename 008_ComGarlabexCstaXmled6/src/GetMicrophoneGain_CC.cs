/*
 * Reads and writes a whole XML document whose single root element is getMicrophoneGain, keeping
 * that root's content as a GetMicrophoneGain_ELEM. decodeDocument prepares the reader; decode then
 * checks the root name, hands the element to the content object and rejects anything after it.
 * encodeDocument starts the document, and encode wraps the content in the root tag. The same
 * _xbContext is passed through both directions and carries the schema location attributes.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetMicrophoneGain_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Passed to decode and encode by the document methods; decode clears its schema location
        /// attributes before reading the root's, and encode writes them from it.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        public GetMicrophoneGain_CC(){}

        protected bool elementEmpty;
        protected GetMicrophoneGain_ELEM _getMicrophoneGain;
        protected static Object[] particleInfo = { new XBQualifiedName (_csta.NS_URI, "getMicrophoneGain") };

        public GetMicrophoneGain_ELEM get_getMicrophoneGain()
        {
          if (this._getMicrophoneGain == null) {
            throw new XBException (@"Optional element '_getMicrophoneGain' is not set");
          }
          return this._getMicrophoneGain;
        }

        public bool isSet_getMicrophoneGain()
        {
          return this._getMicrophoneGain != null;
        }

        public void set_getMicrophoneGain(GetMicrophoneGain_ELEM value)
        {
          this._getMicrophoneGain = value;
        }

        public GetMicrophoneGain_ELEM _getMicrophoneGainProperty
        {
            get { 
              if (this._getMicrophoneGain == null) {
                throw new XBException (@"Optional element '_getMicrophoneGain' is not set");
              }
              return this._getMicrophoneGain; 
            }
            set { this._getMicrophoneGain = value; }
        }

        public void decodeDocument(XmlTextReader reader)
        {
          // The reader must end up on the root element, because decode reads the name there
          // without moving first.
          XMLStreamHelper.beginDocumentDecode (reader);
          this.decode (reader, this._xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder)
        {
          encoder.encodeStartDocument ();
          this.encode (encoder, this._xbContext);
        }
        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
          try {
            bool moreContentElements;

            // Cleared so that schema location attributes from an earlier document do not carry
            // over.
            xbContext.clearSchemaLocationAttrs ();
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            moreContentElements = true;
            // The root must be getMicrophoneGain; any other root name throws an unexpected-element
            // error.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
              /* Decode particle id: [_getMicrophoneGain]: */
              this._getMicrophoneGain = new GetMicrophoneGain_ELEM ();

              xbContext.decodeSchemaLocationAttrs (reader);
              this._getMicrophoneGain.decode (reader, xbContext, false, false);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
              if (moreContentElements)
                throw new XBUnexpectedElementException(nsURI, localName);
              else
                throw new XBOccurrencesException (0, "getMicrophoneGain");
            }
            // Nothing may follow the root; a following element is reported by name.
            if (moreContentElements)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

                } catch (XmlException e) {
            throw new XBException (e.ToString (), e);
          }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
          // Without content there is no root to write, so encoding an unset object throws.
          if (this._getMicrophoneGain == null) {
            throw new XBException (@"Optional element '_getMicrophoneGain' is not set");
          }
          encoder.encodeStartElement ("getMicrophoneGain", _csta.NS_URI, _csta.NS_PREFIX);
          // Schema location attributes go on the root start tag before the content adds its own
          // namespaces and children.
          xbContext.encodeSchemaLocationAttrs (encoder);
          this._getMicrophoneGain.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement ();
        }

        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
          _out.Write (_varName);
          _out.WriteLine (XBPrintConstants.OPEN_BRACE);
        } else _out.WriteLine (XBPrintConstants.OPEN_ANON_BRACE);
        // The content prints one level deeper than the braces; when it is unset, only the braces
        // appear.
        _level++;
        if (this._getMicrophoneGain != null) {
          this._getMicrophoneGain.print (_out, "getMicrophoneGain", _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (XBPrintConstants.CLOSE_BRACE);
        }
    } /* end of class: GetMicrophoneGain_CC */
}
