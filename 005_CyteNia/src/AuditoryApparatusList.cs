/*
 * Holds a repeating sequence of AuditoryApparatusItem elements and converts it between XML and
 * memory. The accessors create the list lazily, decodeContent replaces it when the element has
 * children, and encodeContent writes it item by item, handing each item's body to that item's own
 * encode and decode. decode and encode follow the same namespace, attribute and content steps as
 * the speaker type in this document, and print lists each item under a label built from its
 * position.
 */
using Csta_Common = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using System.Collections;
using com.garlabex.xbinder.runtime;
using CyteNia;
using System.Collections.Generic;

namespace CyteNia
{
    public class AuditoryApparatusList : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// A null list means unset. The getter and the property both create an empty list on first
        /// access, after which isSetAuditoryApparatusItem returns true even though there are no
        /// items.
        /// </summary>
        protected IList<AuditoryApparatusItem> auditoryApparatusItem;

        public AuditoryApparatusList()
        {}

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_button_information_event.NS_URI, "AuditoryApparatusList");

        protected static  object []particleInfo = new object[] {
          new XBQualifiedName(_button_information_event.NS_URI, "auditoryApparatusItem"), 
        };

        public IList<AuditoryApparatusItem> getAuditoryApparatusItem()
        {
            if (auditoryApparatusItem == null)
                auditoryApparatusItem = new List<AuditoryApparatusItem>();
            return auditoryApparatusItem;
        }

        public bool isSetAuditoryApparatusItem()
        {
            return auditoryApparatusItem != null;
        }

        /// <summary>
        /// Drops the list; the next getter call creates a new empty one.
        /// </summary>
        public void unsetAuditoryApparatusItem()
        {
            auditoryApparatusItem = null;
        }

        public IList<AuditoryApparatusItem> AuditoryApparatusItem
        {
            get {
              if (auditoryApparatusItem == null)
                  auditoryApparatusItem = new List<AuditoryApparatusItem>();
              return auditoryApparatusItem;
            }
        }

        protected virtual void validateAttrs(bool []_attrPresenceFlags)
        {}

        protected virtual bool decodeAttr(String name, String ns, String prefix,
            String text, bool []_attrPresenceFlags, XBContext xbContext)
        {
          return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {}

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
          try
          {
            bool _more;

            if (elementEmpty)
              _more = false;
            else
              _more = XMLStreamHelper.moveToContentElement(reader);
            if (_more)
            {
              String _localName = null;
              String _namespaceURI = null;
              _localName = reader.LocalName;
              _namespaceURI = reader.NamespaceURI;

              // Earlier items are discarded and a new list receives the decoded ones; an empty
              // element never reaches this line, so its previous list is kept.
              auditoryApparatusItem = new List<AuditoryApparatusItem>();

              if (_more)
              {
                // Consumes consecutive auditoryApparatusItem elements, so three in a row give
                // three entries; the first element with any other name ends the loop with _more
                // still true.
                while (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceURI, _localName))
                {
                  AuditoryApparatusItem goOut = new AuditoryApparatusItem();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // isNilled and hasDefault are both passed as false, so each item decodes its
                  // attributes and content normally.
                  goOut.decode(reader, xbContext, false, false);
                  auditoryApparatusItem.Add(goOut);
                  _more = XMLStreamHelper.moveToContentElement(reader);
                  if (!_more)
                    break;

                  _localName = reader.LocalName;
                  _namespaceURI = reader.NamespaceURI;

                }
              }
              // An element that does not match after the items is rejected when all content must
              // be consumed.
              if (decodeAllContent && _more)
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return _more;
          }
          catch (XmlException exc)
          {
            throw new XBException(exc.ToString(), exc);
          }
        }

        /// <summary>
        /// The start and end tags for each item are written here, with a null elemDeclType passed
        /// to the item's encode; a null or empty list writes nothing.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
          if (auditoryApparatusItem != null)
          {
            foreach (AuditoryApparatusItem goOut in auditoryApparatusItem)
            {
              encoder.encodeStartElement("auditoryApparatusItem", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
              goOut.encode(encoder, xbContext, null, false);
              encoder.encodeEndElement();
            }
          }
        }

        /// <summary>
        /// Same sequence as the speaker's decode: namespaces first, then attributes other than xsi
        /// and xmlns, then content with decodeAllContent true, unless isNilled requires an empty
        /// element.
        /// </summary>
        public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
          decodeNamespaces(reader);
          elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

          for (bool again = reader.MoveToFirstAttribute(); again; again = reader.MoveToNextAttribute())
          {
            String value = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            if (namespaceURI.CompareTo(XBConstant.XSI_NAMESPACE_URI) != 0 &&
                namespaceURI.CompareTo(XBConstant.XMLNS_NAMESPACE_URI) != 0)
              decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
          }
          validateAttrs(null);

          if (isNilled)
          {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
          }

          decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
          encodeNamespaces(encoder);

          if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

          encodeAttrs(encoder, xbContext);
          if (ignoreContent)
          {
            encoder.encodeAttr(Csta_Common.ELT_TAG_XBELT_FL+1+11, XBConstant.XSI_NAMESPACE_URI, XBConstant.XSI_NAMESPACE_PREFIX, XBConstant.XSD_TRUE_STRING);
            return;
          }
          encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {}

        public virtual void printContent(TextWriter _out, int _level)
        {
          if (auditoryApparatusItem != null)
          {
            int index = 0;
            foreach (AuditoryApparatusItem goOut in auditoryApparatusItem)
            {
              // Each item is printed at this list's content level, under a label built around its
              // zero-based index.
              goOut.print(_out, Csta_Common.ELT_TAG_XBELT_FL+1+11 + index + Csta_Common.ELT_TAG_XBELT_FL+1+11, _level);
              index++;
            }
          }
        }

        /// <summary>
        /// _varName must not be null because its Length is read; the items appear one level deeper
        /// than the opening and closing lines.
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

          printNamespaces(_out, _level+1);
          printAttrs(_out, _level+1);
          printContent(_out, _level+1);
          XBUtil.indent(_out, _level);
          _out.WriteLine(Csta_Common.ELT_TAG_XBELT_FL+1+11);
        }
    }
}
