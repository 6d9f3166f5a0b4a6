/*
 * Maps one XML complex type to an object: a required globalCallData child element followed by an
 * optional threadData child, with no attributes of its own. decode reads the element's namespaces
 * and attributes, records whether the element is empty in elementEmpty, and then calls
 * decodeContent. decodeContent walks the children in the order set by particleInfo and hands each
 * matched subtree to a freshly created child object. encode and encodeContent write the same shape
 * back out, and print with printContent dumps the tree as indented text.
 */
using Javastring = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    public class CallLinkageData : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	 {
      public CallLinkageData()
      {}
      /// <summary>
      /// Schema type name of this class. encode compares it with the declared type the caller
      /// passes and writes it through encodeXsiType only when a non-null declared type differs; a
      /// null declared type writes nothing.
      /// </summary>
      public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
          new com.garlabex.xbinder.runtime.XBQualifiedName(Javastring.getString(279008748), Javastring.getString(278986825));
      /// <summary>
      /// These attribute hooks do nothing because the type has no attributes. They are virtual so a
      /// derived type can add attribute handling while decode and encode keep calling them at the
      /// same points.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      }
      protected virtual bool decodeAttr(string name, string ns,
                                             string prefix, string text, bool[] _attrPresenceFlags,
                                             XBContext xbContext)
      {
        // Returning false means the attribute was not consumed. decode ignores the result, so
        // unknown attributes are dropped silently.
        return false;
      }
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      }
      /// <summary>
      /// Expected child names in schema order. decodeContent matches index 0 to globalCallData and
      /// index 1 to threadData, so swapping entries changes which element fills which field.
      /// </summary>
      protected static object[] particleInfo = { new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(278986855)), new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(278986866)) };
      /// <summary>
      /// Set by decode before decodeContent runs. decodeContent reads it to skip moving the reader
      /// inside an element that has no children.
      /// </summary>
      protected bool elementEmpty;
      protected GlobalCallData globalCallData;
      public GlobalCallData getGlobalCallData()
      {
        // Throws instead of returning null. Callers that can meet an unset child should test
        // isSetGlobalCallData first.
        if (globalCallData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986765));
        return globalCallData;
      }
      public bool isSetGlobalCallData()
      {
        return globalCallData != null;
      }
      public void setGlobalCallData(GlobalCallData value)
      {
        globalCallData = value;
      }
      public GlobalCallData GlobalCallData {
          get {
              if (globalCallData == null)
                  throw new XBException(
                            Javastring.getString(278986765));
              return globalCallData;
          }
          set {
              globalCallData = value;
          }
      }

      protected ThreadData threadData;
      public ThreadData getThreadData()
      {
        if (threadData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986798));
        return threadData;
      }
      public bool isSetThreadData()
      {
        return threadData != null;
      }
      public void setThreadData(ThreadData value)
      {
        threadData = value;
      }
      public ThreadData ThreadData {
          get {
              if (threadData == null)
                  throw new XBException(Javastring.getString(278986798));
              return threadData;
          }
          set {
              threadData = value;
          }
      }
      protected virtual bool decodeContent(XmlTextReader reader,
                                               XBContext xbContext, bool decodeAllContent)
      {
        try {
          bool moreContent;
          // For an empty element moreContent stays false and the outer else throws
          // XBOccurrencesException, because globalCallData is required.
          if (elementEmpty) moreContent = false;
          else
            moreContent =
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            // The first child must match particleInfo[0]; any other element throws
            // XBUnexpectedElementException naming that element.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.
                namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                             0], ns, name)) {
              // A new object is built on every decode, replacing any earlier value. Schema
              // location attributes on the child are handed to the context before the child
              // decodes itself.
              globalCallData = new GlobalCallData();
              xbContext.decodeSchemaLocationAttrs(reader);
              globalCallData.decode(reader, xbContext, false, false);
              // Advances past the child's subtree and reloads name and ns, so the threadData test
              // below sees the following element and not the one just decoded.
              moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                name = reader.LocalName;
                ns = reader.NamespaceURI;
              }
            }
            else {
              if (moreContent)
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
              else
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, Javastring.getString(
                                                        278986855));
            }
            // threadData is optional. If the next element does not match, the field is not
            // assigned and that element is left for the decodeAllContent check.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.
                namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                             1], ns, name)) {
              threadData = new ThreadData();
              xbContext.decodeSchemaLocationAttrs(reader);
              threadData.decode(reader, xbContext, false, false);
              moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            // When asked for all content, any element still left is an error. With false the
            // method returns true instead, so a derived type can go on reading the rest.
            if (decodeAllContent) {
              if (moreContent)
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
          else
            throw new
            com.garlabex.xbinder.runtime.XBOccurrencesException(0);
          return moreContent;
        }
        catch (XmlException exc) {
          throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
        }
      }
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        // globalCallData is required on output as well, so encoding stops here before any child
        // element is written.
        if (globalCallData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986765));
        // Child elements are written in the namespace and prefix taken from _agent_busy_event.
        encoder.encodeStartElement(Javastring.getString
                                     (278986855), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        globalCallData.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
        // An unset threadData is left out entirely, which matches its optional match in
        // decodeContent.
        if (threadData != null) {
          encoder.encodeStartElement(Javastring.getString
                                       (278986866), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
          threadData.encode(encoder, xbContext, null, false);

          encoder.encodeEndElement();
        }
      }
      public virtual void decode(XmlTextReader reader,
                                     XBContext xbContext, bool isNilled, bool hasDefault)
      {
        decodeNamespaces(reader);
        elementEmpty =
          com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        // Attributes in the two namespaces tested here are skipped. Every other attribute goes to
        // decodeAttr with a null presence array, which this class's validateAttrs never reads.
        for (bool attrOkay = reader.MoveToFirstAttribute(); attrOkay; attrOkay = reader.MoveToNextAttribute()) {
          string value = reader.Value;
          string attrNs = reader.NamespaceURI;
          string attrName = reader.LocalName;
          string attrPrefix = reader.Prefix;
          if (attrNs.CompareTo(Javastring.getString(279007303)) != 0 &&
              attrNs.CompareTo(Javastring.getString(279007351)) != 0)
            decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
        }
        validateAttrs(null);
        // A nilled element must have no content, so the children are not decoded and the element
        // is only checked to be empty.
        if (isNilled) {
          com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
          decodeContent(reader, xbContext, true);
        }
      }
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                     com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {
        encodeNamespaces(encoder);
        if (elemDeclType != null && !CallLinkageData.XSD_TYPE.equals(elemDeclType))
          encoder.encodeXsiType(CallLinkageData.XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        // With ignoreContent a single fixed attribute is written in place of the children, and
        // encodeContent is not called, so the required globalCallData check is skipped.
        if (ignoreContent) {
          encoder.encodeAttr(Javastring.getString(279007251), Javastring.getString(279007303), Javastring.getString(279007269), Javastring.getString(279007279));
        }
        else {
          encodeContent(encoder, xbContext);
        }
      }
      public virtual void printAttrs(TextWriter _out, int _level)
      {
      }
      public virtual void printContent(TextWriter _out, int _level)
      {
        // Unset children are skipped rather than thrown on, so a partly built object can still be
        // printed.
        if (globalCallData != null)
          globalCallData.print(_out, Javastring.getString(
                                                278986855), _level);
        if (threadData != null)
          threadData.print(_out, Javastring.getString(
                                         278986866), _level);
      }
      public virtual void print(TextWriter _out, string _varName,
                             int _level)
      {
        XBUtil.indent(_out, _level);
        // A non-empty _varName is written before the opening line, and an empty one selects a
        // different opening line. Namespaces, attributes and content are then printed one level
        // deeper.
        if (_varName.Length != 0) {
          _out.Write(_varName);
          _out.WriteLine(Javastring.getString(279009094));
        }
        else {
          _out.WriteLine(Javastring.getString(279009097));
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(Javastring.getString(279009105));
      }
    }
}
