/*
 * Binds an XML complex type made of six optional boolean child elements to fields of a C# object,
 * and back. Each value lives in a protected field paired with a _set flag: the setters and
 * property setters raise the flag, the no-argument set overloads lower it, and the getters throw
 * XBException while it is down. decode reads the namespaces and attributes, then hands the
 * children to decodeContent, which matches them in the fixed order of particleInfo. encodeContent
 * writes the set values in that same order, so an encoded object decodes back to the same flags
 * and values. print and printContent give an indented text dump of the set fields.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  public class ReviewCaps : XBComplexType, XBPrintable  {
      public ReviewCaps () {}

      /// <summary>
      /// Throws instead of returning a default when the child was never set or decoded, so a false
      /// returned here is a stored false, not a missing element.
      /// </summary>
      public bool getMsgToReview () {
          if (!_set_msgToReview) {
              throw new XBException (StringTable.Get(-379057934));
          }
          return msgToReview;
      }

      public bool isSetMsgToReview () {
          return _set_msgToReview;
      }

      public void setMsgToReview (bool value) {
          msgToReview = value;
          _set_msgToReview = true;
      }

      /// <summary>
      /// The overload with no argument marks the value as absent. The stored bool is left as it is,
      /// but it can no longer be read, and encodeContent and printContent skip it.
      /// </summary>
      public void setMsgToReview () {
          _set_msgToReview = false;
      }

      /// <summary>
      /// Property form of the getter and setter above. It uses the same field and flag, so mixing
      /// both styles on one object gives consistent results.
      /// </summary>
      public bool MsgToReview  {
          get {
              if (!_set_msgToReview) {
                  throw new XBException (StringTable.Get(-379057934));
              }
              return msgToReview;
          }
          set {
              msgToReview = value;
              _set_msgToReview = true;
          }
      }


      /// <summary>
      /// Same guard pattern as msgToReview, with its own error key.
      /// </summary>
      public bool getResource () {
          if (!_set_resource) {
              throw new XBException (StringTable.Get(-378885949));
          }
          return resource;
      }

      public bool isSetResource () {
          return _set_resource;
      }

      public void setResource (bool value) {
          resource = value;
          _set_resource = true;
      }

      public void setResource () {
          _set_resource = false;
      }

      public bool Resource  {
          get {
              if (!_set_resource) {
                  throw new XBException (StringTable.Get(-378885949));
              }
              return resource;
          }
          set {
              resource = value;
              _set_resource = true;
          }
      }


      /// <summary>
      /// Same guard pattern as msgToReview, with its own error key.
      /// </summary>
      public bool getPeriodToResumeStartOfMsg () {
          if (!_set_periodToResumeStartOfMsg) {
              throw new XBException (StringTable.Get(-379057390));
          }
          return periodToResumeStartOfMsg;
      }

      public bool isSetPeriodToResumeStartOfMsg () {
          return _set_periodToResumeStartOfMsg;
      }

      public void setPeriodToResumeStartOfMsg (bool value) {
          periodToResumeStartOfMsg = value;
          _set_periodToResumeStartOfMsg = true;
      }

      public void setPeriodToResumeStartOfMsg () {
          _set_periodToResumeStartOfMsg = false;
      }

      public bool PeriodToResumeStartOfMsg  {
          get {
              if (!_set_periodToResumeStartOfMsg) {
                  throw new XBException (StringTable.Get(-379057390));
              }
              return periodToResumeStartOfMsg;
          }
          set {
              periodToResumeStartOfMsg = value;
              _set_periodToResumeStartOfMsg = true;
          }
      }


      /// <summary>
      /// Same guard pattern as msgToReview, with its own error key.
      /// </summary>
      public bool getPeriodToResumeLengthOfReview () {
          if (!_set_periodToResumeLengthOfReview) {
              throw new XBException (StringTable.Get(-379057369));
          }
          return periodToResumeLengthOfReview;
      }

      public bool isSetPeriodToResumeLengthOfReview () {
          return _set_periodToResumeLengthOfReview;
      }

      public void setPeriodToResumeLengthOfReview (bool value) {
          periodToResumeLengthOfReview = value;
          _set_periodToResumeLengthOfReview = true;
      }

      public void setPeriodToResumeLengthOfReview () {
          _set_periodToResumeLengthOfReview = false;
      }

      public bool PeriodToResumeLengthOfReview  {
          get {
              if (!_set_periodToResumeLengthOfReview) {
                  throw new XBException (StringTable.Get(-379057369));
              }
              return periodToResumeLengthOfReview;
          }
          set {
              periodToResumeLengthOfReview = value;
              _set_periodToResumeLengthOfReview = true;
          }
      }


      /// <summary>
      /// Same guard pattern as msgToReview, with its own error key.
      /// </summary>
      public bool getPrivateData () {
          if (!_set_privateData) {
              throw new XBException (StringTable.Get(-378884569));
          }
          return privateData;
      }

      public bool isSetPrivateData () {
          return _set_privateData;
      }

      public void setPrivateData (bool value) {
          privateData = value;
          _set_privateData = true;
      }

      public void setPrivateData () {
          _set_privateData = false;
      }

      public bool PrivateData  {
          get {
              if (!_set_privateData) {
                  throw new XBException (StringTable.Get(-378884569));
              }
              return privateData;
          }
          set {
              privateData = value;
              _set_privateData = true;
          }
      }


      /// <summary>
      /// Same guard pattern as msgToReview, with its own error key.
      /// </summary>
      public bool getPrivateDataInAck () {
          if (!_set_privateDataInAck) {
              throw new XBException (StringTable.Get(-378884537));
          }
          return privateDataInAck;
      }

      public bool isSetPrivateDataInAck () {
          return _set_privateDataInAck;
      }

      public void setPrivateDataInAck (bool value) {
          privateDataInAck = value;
          _set_privateDataInAck = true;
      }

      public void setPrivateDataInAck () {
          _set_privateDataInAck = false;
      }

      public bool PrivateDataInAck  {
          get {
              if (!_set_privateDataInAck) {
                  throw new XBException (StringTable.Get(-378884537));
              }
              return privateDataInAck;
          }
          set {
              privateDataInAck = value;
              _set_privateDataInAck = true;
          }
      }



      /// <summary>
      /// These hooks are empty because this type declares no attributes. validateAttrs checks
      /// nothing, decodeAttr returns false to report an attribute it did not consume, and
      /// encodeAttrs writes nothing. They are virtual and are called from decode and encode, so an
      /// override in a subclass takes effect there.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

      protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
          bool[] _attrPresenceFlags, XBContext xbContext) {
          return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}

      /// <summary>
      /// Reads the child elements as an ordered sequence in which every child is optional. Each
      /// block compares the current element with one particleInfo entry. On a match it reads the
      /// text, collapses whitespace, parses a boolean, raises the flag and advances; on no match,
      /// the same element is tried against the next entry. Example: children [0],[2] set
      /// msgToReview and periodToResumeStartOfMsg. Children [2],[0] set [2] and then leave [0]
      /// unmatched, so readNext stays true. The return value tells whether the reader still stands
      /// on an unconsumed element.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
              bool readNext;
              // An empty element has no children to read, so the reader is not moved and every
              // flag stays down.
              if (elementEmpty)
                  readNext = false;
              else
                  readNext = XMLStreamHelper.moveToContentElement(reader);
              if (readNext) {
                  String nextLocalName = null;
                  String nextNS = null;
                  nextLocalName = reader.LocalName;
                  nextNS = reader.NamespaceURI;
                  // Both namespace and local name must match the particle. The cached nextNS and
                  // nextLocalName are refreshed after each consumed child, so later blocks compare
                  // against the element now under the reader.
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[0], nextNS, nextLocalName)) {
                      // Schema location attributes on the child go to the shared context before
                      // ReadString moves the reader past the start tag.
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															// Whitespace is collapsed first, so text padded with
															// spaces or line breaks around the value still
															// parses.
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      msgToReview = XBSimpleType.parseBoolean (stringvalue);
                      _set_msgToReview = true;
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                      if (readNext) {
                        nextLocalName = reader.LocalName;
                        nextNS = reader.NamespaceURI;
                      }
                  }
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[1], nextNS, nextLocalName)) {
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      resource = XBSimpleType.parseBoolean (stringvalue);
                      _set_resource = true;
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                      if (readNext) {
                        nextLocalName = reader.LocalName;
                        nextNS = reader.NamespaceURI;
                      }
                  }
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[2], nextNS, nextLocalName)) {
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      periodToResumeStartOfMsg = XBSimpleType.parseBoolean (stringvalue);
                      _set_periodToResumeStartOfMsg = true;
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                      if (readNext) {
                        nextLocalName = reader.LocalName;
                        nextNS = reader.NamespaceURI;
                      }
                  }
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[3], nextNS, nextLocalName)) {
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      periodToResumeLengthOfReview = XBSimpleType.parseBoolean (stringvalue);
                      _set_periodToResumeLengthOfReview = true;
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                      if (readNext) {
                        nextLocalName = reader.LocalName;
                        nextNS = reader.NamespaceURI;
                      }
                  }
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[4], nextNS, nextLocalName)) {
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      privateData = XBSimpleType.parseBoolean (stringvalue);
                      _set_privateData = true;
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                      if (readNext) {
                        nextLocalName = reader.LocalName;
                        nextNS = reader.NamespaceURI;
                      }
                  }
                  if (readNext && XBQualifiedName.namesMatch (
                          (XBQualifiedName)particleInfo[5], nextNS, nextLocalName)) {
                      xbContext.decodeSchemaLocationAttrs (reader);
                      String stringvalue = reader.ReadString();
															stringvalue = XBSimpleType.whitespaceCollapse (stringvalue);
                      privateDataInAck = XBSimpleType.parseBoolean (stringvalue);
                      _set_privateDataInAck = true;
                      // The last block does not refresh the cached names, because no later block
                      // reads them.
                      readNext = XMLStreamHelper.moveToContentElement(reader);
                  }
                  // With decodeAllContent true, as decode passes it, any element left after the
                  // sixth check raises XBUnexpectedElementException with its namespace and name,
                  // whether it is unknown or out of order. With false, the element is left for the
                  // caller, which sees it through the true return.
                  if (decodeAllContent) {
                      if (readNext) {
                          throw new XBUnexpectedElementException (
                              reader.NamespaceURI, reader.LocalName);
                      }
                  }
                  /*
                  * The stream points to an element that this object doesn't understand,
                  * or no element at all if decodeAllContent is true.
                  */
              }
              return readNext;
          }
          catch (XmlException ex) {
              // XmlException from the reader is rewrapped, so callers deal only with XBException;
              // the original is kept as the inner exception.
              throw new XBException (ex.ToString(), ex);
          }
      }

      /// <summary>
      /// Writes one child per raised flag, in particleInfo order, each in the namespace and prefix
      /// from _call_detail_record. Each name key equals the local-name key of the matching
      /// particleInfo entry, which keeps encode and decodeContent in step. Fields that are not set
      /// produce no element.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
          if (_set_msgToReview) {
              encoder.encodeStartElement (StringTable.Get(-379058042),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              // bool.ToString gives True or False; lowering it yields true or false. The text
              // therefore holds only letters when it is passed to encodeCharsNoEscaping.
              String stringvalue = msgToReview.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
          if (_set_resource) {
              encoder.encodeStartElement (StringTable.Get(-378885996),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              String stringvalue = resource.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
          if (_set_periodToResumeStartOfMsg) {
              encoder.encodeStartElement (StringTable.Get(-379057996),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              String stringvalue = periodToResumeStartOfMsg.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
          if (_set_periodToResumeLengthOfReview) {
              encoder.encodeStartElement (StringTable.Get(-379057961),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              String stringvalue = periodToResumeLengthOfReview.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
          if (_set_privateData) {
              encoder.encodeStartElement (StringTable.Get(-378884101),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              String stringvalue = privateData.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
          if (_set_privateDataInAck) {
              encoder.encodeStartElement (StringTable.Get(-378884119),
                  _call_detail_record.NS_URI,
                  _call_detail_record.NS_PREFIX);
              String stringvalue = privateDataInAck.ToString().ToLower();
              encoder.encodeCharsNoEscaping (stringvalue);
              encoder.encodeEndElement();
          }
      }

      /// <summary>
      /// Decodes the element the reader is positioned on: namespace declarations first, then
      /// attributes, then either an empty-element assertion or the children.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
          decodeNamespaces (reader);
          // Taken before the attribute loop moves the reader off the element node, and read later
          // by decodeContent.
          elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
          for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
              String value = reader.Value;
              String ns = reader.NamespaceURI;
              String name = reader.LocalName;
              String prefix = reader.Prefix;
              // Attributes in the two namespaces named by these keys are skipped. All others go to
              // decodeAttr, whose result is ignored here and which does nothing in this class.
              if (ns.CompareTo (StringTable.Get(-378884285))!=0 &&
                  ns.CompareTo (StringTable.Get(-378884205))!=0)
                  decodeAttr (name, ns, prefix, value, null, xbContext);
          }
          // null stands in for the presence flags, since this class tracks none.
          validateAttrs (null);
          // A nilled element must be empty, so assertEmptyElement takes the place of content
          // decoding. Otherwise decodeContent runs with decodeAllContent true, so stray children
          // raise an error.
          if (isNilled) {
              XMLStreamHelper.assertEmptyElement(reader);
          }
          else {
              decodeContent (reader, xbContext, true);
          }
      }

      /// <summary>
      /// Writes namespaces, attributes and content onto a start tag the caller has already opened,
      /// as ReviewEvent_CC.encode does. It neither opens nor closes the element itself.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
          encodeNamespaces (encoder);
          // A type attribute is written only when a declared type is given and differs from
          // XSD_TYPE. A null elemDeclType, as ReviewEvent_CC passes, never adds one.
          if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
              encoder.encodeXsiType (XSD_TYPE);
          encodeAttrs (encoder, xbContext);
          // With ignoreContent, the children are replaced by a single attribute built from these
          // four keys, and encodeContent is not called.
          if(ignoreContent)
              encoder.encodeAttr (StringTable.Get(-378884177), StringTable.Get(-378884285), StringTable.Get(-378884187), StringTable.Get(-378884133));
          else
              encodeContent (encoder, xbContext);
      }

      /// <summary>
      /// Qualified name of this complex type, compared in encode to decide whether to write a type
      /// attribute.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-379058023));

      /// <summary>
      /// Qualified names of the six children, all in one namespace key. The index order is the only
      /// order decodeContent accepts. The array is static, so all instances share it.
      /// </summary>
      protected static Object[] particleInfo = new Object[] {
          new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-379058042)), new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-378885996)),
          new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-379057996)), new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-379057961)),
          new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-378884101)), new XBQualifiedName (StringTable.Get(-378884792), StringTable.Get(-378884119))
      };


      /// <summary>
      /// Each value field is paired with a _set flag. Both start false, so a new object has every
      /// child absent.
      /// </summary>
      protected bool msgToReview;
      protected bool _set_msgToReview;

      protected bool resource;
      protected bool _set_resource;

      protected bool periodToResumeStartOfMsg;
      protected bool _set_periodToResumeStartOfMsg;

      protected bool periodToResumeLengthOfReview;
      protected bool _set_periodToResumeLengthOfReview;

      protected bool privateData;
      protected bool _set_privateData;

      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;

      /// <summary>
      /// True when the decoded element was empty; written by decode and read by decodeContent.
      /// </summary>
      protected bool elementEmpty;


      /// <summary>
      /// No attributes to print. The method is virtual, so a subclass can add lines here.
      /// </summary>
      public virtual void printAttrs (TextWriter _out, int _level) {
      }

      /// <summary>
      /// Prints one indented line per set field: the name key shared with encodeContent, a
      /// separator key, then the value. WriteLine(bool) prints True or False with a capital letter,
      /// unlike the lowercase text that encodeContent writes.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level) {
          if (_set_msgToReview) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-379058042));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (msgToReview);
          }

          if (_set_resource) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-378885996));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (resource);
          }

          if (_set_periodToResumeStartOfMsg) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-379057996));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (periodToResumeStartOfMsg);
          }

          if (_set_periodToResumeLengthOfReview) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-379057961));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (periodToResumeLengthOfReview);
          }

          if (_set_privateData) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-378884101));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (privateData);
          }

          if (_set_privateDataInAck) {
              XBUtil.indent (_out, _level);
              _out.Write (StringTable.Get(-378884119));
              _out.Write (StringTable.Get(-378884389));
              _out.WriteLine (privateDataInAck);
          }
      }

      /// <summary>
      /// Prints a header line, including _varName when it is non-empty; _varName must not be null,
      /// since its Length is read. Namespaces, attributes and content follow one level deeper, then
      /// a closing line at the original level.
      /// </summary>
      public virtual void print (TextWriter _out, String _varName, int _level) {
          XBUtil.indent (_out, _level);
          if (_varName.Length != 0) {
              _out.Write (_varName);
              _out.WriteLine (StringTable.Get(-378885056));
          }
          else {
              _out.WriteLine (StringTable.Get(-378884999));
          }
          printNamespaces (_out, _level+1);
          printAttrs (_out, _level+1);
          printContent (_out, _level+1);
          XBUtil.indent (_out, _level);
          _out.WriteLine (StringTable.Get(-378885007));
      }
  }
}
