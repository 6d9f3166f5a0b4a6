/*
 * Holds the body of a callBackNonCallRelated element: a required originatingDevice, then a
 * required targetDevice (both DeviceID), then an optional extensions child, in that fixed order.
 * decode records namespaces, notes whether the element is empty, and offers ordinary attributes to
 * decodeAttr. decodeContent then reads the children strictly in sequence and throws on a missing,
 * misplaced or extra element. encodeContent writes the children in the same order and throws
 * XBException when a required device is null. The getters and properties for the two devices throw
 * while they are unset, and the isSet methods test them without throwing.
 */
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
  public class CallBackNonCallRelated_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

  	// Methods

    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "anyType");

    /// <summary>
    /// Entry order matches the required child order: decodeContent tests entries 0, 1 and 2 in turn
    /// against successive child elements.
    /// </summary>
    protected static Object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "originatingDevice"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "targetDevice"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
    };

    /**
    Gets the value of the originatingDevice property.
    */
    public CyteNia.DeviceID getOriginatingDevice() {
      if (originatingDevice == null) {
        // Throws rather than returning null; isSetOriginatingDevice answers the same question
        // without an exception.
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.originatingDevice is set null when it is mandatory");
      }
      return originatingDevice;
    }

    /**
    Checks if the originatingDevice property is set.
    */
    public bool isSetOriginatingDevice() {
      return (originatingDevice != null);
    }

    /**
    Sets the value of the originatingDevice property.
    */
    public void setOriginatingDevice(CyteNia.DeviceID value) {
      // A null is accepted here, but encodeContent will then throw when the object is written.
      originatingDevice = value;
    }

    public CyteNia.DeviceID OriginatingDevice {
      get {
        if (originatingDevice == null) {
          throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.originatingDevice is set null when it is mandatory");
        }
        return originatingDevice;
      }
      set {
        originatingDevice = value;
      }
    }

    /**
    Gets the value of the targetDevice property.
    */
    public CyteNia.DeviceID getTargetDevice() {
      if (targetDevice == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.targetDevice is set null when it is mandatory");
      }
      return targetDevice;
    }

    /**
    Checks if the targetDevice property is set.
    */
    public bool isSetTargetDevice() {
      return (targetDevice != null);
    }

    /**
    Sets the value of the targetDevice property.
    */
    public void setTargetDevice(CyteNia.DeviceID value) {
      // As with originatingDevice, storing null is allowed, but it makes a later encode throw.
      targetDevice = value;
    }

    public CyteNia.DeviceID TargetDevice {
      get {
        if (targetDevice == null) {
          throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.targetDevice is set null when it is mandatory");
        }
        return targetDevice;
      }
      set {
        targetDevice = value;
      }
    }

    /**
    Gets the value of the extensions property.
    */
    public CyteNia.CSTACommonArguments getExtensions() {
      if (extensions == null) {
        // Throws for the optional child when it is unset, so test it with isSetExtensions first.
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.extensions is not set");
      }
      return extensions;
    }

    /**
    Checks if the extensions property is set.
    */
    public bool isSetExtensions() {
      return (extensions != null);
    }

    /**
    Sets the value of the extensions property.
    */
    public void setExtensions(CyteNia.CSTACommonArguments value) {
      extensions = value;
    }

    public CyteNia.CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.extensions is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Matches no attribute, so every non-namespace attribute is ignored unless a subclass
    /// overrides this.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      bool _attrMatched = false;
      return _attrMatched;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    	try {
        bool _ok;
        // For a self-closing element, _ok is false, so control reaches the final else and
        // XBOccurrencesException(0) is raised, because originatingDevice is required.
        if (elementEmpty) {
          _ok = false;
        }
        else {
          _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (_ok) {
          String _elemLocalName = null;
          String _elemNs = null;

          _elemLocalName = reader.LocalName;
          _elemNs = reader.NamespaceURI;
          // The first child must be originatingDevice; any other first element raises
          // XBUnexpectedElementException with that element's name.
          if (_ok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName)) {
            originatingDevice = new CyteNia.DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            originatingDevice.decode (reader, xbContext, false, false);
            // After each decoded child, the reader moves on and the names are refreshed so the
            // next test sees the following element; if no element follows, _ok becomes false.
            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (_ok) {
              _elemLocalName = reader.LocalName;
              _elemNs = reader.NamespaceURI;
            }
          }
          else {
            if (_ok) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_elemNs, _elemLocalName);
            } else {
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "originatingDevice");
            }
          }


          // Example: children originatingDevice then extensions make this test fail while _ok is
          // true, raising unexpected element extensions; a lone originatingDevice leaves _ok false
          // and raises XBOccurrencesException(0, "targetDevice").
          if (_ok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], _elemNs, _elemLocalName)) {
            targetDevice = new CyteNia.DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            targetDevice.decode (reader, xbContext, false, false);
            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (_ok) {
              _elemLocalName = reader.LocalName;
              _elemNs = reader.NamespaceURI;
            }
          }
          else {
            if (_ok) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(_elemNs, _elemLocalName);
            } else {
              throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "targetDevice");
            }
          }


          // extensions is optional, so a mismatch here assigns nothing and falls through to the
          // trailing check, which then rejects the unmatched element.
          if (_ok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], _elemNs, _elemLocalName)) {
            extensions = new CyteNia.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          // decode passes true, so any element left over, such as a second extensions, is
          // rejected; with false, the reader stays on that element and true is returned.
          if (decodeAllContent) {
            if (_ok) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // No child element was found at all, so the required originatingDevice is reported as
          // missing.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }

      // A true result means the reader sits on an element this method did not consume.
      return _ok;
    }
    catch( XmlException xmlEx ) {
      throw new com.garlabex.xbinder.runtime.XBException( xmlEx.ToString(), xmlEx );
    }
    }

    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      // The checks are interleaved with writing, so a later failure can occur after earlier
      // children have already gone to the encoder.
      if (originatingDevice == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.originatingDevice is set null when it is mandatory");
      }

      // The device children are written with the _call_back_non_call_related namespace and prefix,
      // while extensions below uses _accept_call's.
      encoder.encodeStartElement("originatingDevice",
      CyteNia._call_back_non_call_related.NS_URI, CyteNia._call_back_non_call_related.NS_PREFIX);
      originatingDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // If this throws, the originatingDevice element has already been written to the encoder.
      if (targetDevice == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.targetDevice is set null when it is mandatory");
      }

      encoder.encodeStartElement("targetDevice",
      CyteNia._call_back_non_call_related.NS_URI, CyteNia._call_back_non_call_related.NS_PREFIX);
      targetDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // An unset extensions produces no element rather than an empty one.
      if (extensions != null) {

        encoder.encodeStartElement("extensions",
        CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces( reader );

      // Captured before the attribute loop moves the reader off the element node.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader );

      bool ok = reader.MoveToFirstAttribute();
      while (ok) {
        String val = reader.Value;
        String ns = reader.NamespaceURI;
        String lname = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xml-prefixed attributes are skipped; every other attribute
        // goes to decodeAttr.
        if ( ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 &&
             ns.CompareTo( "http://www.w3.org/XML/1998/namespace" ) != 0)
        {

            decodeAttr (lname, ns, prefix, val,
                        null,
                        xbContext);
        }

        ok = reader.MoveToNextAttribute();

      }
      validateAttrs (null);

      if (isNilled) {
        // For a nilled element, only emptiness is asserted; the required devices are not checked
        // and keep whatever values they had.
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
	      decodeContent (reader, xbContext, true);
    	}
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces( encoder );

	  // xsi:type is written only when a non-null declared type differs from XSD_TYPE.
	  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	    encoder.encodeXsiType(XSD_TYPE);
	  }
      encodeAttrs(encoder, xbContext);

      // The nil path returns before encodeContent, so null required devices do not cause an
      // exception here.
      if(ignoreContent) {
        encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // Printing skips unset fields instead of throwing the way the getters do, so it is usable on
      // a partly filled object.
      if (originatingDevice != null) {

        originatingDevice.print(_out, "originatingDevice", _level);
      }
      if (targetDevice != null) {

        targetDevice.print(_out, "targetDevice", _level);
      }
      if (extensions != null) {

        extensions.print(_out, "extensions", _level);
      }
    }

    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" : {");
      }
      else {
        _out.WriteLine("- {");
      }
      // Namespaces, attributes and children are indented one level deeper than the enclosing
      // braces.
      base.printNamespaces( _out, _level + 1 );
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  // Protected data

  protected bool elementEmpty;

  protected CyteNia.DeviceID originatingDevice;
  protected CyteNia.DeviceID targetDevice;
  protected CyteNia.CSTACommonArguments extensions;
  }
}
