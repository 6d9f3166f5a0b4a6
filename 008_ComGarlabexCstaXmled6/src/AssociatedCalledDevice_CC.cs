/*
 * Reads and writes an XML document whose only root element is associatedCalledDevice, decoded into
 * an AssociatedCalledDeviceID. decodeDocument readies the reader and delegates to decode. decode
 * matches the root name, then lets the device object read the tag's attributes and content, and
 * finally rejects anything after that element. encodeDocument opens the document and delegates to
 * encode, which writes the root tag and schema-location attributes and then has the device object
 * write the rest. The instance's _xbContext links these steps. print emits an indented dump of the
 * held device.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AssociatedCalledDevice_CC : XBDocumentCodec, XBPrintable
{
      public AssociatedCalledDevice_CC()
      {
      }

      protected bool elementEmpty;
      protected AssociatedCalledDeviceID associatedCalledDevice;
      /// <summary>
      /// decodeDocument and encodeDocument both use this per-instance context. decode resets its
      /// schema-location attributes first, so a reused codec does not echo attributes from a
      /// previous document.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /// <summary>
      /// particleInfo[0] is the single accepted root name, in the _accept_call namespace. Both the
      /// namespace URI and the local name must match.
      /// </summary>
      protected static readonly Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,"associatedCalledDevice"),
      };

    /// <summary>
    /// This throws instead of returning null when nothing has been decoded or set.
    /// isSetAssociatedCalledDevice is the way to test without an exception.
    /// </summary>
    public AssociatedCalledDeviceID getAssociatedCalledDevice()
    {
       if (associatedCalledDevice == null) {
          throw new XBException ("Mandatory member not set");
       }

       return associatedCalledDevice;
    }



    public bool isSetAssociatedCalledDevice()
    {
       return (associatedCalledDevice != null ? true : false);
    }



       public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
    {
       associatedCalledDevice = value;
    }



    /// <summary> 
    ///Gets or sets the associatedCalledDevice property
    /// 
    /// </summary>
    public AssociatedCalledDeviceID AssociatedCalledDevice
    {
       get 
       {
         if (associatedCalledDevice == null) {
            throw new XBException ("Mandatory member not set");
         }

         return associatedCalledDevice;
       }

       set 
       {
       	 this.associatedCalledDevice = value;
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

      associatedCalledDevice = new AssociatedCalledDeviceID();
      // Schema-location attributes must be read while the reader is still on the root tag, before
      // the device decode advances it.
      xbContext.decodeSchemaLocationAttrs (reader);
      associatedCalledDevice.decode (reader, xbContext, false, false);
      // If the helper reports more content after the root element, the document holds extra
      // material, and the check below rejects it.
      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);

      }
      else {
         if (hasMoreContent) {
            throw new XBUnexpectedElementException (nsUri, localName);
         }
         else {
            throw new XBOccurrencesException (0, "associatedCalledDevice");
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

      // The null check comes before encodeStartElement, so a failure leaves the encoder untouched.
      if (associatedCalledDevice == null) {
            throw new XBException ("Mandatory member not set");
      }

      encoder.encodeStartElement ("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // Passing null as the declared type means no xsi:type appears on the root tag.
      associatedCalledDevice.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();



      }

      public virtual void print (TextWriter _out, String _varName, int _level)
      {

      XBUtil.indent (_out, _level);
      // With an empty _varName, the header line is "Element {". With "dev", it is "dev: {". The
      // member is indented one level deeper, and an unset member leaves only the braces.
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (": {");
      }
      else {
         _out.WriteLine ("Element {");
      }
      _level++;


      if (associatedCalledDevice != null) {
         associatedCalledDevice.print (_out, "associatedCalledDevice", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
