/*
 * Maps an XML element with three child elements to and from a C# object: a required
 * callToBeCleared, then an optional userData, then an optional extensions, in that order. decode
 * records namespace declarations, notes whether the element is empty, and passes each non-reserved
 * attribute to decodeAttr. It then either asserts the element is empty when nilled or calls
 * decodeContent, which matches children against particleInfo in sequence. encode writes
 * namespaces, an xsi:type when needed and the attributes, then either xsi:nil or the children
 * through encodeContent. print writes an indented, brace-delimited dump of whichever children are
 * set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  public class ClearCall_ELEM : XBComplexType, XBPrintable{
      public ClearCall_ELEM () {}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_accept_call.NS_URI, "ClearCall_ELEM");

    /// <summary>
    /// Set by decode before any content is read; decodeContent uses it so an empty element is never
    /// searched for children and instead fails because callToBeCleared is required.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Child element names in schema order; decodeContent indexes entries 0, 1 and 2 by position,
    /// so this order must stay callToBeCleared, userData, extensions.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName(
          _accept_call.NS_URI
          , "callToBeCleared" ),
        new XBQualifiedName(
          _accept_call.NS_URI
          , "userData" ),
        new XBQualifiedName(
          _accept_call.NS_URI
          , "extensions" ),
    };

    /// <summary>
    /// Required child; null means unset, and both the getter and encodeContent throw in that case.
    /// </summary>
    protected ConnectionID callToBeCleared;
      

    /// <summary>
    /// Throws XBException instead of returning null, so callers that may see a missing value should
    /// test isSetCallToBeCleared first.
    /// </summary>
    public ConnectionID getCallToBeCleared() {
      if (callToBeCleared == null) {
        throw new XBException (
          "property in ClearCall_ELEM (callToBeCleared) hasn't been set" );
      }
      return callToBeCleared;
    }

    public bool isSetCallToBeCleared () {
      return (callToBeCleared != null);
    }

    /// <summary>
    /// Passing null returns the field to the unset state, after which encoding throws.
    /// </summary>
    public void setCallToBeCleared(ConnectionID value) {
      callToBeCleared = value;
    }


    /// <summary>
    /// Shares the field with getCallToBeCleared and setCallToBeCleared and applies the same null
    /// check on read.
    /// </summary>
    public ConnectionID CallToBeCleared {
      get {
        if (callToBeCleared == null) {
          throw new XBException (
            "property in ClearCall_ELEM (callToBeCleared) hasn't been set" );
        }
        return callToBeCleared;
      }
      set {
        callToBeCleared = value;
      }
    }




    /// <summary>
    /// Optional child; null means absent, and encodeContent and printContent then skip it.
    /// </summary>
    protected UserData userData;
      

    public UserData getUserData() {
      if (userData == null) {
        throw new XBException (
          "property in ClearCall_ELEM (userData) hasn't been set" );
      }
      return userData;
    }

    public bool isSetUserData () {
      return (userData != null);
    }

    public void setUserData(UserData value) {
      userData = value;
    }


    public UserData UserData {
      get {
        if (userData == null) {
          throw new XBException (
            "property in ClearCall_ELEM (userData) hasn't been set" );
        }
        return userData;
      }
      set {
        userData = value;
      }
    }




    /// <summary>
    /// Optional child; null means absent and is skipped on encode and print, while its getter still
    /// throws.
    /// </summary>
    protected CSTACommonArguments extensions;
      

    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException (
          "property in ClearCall_ELEM (extensions) hasn't been set" );
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }


    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException (
            "property in ClearCall_ELEM (extensions) hasn't been set" );
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    /// <summary>
    /// No attributes are declared for this element, so there is nothing to check; subclasses may
    /// override.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false marks the attribute as unrecognised; decode ignores this result, so any
    /// attribute reaching here is dropped.
    /// </summary>
    protected virtual bool decodeAttr (
        string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }



    protected virtual void encodeAttrs (
        XBXmlEncoder encoder,  XBContext xbContext)
    {
    }




    /// <summary>
    /// Returns true when the reader is left on an unconsumed element; with decodeAllContent true
    /// such an element raises an error instead.
    /// </summary>
    protected virtual bool decodeContent (
       XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool moveToNextElement;
        if (elementEmpty) {
          moveToNextElement = false;
        } else {
          moveToNextElement = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moveToNextElement) {
          string nextElemName = null;
          string nextElemNamespaceURI = null;
          nextElemName = reader.LocalName;
          nextElemNamespaceURI = reader.NamespaceURI;

          // The first child must be callToBeCleared; any other element name here is rejected as
          // unexpected.
          if (moveToNextElement && 
                XBQualifiedName.namesMatch (
                  (XBQualifiedName) particleInfo [0],
                  nextElemNamespaceURI, nextElemName))
          {
              callToBeCleared = new ConnectionID();
              // Schema location attributes on the child are handled before the child decodes
              // itself.
              xbContext.decodeSchemaLocationAttrs (reader);
              callToBeCleared.decode (reader, xbContext, false, false);
              // Steps past the decoded child; the name variables are refreshed only if another
              // element follows, and later tests check moveToNextElement first.
              moveToNextElement = XMLStreamHelper.moveToContentElement (reader);
              if (moveToNextElement) {
                nextElemName = reader.LocalName;
                nextElemNamespaceURI = reader.NamespaceURI;
              }
          } else {
            if (moveToNextElement) {
              throw new XBUnexpectedElementException (nextElemNamespaceURI, nextElemName);
            } else {
              throw new XBOccurrencesException(0, "callToBeCleared");
            }
          }

          // userData is optional: on a name mismatch the same pending element is tested against
          // extensions, so callToBeCleared followed directly by extensions decodes without error.
          if (moveToNextElement && 
              XBQualifiedName.namesMatch  (
                  (XBQualifiedName) particleInfo [1],
                  nextElemNamespaceURI, nextElemName))
          {
              userData = new UserData();
              xbContext.decodeSchemaLocationAttrs (reader);
              userData.decode (reader, xbContext, false, false);
              moveToNextElement = XMLStreamHelper.moveToContentElement (reader);
              if (moveToNextElement) {
                nextElemName = reader.LocalName;
                nextElemNamespaceURI = reader.NamespaceURI;
              }
          }

          if (moveToNextElement && 
              XBQualifiedName.namesMatch  (
                  (XBQualifiedName) particleInfo [2],
                  nextElemNamespaceURI, nextElemName))
          {
              extensions = new CSTACommonArguments();
              xbContext.decodeSchemaLocationAttrs (reader);
              extensions.decode (reader, xbContext, false, false);
              // Names are not refreshed because no later particle needs them; only the reader
              // position matters for the final check.
              moveToNextElement = XMLStreamHelper.moveToContentElement (reader);
          }

          // Example: callToBeCleared, extensions, userData leaves userData pending here, so it
          // throws as an unexpected element.
          if (decodeAllContent) {
            if (moveToNextElement) {
              throw new XBUnexpectedElementException 
                (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // No child element at all means the required callToBeCleared is missing.
          throw new XBOccurrencesException(0);
        }
        return moveToNextElement;
      } catch (XmlException e) {
        // Wraps parser errors so callers only have to handle XBException.
        throw new XBException (e.ToString(), e);
      }
    }

    protected virtual void encodeContent (
        XBXmlEncoder encoder, XBContext xbContext)
    {

      // Checked before anything is written, so a missing required child produces no partial
      // output.
      if (callToBeCleared == null) {
          throw new XBException (
            "property in ClearCall_ELEM (callToBeCleared) hasn't been set" );
      }
      encoder.encodeStartElement ("callToBeCleared", _clear_call.NS_URI, _clear_call.NS_PREFIX);
      callToBeCleared.encode (encoder, xbContext, null, false );
      encoder.encodeEndElement ();


      // Optional children are written only when set, after callToBeCleared and in schema order.
      if (userData != null) {
        encoder.encodeStartElement ("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        userData.encode (encoder, xbContext, null, false );
        encoder.encodeEndElement ();
      }

      if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false );
        encoder.encodeEndElement ();
      }

    }


    public virtual void decode(
        XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Check for namespaces which are declared as XML attributes and
      // add them to the current list of namespaces.
      decodeNamespaces (reader);

      // Must run before the attribute loop, because that loop moves the reader onto the
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Process Attributes ------------------------------------------
      for (bool haveAttr = reader.MoveToFirstAttribute(); 
                haveAttr; haveAttr = reader.MoveToNextAttribute())
      {
        string attrText = reader.Value;
        string attrNamespace = reader.NamespaceURI;
        string attrName = reader.LocalName;
        string attrPrefix = reader.Prefix;

        // Attributes in the XML Schema instance and xmlns namespaces are skipped; namespace
        // declarations were already taken by decodeNamespaces.
        if ((attrNamespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
            (attrNamespace.CompareTo (XBQualifiedName.XMLNS_NS_URI) == 0)) {
          continue;	// skip reserved attributes;
        }
        // No presence flags are tracked, so null is passed here and to validateAttrs.
        decodeAttr (attrName, attrNamespace, attrPrefix, 
                    attrText, null, xbContext);
      } // for
      validateAttrs (null);

      // Process Content ----------------------------------------------
      if (isNilled) {
        // A nilled element must have no content, and all three fields keep their previous values.
        XMLStreamHelper.assertEmptyElement (reader);
      } else {
        decodeContent (reader, xbContext, true);
      }
    }

    public virtual void encode(
        XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
    {

      encodeNamespaces (encoder);

      // xsi:type is written only when a declared type is given and differs from this type; a null
      // elemDeclType writes none.
      if ((elemDeclType != null) &&
          ! XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // When content is ignored, xsi:nil="true" replaces the children, so the required-child check
      // in encodeContent does not run.
      if (ignoreContent) {
        encoder.encodeAttr (
            "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
            "http://www.w3.org/2001/XMLSchema-instance", "true"
            );
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs
          (TextWriter _out, int _level)
    {
    }


    /// <summary>
    /// Unlike encodeContent, a missing callToBeCleared is simply left out rather than raising an
    /// error.
    /// </summary>
    public virtual void printContent
        (TextWriter _out, int _level)
    {
      if (callToBeCleared != null) {
        callToBeCleared.print (_out, "callToBeCleared", _level);
      }
      if (userData != null) {
        userData.print (_out, "userData", _level);
      }
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    /// <summary>
    /// Example: _varName "x" at level 0 prints "x: {", then namespaces, attributes and children at
    /// level 1, then "}"; an empty name prints a bare "{".
    /// </summary>
    public virtual void print
                (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("{");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
