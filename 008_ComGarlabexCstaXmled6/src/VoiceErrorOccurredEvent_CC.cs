using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  ///<summary>
  ///<lt/>p<gt/>About ECMA-269 Edition 6 XML Scheme: This document contains the abstract interfaces Properties &amp; Methods for
  ///CSTA Phase III Protocol
  ///&lt;p&gt;&lt;p&gt;
  ///<lt/>dl<gt/>
  ///<lt/>dt<gt/><b>
  ///<lt/>em<gt/>Element:<lt/>/em<gt/>&#160;&#160;<lt/>em<gt/>Content<lt/>/em<gt/></b>
  ///<lt/>dd<gt/>&#160;&#160;<lt/>em<gt/>
  ///<lt/>code<gt/>VoiceErrorOccurredEvent<lt/>/code<gt/> container, 
  /// namespace "http://www.ecma-international.org/standards/ecma-323/csta/ed3"
  ///<lt/>/em<gt/>
  ///&lt;p&gt;&lt;p&gt;<lt/>p<gt/><b>Namespaces and prefixes used in this description:</b>&lt;p&gt;&lt;p&gt;<lt/>pre<gt/>
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3&quot; &lt;=&gt; target namespace
  /// 	though no namespace prefix.
  /// 	
  /// 	Namespace &quot;http://www.w3.org/2001/XMLSchema-instance&quot; &lt;=&gt; &quot;xsi&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV9&quot; &lt;=&gt; &quot;PV9&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV8&quot; &lt;=&gt; &quot;PV8&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV7&quot; &lt;=&gt; &quot;PV7&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV6&quot; &lt;=&gt; &quot;PV6&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV5&quot; &lt;=&gt; &quot;PV5&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV4&quot; &lt;=&gt; &quot;PV4&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV3&quot; &lt;=&gt; &quot;PV3&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateDataV2&quot; &lt;=&gt; &quot;PV2&quot;
  /// 	
  /// 	Namespace &quot;http://www.ecma-international.org/standards/ecma-323/csta/ed3/privateData&quot; &lt;=&gt; &quot;PV1&quot;
  /// 	
  /// 	Namespace &quot;http://www.w3.org/2001/XMLSchema&quot; &lt;=&gt; &quot;XSD&quot;
  /// <lt/>/pre<gt/>
  /// &lt;p&gt;&lt;p&gt;
  /// <lt/>/dd<gt/>
  /// <lt/>dt<gt/><b>Associated Type: VoiceErrorOccurredEvent-ELEM</b><lt/>/dt<gt/>
  /// <lt/>dd<gt/>&lt;p&gt;&lt;p&gt;
  /// &lt;p&gt;&lt;p&gt;<lt/>pre<gt/><b>XSDDoc Annotation</b> *** Start annotation:
  /// --- ---
  /// 
  /// Release 3 (ECMA 269), Version 3.0
  /// 
  /// VoiceErrorOccurredEvent is an unsolicited event indicating that an unexpected error occurred with reporting of 
  /// voice
  /// events for a parked call.
  /// --- ---
  /// *** End annotation. *** ZZZ<lt/>/pre<gt/>
  /// <lt/>/dd<gt/><lt/>/dl<gt/>
  /// &lt;p&gt;&lt;p&gt;
  /// &lt;p&gt;&lt;p&gt;&lt;p&gt;&lt;p&gt;
  /// 
  ///</summary>
  /// <lt/>pre<gt/>XBinder Project Information:
  /// --- ---
  /// Java package name: csta.ed6.xsd
  /// Source file name: file:src/CSTAClasses.xsd
  /// Container class: Java=VoiceErrorOccurredEvent_CC CSharp=VoiceErrorOccurredEvent_CC
  /// Associated type: Java=VoiceErrorOccurredEvent_ELEM CSharp=VoiceErrorOccurredEvent_ELEM
  /// Particle names: VoiceErrorOccurredEvent
  /// --- ---
  /// Java Source File(s): VoiceErrorOccurredEvent_CC.java, VoiceErrorOccurredEvent_ELEM.java
  /// CSharp Source File(s): VoiceErrorOccurredEvent_CC.cs, VoiceErrorOccurredEvent_ELEM.cs
  /// C Source File(s): VoiceErrorOccurredEvent.c, VoiceErrorOccurredEvent.h
  /// --- ---<lt/>/pre<gt/>
  public class VoiceErrorOccurredEvent_CC : XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty = false;
    /// <summary>
    /// Qualified name of the single root element this container accepts, matched on decode by
    /// namespace and local name.
    /// </summary>
    protected static  System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "VoiceErrorOccurredEvent")};
    public XBContext _xbContext = new XBContext();
    protected VoiceErrorOccurredEvent_ELEM voiceErrorOccurredEvent = null;
    /// <summary>
    /// Throws XBException when no event has been decoded or set; call isSetVoiceErrorOccurredEvent
    /// first to test without an exception.
    /// </summary>
    public VoiceErrorOccurredEvent_ELEM getVoiceErrorOccurredEvent()
      {
      if (voiceErrorOccurredEvent == null) {
        throw new XBException("No value for element or attribute");
      }
      return voiceErrorOccurredEvent;
      }
    public bool isSetVoiceErrorOccurredEvent()
      {
      return voiceErrorOccurredEvent != null ? true : false;
      }
    public void setVoiceErrorOccurredEvent(VoiceErrorOccurredEvent_ELEM value)
      {
      voiceErrorOccurredEvent = value;
      }

    public VoiceErrorOccurredEvent_ELEM VoiceErrorOccurredEvent
    {
      get {
        if (voiceErrorOccurredEvent == null) {
          throw new XBException("No value for element or attribute");
        }
        return voiceErrorOccurredEvent;
      }
      // Assigning null is allowed here, but a later encode then throws.
      set { voiceErrorOccurredEvent = value; }
    }
    /// <summary>
    /// Positions the reader at the document's first content element before decoding; the reader
    /// must be at the start of the XML.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }
    /// <summary>
    /// Writes the XML declaration first, so call this only once per output document.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Schema-location attributes left in the shared context from an earlier document are cleared
      // so they are not reported for this one.
      xbContext.clearSchemaLocationAttrs();

      try {
        System.String  _localName = null;
        System.String  _nsURI = null;
        _localName = reader.LocalName;
        _nsURI = reader.NamespaceURI;
        // _b1 starts true, so the occurrences branch on a mismatch is never taken; a wrong root
        // element always raises XBUnexpectedElementException.
        bool _b1 = true;
        if (_b1 && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName))
        {
          voiceErrorOccurredEvent = new VoiceErrorOccurredEvent_ELEM();
          // Schema-location attributes are read from the root element before its body is decoded,
          // so they stay in the context for a later encode.
          xbContext.decodeSchemaLocationAttrs(reader);
          voiceErrorOccurredEvent.decode(reader, xbContext, false, false);
          // After the root element, moveToContentElement must find no further element; true means
          // trailing content, which is rejected below.
          _b1 = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (_b1) {
            throw new XBUnexpectedElementException(_nsURI, _localName);
          }
          else {
            throw new XBOccurrencesException(0, "VoiceErrorOccurredEvent");
          }
        }
        if (_b1) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException _e) {

        // XML syntax errors from the reader are rewrapped so callers only need to catch
        // XBException; the original is kept as the inner exception.
        throw new XBException(_e.ToString(), _e);

      } finally {
      }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {

  // The root element is mandatory, so encoding fails before anything is written rather than
  // emitting an empty start tag.
  if (voiceErrorOccurredEvent == null) {
    throw new XBException("No value for element or attribute");
  }
      encoder.encodeStartElement("VoiceErrorOccurredEvent", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);


  // Null declared type makes the element write no xsi:type attribute; false writes content instead
  // of xsi:nil.
  voiceErrorOccurredEvent.encode(encoder, xbContext, null, false);



      encoder.encodeEndElement();
    }
    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty name prints a bare "{", as used for nested or anonymous values; a null name
      // throws.
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }
      _level++;
      // An unset event prints as an empty pair of braces.
      if (voiceErrorOccurredEvent != null) {
        voiceErrorOccurredEvent.print(_out, "VoiceErrorOccurredEvent", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
