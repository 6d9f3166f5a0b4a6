/*
 * Reads and writes an XML document whose single root element holds a CallingDeviceID.
 * decodeDocument positions the reader and then calls decode with the codec's own _xbContext.
 * decode clears the context's schema location attributes, checks that the root matches
 * particleInfo[0], lets a new CallingDeviceID decode the body, and rejects anything after the
 * root. encodeDocument starts the document and calls encode, which writes the root in the
 * _accept_call namespace, then the context's schema location attributes, then the body. print
 * dumps the held object as indented text.
 */
using Javastring = CyteNia.j;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class CallingDevice_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
      // Instance of context object
      public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

      public CallingDevice_CC()
      {
      }

      /// <summary>
      /// Name of the single root element this codec accepts or writes.
      /// </summary>
      protected static object[] particleInfo = { new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(278988356)) };
      protected bool elementEmpty;
      protected CallingDeviceID callingDevice;
      /// <summary>
      /// Throws when no device has been decoded or set; isSetCallingDevice tests without throwing.
      /// </summary>
      public CallingDeviceID getCallingDevice()
      {
        if (callingDevice == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278988349));
        return callingDevice;
      }
      public bool isSetCallingDevice()
      {
        return callingDevice != null;
      }
      public void setCallingDevice(CallingDeviceID value)
      {
        callingDevice = value;
      }
      public CallingDeviceID CallingDevice {
          get {
              if (callingDevice == null)
                  throw new XBException(Javastring.getString(278988349));
              return callingDevice;
          }
          set {
              callingDevice = value;
          }
      }

      /// <summary>
      /// The reader must be moved to the root by beginDocumentDecode before decode reads the root's
      /// name.
      /// </summary>
      public void decodeDocument(XmlTextReader reader) {
          com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
          decode(reader, _xbContext);
      }

      public void encodeDocument(XBXmlEncoder encoder) {
          encoder.encodeStartDocument();
          encode(encoder, _xbContext);
      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext
      )
      {
        // Schema location attributes from an earlier document are cleared so only this document's
        // own attributes are held.
        xbContext.clearSchemaLocationAttrs();
        try {
          string name;
          string ns;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          bool moreContent = true;
          // moreContent is always true at this point, so a root with another name fails with
          // XBUnexpectedElementException naming it.
          if (moreContent &&
              com.garlabex.xbinder.runtime.XBQualifiedName.
              namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                           0], ns, name)) {
              // A new CallingDeviceID replaces any earlier value. The root's schema location
              // attributes are recorded in the context before its body decodes.
              callingDevice = new CallingDeviceID();
              xbContext.decodeSchemaLocationAttrs(reader);
              callingDevice.decode(reader, xbContext, false, false);
              moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }
          else {
              if (moreContent)
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
              else
                  throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, Javastring.getString(
                                                          278988356));
          }
          // Any element after the root throws, so exactly one root is accepted.
          if (moreContent)
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException exc) {
          throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
        }
      }
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext
      )
      {
        // Encoding fails before anything is written if no device is set.
        if (callingDevice == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278988349));
        // The root takes its namespace URI and prefix from _accept_call.
        encoder.encodeStartElement(Javastring.getString
                                     (278988356), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // Schema location attributes kept in _xbContext, including any read by decode, are written
        // on the root ahead of the body.
        xbContext.encodeSchemaLocationAttrs(encoder);
        callingDevice.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
      }    // encode( )

      public virtual void print(TextWriter _out, string _varName,
                                    int _level)
      {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
          _out.Write(_varName);
          _out.WriteLine(Javastring.getString(279009094));
        }
        else {
          _out.WriteLine(Javastring.getString(279009097));
        }
        // The held device prints one level deeper, and the level is stepped back so the closing
        // line matches the header's indent.
        _level++;
        if (callingDevice != null)
          callingDevice.print(_out, Javastring.getString(
                                              278988356), _level);
        _level--;
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(Javastring.getString(279009105));
      }    // print( )
    }    // class CallingDevice_CC
}
