/*
 * Holds five optional boolean capability flags for a speaker and converts them between XML and
 * memory. Each flag pairs a value field with a _set_ field, and the accessors, decodeContent,
 * encodeContent and printContent all check that _set_ field, so an unset flag is never returned,
 * written or printed. decode reads the attributes and then passes the child elements to
 * decodeContent, which accepts them only in particleInfo order. encode writes an optional xsi:type
 * and then the set flags in that same order, so encoded output decodes back to the same set flags
 * and values. print writes the set flags as indented text.
 */
using Csta_Common = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
    /// <summary>
    /// The unqualified calls to decodeNamespaces, encodeNamespaces and printNamespaces resolve to
    /// members of the XBComplexType base, since this class defines none of them.
    /// </summary>
    public class AuditoryApparatusItem_speaker : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before the attribute loop runs; when true, decodeContent reads no child
        /// elements and every flag keeps its current state.
        /// </summary>
        protected bool elementEmpty;
        protected bool present;
        /// <summary>
        /// Each _set_ field records whether its paired value holds data, because the bool value
        /// alone cannot tell an unset flag from false; all start false, so a new instance encodes
        /// an empty body.
        /// </summary>
        protected bool _set_present = false;
        protected bool volumeSettable;
        protected bool _set_volumeSettable = false;
        protected bool volumeReadable;
        protected bool _set_volumeReadable = false;
        protected bool muteSettable;
        protected bool _set_muteSettable = false;
        protected bool muteReadable;
        protected bool _set_muteReadable = false;

        public AuditoryApparatusItem_speaker()
        {}

        /// <summary>
        /// encode compares elemDeclType against this name to decide whether an xsi:type attribute
        /// must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_button_information_event.NS_URI, "anonymous");

        /// <summary>
        /// The child element names in the only order decodeContent accepts; indexes 0 to 4 belong
        /// to present, volumeSettable, volumeReadable, muteSettable and muteReadable.
        /// </summary>
        protected static  object []particleInfo = new object[] {
          new XBQualifiedName(_button_information_event.NS_URI, "present"), 
          new XBQualifiedName(_button_information_event.NS_URI, "volumeSettable"), 
          new XBQualifiedName(_button_information_event.NS_URI, "volumeReadable"), 
          new XBQualifiedName(_button_information_event.NS_URI, "muteSettable"), 
          new XBQualifiedName(_button_information_event.NS_URI, "muteReadable"), 
        };

        /// <summary>
        /// Throws XBException while the flag is unset instead of returning the default false, so
        /// callers should test isSetPresent first.
        /// </summary>
        public bool getPresent()
        {
            if (!_set_present)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getpresent not set");
            return present;
        }

        public bool isSetPresent()
        {
            return _set_present;
        }

        /// <summary>
        /// Setting false still marks the flag set, so encodeContent then writes a present element
        /// containing false.
        /// </summary>
        public void setPresent(bool value)
        {
            present = value;
            _set_present = true;
        }

        /// <summary>
        /// This takes no argument and only clears the set flag; the stored value remains, but
        /// getPresent throws and encode and print skip it.
        /// </summary>
        public void setPresent()
        {
            _set_present = false;
        }

        /// <summary>
        /// Property form of getPresent and setPresent(bool), with the same XBException when the
        /// flag is unset.
        /// </summary>
        public bool Present
        {
            get {
              if (!_set_present)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getpresent not set");
              return present;
            }
            set {
              present = value;
              _set_present = true;
            }
        }

        /// <summary>
        /// The other four flags follow the present pattern: the getter throws when unset, set(bool)
        /// stores and marks the flag, isSet reports it, and the no-argument set clears it.
        /// </summary>
        public bool getVolumeSettable()
        {
            if (!_set_volumeSettable)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getvolumeSettable not set");
            return volumeSettable;
        }

        public bool isSetVolumeSettable()
        {
            return _set_volumeSettable;
        }

        public void setVolumeSettable(bool value)
        {
            volumeSettable = value;
            _set_volumeSettable = true;
        }

        public void setVolumeSettable()
        {
            _set_volumeSettable = false;
        }

        public bool VolumeSettable
        {
            get {
              if (!_set_volumeSettable)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getvolumeSettable not set");
              return volumeSettable;
            }
            set {
              volumeSettable = value;
              _set_volumeSettable = true;
            }
        }

        public bool getVolumeReadable()
        {
            if (!_set_volumeReadable)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getvolumeReadable not set");
            return volumeReadable;
        }

        public bool isSetVolumeReadable()
        {
            return _set_volumeReadable;
        }

        public void setVolumeReadable(bool value)
        {
            volumeReadable = value;
            _set_volumeReadable = true;
        }

        public void setVolumeReadable()
        {
            _set_volumeReadable = false;
        }

        public bool VolumeReadable
        {
            get {
              if (!_set_volumeReadable)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getvolumeReadable not set");
              return volumeReadable;
            }
            set {
              volumeReadable = value;
              _set_volumeReadable = true;
            }
        }

        public bool getMuteSettable()
        {
            if (!_set_muteSettable)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getmuteSettable not set");
            return muteSettable;
        }

        public bool isSetMuteSettable()
        {
            return _set_muteSettable;
        }

        public void setMuteSettable(bool value)
        {
            muteSettable = value;
            _set_muteSettable = true;
        }

        public void setMuteSettable()
        {
            _set_muteSettable = false;
        }

        public bool MuteSettable
        {
            get {
              if (!_set_muteSettable)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getmuteSettable not set");
              return muteSettable;
            }
            set {
              muteSettable = value;
              _set_muteSettable = true;
            }
        }

        public bool getMuteReadable()
        {
            if (!_set_muteReadable)
                throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getmuteReadable not set");
            return muteReadable;
        }

        public bool isSetMuteReadable()
        {
            return _set_muteReadable;
        }

        public void setMuteReadable(bool value)
        {
            muteReadable = value;
            _set_muteReadable = true;
        }

        public void setMuteReadable()
        {
            _set_muteReadable = false;
        }

        public bool MuteReadable
        {
            get {
              if (!_set_muteReadable)
                  throw new XBException(Csta_Common.ELT_TAG_XBELT_FL+1+11  +Csta_Common.ELT_TAG_XBELT_FL+1+11 + "AuditoryApparatusItem_speaker.getmuteReadable not set");
              return muteReadable;
            }
            set {
              muteReadable = value;
              _set_muteReadable = true;
            }
        }

        /// <summary>
        /// This type defines no attributes, so validation does nothing; decode passes null for the
        /// flags array, and this method never reads it.
        /// </summary>
        protected virtual void validateAttrs(bool []_attrPresenceFlags)
        {}

        /// <summary>
        /// Returns false for every name, so decode drops each attribute outside the xsi and xmlns
        /// namespaces without reporting it.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
            String text, bool []_attrPresenceFlags, XBContext xbContext)
        {
          return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {}

        /// <summary>
        /// Reads the optional children in particleInfo order and returns whether the reader is
        /// still on an element it did not consume. For present followed by muteReadable, the first
        /// branch matches, the three middle checks fail on the cached name muteReadable, and the
        /// last branch matches. If muteReadable came before present, the first four checks fail,
        /// muteReadable is consumed, and the following present leaves _more true, which throws when
        /// decodeAllContent is set.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
          try
          {
            bool _more;

            // An empty element has no content to move to, so no children are read and false is
            // returned.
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

              // Every branch re-tests _more because an earlier branch may already have reached the
              // end of the content.
              if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), _namespaceURI, _localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
                String goOut = reader.ReadString();
                // Collapsing whitespace first lets parseBoolean accept text padded with spaces or
                // line breaks inside the element.
                goOut = XBSimpleType.whitespaceCollapse(goOut);
                present = XBSimpleType.parseBoolean(goOut);
                _set_present = true;

                // Advance and refresh the cached name pair, because the following checks compare
                // against these variables rather than against the reader.
                _more = XMLStreamHelper.moveToContentElement(reader);
                if (_more)
                {
                  _localName = reader.LocalName;
                  _namespaceURI = reader.NamespaceURI;
                }
              }

              if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), _namespaceURI, _localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
                String goOut = reader.ReadString();
                goOut = XBSimpleType.whitespaceCollapse(goOut);
                volumeSettable = XBSimpleType.parseBoolean(goOut);
                _set_volumeSettable = true;

                _more = XMLStreamHelper.moveToContentElement(reader);
                if (_more)
                {
                  _localName = reader.LocalName;
                  _namespaceURI = reader.NamespaceURI;
                }
              }

              if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), _namespaceURI, _localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
                String goOut = reader.ReadString();
                goOut = XBSimpleType.whitespaceCollapse(goOut);
                volumeReadable = XBSimpleType.parseBoolean(goOut);
                _set_volumeReadable = true;

                _more = XMLStreamHelper.moveToContentElement(reader);
                if (_more)
                {
                  _localName = reader.LocalName;
                  _namespaceURI = reader.NamespaceURI;
                }
              }

              if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), _namespaceURI, _localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
                String goOut = reader.ReadString();
                goOut = XBSimpleType.whitespaceCollapse(goOut);
                muteSettable = XBSimpleType.parseBoolean(goOut);
                _set_muteSettable = true;

                _more = XMLStreamHelper.moveToContentElement(reader);
                if (_more)
                {
                  _localName = reader.LocalName;
                  _namespaceURI = reader.NamespaceURI;
                }
              }

              if (_more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), _namespaceURI, _localName))
              {
                xbContext.decodeSchemaLocationAttrs(reader);
                String goOut = reader.ReadString();
                goOut = XBSimpleType.whitespaceCollapse(goOut);
                muteReadable = XBSimpleType.parseBoolean(goOut);
                _set_muteReadable = true;

                // The names are not refreshed here because no later check reads them; the
                // exception below takes its names straight from the reader.
                _more = XMLStreamHelper.moveToContentElement(reader);
              }

              // An element left over after the five checks, whether unknown or out of order, is
              // rejected only when the caller requires all content to be consumed.
              if (decodeAllContent && _more)
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return _more;
          }
          catch (XmlException exc)
          {
            // Reader XmlExceptions are rethrown as XBException, keeping the original as the inner
            // exception.
            throw new XBException(exc.ToString(), exc);
          }
        }

        /// <summary>
        /// Writes each set flag as a child element in the order decodeContent expects, and writes
        /// nothing for unset flags. bool.ToString gives True or False, and ToLower turns that into
        /// true or false, the lexical form XML Schema uses for booleans.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
          if (_set_present)
          {
            encoder.encodeStartElement("present", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
            String goOut = present.ToString().ToLower();
            // No escaping is needed because the text can only be true or false.
            encoder.encodeCharsNoEscaping(goOut);
            encoder.encodeEndElement();
          }
          if (_set_volumeSettable)
          {
            encoder.encodeStartElement("volumeSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
            String goOut = volumeSettable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(goOut);
            encoder.encodeEndElement();
          }
          if (_set_volumeReadable)
          {
            encoder.encodeStartElement("volumeReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
            String goOut = volumeReadable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(goOut);
            encoder.encodeEndElement();
          }
          if (_set_muteSettable)
          {
            encoder.encodeStartElement("muteSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
            String goOut = muteSettable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(goOut);
            encoder.encodeEndElement();
          }
          if (_set_muteReadable)
          {
            encoder.encodeStartElement("muteReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
            String goOut = muteReadable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(goOut);
            encoder.encodeEndElement();
          }
        }

        /// <summary>
        /// Handles namespaces, then attributes, then content. When isNilled is true the element
        /// must be empty and content decoding is skipped. hasDefault is not used.
        /// </summary>
        public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
          decodeNamespaces(reader);
          // This runs before the loop below moves the reader from the element node onto its
          // attribute nodes.
          elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

          for (bool again = reader.MoveToFirstAttribute(); again; again = reader.MoveToNextAttribute())
          {
            String value = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in the xsi and xmlns namespaces are skipped, and every other attribute
            // goes to decodeAttr.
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

          // Passing true makes decodeContent throw on any element it cannot place.
          decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Starts with namespaces and attributes, so the caller must already have opened this
        /// element's start tag and must close it afterwards.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
          encodeNamespaces(encoder);

          // xsi:type is written only when an expected type is given and differs from XSD_TYPE; a
          // null elemDeclType writes none.
          if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

          encodeAttrs(encoder, xbContext);
          // With ignoreContent set, an attribute in the xsi namespace is written with the XSD true
          // string, and no child elements follow.
          if (ignoreContent)
          {
            encoder.encodeAttr(Csta_Common.ELT_TAG_XBELT_FL+1+11, XBConstant.XSI_NAMESPACE_URI, XBConstant.XSI_NAMESPACE_PREFIX, XBConstant.XSD_TRUE_STRING);
            return;
          }
          encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level)
        {}

        /// <summary>
        /// Writes one indented line per set flag; WriteLine(bool) prints True or False, not the
        /// lowercase form that encodeContent produces.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
          if (_set_present)
          {
            XBUtil.indent(_out, _level);
            _out.Write("present");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(present);
          }
          if (_set_volumeSettable)
          {
            XBUtil.indent(_out, _level);
            _out.Write("volumeSettable");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(volumeSettable);
          }
          if (_set_volumeReadable)
          {
            XBUtil.indent(_out, _level);
            _out.Write("volumeReadable");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(volumeReadable);
          }
          if (_set_muteSettable)
          {
            XBUtil.indent(_out, _level);
            _out.Write("muteSettable");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(muteSettable);
          }
          if (_set_muteReadable)
          {
            XBUtil.indent(_out, _level);
            _out.Write("muteReadable");
            _out.Write(Csta_Common.ELT_TAG_XBELT_FL+1+11);
            _out.WriteLine(muteReadable);
          }
        }

        /// <summary>
        /// _varName must not be null because its Length is read. The namespaces, attributes and
        /// content are indented one level deeper than the opening and closing lines.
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
