/*
 * Reads and writes an element whose content is a fixed-order sequence of three children: a
 * required text child held as the string monitorCrossRefID, an optional security child and a
 * required privateData child. decodeContent walks them in order, with tmpName and tmpNs tracking
 * the element the reader stands on, and throws when a required child is missing or out of place.
 * encodeContent writes them in the same order and throws if privateData is unset. decode, encode
 * and print follow the same outer steps as the other element classes: namespaces, attributes, and
 * then content or nil handling.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
/*
 * Warning - changes to this file may be overwritten
 */
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// privateEventElem type in  namespace</summary>
    public class PrivateEvent_ELEM : XBComplexType, XBPrintable
    {
          
        /// <summary>
        /// Type name that encode compares with the declared type; a different non-null declared
        /// type makes encodeXsiType write this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName(j.fl(-378884792), j.fl(-379003400));

        /// <summary>
        /// Child names in sequence order: index 0 is monitorCrossRefID, 1 is security and 2 is
        /// privateData; decodeContent checks each index only in that order.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378925650)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))
        };

        protected bool elementEmpty; // True if element text is absent
        /// <summary>
        /// Unlike the other two children, its accessors never throw on null, yet encodeContent
        /// always writes it.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// Null means the optional security child is absent; encoding and printing skip it.
        /// </summary>
        protected CSTASecurityData security = null;
        /// <summary>
        /// Required child; it stays null until it is set or decoded, and encodeContent throws while
        /// it is null.
        /// </summary>
        protected CSTAPrivateData privateData;

        public PrivateEvent_ELEM() : base()
        {
        }

        /// <summary>
        /// Get value of monitorCrossRefID
        /// </summary>
        public string getMonitorCrossRefID()
        {
            // Returns the field as is, including null when nothing was decoded or set.
            return monitorCrossRefID;
        }

        /// <summary>
        /// Set value of monitorCrossRefID
        /// </summary>
        public void setMonitorCrossRefID(string value) 
        {
            monitorCrossRefID = value;
        }

        public string MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            } 
            set
            {
                monitorCrossRefID = value;
            }
        } //  End MonitorCrossRefID

        /// <summary>
        /// Get value of security
        /// </summary>
        public CSTASecurityData getSecurity()
        {
            // Reading an absent security child throws; use isSetSecurity to test first.
            if (security == null) 
            {
                throw new XBException(j.fl(-378925663));
            }
            return security; 
        }

        /// <summary>
        /// Test for presence of security
        /// </summary>
        public bool isSetSecurity() 
        {
            return (security != null);
        }

        /// <summary>
        /// Set value of security
        /// </summary>
        public void setSecurity(CSTASecurityData value) 
        {
            security = value;
        }

        public CSTASecurityData Security
        {
            get
            {
                if (security == null) 
                {
                    throw new XBException(j.fl(-378925663));
                }
                return security;
            } 
            set
            {
                security = value;
            }
        } //  End Security

        /// <summary>
        /// Get value of privateData
        /// </summary>
        public CSTAPrivateData getPrivateData()
        {
            // Reading an unset privateData throws; use isSetPrivateData to test first.
            if (privateData == null) 
            {
                throw new XBException(j.fl(-378884569));
            }
            return privateData; 
        }

        /// <summary>
        /// Test for presence of privateData
        /// </summary>
        public bool isSetPrivateData() 
        {
            return (privateData != null);
        }

        /// <summary>
        /// Set value of privateData
        /// </summary>
        public void setPrivateData(CSTAPrivateData value) 
        {
            privateData = value;
        }

        public CSTAPrivateData PrivateData
        {
            get
            {
                if (privateData == null) 
                {
                    throw new XBException(j.fl(-378884569));
                }
                return privateData;
            } 
            set
            {
                privateData = value;
            }
        } //  End PrivateData

        /// <summary>
        /// This type declares no attributes, so the hooks do nothing, but decode and encode still
        /// call them in order.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // End of validateAttrs

        protected virtual bool decodeAttr(
          string name, 
          string ns, 
          string prefix, 
          string text, 
          bool[] _attrPresenceFlags,
          XBContext xbContext)
        {
            return false;
        } // End of decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
           XBContext xbContext)
        {
        } // End of encodeAttrs

        /// <summary>
        /// Returns true when another element follows the three children; since the first child is
        /// required, a self-closed or childless element throws XBOccurrencesException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentMoreData;
                // A self-closed start tag has no children, so the reader is not moved and the
                // element counts as childless.
                if (elementEmpty)
                {
                    contentMoreData = false;
                }
                else
                {
                    contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                }

                if (contentMoreData == true)
                {
                    /************************************/
                    /* Handle Sequence's content        */
                    /************************************/
                    string tmpName = null;  // Current element name
                    string tmpNs = null;    // Current namespace URI
                    tmpName = reader.LocalName;
                    tmpNs = reader.NamespaceURI;

                    /* decode 'monitorCrossRefID' element */
                    if ((contentMoreData == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), tmpNs, tmpName))
                    { 
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the child's text, which MonitorCrossRefID.decode
                        // then converts to the stored string.
                        string tmpStr = reader.ReadString();

                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tmpStr, xbContext);

                        // tmpName and tmpNs are refreshed only when another element exists;
                        // otherwise the stale names stay, but the false flag keeps later matches
                        // from running.
                        contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (contentMoreData)
                        {
                            tmpName = reader.LocalName;
                            tmpNs = reader.NamespaceURI;
                        }

                    } 
                    else // handle error of missing required element
                    {
                        // Any element other than the required first child is reported by its own
                        // namespace and name.
                        if (contentMoreData == true)
                        {
                            throw new XBUnexpectedElementException(
                               tmpNs, tmpName);
                        }
                        throw new XBOccurrencesException(0, j.fl(-378886701));
                    }

                    /* decode 'security' element */
                    if ((contentMoreData == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), tmpNs, tmpName))
                    { 
                        security = new CSTASecurityData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        security.decode(reader, xbContext, false, false);
                        contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                        if (contentMoreData)
                        {
                            tmpName = reader.LocalName;
                            tmpNs = reader.NamespaceURI;
                        }

                    }

                    /* decode 'privateData' element */
                    if ((contentMoreData == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), tmpNs, tmpName))
                    { 
                        privateData = new CSTAPrivateData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        privateData.decode(reader, xbContext, false, false);
                        /* move on ...   */
                        contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else // handle error of missing required element
                    {
                        if (contentMoreData == true)
                        {
                            throw new XBUnexpectedElementException(
                               tmpNs, tmpName);
                        }
                        throw new XBOccurrencesException(0, j.fl(-378884101));
                    }

                    /*
                     * Decode any elements that follow this object
                     * but are not a defined part of this object
                     */
                    if (decodeAllContent) 
                    {
                        if (contentMoreData == true)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                              reader.LocalName);
                        }
                    }
                }
                else // contentMoreData == false
                {
                    // Reached for a self-closed element or one with no child element at all.
                    throw new XBOccurrencesException(0);
                }
                return contentMoreData;

            }  // end try block 
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        } // End of decodeContents

        protected virtual void encodeContent(XBXmlEncoder encoder,
           XBContext xbContext)
        {
            /* encode monitorCrossRefID element */
            encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, 
               _agent_busy_event.NS_PREFIX);
            // The stored string is converted to its text form before being written as the
            // element's characters.
            string tmpStr = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();

            /* encode security element */
            if (security != null)
            {
                encoder.encodeStartElement(j.fl(-378925650), _csta.NS_URI, _csta.NS_PREFIX);
                security.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            /* encode privateData element */
            if (privateData == null)
            {
                throw new XBException(j.fl(-378884569));
            }

            // security and privateData use the _csta namespace, while the first child above uses
            // _agent_busy_event's namespace and prefix.
            encoder.encodeStartElement(j.fl(-378884101), _csta.NS_URI, _csta.NS_PREFIX);
            privateData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // End of encodeContent

        public virtual void decode(XmlTextReader reader,
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Read before the attribute walk, because IsEmptyElement is only meaningful while the
            // reader is on the element node.
            elementEmpty =  XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = 
                reader.MoveToFirstAttribute(); 
                moreAttrs == true; 
                moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in these two namespaces are not offered to decodeAttr.
                if ((attrNamespace.CompareTo(j.fl(-378884285)) != 0) && 
                  (attrNamespace.CompareTo(j.fl(-378884205)) != 0))
                       decodeAttr(attrName, attrNamespace,attrPrefix, attrValue, null,
                         xbContext);
            }
            validateAttrs(null);

            /************************************/
            /* Handle element's content         */
            /************************************/

            if (isNilled)
            {
                // A nilled element must be empty, so the required children are not checked.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // No type attribute is written when the declared type is null or equals XSD_TYPE.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, one fixed attribute replaces the content, so the
                // required-child checks in encodeContent are not run.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), 
                  j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        } // end of encode
        
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // The monitorCrossRefID line is always printed; when the field is null, WriteLine ends
            // the line with no value after the label.
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378886701));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(monitorCrossRefID);
            if (security != null)
            {
                security.print(_out, j.fl(-378925650), _level);
            }// if
            if (privateData != null)
            {
                privateData.print(_out, j.fl(-378884101), _level);
            }// if
        } // end of printContent
        // print
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            // print Namespaces
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            // Children print at the next indent level, between the header and the closing line.
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));

        }   // end of print

    } // End of PrivateEventElem

} // End of namespace Com.Garlabex.Csta.Xmled6
