/*
 * Document-level codec for a GetSpeakerVolume request that owns an XBContext and one
 * GetSpeakerVolume_ELEM root. decodeDocument positions the reader, and decode checks the root's
 * name and namespace, hands the element to GetSpeakerVolume_ELEM.decode and rejects any element
 * after it. encodeDocument writes the document start, then the root start tag with the context's
 * schema location attributes, the element's content and the end tag.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
    #region _GetSpeakerVolume_CC

    public class GetSpeakerVolume_CC : XBDocumentCodec, XBPrintable
    {
        //codecContext definition
        public XBContext _xbContext = new XBContext();
        //internal fields
        protected bool elementEmpty;
        //particle members
        //particle element GetSpeakerVolume_ELEM
        protected static Object[] particleInfo = {
                                                     new XBQualifiedName(_csta.NS_URI, "GetSpeakerVolume")
                                                 };

        /// <summary>
        /// Null until set or decoded. The getter and property throw XBException while it is null,
        /// and encode refuses to run.
        /// </summary>
        protected GetSpeakerVolume_ELEM _getSpeakerVolume;

        public GetSpeakerVolume_ELEM get_getSpeakerVolume()
        {
            if (_getSpeakerVolume == null)
            {
                throw new XBException("Element (_getSpeakerVolume) not set", null);
            }
            else
            {
                return this._getSpeakerVolume;
            }
        }

        public bool isSet_getSpeakerVolume()
        {
            return (_getSpeakerVolume != null);
        }

        public void set_getSpeakerVolume(GetSpeakerVolume_ELEM value)
        {
            this._getSpeakerVolume = value;
        }

        public GetSpeakerVolume_ELEM _getSpeakerVolumeProperty
        {
            get
            {
                if (_getSpeakerVolume == null)
                {
                    throw new XBException("Element (_getSpeakerVolume) not set", null);
                }
                else
                {
                    return this._getSpeakerVolume;
                }
            }
            set
            {
                this._getSpeakerVolume = value;
            }
        }
        //constructor
        public GetSpeakerVolume_CC()
        {
        }

        /// <summary>
        /// beginDocumentDecode must bring the reader to the root element first, because decode
        /// reads the current node's name to match the root.
        /// </summary>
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

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes from any earlier decode through this context
            // before the root's own are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool hasMoreElements = true;
                //_getSpeakerVolume
                if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
                {
                    // A fresh element replaces any previous root. It is decoded with isNilled and
                    // hasDefault false, so its full content is read.
                    _getSpeakerVolume = new GetSpeakerVolume_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getSpeakerVolume.decode(reader, xbContext, false, false);
                    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (hasMoreElements)
                {
                    throw new XBUnexpectedElementException(nsURI, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "GetSpeakerVolume");
                }
                // A second element after the root makes the document invalid for this codec.
                if (hasMoreElements)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Throws before anything is written when the root is unset.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_getSpeakerVolume == null)
            {
                throw new XBException("Element (_getSpeakerVolume) not set", null);
            }
            //_getSpeakerVolume
            encoder.encodeStartElement("GetSpeakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes go on the root start tag only. The child is given a null
            // elemDeclType, so it does not add xsi:type.
            xbContext.encodeSchemaLocationAttrs(encoder);
            _getSpeakerVolume.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The root prints as a block labelled "GetSpeakerVolume" one level inside the braces;
            // an unset root leaves only the empty braces.
            _level++;
            if (_getSpeakerVolume != null)
            {
                _getSpeakerVolume.print(_out, "GetSpeakerVolume", _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
    #endregion

}
