/*
 * Holds the list of OtherCall items for the otherDevsPrimaryCallList child and converts it to and
 * from XML in the same way as its parent. decode reads the namespaces and attributes, and
 * decodeContent then collects each repeated child element into a new list. encodeContent writes
 * one element per item, and printContent dumps the items under indexed names. The list is null
 * until it is accessed or decoded, and the accessors create it lazily, so merely reading it makes
 * isSetOtherDevsPrimaryCall return true.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using System.Xml;

    public class ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Captured by decode from the start tag. When it is set, decodeContent reads no children
        /// and leaves the list as it was.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. An empty list encodes to no child elements, the same output as null.
        /// </summary>
        protected System.Collections.Generic.IList<OtherCall> otherDevsPrimaryCall;
        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList()
        {
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379033811));
        /// <summary>
        /// The single repeated particle: decodeContent keeps decoding while the current element
        /// matches this name.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379033749))};
        /// <summary>
        /// Creates an empty list on the first call and returns the live list, so callers add items
        /// to it directly; there is no setter.
        /// </summary>
        public System.Collections.Generic.IList<OtherCall> getOtherDevsPrimaryCall()
        {
            if (otherDevsPrimaryCall == null)
            {
                otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
            }
            return otherDevsPrimaryCall;
        }
        public bool isSetOtherDevsPrimaryCall()
        {
            return !(otherDevsPrimaryCall == null);
        }
        /// <summary>
        /// Resets the list to null, after which encodeContent writes nothing and printContent skips
        /// it.
        /// </summary>
        public void unsetOtherDevsPrimaryCall()
        {
            otherDevsPrimaryCall = null;
        }
        public System.Collections.Generic.IList<OtherCall> OtherDevsPrimaryCall
        {
            get
            {
                if (otherDevsPrimaryCall == null)
                {
                    otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
                }
                return otherDevsPrimaryCall;
            }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Once a child is found, any existing list is discarded for a new one, and items are
        /// appended while their names match. Zero items is allowed: an empty element returns false
        /// without an exception. A first child with another name leaves the list empty and, with
        /// decodeAllContent, raises XBUnexpectedElementException. For example, three matching
        /// children followed by the end tag give a list of three and return false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more)
                {
                    System.String _eleName = null;
                    System.String _eleURI = null;
                    _eleName = reader.LocalName;
                    _eleURI = reader.NamespaceURI;
                    otherDevsPrimaryCall = new System.Collections.Generic.List<OtherCall>();
                    if (more == true)
                    {
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _eleURI, _eleName) == true)
                        {
                            OtherCall tmp;
                            tmp = new OtherCall();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            tmp.decode(reader, xbContext, false, false);
                            otherDevsPrimaryCall.Add(tmp);
                            more = XMLStreamHelper.moveToContentElement(reader);
                            // Stops when no element follows; the name variables are refreshed only
                            // when another element is there to compare.
                            if (!more)
                            {
                                break;
                            }
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    if (decodeAllContent)
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return more;
            }
            catch (System.Xml.XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Each item gets its own start and end element in the _csta namespace, in list order.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (!(otherDevsPrimaryCall == null))
            {
                foreach (OtherCall item in otherDevsPrimaryCall)
                {
                    encoder.encodeStartElement(j.fl(-379033749), _csta.NS_URI, _csta.NS_PREFIX);
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        /// <summary>
        /// Follows the same sequence as the parent's decode: the empty-tag flag before the
        /// attributes, the attributes to the no-op decodeAttr, then the content with
        /// decodeAllContent true.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _more = reader.MoveToFirstAttribute(); _more == true; _more = reader.MoveToNextAttribute())
            {
                System.String _attrVal = reader.Value;
                System.String _attrURI = reader.NamespaceURI;
                System.String _attrName = reader.LocalName;
                System.String _attrPrefix = reader.Prefix;
                if (_attrURI.CompareTo(j.fl(-378884285)) != 0 && _attrURI.CompareTo(j.fl(-378884205)) != 0)
                {
                    decodeAttr(_attrName, _attrURI, _attrPrefix, _attrVal, null, xbContext);
                }
            }
            validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Same as the parent: xsi:type is written only for a differing declared type, and
        /// ignoreContent writes one fixed attribute instead of the items.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Each item is printed under a name built from a fixed prefix, its zero-based position and
        /// a fixed suffix, so the third item carries index 2.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (!(otherDevsPrimaryCall == null))
            {
                int _otherDevsPrimaryCallColCount = 0;
                foreach (OtherCall item in otherDevsPrimaryCall)
                {
                    item.print(_out, (j.fl(-379033714) + _otherDevsPrimaryCallColCount + j.fl(-378887236)), _level);
                    _otherDevsPrimaryCallColCount++;
                }
            }
        }
        /// <summary>
        /// Prints the header, then the content one level deeper, then the closing line, as the
        /// parent's print does.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
