/*
 * Holds the content of a CallBackMessageNonCallRelated-ELEM element: a required
 * originating-device, a required target-device and an optional extensions element, in that order.
 * decode records the empty flag and walks the attributes. decodeContent then reads the children as
 * a fixed sequence, filling one field per matched child and failing when a required child is
 * missing or an element is out of place. encodeContent writes the same sequence and throws if
 * either required device is unset. print and printContent dump the set fields as an indented tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
public class  CallBackMessageNonCallRelated_ELEM : XBComplexType,  XBPrintable
	
{

	public   CallBackMessageNonCallRelated_ELEM()
	{
	}

    protected bool elementEmpty;
    /// <summary>
    /// Required child. decodeContent fails without it, and encodeContent throws while it is null.
    /// </summary>
    protected DeviceID originatingDevice;
    /// <summary>
    /// Required child that must follow originating-device. It is checked the same way in decode and
    /// encode.
    /// </summary>
    protected DeviceID targetDevice;
    /// <summary>
    /// Optional last child, written only when set.
    /// </summary>
    protected CSTACommonArguments extensions;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "CallBackMessageNonCallRelated-ELEM");

    /// <summary>
    /// Expected child names in sequence order. The index used in decodeContent selects the child
    /// being checked, and extensions is matched in the _accept_call namespace.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(_call_back_message_non_call_related.NS_URI, "originating-device"), new XBQualifiedName(_call_back_message_non_call_related.NS_URI, "target-device"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

    /// <summary>
    /// Returns the originatingDevice element
    /// </summary>
    /// <returns>value of originatingDevice element</returns>
    public DeviceID getOriginatingDevice()
    {
        // Unset fields throw instead of returning null. The isSet methods test a field without an
        // exception.
        if (originatingDevice == null)
        {
            throw new XBException("Element originatingDevice is null.");
        }
        return originatingDevice;
    }

    /// <summary>
    /// Checks if originatingDevice element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetOriginatingDevice()
    {
        return originatingDevice != null;
    }

    /// <summary>
    /// Sets the originatingDevice element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setOriginatingDevice(DeviceID value)
    {
        this.originatingDevice = value;
    }
    public DeviceID OriginatingDevice {
        get {
            if (originatingDevice == null)
            {
                throw new XBException("Element originatingDevice is null.");
            }
            return originatingDevice;
        }
        set {
            this.originatingDevice = value;
        }
    }

    /// <summary>
    /// Returns the targetDevice element
    /// </summary>
    /// <returns>value of targetDevice element</returns>
    public DeviceID getTargetDevice()
    {
        if (targetDevice == null)
        {
            throw new XBException("Element targetDevice is null.");
        }
        return targetDevice;
    }

    /// <summary>
    /// Checks if targetDevice element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetTargetDevice()
    {
        return targetDevice != null;
    }

    /// <summary>
    /// Sets the targetDevice element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setTargetDevice(DeviceID value)
    {
        this.targetDevice = value;
    }
    public DeviceID TargetDevice {
        get {
            if (targetDevice == null)
            {
                throw new XBException("Element targetDevice is null.");
            }
            return targetDevice;
        }
        set {
            this.targetDevice = value;
        }
    }

    /// <summary>
    /// Returns the extensions element
    /// </summary>
    /// <returns>value of extensions element</returns>
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
        {
            throw new XBException("Element extensions is null.");
        }
        return extensions;
    }

    /// <summary>
    /// Checks if extensions element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetExtensions()
    {
        return extensions != null;
    }

    /// <summary>
    /// Sets the extensions element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setExtensions(CSTACommonArguments value)
    {
        this.extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
            {
                throw new XBException("Element extensions is null.");
            }
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }
    #region Codec routines
    protected virtual void  validateAttrs(bool [] _attrPresenceFlags)
	{
	}
	
	protected virtual bool  decodeAttr(string name,
		string ns,
		string prefix,
		string text,
		bool [] _attrPresenceFlags,
		XBContext xbContext)
	{
		// No attribute is recognised, so every ordinary attribute is dropped without an error.
		return false;
	}
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder,
		XBContext xbContext)
	{
	}
	
	protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool moved;
			// An empty element has no children to move to. It falls through to the
			// XBOccurrencesException at the end, because originating-device is required.
			if (elementEmpty)
			{
				moved = false;
			}
			else
			{
				moved = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moved)
			{
				string childname = null;
				string childNS = null;
				childname = reader.LocalName;
				childNS = reader.NamespaceURI;
				// Originating-device must be the first child. For example, content starting with
				// <target-device> fails this match and throws for target-device.
				if (moved && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), childNS, childname))
				{
					originatingDevice = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					originatingDevice.decode(reader, xbContext, false, false);
					// After each child the reader moves on and the child's name and namespace are
					// refreshed, so the next match tests the new element.
					moved = XMLStreamHelper.moveToContentElement(reader);
					if (moved)
					{
						childname = reader.LocalName;
						childNS = reader.NamespaceURI;
					}
				}
				else
				{
					if (moved)
					{
						throw new XBUnexpectedElementException(childNS, childname);
					}
					else
					{
						throw new XBOccurrencesException(0, "originating-device");
					}
				}

				// Target-device must come next. Content with only an originating-device reaches
				// this point with moved false and throws XBOccurrencesException for target-device.
				if (moved && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[1]), childNS, childname))
				{
					targetDevice = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					targetDevice.decode(reader, xbContext, false, false);
					moved = XMLStreamHelper.moveToContentElement(reader);
					if (moved)
					{
						childname = reader.LocalName;
						childNS = reader.NamespaceURI;
					}
				}
				else
				{
					if (moved)
					{
						throw new XBUnexpectedElementException(childNS, childname);
					}
					else
					{
						throw new XBOccurrencesException(0, "target-device");
					}
				}

				// Extensions is optional, so no error is raised here when it is absent or when a
				// different element sits in its place.
				if (moved && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[2]), childNS, childname))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moved = XMLStreamHelper.moveToContentElement(reader);
				}
				// Any element still left is rejected. For example, originating-device,
				// target-device and then foo throws for foo, and so does a repeated target-device.
				if (decodeAllContent)
				{
					if (moved)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else
			{
				throw new XBOccurrencesException(0);
			}
			// Returns false when the sequence ended at its last child. It can return true only
			// when decodeAllContent is false.
			return moved;
		}
		catch (System.Xml.XmlException xmle)
		{
			throw new XBException(xmle.ToString(), xmle);
		}
	}
	
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
        // Required children are checked one at a time while writing. A null targetDevice therefore
        // throws after originating-device has already gone to the encoder.
        if (originatingDevice == null)
        {
            throw new XBException("Element originatingDevice is null.");
        }
        encoder.encodeStartElement("originating-device", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
originatingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        if (targetDevice == null)
        {
            throw new XBException("Element targetDevice is null.");
        }
        encoder.encodeStartElement("target-device", _call_back_message_non_call_related.NS_URI, _call_back_message_non_call_related.NS_PREFIX);
targetDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // Skipped when unset, so an unset extensions produces no element at all.
        if (extensions != null)
        {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
	
	public virtual void  decode(XmlTextReader reader,
		XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		decodeNamespaces(reader);
		// Read while the reader is still on the element node, before the attribute loop moves it,
		// and used later by decodeContent.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for(bool moved = reader.MoveToFirstAttribute(); moved; moved = reader.MoveToNextAttribute())
		{
			System.String attrValue = reader.Value;
			System.String attrNS = reader.NamespaceURI;
			System.String attrName = reader.LocalName;
			System.String attrPrefix = reader.Prefix;
			// Namespace declarations and xsi attributes are left out, and everything else goes to
			// decodeAttr.
			if (0 != attrNS.CompareTo(NS_XMLNS) && 0 != attrNS.CompareTo(NS_XSI))
			{
				decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must be empty and its children are not decoded, so no device field is
		// assigned here.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}
	
	public virtual void  encode(XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is added only when a differing declared type is supplied. A null type adds
		// none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// When content is ignored, xsi:nil="true" is written instead of the children, so the
		// required devices are not checked.
		if (ignoreContent)
		{
			encoder.encodeAttr(XBConstants.NIL_ATTR, NS_XSI, NS_XSI_PREFIX, XBConstants.TRUE);
		}
		else
		{
			encodeContent(encoder, xbContext);
		}
	}
	
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
        // Unset children are skipped, so a partly filled object prints without throwing, unlike
        // encode.
        if (originatingDevice != null)
        {
originatingDevice.print (_out, "originating-device", _level);
        }
        if (targetDevice != null)
        {
targetDevice.print (_out, "target-device", _level);
        }
        if (extensions != null)
        {
extensions.print (_out, "extensions", _level);
        }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
		XBUtil.indent(_out,  _level);
		// An empty name prints a bare brace. The children print one level deeper, and the closing
		// brace returns to _level.
		if (_varName.Length != 0) {
			 _out.Write(_varName);
			 _out.WriteLine(" = {");
		}
		else {
			 _out.WriteLine("{");
		}
		_level = _level + 1;
		printNamespaces(_out, _level);
		printAttrs(_out, _level);
		printContent(_out, _level);
		_level = _level - 1;
		XBUtil.indent(_out,  _level);
		 _out.WriteLine("}");
    }
    #endregion
}
}//namespace 
