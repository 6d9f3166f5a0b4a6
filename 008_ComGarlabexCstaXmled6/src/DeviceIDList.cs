using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
  // <complexType> 
  public class DeviceIDList : com.garlabex.xbinder.runtime.XBComplexType, 
                              com.garlabex.xbinder.runtime.XBPrintable
  {
    /** <summary> Sets to true if the element required to hold the value of this object is completely empty (no nested element nor value).</summary> **/
    protected bool elementEmpty = false;

    /// <summary>
    /// Null means the list is absent. getDevice and the Device property both replace null with an
    /// empty list, so reading the property makes isSetDevice true.
    /// </summary>
    protected System.Collections.Generic.IList<DeviceID> device;  // ..Particle..
    /** <summary> Creates an instance of the DeviceIDList complexType.</summary> **/
    public DeviceIDList()
    {
    }


    /// <summary>
    /// Compared in encode against the declared element type, so that xsi:type is written only when
    /// the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378903910));
        
    // Initialize the XBQualifiedName object with element information
    protected static object[] particleInfo = new Object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6.j.fl(-378884792), Com.Garlabex.Csta.Xmled6.j.fl(-378888729))};
    //-------------------------------------------------------------------------
    //  Property 'device'
    //-------------------------------------------------------------------------
      
    /** <summary> Gets the device particle.</summary> 
     *  <returns>The device value.</returns> **/
    ///<remarks> Auto-generated accessor method for the <device> element.</remarks>
    public System.Collections.Generic.IList<DeviceID> getDevice()
    {
      // Lazy creation lets callers add devices without setting a list first. The list is then
      // reported as present even while empty, and encodeContent rejects it.
      if (device == null)
      {
        device = new System.Collections.Generic.List<DeviceID>();
      }
      return device;
    }
    /** <summary> Determines if the device particle is present.</summary> 
     *  <returns>True if this element is set, false otherwise.</returns> **/
    ///<remarks> This method can be used to determine if the <device> element is present.</remarks>
    public bool isSetDevice()
    {
      // This is true for an empty list too, so it says nothing about the minimum of one device.
      return (device != null);
    }
    /** <summary> Deletes the device particle.</summary> **/
    ///<remarks> This method can be used to delete the <device> element. After calling this method, <c>isSetDevice()</c> will return false.</remarks>
    public void unsetDevice()
    {
      // After this, encodeContent throws, because at least one device is required.
      device = null;
    }
    public System.Collections.Generic.IList<DeviceID> Device
    {
       // Reading this property has the side effect of creating the list.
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
        // elementEmpty was captured in decode before the reader moved onto the attributes. A
        // self-closing element therefore skips the content peek and ends in the occurrences error
        // below.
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



          // Any list from an earlier decode or set is discarded, not appended to.
          device = new System.Collections.Generic.List<DeviceID>();
          if (more)
          {
            // Only consecutive device elements are consumed. The first element with another name
            // stops the loop and stays current in the reader.
            while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName))
            {
              DeviceID newItem = new DeviceID();
              xbContext.decodeSchemaLocationAttrs(reader);

              // The nested decode leaves the reader at the end of that device, so the next
              // moveToContentElement lands on the following sibling or the parent's end tag.
              newItem.decode(reader, xbContext, false, false);
              device.Add(newItem);

              // Get the current local element (or EndElement).
              more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              // The end of the content with no further element leaves more false, which the checks
              // below read as "nothing left over".
              if (!more) break;

              localName = reader.LocalName;
              namespaceUri = reader.NamespaceURI;

            }
          }

          // Verify minOccurs.
          if (device.Count < 1 && !more)
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(device.Count, Com.Garlabex.Csta.Xmled6.j.fl(-378888729));

          // Verify some element was decoded.
          if (device.Count == 0)
            if (more)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceUri, localName);

          // Check if an unexpected element was found.
          if (decodeAllContent)
            if (more)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        else // boundary condition
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);

        // A true result means an element remains unread. decode passes decodeAllContent true, so
        // this can only be true when the caller passes false.
        return more;
      }
      catch (XmlException xe)
      {
        // XmlException from the reader is wrapped so that callers see only XBException types.
        throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
      }
    }

    /// <summary>Encodes element contents.</summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                         com.garlabex.xbinder.runtime.XBContext xbContext)
    {

      // At least one device is required on output too. For example, null reports 0 and an empty
      // list reports 0, and neither writes any XML.
      if ((device == null) || (device.Count < 1))
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException((device == null) ? 0 : device.Count);
      foreach (DeviceID current in device)
      {
        // Each item is wrapped in the same element name that particleInfo[0] matches on decode, so
        // output decodes back into this list.
        encoder.encodeStartElement(Com.Garlabex.Csta.Xmled6.j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
        current.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

    }

    /// <summary>
    /// The order is namespaces, then the empty-element check, then attributes, then content.
    /// elementEmpty must be read while the reader is still on the element node, before
    /// MoveToFirstAttribute moves it.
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
         // The result is ignored; with no attributes defined, every other attribute is skipped
         // without error.
         decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
      }

      // Validate presence of required attributes and fixed values.
      validateAttrs(null);

      // Handle completely empty elements specially.
      if (isNilled)
      {
        // A nilled element must have no content, and the device list is left unchanged.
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

      // With ignoreContent, only namespaces, xsi:type and the nil marker are written, and no
      // devices are written.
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
      // An absent list prints nothing; the per-item names are built from a fixed prefix, the
      // zero-based index and a fixed suffix.
      if (device != null)
      {
        int i = 0;
        foreach (DeviceID member in device)
        {
          member.print(_out, Com.Garlabex.Csta.Xmled6.j.fl(-378903927) + i + Com.Garlabex.Csta.Xmled6.j.fl(-378887236), _level);
          i++;
        }
      }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      // _varName must not be null, because Length is read without a check; an empty name selects
      // the anonymous header.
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
      // The closing line is indented to _level, matching the header, while the contents sit one
      // level deeper.
      _out.WriteLine(Com.Garlabex.Csta.Xmled6.j.fl(-378885007));
    }
  }
}
