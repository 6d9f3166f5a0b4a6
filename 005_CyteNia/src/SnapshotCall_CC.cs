/*
 * Wraps a single SnapshotCall_ELEM as the root element of an XML document and moves it to and from
 * XML. decodeDocument positions the reader at the start of the document. decode then checks the
 * root name, hands the element to SnapshotCall_ELEM.decode, and rejects anything left after it.
 * encodeDocument writes the document start and encode wraps the stored value in the root element,
 * so the value must be set first. The document methods use the instance's own _xbContext, while
 * decode and encode use whatever context the caller passes.
 */
using System;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class SnapshotCall_CC : XBDocumentCodec, XBPrintable {

        protected  bool   elementEmpty;
        protected SnapshotCall_ELEM snapshotCall;
        /// <summary>
        /// Context that decodeDocument and encodeDocument pass down; decode and encode ignore it in
        /// favour of their parameter.
        /// </summary>
        public  XBContext _xbContext = new XBContext();

        public  SnapshotCall_CC () {
        }

        /// <summary>
        /// Expected qualified name of the root element, compared by decode against the reader's
        /// current element.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "snapshotCall"), 
        };

        /// <summary>
        /// Throws rather than returning null when nothing was decoded or set; isSetSnapshotCall
        /// tests without the exception.
        /// </summary>
        public SnapshotCall_ELEM getSnapshotCall () {
            if (snapshotCall == null) {
                throw new XBException ("Value in C# class SnapshotCall_CC for element SnapshotCall has not been set");
            }
            return snapshotCall;
        }

        public bool isSetSnapshotCall () {
            return ((snapshotCall != null) ? true : false);
        }

        public void setSnapshotCall (SnapshotCall_ELEM value) {
            snapshotCall = value;
        }

        public SnapshotCall_ELEM SnapshotCall {
            get {
                if (snapshotCall == null) {
                    throw new XBException ("Value in C# class SnapshotCall_CC for element SnapshotCall has not been set");
                }
                return snapshotCall;
            }
            set {
                this.snapshotCall = value;
            }
        }

        public void decodeDocument (XmlTextReader reader) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool moreData = true;
                {
                    // A root with any other name raises XBUnexpectedElementException naming the
                    // element actually found.
                    if ((moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
                        snapshotCall = new SnapshotCall_ELEM();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotCall.decode(reader, xbContext, false, false);
                        // Any further content element after the child means extra root-level
                        // content, which is rejected just below.
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (moreData) {
                            throw new XBUnexpectedElementException (ns, name);
                        } else {
                            throw new XBOccurrencesException (0, "snapshotCall");
                        }
                    }
                }
                if (moreData) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            // Fails before any start tag is written, so a missing value never leaves a partial
            // element in the encoder.
            if (snapshotCall == null) {
                throw new XBException ("Value in C# class SnapshotCall_CC for element SnapshotCall has not been set");
            }
            encoder.encodeStartElement ("snapshotCall", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            snapshotCall.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Writes an indented, brace-delimited dump; an empty _varName falls back to the label
        /// SnapshotCall, and the child prints one level deeper only if set.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine (": {"); 
            } else {
                _out.WriteLine ("SnapshotCall: {"); 
            }
            ++_level;
            if (snapshotCall != null) {
                snapshotCall.print (_out, "snapshotCall", _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }

    }
}
