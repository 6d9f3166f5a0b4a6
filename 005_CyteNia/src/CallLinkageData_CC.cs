/*
 * Reads and writes a whole XML document whose single root element holds a CallLinkageData.
 * decodeDocument prepares the reader and then calls decode with the shared _xbContext. decode
 * clears the context's schema location attributes, requires the root to match particleInfo[0], and
 * decodes the body. encodeDocument starts the document and then calls encode, which writes the
 * root and the context's schema location attributes before the body. Because one context serves
 * both directions, attributes read by decode are the ones encode writes back.
 */
using Javastring = CyteNia.j;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class CallLinkageData_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
      // Instance of context object
      public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

      public CallLinkageData_CC()
      {
      }

      /// <summary>
      /// Name of the only root element this codec accepts or writes.
      /// </summary>
      protected static object[] particleInfo = { new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(279011426)) };
      protected bool elementEmpty;
      protected CallLinkageData callLinkageData;
      /// <summary>
      /// Throws if nothing has been decoded or set; isSetCallLinkageData tests without throwing.
      /// </summary>
      public CallLinkageData getCallLinkageData()
      {
        if (callLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(279011537));
        return callLinkageData;
      }
      public bool isSetCallLinkageData()
      {
        return callLinkageData != null;
      }
      public void setCallLinkageData(CallLinkageData value)
      {
        callLinkageData = value;
      }
      public CallLinkageData CallLinkageData {
          get {
              if (callLinkageData == null)
                  throw new XBException(Javastring.getString(279011537));
              return callLinkageData;
          }
          set {
              callLinkageData = value;
          }
      }

      /// <summary>
      /// beginDocumentDecode must run first so the reader is positioned on the root element that
      /// decode reads its name from.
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
        // Cleared first so schema location attributes from an earlier document do not carry over
        // into this one.
        xbContext.clearSchemaLocationAttrs();
        try {
          string name;
          string ns;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          bool moreContent = true;
          // moreContent starts true, so any root that does not match throws
          // XBUnexpectedElementException; the occurrences branch is never reached from here.
          if (moreContent &&
              com.garlabex.xbinder.runtime.XBQualifiedName.
              namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                           0], ns, name)) {
              callLinkageData = new CallLinkageData();
              xbContext.decodeSchemaLocationAttrs(reader);
              callLinkageData.decode(reader, xbContext, false, false);
              moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }
          else {
              if (moreContent)
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
              else
                  throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, Javastring.getString(
                                                          279011426));
          }
          // Anything after the root element is rejected, so the document holds exactly one root.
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
        // An unset body stops encoding before the root start element is written.
        if (callLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(279011537));
        encoder.encodeStartElement(Javastring.getString
                                     (279011426), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        // Schema location attributes held in the context go on the root before the body encodes;
        // body elements decoded earlier added theirs to the same context.
        xbContext.encodeSchemaLocationAttrs(encoder);
        callLinkageData.encode(encoder, xbContext, null, false);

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
        // The body prints one level deeper, and the level is restored so the closing line lines up
        // with the header.
        _level++;
        if (callLinkageData != null)
          callLinkageData.print(_out, Javastring.getString(
                                                 279011426), _level);
        _level--;
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(Javastring.getString(279009105));
      }    // print( )
    }    // class CallLinkageData_CC
}
