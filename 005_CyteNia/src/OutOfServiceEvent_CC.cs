/*
 * Codes a whole XML document whose root element holds an OutOfServiceEvent_ELEM. decodeDocument
 * prepares the reader and calls decode, which checks the root name against particleInfo, lets the
 * element object decode itself and rejects anything after it. encodeDocument starts the document
 * and calls encode, which wraps the element in a root tag in the _csta namespace and adds the
 * context's schema-location attributes. Both document methods use the public _xbContext, created
 * with the codec, so a decode and a later encode on one instance share one context.
 */
using System;
using System.Xml;

namespace CyteNia
{
    public class OutOfServiceEvent_CC :
        com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        //////////////////////////////////////////////////
        protected bool  elementEmpty;
        /// <summary>
        /// Null until decoded or set. encode and the getters throw while it is null.
        /// </summary>
        protected CyteNia.OutOfServiceEvent_ELEM outOfServiceEvent;

        /// <summary>
        /// Used by decodeDocument and encodeDocument. decode and encode accept any context passed
        /// in.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext =
            new com.garlabex.xbinder.runtime.XBContext();

        //////////////////////////////////////////////////
        public OutOfServiceEvent_CC() {}

        //////////////////////////////////////////////////
        // Particle names, types, and namespaces
        //////////////////////////////////////////////////

        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279149824))
        };


        /// <summary>
        /// Throws rather than returning null. isSetOutOfServiceEvent tests presence without an
        /// exception.
        /// </summary>
        public CyteNia.OutOfServiceEvent_ELEM getOutOfServiceEvent()
        {
            if (outOfServiceEvent == null)
            {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149848));
            }
            return outOfServiceEvent;
        }

        public bool isSetOutOfServiceEvent()
        {
            return outOfServiceEvent != null;
        }

        public void setOutOfServiceEvent(CyteNia.OutOfServiceEvent_ELEM value)
        {
            outOfServiceEvent = value;
        }

        public CyteNia.OutOfServiceEvent_ELEM OutOfServiceEvent
        {
            get
            {
                if (outOfServiceEvent == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149848));
                }
                return outOfServiceEvent;
            }

            set
            {
                outOfServiceEvent = value;
            }
        }


        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        public void decodeDocument(XmlTextReader reader)
        {
            // decode reads the current node's name immediately, so the reader has to be on the
            // root element by the time this returns.
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }


        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }


        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        public virtual void decode
        (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Clears the context's schema-location state before this root is read.
            // decodeSchemaLocationAttrs below then takes them from the root.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                System.String name = null;
                System.String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // more starts true, so a root with a different name is reported as an unexpected
                // element.
                bool more = true;
                if ((more == true) &&
                    (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns,
                        name) == true))
                {
                    // A fresh element object replaces any earlier one before it decodes its own
                    // attributes and children.
                    outOfServiceEvent = new CyteNia.OutOfServiceEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outOfServiceEvent.decode(reader, xbContext, false, false);
                    more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (more == true)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                    }
                    else
                    {
                        // Check for minimum occurrences
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279150022));
                    }
                }
                // Anything after the root element is rejected, so a document holds exactly one
                // event.
                if (more == true)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xx)
            {
                throw new com.garlabex.xbinder.runtime.XBException(xx.ToString(), xx);
            }
        }


        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        //////////////////////////////////////////////////
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Checked before the root start tag is written, although encodeDocument has already
            // started the document.
            if (outOfServiceEvent == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279149848));
            }
            encoder.encodeStartElement(j.fl(279149824), _csta.NS_URI,
                                       _csta.NS_PREFIX);
            // Schema-location attributes from the context go on the root start tag, before the
            // event's own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            outOfServiceEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        //////////////////////////////////////////////////
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }

            // The event prints one level deeper than the header and footer. An absent event prints
            // only those two lines.
            _level++;
            if (outOfServiceEvent != null)
            {
                outOfServiceEvent.print(_out, j.fl(279150022), _level);
            }
            _level--;

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

    }
}
