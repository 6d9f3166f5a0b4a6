/*
 * Maps an XML complex type holding two required CallLinkageData children, newCallLinkageData first
 * and oldCallLinkageData second, to an object. decode handles namespaces and attributes and sets
 * elementEmpty, then decodeContent matches the children against particleInfo in order. Each
 * matched subtree is decoded by a new CallLinkageData, which in turn reads its own globalCallData
 * and threadData. encodeContent writes both children in the same order and refuses to write if
 * either is unset. print and printContent give an indented dump that skips unset children.
 */
using Javastring = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    public class CallLinkageDataList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	 {
      public CallLinkageDataList()
      {}
      /// <summary>
      /// Schema type name of this class. encode writes it through encodeXsiType only when the
      /// caller passes a declared type that is non-null and differs from it.
      /// </summary>
      public new static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
          new com.garlabex.xbinder.runtime.XBQualifiedName(Javastring.getString(279008748), Javastring.getString(278986959));
      /// <summary>
      /// These attribute hooks do nothing because the type declares no attributes. They stay
      /// virtual so a subclass can extend them without changing decode or encode.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      }
      protected virtual bool decodeAttr(string name, string ns,
                                             string prefix, string text, bool[] _attrPresenceFlags,
                                             XBContext xbContext)
      {
        // Reports every attribute as not consumed; decode does not check the result.
        return false;
      }
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      }
      /// <summary>
      /// Child names in schema order: index 0 is matched for newCallLinkageData and index 1 for
      /// oldCallLinkageData. Both lookups in decodeContent depend on this order.
      /// </summary>
      protected static object[] particleInfo = { new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(278986977)), new com
          .garlabex.xbinder.runtime.XBQualifiedName(Javastring.
          getString(279008748), Javastring.getString(278987000)) };
      /// <summary>
      /// Written by decode before decodeContent reads it. When true, decodeContent does not move
      /// the reader and treats the element as having no children.
      /// </summary>
      protected bool elementEmpty;
      protected CallLinkageData newCallLinkageData;
      public CallLinkageData getNewCallLinkageData()
      {
        // Throws when unset rather than returning null; use isSetNewCallLinkageData to test first.
        if (newCallLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986899));
        return newCallLinkageData;
      }
      public bool isSetNewCallLinkageData()
      {
        return newCallLinkageData != null;
      }
      public void setNewCallLinkageData(CallLinkageData value)
      {
        newCallLinkageData = value;
      }
      public CallLinkageData NewCallLinkageData {
          get {
              if (newCallLinkageData == null)
                  throw new XBException(Javastring.getString(
                                                278986899));
              return newCallLinkageData;
          }
          set {
              newCallLinkageData = value;
          }
      }

      protected CallLinkageData oldCallLinkageData;
      public CallLinkageData getOldCallLinkageData()
      {
        // Same rule as the new value: reading it unset throws, so check isSetOldCallLinkageData
        // first.
        if (oldCallLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986936));
        return oldCallLinkageData;
      }
      public bool isSetOldCallLinkageData()
      {
        return oldCallLinkageData != null;
      }
      public void setOldCallLinkageData(CallLinkageData value)
      {
        oldCallLinkageData = value;
      }
      public CallLinkageData OldCallLinkageData {
          get {
              if (oldCallLinkageData == null)
                  throw new XBException(Javastring.getString(
                                                278986936));
              return oldCallLinkageData;
          }
          set {
              oldCallLinkageData = value;
          }
      }
      protected virtual bool decodeContent(XmlTextReader reader,
                                               XBContext xbContext, bool decodeAllContent)
      {
        try {
          bool moreContent;
          // An empty element leaves moreContent false, and the outer else throws
          // XBOccurrencesException because at least one child is required.
          if (elementEmpty) moreContent = false;
          else
            moreContent =
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          if (moreContent) {
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
            // The first child must match particleInfo[0]; any other element fails at once with
            // XBUnexpectedElementException.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.
                namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                             0], ns, name)) {
              // Each decode builds a new CallLinkageData, so an earlier value is replaced. Schema
              // location attributes are recorded in the context before the nested decode.
              newCallLinkageData = new CallLinkageData();
              xbContext.decodeSchemaLocationAttrs(reader);
              newCallLinkageData.decode(reader, xbContext, false, false);
              // Moves past the decoded subtree and reloads name and ns, so the next test checks
              // the following sibling.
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
                                                        278986977));
            }
            // Unlike threadData in CallLinkageData, the second child is required. For example, an
            // element holding only a new-data child ends with moreContent false after it and
            // reaches the else below, which throws XBOccurrencesException with the second child's
            // name.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.
                namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[
                             1], ns, name)) {
              oldCallLinkageData = new CallLinkageData();
              xbContext.decodeSchemaLocationAttrs(reader);
              oldCallLinkageData.decode(reader, xbContext, false, false);
              moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (moreContent)
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
              else
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, Javastring.getString(
                                                        278987000));
            }
            // With decodeAllContent true, any element after the two children is rejected. Passing
            // false returns true instead, leaving that element for a derived type's decodeContent.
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
          // XmlException from the reader is wrapped in XBException with the original as the inner
          // exception.
          throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
        }
      }
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        // Both children are required on output, so each is checked just before it is written. An
        // unset old value throws after the new child has already been encoded.
        if (newCallLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986899));
        // Child elements take the namespace URI and prefix from _agent_busy_event.
        encoder.encodeStartElement(Javastring.getString
                                     (278986977), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        newCallLinkageData.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
        if (oldCallLinkageData == null)
          throw new com.garlabex.xbinder.runtime.XBException(Javastring.
                    getString(278986936));
        encoder.encodeStartElement(Javastring.getString
                                     (278987000), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        oldCallLinkageData.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
      }
      public virtual void decode(XmlTextReader reader,
                                     XBContext xbContext, bool isNilled, bool hasDefault)
      {
        decodeNamespaces(reader);
        elementEmpty =
          com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        // Attributes from the two namespaces compared here are skipped; the rest go to decodeAttr,
        // which consumes none in this class.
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
        // For a nilled element the children are not decoded and the element is only asserted
        // empty, so both fields keep their current values.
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
        if (elemDeclType != null && !CallLinkageDataList.XSD_TYPE.equals(elemDeclType))
          encoder.encodeXsiType(CallLinkageDataList.XSD_TYPE);
        encodeAttrs(encoder, xbContext);
        // ignoreContent writes one fixed attribute in place of the children and bypasses
        // encodeContent, together with both of its required-child checks.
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
        // Each child is printed under its element name, one level deeper than the caller's level,
        // and unset children are skipped.
        if (newCallLinkageData != null)
          newCallLinkageData.print(_out, Javastring.getString(
                                                     278986977), _level);
        if (oldCallLinkageData != null)
          oldCallLinkageData.print(_out, Javastring.getString(
                                                     278987000), _level);
      }
      public virtual void print(TextWriter _out, string _varName,
                             int _level)
      {
        XBUtil.indent(_out, _level);
        // The caller's variable name, when not empty, starts the header line. Then the namespaces,
        // attributes and content are printed at the next level before the closing line.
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
