/*
 * Binds an XML choice between two child elements: a serviceCrossRefID string or a snapshotData
 * object. _whichField records which one is held; setters assign the value and switch the tag,
 * getters throw unless the tag matches, and encodeContent writes only the tagged member.
 * decodeContent fills exactly one member from the first child element and sets the tag to match.
 * Element names and prefixes come from _csta.
 */
namespace CyteNia
{
   using System;
   using System.IO;
   using System.Xml;
   using com.garlabex.xbinder.runtime;

   public class SnapshotCallResponse_ELEM_crossRefIDorSnapshotData : XBComplexType, XBPrintable {

      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "SnapshotCallResponse_ELEM_crossRefIDorSnapshotData");

      /// <summary>
      /// Child names tried by decodeContent: index 0 for serviceCrossRefID, index 1 for
      /// snapshotData. Choice.None (0) is the default value of _whichField and means no member is
      /// chosen.
      /// </summary>
      protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"), new XBQualifiedName(_csta.NS_URI, "snapshotData")};public enum Choice {
            None = 0, serviceCrossRefID = 1, snapshotData = 2};

      /// <summary>
      /// Only this tag decides which member counts; switching it does not clear the other field,
      /// whose old value stays unreachable through the getters.
      /// </summary>
      protected Choice _whichField;

      protected new bool elementEmpty;

      protected string serviceCrossRefID;

      protected SnapshotCallData snapshotData;

      public SnapshotCallResponse_ELEM_crossRefIDorSnapshotData () {
      }

      public string getServiceCrossRefID() {
          if (_whichField != Choice.serviceCrossRefID)
              throw new XBException("Choice choice option is set to something else");
          return serviceCrossRefID;
      }

      public bool isSetServiceCrossRefID() {
          return (_whichField == Choice.serviceCrossRefID);
      }

      /// <summary>
      /// Assigning any value, null included, selects this member.
      /// </summary>
      public void setServiceCrossRefID(string value) {
          serviceCrossRefID = value;
          _whichField= Choice.serviceCrossRefID;
      }

      /// <summary>
      /// The parameterless overload clears the choice whichever member is set, after which
      /// encodeContent throws until a member is chosen again.
      /// </summary>
      public void setServiceCrossRefID() {
          _whichField = Choice.None;
      }

      public string ServiceCrossRefID {
         get {
               if (_whichField != Choice.serviceCrossRefID)
               throw new XBException("Choice choice option is set to something else");
               return serviceCrossRefID;
         }

         set {
               serviceCrossRefID = value;
               _whichField= Choice.serviceCrossRefID; }
       }

      public SnapshotCallData getSnapshotData() {
          if (_whichField != Choice.snapshotData)
              throw new XBException("Choice choice option is set to something else");
          return snapshotData;
      }

      public bool isSetSnapshotData() {
          return (_whichField == Choice.snapshotData);
      }

      public void setSnapshotData(SnapshotCallData value) {
          snapshotData = value;
          _whichField= Choice.snapshotData;
      }

      public SnapshotCallData SnapshotData {
         get {
               if (_whichField != Choice.snapshotData)
               throw new XBException("Choice choice option is set to something else");
               return snapshotData;
         }

         set {
               snapshotData = value;
               _whichField= Choice.snapshotData; }
       }

      /// <summary>
      /// Lets callers branch on the held member instead of catching getter exceptions.
      /// </summary>
      public Choice getWhichField() {
          return _whichField;
      }

      /// <summary>
      /// No attributes are declared, so these attribute hooks do nothing and decodeAttr reports
      /// every attribute as unhandled.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
         return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      /// <summary>
      /// Reads exactly one child and returns whether another element follows it. An empty element
      /// or no child raises an occurrences error; a child with neither expected name raises an
      /// XBException that names it.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
            bool hasNext;
            if (elementEmpty == true)
            hasNext = false;
            else
            hasNext = XMLStreamHelper.moveToContentElement(reader);
            if (hasNext == true) 
            {
               string uri = null;
               string localName = null;

               localName = reader.LocalName;
               uri = reader.NamespaceURI;
               if (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[0], uri, localName))
               {
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  // serviceCrossRefID is simple-typed, so its text content is converted by
                  // CyteNia.ServiceCrossRefID.decode. The namespace qualifier is needed because
                  // inside this class ServiceCrossRefID names the property, not the type.
                  string elemContent_AList = reader.ReadString();
                  serviceCrossRefID = CyteNia.ServiceCrossRefID.decode(elemContent_AList, xbContext);_whichField = Choice.serviceCrossRefID;
                  hasNext = XMLStreamHelper.moveToContentElement(reader); 
               }
               else if (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[1], uri, localName))
               {snapshotData = new SnapshotCallData();
                  // The tag is set only after snapshotData.decode returns, so if that call throws,
                  // the previous _whichField remains.
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  snapshotData.decode(reader, xbContext, false, false);_whichField = Choice.snapshotData;
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
               }
               else { 
                  throw new XBException("Unexpected element - " + XBQualifiedName.toString(uri, localName));
               }
               // With decodeAllContent, a second child is an error, since the choice holds only
               // one member.
               if (decodeAllContent) {
                  if (hasNext == true) {
                     throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            else 
            {
               throw new XBOccurrencesException (0);
            }
            return hasNext;
         }
         catch (XmlException e) {
            throw new XBException(e.ToString(), e); }}

      /// <summary>
      /// Writes the chosen member inside its own element; with no member chosen it throws before
      /// writing anything.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      if (_whichField == Choice.None)
         throw new XBException("A member of the Choice choice option must be set");

      switch (_whichField) {
         case Choice.serviceCrossRefID:
            if (_whichField != Choice.serviceCrossRefID)
                throw new XBException("Choice choice option is set to something else");
            encoder.encodeStartElement ("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
            // The string is converted to text by CyteNia.ServiceCrossRefID.encode and written as
            // character data.
            string tmpStr = CyteNia.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
            encoder.encodeChars (tmpStr);
            encoder.encodeEndElement(); 
            break;
         case Choice.snapshotData:
            if (_whichField != Choice.snapshotData)
                throw new XBException("Choice choice option is set to something else");
            encoder.encodeStartElement ("snapshotData", _csta.NS_URI, _csta.NS_PREFIX);
            snapshotData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement(); 
            break;
         default:
            throw new XBException("should not happen"); }
      }

      /// <summary>
      /// Namespace and xsi attributes are skipped during the attribute pass. A nilled element must
      /// be empty and leaves the choice untouched; otherwise exactly one child is decoded.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
         decodeNamespaces (reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
         {
            string value_Renamed = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            if ((uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
               decodeAttr(localName, uri, prefix, value_Renamed, null, xbContext);
            }
         }
         validateAttrs (null);

         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else
         {
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Writes into an element the caller has opened. xsi:type is written only for a differing
      /// declared type, and xsi:nil="true" replaces content when ignoreContent is set, which also
      /// skips the check for an unset choice.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
         encodeNamespaces (encoder);
         if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
         }
         encodeAttrs (encoder, xbContext);
         if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level) {
      }

      /// <summary>
      /// Prints nothing when no member is chosen; a string member prints as "serviceCrossRefID = "
      /// followed by its value, and an object member prints itself.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level) {
      if (_whichField == Choice.None)
         return;

      switch (_whichField) {
         case Choice.serviceCrossRefID:
            XBUtil.indent (_out, _level);
            _out.Write ("serviceCrossRefID");
            _out.Write (" = ");
            _out.WriteLine (serviceCrossRefID); 
            break;
         case Choice.snapshotData:
            snapshotData.print(_out, "snapshotData", _level);
            break;
         default:
            throw new XBException("should not happen"); }
      }

      /// <summary>
      /// Brace-delimited dump with the body one level deeper; _varName must not be null because its
      /// Length is read.
      /// </summary>
      public virtual void print (TextWriter _out, string _varName, int _level) {
         XBUtil.indent (_out, _level);

         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
         } else {
            _out.WriteLine (": {");
         }

         printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   } // class SnapshotCallResponse_ELEM_crossRefIDorSnapshotData
} // namespace
