/*
 * Binds a single root element named setForwarding to a `SetForwarding_ELEM` object and converts it
 * between an XML document and that object. `decodeDocument` prepares the reader and then calls
 * `decode`, which checks the root name and hands the element to `SetForwarding_ELEM.decode`.
 * `encodeDocument` starts the document and calls `encode`, which writes the root start tag and
 * delegates the content. Both directions share the `_xbContext` instance, which carries
 * schema-location attributes from the root to the nested element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class SetForwarding_CC : XBDocumentCodec, XBPrintable {

   public SetForwarding_CC() {
   }
   #region Instance Data
   protected bool elementEmpty;

   #region SetForwarding_ELEM setForwarding

   /// <summary>
   /// Root element object. Null means "not set". The getter, the property and `encode` all throw
   /// `XBException` in that state, so `isSet_setForwarding` is the only check that does not throw.
   /// </summary>
   protected SetForwarding_ELEM _setForwarding; 
   /// <summary>
   /// One context is shared by `decodeDocument` and `encodeDocument` and is passed down to nested
   /// decode and encode calls. Reusing the object therefore reuses its schema-location state.
   /// </summary>
   public XBContext _xbContext = new XBContext();

   /// <summary>
   /// Entry 0 is the only name the root element may have. `decode` compares the reader's current
   /// namespace and local name against it.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI, "setForwarding")
   };
   #endregion // SetForwarding_ELEM setForwarding



   #endregion // Instance Data

   #region _setForwarding
   #region Methods for setForwarding
   public SetForwarding_ELEM get_setForwarding() {
      if (_setForwarding == null)
         throw new XBException ("Element is not set: setForwarding.");
      return _setForwarding;
   }
   public bool isSet_setForwarding() {
      return _setForwarding != null;
   }
   public void set_setForwarding (SetForwarding_ELEM value) {
      _setForwarding = value;
   }
   #endregion // Methods for setForwarding
   #region property setForwarding
   public SetForwarding_ELEM _setForwardingProperty {
      get {
         if (_setForwarding == null)
            throw new XBException ("Element is not set: setForwarding.");
         return _setForwarding;
      }
      set {
         _setForwarding = value;
      }
   }
   #endregion // property setForwarding
   #endregion // _setForwarding

   #region XBDocumentCodec implementations
   /// <summary>
   /// `beginDocumentDecode` runs first because `decode` reads `LocalName` and `NamespaceURI`
   /// straight away and expects the reader to already be on the root element.
   /// </summary>
   public void decodeDocument (XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode (reader);
      decode(reader, _xbContext);
   }

   public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
   }


   #endregion // XBDocumentCodec implementations

   #region Sequence Implementations
   #region Sequence: CC

   /// <summary>
   /// Clears schema-location attributes left from an earlier use of the same context before
   /// recording the root's own attributes. Any root name other than setForwarding throws
   /// `XBUnexpectedElementException`.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs();
      
      try {
         string localName = null;
         string namespaceURI = null;
         localName = reader.LocalName;
         namespaceURI = reader.NamespaceURI;
         bool haveMoreEvents = true;

         if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
            _setForwarding = new SetForwarding_ELEM();

            xbContext.decodeSchemaLocationAttrs(reader);
            _setForwarding.decode(reader, xbContext, false, false);
// After the nested decode, this moves to the next content element. If one exists, the document has
// content after the root, and the check below rejects it.
haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
         } else {
            if (haveMoreEvents)
               throw new XBUnexpectedElementException (namespaceURI, localName);
            else
               throw new XBOccurrencesException (0, "setForwarding");
         }
         if(haveMoreEvents){
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
         }
      }
      catch (XmlException e) {
         // XML syntax errors from the reader are rethrown as `XBException`, so callers only need
         // to handle the binder's exception types.
         throw new XBException (e.ToString(), e);
      }
   }
      
   /// <summary>
   /// Schema-location attributes are written after the root start tag opens and before any child
   /// content, while attributes can still be added. Passing a null declared type means no xsi:type
   /// is written for the root.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (_setForwarding == null)
         throw new XBException ("Element is not set: setForwarding.");
      encoder.encodeStartElement ("setForwarding", _csta.NS_URI, _csta.NS_PREFIX);

      xbContext.encodeSchemaLocationAttrs(encoder);
      _setForwarding.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }
      
   /// <summary>
   /// Writes a brace block. For example, name "doc" at level 0 prints "doc {", then the nested
   /// element at level 1, then "}". An empty name prints just "{".
   /// </summary>
   public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine(" {");
      }
      else {
         _out.WriteLine("{");
      }
      _level++;

      if (_setForwarding != null) {
         _setForwarding.print (_out, "setForwarding", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
   }
   #endregion // Sequence: CC
   #endregion
}   // class SetForwarding_CC
}   // namespace CyteNia
