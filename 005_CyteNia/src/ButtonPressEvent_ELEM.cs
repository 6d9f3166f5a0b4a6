/*
 * Binds the ButtonPressEvent element content: a sequence of required monitorCrossRefID, device and
 * button, followed by optional buttonLabel, buttonAssociatedNumber and extensions. The two string
 * scalars convert through MonitorCrossRefID and ButtonID, and buttonLabel is kept as raw text with
 * a presence flag. The three complex children are SubjectDeviceID, DeviceID and
 * CSTACommonArguments objects that decode, encode and print themselves, with null meaning absent.
 * decode prepares the element and drives decodeContent, which enforces the required order and
 * presence, while encode writes type or nil markers and calls encodeContent. print and
 * printContent produce an indented tree in which nested children open their own braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace  CyteNia
{
  public class ButtonPressEvent_ELEM : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Written by decode and read by decodeContent; an empty element goes straight to
    /// XBOccurrencesException, since the required children cannot be present.
    /// </summary>
    protected bool elementEmpty;

    public ButtonPressEvent_ELEM(){
    }

    // Type Info
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(@"http://www.csta.core",
                          @"ButtonPressEvent_ELEM");

    // Element Information
    protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName(_call_detail_record.NS_URI, @"monitorCrossRefID"),
      new XBQualifiedName(_call_detail_record.NS_URI, @"device"),
      new XBQualifiedName(_call_detail_record.NS_URI, @"button"),
      new XBQualifiedName(_call_detail_record.NS_URI, @"buttonLabel"),
      new XBQualifiedName(_call_detail_record.NS_URI, @"buttonAssociatedNumber"),
      new XBQualifiedName(_call_detail_record.NS_URI, @"extensions")};

    // Element Accessors

    protected string     monitorCrossRefID;

    /// <summary>
    /// This required value has no presence flag: the getter returns null until the value is set or
    /// decoded, instead of throwing.
    /// </summary>
    public string getMonitorCrossRefID()
    {
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID(string value)
    {
        monitorCrossRefID = value;
    }

	public string  MonitorCrossRefID
    {
        get 
        {
            return monitorCrossRefID;
        }

        set
        {
            monitorCrossRefID = value;
        }
    }

    protected SubjectDeviceID     device;

    /// <summary>
    /// Absence is a null reference, so setDevice(null) makes the element absent and makes this
    /// getter throw.
    /// </summary>
    public SubjectDeviceID getDevice()
    {
        if (device == null)
        {
           throw new XBException(@"There is no device.");
        }
        return device;
    }

   public bool isSetDevice()
    {
       return device != null;
    }

    public void setDevice(SubjectDeviceID value)
    {
        device = value;
    }

	public SubjectDeviceID  Device
    {
        get 
        {
           if (device == null)
           {
              throw new XBException(@"There is no device.");
           }

           return device;
        }

        set
        {
            device = value;
        }
    }

    /// <summary>
    /// Required like monitorCrossRefID and likewise unchecked: getButton and Button return null
    /// when it is unset.
    /// </summary>
    protected string     button;

    public string getButton()
    {
        return button;
    }

    public void setButton(string value)
    {
        button = value;
    }

	public string  Button
    {
        get 
        {
            return button;
        }

        set
        {
            button = value;
        }
    }

    protected string     buttonLabel;
    /// <summary>
    /// Presence is tracked apart from the string, so a decoded empty buttonLabel element still
    /// counts as present and is written back.
    /// </summary>
    protected bool       _set_buttonLabel;

    public string getButtonLabel()
    {
        if (_set_buttonLabel == false)
        {
           throw new XBException(@"There is no buttonLabel.");
        }
        return buttonLabel;
    }

   public bool isSetButtonLabel()
    {
        return _set_buttonLabel;
    }

    public void setButtonLabel(string value)
    {
        buttonLabel = value;
        _set_buttonLabel = true;
    }

    /// <summary>
    /// Clears the flag only; the stored string stays but is no longer returned, encoded or printed.
    /// </summary>
    public void setButtonLabel()
    {
        _set_buttonLabel = false;
    }

	public string  ButtonLabel
    {
        get 
        {
           if (_set_buttonLabel == false)
           {
              throw new XBException(@"There is no buttonLabel.");
           }

           return buttonLabel;
        }

        set
        {
            buttonLabel = value;
            _set_buttonLabel = true;
        }
    }

    /// <summary>
    /// Optional complex child whose absence is null; setting null drops it from encoding and
    /// printing.
    /// </summary>
    protected DeviceID     buttonAssociatedNumber;

    public DeviceID getButtonAssociatedNumber()
    {
        if (buttonAssociatedNumber == null)
        {
           throw new XBException(@"There is no buttonAssociatedNumber.");
        }
        return buttonAssociatedNumber;
    }

   public bool isSetButtonAssociatedNumber()
    {
       return buttonAssociatedNumber != null;
    }

    public void setButtonAssociatedNumber(DeviceID value)
    {
        buttonAssociatedNumber = value;
    }

	public DeviceID  ButtonAssociatedNumber
    {
        get 
        {
           if (buttonAssociatedNumber == null)
           {
              throw new XBException(@"There is no buttonAssociatedNumber.");
           }

           return buttonAssociatedNumber;
        }

        set
        {
            buttonAssociatedNumber = value;
        }
    }

    /// <summary>
    /// Optional like buttonAssociatedNumber: a null value means the element is omitted, and the
    /// getters throw XBException.
    /// </summary>
    protected CSTACommonArguments     extensions;

    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
        {
           throw new XBException(@"There is no extensions.");
        }
        return extensions;
    }

   public bool isSetExtensions()
    {
       return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

	public CSTACommonArguments  Extensions
    {
        get 
        {
           if (extensions == null)
           {
              throw new XBException(@"There is no extensions.");
           }

           return extensions;
        }

        set
        {
            extensions = value;
        }
    }

    // Codec
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {

    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores all attributes it hands over.
    /// </summary>
    protected virtual bool decodeAttr(String name,
                                      String ns,
                                      String prefix,
                                      String text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Walks the children in particleInfo order. A required particle must match the current
    /// element: otherwise an element of another name throws XBUnexpectedElementException, and
    /// running out of elements throws XBOccurrencesException naming the missing particle. Optional
    /// particles are simply skipped on a mismatch. For example, monitorCrossRefID, device, button,
    /// extensions decodes with buttonLabel and buttonAssociatedNumber left absent. By contrast,
    /// monitorCrossRefID followed by button throws XBUnexpectedElementException at button, because
    /// device is expected there.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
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
                // Positions the reader on the first child; false means no child element exists,
                // which the outer else reports.
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (more)
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[0],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
                    }
                    // The namespace qualifier is needed because, inside this class, the bare name
                    // MonitorCrossRefID resolves to the string property rather than the type that
                    // has decode. The ReadString text is passed unmodified.
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(text, xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }

                }

                else
                {
                    // The inner test is needed because more can be false once earlier particles
                    // have used up the content; for this first particle it is always true here.
                    if (more)
                    {
                       throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                       throw new XBOccurrencesException(0, @"monitorCrossRefID");
                    }

                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[1],
                                                namespaceURI,
                                                localName)))
                {
                    // A fresh SubjectDeviceID replaces any earlier one. Its own decode consumes
                    // the nested element's content before the reader moves on to the next sibling.
                    device = new SubjectDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }
                }

                else
                {
                    if (more)
                    {
                       throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                       // Reached when button or another earlier particle consumed the last child,
                       // leaving no element for device.
                       throw new XBOccurrencesException(0, @"device");
                    }

                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[2],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
                    }
                    // ButtonID converts the raw text read from the element into the string stored
                    // in button.
                    button = ButtonID.decode(text, xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }

                }

                else
                {
                    if (more)
                    {
                       throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                       throw new XBOccurrencesException(0, @"button");
                    }

                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[3],
                                                namespaceURI,
                                                localName)))
                {
					xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    { text = reader.ReadString();
                    }
                    // buttonLabel is stored exactly as read, with no conversion or whitespace
                    // collapse.
                    buttonLabel = text;
                    _set_buttonLabel = true;
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[4],
                                                namespaceURI,
                                                localName)))
                {
                    // A new DeviceID is created only when the name matches, so an absent element
                    // leaves the field as it was before this decode.
                    buttonAssociatedNumber = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
                    buttonAssociatedNumber.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                    if (more)
                    {
                       localName = reader.LocalName;
                       namespaceURI = reader.NamespaceURI;
                    }
                }
                if (more &&
                    (XBQualifiedName.namesMatch(particleInfo[5],
                                                namespaceURI,
                                                localName)))
                {
                    extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // extensions is the last particle, so only the more flag matters afterwards.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // decode passes true, so any element after extensions is rejected here, and so is
                // an optional element out of order. For example, extensions followed by
                // buttonLabel fails at buttonLabel.
                if (decodeAllContent)
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }

            }
            else
            {
                // Reached when the element is empty or has no child element; the exception carries
                // 0 and no particle name.
                throw new XBOccurrencesException(0);
            }
            return more;

        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }

    }

    /// <summary>
    /// Writes monitorCrossRefID and button without a presence check, device after a null check, and
    /// each optional child only when present, all in schema order. Element namespaces come from the
    /// NS_URI and NS_PREFIX fields of _agent_busy_event, _button_press_event and _accept_call as
    /// written. A null device throws only after monitorCrossRefID has already been written to the
    /// encoder.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        encoder.encodeStartElement(@"monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String text;
        text = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
		encoder.encodeChars(text);
        encoder.encodeEndElement();
        if (device == null)
        {
            throw new XBException(@"There is no device.");
        }
		encoder.encodeStartElement(@"device", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
		device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
        encoder.encodeStartElement(@"button", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
        text = ButtonID.encode(button, xbContext);
		encoder.encodeChars(text);
        encoder.encodeEndElement();
        // Whether buttonLabel is written follows the flag, not the string value.
        if (_set_buttonLabel)
        {
            encoder.encodeStartElement(@"buttonLabel", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
            text = buttonLabel;
		    encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        if (buttonAssociatedNumber != null)
        {
            encoder.encodeStartElement(@"buttonAssociatedNumber", _button_press_event.NS_URI, _button_press_event.NS_PREFIX);
		    buttonAssociatedNumber.encode(encoder, xbContext, null, false);
		    encoder.encodeEndElement();
        }
        if (extensions != null)
        {
            encoder.encodeStartElement(@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		    extensions.encode(encoder, xbContext, null, false);
		    encoder.encodeEndElement();
        }
    }


    /// <summary>
    /// hasDefault is not read. Emptiness is checked on the start tag before stepping through the
    /// attributes, and then the code either asserts that a nilled element is empty or decodes all
    /// content strictly.
    /// </summary>
    public virtual void decode(XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
    {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (
            bool moreAttributes = reader.MoveToFirstAttribute();
             moreAttributes;
             moreAttributes = reader.MoveToNextAttribute())
        {
            String value = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            if (namespaceURI.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0 &&
                namespaceURI.CompareTo(@"http://www.w3.org/XML/1998/namespace") != 0)
            {
                // unmatched things silently ignored
                decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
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
    public virtual void encode(XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a non-null declared type differs from XSD_TYPE; the nested
        // calls in encodeContent pass null and so write none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        // ignoreContent writes xsi:nil="true" and skips encodeContent, so even the required
        // children are left out.
        if (ignoreContent)
        {
            encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", @"true");
        }

        else
        {
            encodeContent(encoder, xbContext);
        }

    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Required scalars are printed even when null. Complex children print through their own print
    /// at the same level, each opening a nested named brace block.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        XBUtil.indent(_out, _level);
        _out.Write(@"monitorCrossRefID");
        _out.Write(": " );
        _out.WriteLine(monitorCrossRefID);
        if (device != null)
        {
            device.print(_out, @"device", _level);
        }
        XBUtil.indent(_out, _level);
        _out.Write(@"button");
        _out.Write(": " );
        _out.WriteLine(button);
        if (_set_buttonLabel)
        {
            XBUtil.indent(_out, _level);
            _out.Write(@"buttonLabel");
            _out.Write(": " );
            _out.WriteLine(buttonLabel);
        }
        if (buttonAssociatedNumber != null)
        {
            buttonAssociatedNumber.print(_out, @"buttonAssociatedNumber", _level);
        }
        if (extensions != null)
        {
            extensions.print(_out, @"extensions", _level);
        }
    }

    /// <summary>
    /// _varName must not be null, since its Length is read; an empty name yields a bare brace.
    /// Content is indented one level below the braces.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
        {
            _out.WriteLine("{");
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
  }
}
