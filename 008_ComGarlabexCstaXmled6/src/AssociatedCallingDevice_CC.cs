/*
 * Reads and writes an XML document whose single root is associatedCallingDevice, held as an
 * AssociatedCallingDeviceID. decodeDocument prepares the reader and calls decode. decode verifies
 * the root name against particleInfo, lets the device object read its attributes and children, and
 * then rejects anything that follows. encodeDocument starts the document and calls encode. encode
 * refuses an unset member, writes the root tag with schema-location attributes from the context,
 * and has the device object write the body. print renders the held device as an indented tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AssociatedCallingDevice_CC : XBDocumentCodec, XBPrintable
{
      public AssociatedCallingDevice_CC()
      {
      }

      protected bool elementEmpty;
      protected AssociatedCallingDeviceID associatedCallingDevice;
      /// <summary>
      /// This per-instance context is used by decodeDocument and encodeDocument. decode clears its
      /// schema-location attributes at the start, so attributes read from one document are not
      /// written into the next.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /// <summary>
      /// particleInfo[0] is the one root name accepted. It lives in the _accept_call namespace, and
      /// both the URI and the local name are compared.
      /// </summary>
      protected static readonly Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,"associatedCallingDevice"),
      };

    /// <summary>
    /// The getter and the property throw on an unset member rather than returning null. Check with
    /// isSetAssociatedCallingDevice when absence is possible.
    /// </summary>
    public AssociatedCallingDeviceID getAssociatedCallingDevice()
    {
       if (associatedCallingDevice == null) {
          throw new XBException ("Mandatory member not set");
       }

       return associatedCallingDevice;
    }



    public bool isSetAssociatedCallingDevice()
    {
       return (associatedCallingDevice != null ? true : false);
    }



       public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
    {
       associatedCallingDevice = value;
    }



    /// <summary> 
    ///Gets or sets the associatedCallingDevice property
    /// 
    /// </summary>
    public AssociatedCallingDeviceID AssociatedCallingDevice
    {
       get 
       {
         if (associatedCallingDevice == null) {
            throw new XBException ("Mandatory member not set");
         }

         return associatedCallingDevice;
       }

       set 
       {
       	 this.associatedCallingDevice = value;
       }

    }

      public void decodeDocument(XmlTextReader reader) {

      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);

      }

      public void encodeDocument(XBXmlEncoder encoder) {

      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
        xbContext.clearSchemaLocationAttrs ();
      try {

      String localName = null;
      String nsUri = null;

      localName  = reader.LocalName;
      nsUri = reader.NamespaceURI;

      bool hasMoreContent = true;

      if (hasMoreContent &&
         XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            nsUri, localName
         ))
      {

      associatedCallingDevice = new AssociatedCallingDeviceID();
      // The root tag's schema-location attributes are captured before the device decode moves the
      // reader beyond the tag.
      xbContext.decodeSchemaLocationAttrs (reader);
      associatedCallingDevice.decode (reader, xbContext, false, false);
      // A true result means something still follows the root element. A document may carry only
      // one root, so the check below throws.
      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);

      }
      else {
         if (hasMoreContent) {
            throw new XBUnexpectedElementException (nsUri, localName);
         }
         else {
            throw new XBOccurrencesException (0, "associatedCallingDevice");
         }
      }

      if (hasMoreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      }
      catch (XmlException e) {
            throw new XBException (e.ToString(), e);
      }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {

      // The member is checked before any output, so a missing device never produces a dangling
      // start tag.
      if (associatedCallingDevice == null) {
            throw new XBException ("Mandatory member not set");
      }

      encoder.encodeStartElement ("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type keeps xsi:type off the root tag.
      associatedCallingDevice.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();



      }

      public virtual void print (TextWriter _out, String _varName, int _level)
      {

      XBUtil.indent (_out, _level);
      // For example, print(out, "", 1) indents one level, writes "Element {", prints the device
      // two levels in, then closes with "}" at level one.
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (": {");
      }
      else {
         _out.WriteLine ("Element {");
      }
      _level++;


      if (associatedCallingDevice != null) {
         associatedCallingDevice.print (_out, "associatedCallingDevice", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
