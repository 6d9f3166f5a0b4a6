/*
 * Binds a fixed sequence of six required child elements to fields and writes them back in the same
 * order: AuditoryApparatus, AuditoryApparatusType, speaker, microphone, hookswitch and
 * HookswitchID. decode skips xsi and xmlns attributes, ignores the rest and calls decodeContent.
 * decodeContent walks the children one by one against the particleInfo table and fails on the
 * first one that is missing or out of place. The two text elements go through AuditoryApparatusID
 * and HookswitchID, the type element through its own decoder after whitespace collapsing, and the
 * three complex children are built as new objects that decode themselves. encodeContent opens and
 * closes each child element itself, and print renders the item as an indented brace block.
 */
namespace CyteNia
{
  using System;
  using System.Xml;
  using System.IO;


  public class AuditoryApparatusItem
    : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// Type name written as xsi:type when encode is asked for a different declared type; its
    /// namespace is _button_information_event.NS_URI, the same one used for every child element
    /// name here.
    /// </summary>
    public
static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "AuditoryApparatusItem");

    protected bool elementEmpty = false;
    /// <summary>
    /// Unlike the four object fields, this one and hookswitchID have no is-set check, so their
    /// getters return null when nothing was decoded or assigned.
    /// </summary>
    protected string auditoryApparatus;
    /// <summary>
    /// The four object-valued children use null to mean unset; their getters and encodeContent
    /// throw XBException when they are null.
    /// </summary>
    protected AuditoryApparatusItem_auditoryApparatusType auditoryApparatusType;
    protected CyteNia.AuditoryApparatusItem_speaker speaker;
    protected CyteNia.AuditoryApparatusItem_microphone microphone;
    protected CyteNia.AuditoryApparatusItem_hookswitch hookswitch;
    protected string hookswitchID;
    /** Default constructor */
    public AuditoryApparatusItem()
    {
    }


    /// <summary>
    /// Expected child names by position in the sequence. decodeContent tests particleInfo[0]
    /// through [5] in this order, so the entries must stay in step with the order of the checks.
    /// </summary>
    protected static Object[] particleInfo =
     {
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "AuditoryApparatus"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "AuditoryApparatusType"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "speaker"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "microphone"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "hookswitch"),
        new com.garlabex.xbinder.runtime.XBQualifiedName(_button_information_event.NS_URI, "HookswitchID")
     };

    /** Forwards to the getAuditoryApparatus */
    public string getAuditoryApparatus()
    {
      return auditoryApparatus;
    }

    /** Forwards to the setAuditoryApparatus */
    public void setAuditoryApparatus(string value)
    {
      auditoryApparatus = value;
    }

    public string AuditoryApparatus
    {
      get
      {
        return auditoryApparatus;
      }

      set
      {
        auditoryApparatus = value;
      }
    }

    /** Getter method for ELEMENT AuditoryApparatusType */
    public AuditoryApparatusItem_auditoryApparatusType getAuditoryApparatusType()
    {
      // Throws instead of returning null; isSetAuditoryApparatusType is the check that does not
      // throw.
      if (auditoryApparatusType == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("AuditoryApparatusType is not set");
      }
      return auditoryApparatusType;
    }

    /** Checks if the AuditoryApparatusType has an actual value.
   */
    public bool isSetAuditoryApparatusType()
    {
      return (auditoryApparatusType == null) ? false : true;
    }

    /** Setter method for ELEMENT AuditoryApparatusType */

    public void setAuditoryApparatusType(AuditoryApparatusItem_auditoryApparatusType value)
    {
      auditoryApparatusType = value;
    }

    public AuditoryApparatusItem_auditoryApparatusType AuditoryApparatusType
    {
      get
      {
        if (auditoryApparatusType == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException("AuditoryApparatusType is not set");
        }
        return auditoryApparatusType;
      }

      set
      {
        auditoryApparatusType = value;
      }
    }

    /** Getter method for ELEMENT speaker */
    public CyteNia.AuditoryApparatusItem_speaker getSpeaker()
    {
      if (speaker == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("speaker is not set");
      }
      return speaker;
    }

    /** Checks if the speaker has an actual value.
   */
    public bool isSetSpeaker()
    {
      return (speaker == null) ? false : true;
    }

    /** Setter method for ELEMENT speaker */

    public void setSpeaker(CyteNia.AuditoryApparatusItem_speaker value)
    {
      speaker = value;
    }

    public CyteNia.AuditoryApparatusItem_speaker Speaker
    {
      get
      {
        if (speaker == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException("speaker is not set");
        }
        return speaker;
      }

      set
      {
        speaker = value;
      }
    }

    /** Getter method for ELEMENT microphone */
    public CyteNia.AuditoryApparatusItem_microphone getMicrophone()
    {
      if (microphone == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("microphone is not set");
      }
      return microphone;
    }

    /** Checks if the microphone has an actual value.
   */
    public bool isSetMicrophone()
    {
      return (microphone == null) ? false : true;
    }

    /** Setter method for ELEMENT microphone */

    public void setMicrophone(CyteNia.AuditoryApparatusItem_microphone value)
    {
      microphone = value;
    }

    public CyteNia.AuditoryApparatusItem_microphone Microphone
    {
      get
      {
        if (microphone == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException("microphone is not set");
        }
        return microphone;
      }

      set
      {
        microphone = value;
      }
    }

    /** Getter method for ELEMENT hookswitch */
    public CyteNia.AuditoryApparatusItem_hookswitch getHookswitch()
    {
      if (hookswitch == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("hookswitch is not set");
      }
      return hookswitch;
    }

    /** Checks if the hookswitch has an actual value.
   */
    public bool isSetHookswitch()
    {
      return (hookswitch == null) ? false : true;
    }

    /** Setter method for ELEMENT hookswitch */

    public void setHookswitch(CyteNia.AuditoryApparatusItem_hookswitch value)
    {
      hookswitch = value;
    }

    public CyteNia.AuditoryApparatusItem_hookswitch Hookswitch
    {
      get
      {
        if (hookswitch == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException("hookswitch is not set");
        }
        return hookswitch;
      }
      set
      {
        hookswitch = value;
      }
    }

    /** Forwards to the getHookswitchID */
    public string getHookswitchID()
    {
      return hookswitchID;
    }

    /** Forwards to the setHookswitchID */
    public void setHookswitchID(string value)
    {
      hookswitchID = value;
    }

    public string HookswitchID
    {
      get
      {
        return hookswitchID;
      }

      set
      {
        hookswitchID = value;
      }
    }

    /* Checks the presence of required attributes before the element is written. */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /* Decodes an attribute */
    protected virtual bool decodeAttr(string name,
                                      string ns,
                                      string prefix,
                                      string text,
                                      bool[] _attrPresenceFlags,
                                      com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // No attribute is recognised, so decode ignores every attribute outside the xsi and xmlns
      // namespaces.
      return false;

    }
    /** Writes all XML attributes. Override this method to add anyAttribute */
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }
    /** Decodes content */
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool moreFlag;
        // An empty element cannot hold the required sequence; with moreFlag false, the outer else
        // below throws XBOccurrencesException(0).
        if (elementEmpty)
        {
          moreFlag = false;
        }

        else
        {
          moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (moreFlag)
        {
          String firstLocalName = null;
          String firstNs = null;
          firstLocalName = reader.LocalName;
          firstNs = reader.NamespaceURI;
          // All six steps follow one pattern. If the current element is the expected one, it is
          // decoded and the reader advances. Otherwise a present element means the order is wrong
          // (XBUnexpectedElementException), and used-up content means the expected element is
          // missing (XBOccurrencesException naming it). For example, AuditoryApparatus followed
          // directly by speaker fails at the second step with an unexpected speaker element.
          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], firstNs, firstLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString returns the element's text content; the name and namespace used for the
            // next test are refreshed only when moveToContentElement finds another element.
            string anyP = reader.ReadString();
            auditoryApparatus = AuditoryApparatusID.decode(anyP, xbContext);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreFlag)
            {
              firstLocalName = reader.LocalName;
              firstNs = reader.NamespaceURI;
            }
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "AuditoryApparatus");
          }

          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], firstNs, firstLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string anyP = reader.ReadString();
            // Only this value is whitespace-collapsed before decoding; the AuditoryApparatus and
            // HookswitchID text is passed on as read.
            anyP = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(anyP);
            auditoryApparatusType = AuditoryApparatusItem_auditoryApparatusType.decode(anyP, xbContext);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreFlag)
            {
              firstLocalName = reader.LocalName;
              firstNs = reader.NamespaceURI;
            }
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                                        "AuditoryApparatusType");
          }

          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], firstNs, firstLocalName))
          {
            speaker = new AuditoryApparatusItem_speaker();
            xbContext.decodeSchemaLocationAttrs(reader);
            // The child decodes itself as neither nilled nor defaulted, taking in its own
            // attributes and content.
            speaker.decode(reader, xbContext, false, false);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreFlag)
            {
              firstLocalName = reader.LocalName;
              firstNs = reader.NamespaceURI;
            }
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                                        "speaker");
          }

          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], firstNs, firstLocalName))
          {
            microphone = new AuditoryApparatusItem_microphone();
            xbContext.decodeSchemaLocationAttrs(reader);
            microphone.decode(reader, xbContext, false, false);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreFlag)
            {
              firstLocalName = reader.LocalName;
              firstNs = reader.NamespaceURI;
            }
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                                        "microphone");
          }

          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], firstNs, firstLocalName))
          {
            hookswitch = new AuditoryApparatusItem_hookswitch();
            xbContext.decodeSchemaLocationAttrs(reader);
            hookswitch.decode(reader, xbContext, false, false);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (moreFlag)
            {
              firstLocalName = reader.LocalName;
              firstNs = reader.NamespaceURI;
            }
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                                        "hookswitch");
          }

          // Last step: the names are not refreshed afterwards because no further element is
          // expected.
          if (moreFlag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], firstNs, firstLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string firstV = reader.ReadString();
            hookswitchID = CyteNia.HookswitchID.decode(firstV, xbContext);
            moreFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          else
          {
            if (moreFlag)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(firstNs, firstLocalName);
            }

            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                                        "HookswitchID");
          }

          // With decodeAllContent true, as decode passes it, any element after HookswitchID is
          // rejected.
          if (decodeAllContent && moreFlag)
          {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }

        else
        {
          // Reached when the element is empty or has no child element at all; the exception
          // carries no element name.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }

        return moreFlag;
      }
      catch (XmlException e)
      {
        // Reader parse errors are rewrapped in XBException, with the original kept as the inner
        // exception.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    /** Writes XML content */
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Elements are written in the order decodeContent requires, so the output decodes back. Each
      // one is opened and closed here with the shared namespace and prefix, and a child object
      // writes only what goes inside.
      encoder.encodeStartElement("AuditoryApparatus", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      string anyS = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
      encoder.encodeChars(anyS);
      encoder.encodeEndElement();
      // The null checks sit between elements, so a failure leaves the elements before it already
      // written to the encoder.
      if (auditoryApparatusType == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("AuditoryApparatusType is not set");
      }
      encoder.encodeStartElement("AuditoryApparatusType", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      anyS = AuditoryApparatusItem_auditoryApparatusType.encode(auditoryApparatusType, xbContext);
      encoder.encodeChars(anyS);
      encoder.encodeEndElement();
      if (speaker == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("speaker is not set");
      }
      encoder.encodeStartElement("speaker", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      // A null declared type means no xsi:type is written, and false means the content is encoded
      // rather than marked nil.
      speaker.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (microphone == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("microphone is not set");
      }
      encoder.encodeStartElement("microphone", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      microphone.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (hookswitch == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException("hookswitch is not set");
      }
      encoder.encodeStartElement("hookswitch", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      hookswitch.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      encoder.encodeStartElement("HookswitchID", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
      anyS = CyteNia.HookswitchID.encode(hookswitchID, xbContext);
      encoder.encodeChars(anyS);
      encoder.encodeEndElement();
    }
    /** Is always called at the beginning of the decoding procedure */
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto the attributes.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      /* decode attributes */
      for (bool anyR = reader.MoveToFirstAttribute();
            anyR; anyR = reader.MoveToNextAttribute())
      {
        string anyV = reader.Value;
        String anyNs = reader.NamespaceURI;
        String anyLocalName = reader.LocalName;
        String anyP = reader.Prefix;

        /* skip namespace declarations */
        if ((anyNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
              (anyNs.CompareTo(
                    "http://www.w3.org/2000/xmlns/") != 0))
        {
          // Called only for attributes outside the xsi and xmlns namespaces; decodeAttr here
          // accepts none, and its false result is ignored.
          decodeAttr(anyLocalName, anyNs, anyP, anyV, null, xbContext);
        }
      }
      /* validate attributes */
      validateAttrs(null);
      // A nilled item must be empty, and all six fields stay unset.
      if (isNilled)
      {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      /* decode content */
      decodeContent(reader, xbContext, true);
    }
    /* encode is always called at the end of the encoding procedure */

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      // A declared type other than this one makes the encoder add xsi:type naming XSD_TYPE.
      if (((System.Xml.XmlQualifiedName)elemDeclType) != null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      /* encode attributes */
      encodeAttrs(encoder, xbContext);
      // With ignoreContent the element is written with xsi:nil="true" and no children; otherwise
      // all six children are written, which needs the four object fields to be set.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }

      else
      {
        /* encode content */
        encodeContent(encoder, xbContext);
      }
    }
    /** Prints all attributes */
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    /** Prints content */
    public virtual void printContent(TextWriter _out, int _level)
    {
      // The AuditoryApparatus and HookswitchID lines are printed even when null, leaving nothing
      // after "="; the other four appear only when set.
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("AuditoryApparatus");
      _out.Write("=");
      _out.WriteLine(auditoryApparatus);
      if (auditoryApparatusType != null)
      {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write("AuditoryApparatusType");
        _out.Write("=");
        _out.WriteLine(auditoryApparatusType);
      }
      if (speaker != null)
      {
        // Complex children print their own nested brace blocks at the same level as the plain
        // lines.
        speaker.print(_out, "speaker", _level);
      }
      if (microphone != null)
      {
        microphone.print(_out, "microphone", _level);
      }
      if (hookswitch != null)
      {
        hookswitch.print(_out, "hookswitch", _level);
      }
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("HookswitchID");
      _out.Write("=");
      _out.WriteLine(hookswitchID);
    }

    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }

      else
      {
        _out.WriteLine("{");
      }

      // Content is indented one level deeper than the braces; printAttrs writes nothing for this
      // type.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("};");
    }
  }
}
