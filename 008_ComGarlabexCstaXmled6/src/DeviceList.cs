using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
  // <complexType> 
  public class DeviceList : com.garlabex.xbinder.runtime.XBComplexType, 
                            com.garlabex.xbinder.runtime.XBPrintable
  {
    /** <summary> Sets to true if the element required to hold the value of this object is completely empty (no nested element nor value).</summary> **/
    protected bool elementEmpty = false;

    /// <summary>
    /// Unlike DeviceIDList, zero devices are allowed here, so null and an empty list are both valid
    /// for encoding.
    /// </summary>
    protected System.Collections.Generic.IList<DeviceList_device> device;  // ..Particle..
    /** <summary> Creates an instance of the DeviceList complexType.</summary> **/
    public DeviceList()
    {
    }


    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378903859));
        
    // Initialize the XBQualifiedName object with element information
    protected static object[] particleInfo = new Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378888729))};
    //-------------------------------------------------------------------------
    //  Property 'device'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the device particle.</summary> 
     *  <returns>The device value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <device> element.</remarks>
    public System.Collections.Generic.IList<DeviceList_device> getDevice()
    {
      // Lazy creation makes isSetDevice true after any read, even with no items.
      if (device == null)
      {
        device = new System.Collections.Generic.List<DeviceList_device>();
      }
      return device;
    }
    /** <summary> Determines if the device particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <device> element is present.</remarks>
    public bool isSetDevice()
    {
      return (device != null);
    }
    /** <summary> Deletes the device particle.</summary> **/
    ///<remarks> This method can be used to delete the <device> element. After calling this method, <c>isSetDevice()</c> will return false.</remarks>
    public void unsetDevice()
    {
      // An unset list encodes as an element with no children.
      device = null;
    }
    public System.Collections.Generic.IList<DeviceList_device> Device
    {
       get { return getDevice(); }
    }
    //-------------------------------------------------------------------------

    ///<remarks>Validates attributes. If validation is unnecessary, this method does nothing.</remarks>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    ///<remarks>Decodes an attribute. If none exist, this method returns false.</remarks>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                      bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false;
    }

    /** <summary> Encodes attributes. If none exist, this method does nothing. </summary> **/
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                       com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>Decodes element contents.</summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
                                         com.garlabex.xbinder.runtime.XBContext xbContext,
                                         bool decodeAllContent)
    {
      try
      {
        bool more;
        // A self-closing element leaves more false and throws nothing, so the list keeps its prior
        // value, which is null on a fresh instance.
        if (elementEmpty)
	  more = false;
	else // peek at next token in stream so we know whether local element exists
	  more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        if (more)
        {
          // The current local element name and namespace URI
          String localName = null;
          String namespaceUri = null;

          // Retrieve the local name and namespace of the current local element.
          localName = reader.LocalName;
          namespaceUri = reader.NamespaceURI;



          // This is reached only when some child element exists; the old list is replaced even if
          // that child is not a device.
          device = new System.Collections.Generic.List<DeviceList_device>();
          if (more)
          {
            // Only consecutive device elements are consumed; a leading foreign element gives an
            // empty list, and the final check then rejects it.
            while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName))
            {
              DeviceList_device newItem = new DeviceList_device();
              xbContext.decodeSchemaLocationAttrs(reader);

              newItem.decode(reader, xbContext, false, false);
              device.Add(newItem);

              // Get the current local element (or EndElement).
              more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              // A false value here means the parent's end tag was reached.
              if (!more) break;

              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;

            }
          }

          // Check if an unexpected element was found.
          if (decodeAllContent)
            if (more)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }

        // This is true only when an element is left over and decodeAllContent is false.
        return more;
      }
      catch (XmlException xe)
      {
        throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
      }
    }

    /// <summary>Encodes element contents.</summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
    {

      // No minimum is enforced; null or empty writes nothing between the parent's tags.
      if (device != null)
      {
        foreach (DeviceList_device current in device)
        {
          // The element name matches particleInfo[0], so output decodes back into this list.
          encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
          current.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

    }

    /// <summary>
    /// elementEmpty must be read before the attribute loop moves the reader off the element node.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
    {
      // Decode any namespace definitions.
      base.decodeNamespaces(reader);

      // Initialize element structures.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      // Decode any XML attributes.
      for (bool moreAttrs = reader.MoveToFirstAttribute() ; moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
      {
         String attrValue = reader.Value;
         String attrNamespaceURI = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         // Ignore namespace declarations and known schema attributes.
         if (attrNamespaceURI.CompareTo(Com.Garlabex.Csta.Xmled6.j.fl(-378884285)) == 0
             || attrNamespaceURI.CompareTo(Com.Garlabex.Csta.Xmled6.j.fl(-378884205)) == 0)
            continue;
         // The result is ignored; with no attributes defined, unknown attributes are skipped
         // without error.
         decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
      }

      // Validate presence of required attributes and fixed values.
      validateAttrs(null);

      // Handle completely empty elements specially.
      if (isNilled)
      {
        // A nilled element must be empty, and the list stays untouched.
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      else
      {
        // Decode element content.
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                               bool ignoreContent)
    {
      // Encode any declared namespaces.
      base.encodeNamespaces(encoder);

      // Explicitly encode schema xsi:type for non-anonymous types.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);

      // Encode attributes.
      encodeAttrs(encoder, xbContext);

      // With ignoreContent, only the nil marker stands in for the content; the devices are not
      // written.
      if (ignoreContent)
      {
        // To support correct encoding of the xsi:type attribute for substitutability,
        // set xsi:nil to true if not encoding contents.
        // The instance will be ignored when decoding anyway when xsi:nil is true.
        encoder.encodeAttr(Com.Garlabex.Csta.Xmled6.j.fl(-378884177), Com.Garlabex.Csta.Xmled6.j.fl(-378884285), Com.Garlabex.Csta.Xmled6.j.fl(-378884187), Com.Garlabex.Csta.Xmled6.j.fl(-378884133));
      }
      else
      {
        // Encode element contents.
        encodeContent(encoder, xbContext);
      }
    }

    ///<summary>Prints attributes.</summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {

    }

    /// <summary>Prints element contents.</summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
      if (device != null)
      {
        int i = 0;
        foreach (DeviceList_device member in device)
        {
          // Item names combine a fixed prefix, the zero-based index and a fixed suffix.
          member.print(_out, Com.Garlabex.Csta.Xmled6.j.fl(-378903927) + i + Com.Garlabex.Csta.Xmled6.j.fl(-378887236), _level);
          i++;
        }
      }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      // _varName must not be null, because Length is read unchecked.
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378885056));

      }
      else
      {
        _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378884999));

      }

      // Print namespace declarations.
      printNamespaces(_out, _level + 1);

      // Print attributes.
      printAttrs(_out, _level + 1);

      // Print element contents.
      printContent(_out, _level + 1);

      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378885007));
    }
  }
}
