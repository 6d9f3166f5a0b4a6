/*
 * Binds the ForwardingEventType complex type, a fixed sequence of nine child elements held in
 * fields. decodeContent matches children against particleInfo entries 0 to 8 in order, and
 * encodeContent writes them back in that same order and in the same namespaces. monitorCrossRefID,
 * device and forwardStatus are required when decoding. The other six children are optional:
 * reference-typed ones use null for "absent", while the two numeric ones use separate _set_ flags.
 * decode handles namespaces, attributes and nil before calling decodeContent. encode writes
 * namespaces, an optional xsi:type, attributes, and then either the content or xsi:nil. print
 * combines printNamespaces, printAttrs and printContent at one deeper indent.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class ForwardingEvent_ELEM : XBComplexType, XBPrintable
	{
        public ForwardingEvent_ELEM ()
        {
        }

        /// <summary>
        /// encode compares this type with the declared type it is given, and writes xsi:type only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName   XSD_TYPE = 
			new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", 
			  "ForwardingEventType");
  
        /// <summary>
        /// decode sets this before attributes are visited, and decodeContent reads it. When it is
        /// true, decodeContent does not move the reader and goes straight to
        /// XBOccurrencesException(0), because required children cannot be present.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The index order here is the order decodeContent expects children. Entries 0 and 8 use
        /// the _agent_busy_event and _accept_call namespaces, and encodeContent writes those two
        /// children under the same ones.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName (_agent_busy_event.NS_URI, 
				  "monitorCrossRefID"),
            new XBQualifiedName (_csta.NS_URI, 
				  "device"),
            new XBQualifiedName (_csta.NS_URI, 
				  "forwardingType"),
            new XBQualifiedName (_csta.NS_URI, 
				  "forwardStatus"),
            new XBQualifiedName (_csta.NS_URI, 
				  "forwardTo"),
            new XBQualifiedName (_csta.NS_URI, 
				  "forwardDefault"),
            new XBQualifiedName (_csta.NS_URI, 
				  "ringCount"),
            new XBQualifiedName (_csta.NS_URI, 
				  "ringDuration"),
            new XBQualifiedName (_accept_call.NS_URI, 
				  "extensions")
        };

        /// <summary>
        /// There is no presence flag for this field: decodeContent requires it and encodeContent
        /// always writes it.
        /// </summary>
        protected string monitorCrossRefID;

           public string getMonitorCrossRefID () { return monitorCrossRefID; }

           public void setMonitorCrossRefID (string value) { monitorCrossRefID = value; }

        public string MonitorCrossRefID {
            get {
                return monitorCrossRefID; 
            }

               set { monitorCrossRefID = value; }
           }


        /// <summary>
        /// Required in both directions: decodeContent throws when the element is missing, and
        /// encodeContent throws when this field is null, whatever the getter's message says.
        /// </summary>
        protected SubjectDeviceID device;

        public SubjectDeviceID getDevice () 
        {
          if (device == null)
             throw new XBException ("No content set for optional element Device");
          return device;
        }

        public bool isSetDevice () { return device != null; }

        public void setDevice (SubjectDeviceID value) { device = value; }

        public SubjectDeviceID Device 
        {
            get
            {
                if (device == null)
                    throw new XBException("No content set for optional element Device");
                return device;
            }

               set { device = value; }
           }


        /// <summary>
        /// Null means absent. When present, this holds one of the shared ForwardingType instances
        /// returned by ForwardingType.validate.
        /// </summary>
        protected ForwardingType forwardingType;

        public ForwardingType getForwardingType () 
        {
          if (forwardingType == null)
             throw new XBException ("No content set for optional element ForwardingType");
          return forwardingType;
        }

        public bool isSetForwardingType () { return forwardingType != null; }

        public void setForwardingType (ForwardingType value) { forwardingType = value; }

        public ForwardingType ForwardingType 
        {
            get
            {
                if (forwardingType == null)
                    throw new XBException("No content set for optional element ForwardingType");
                return forwardingType;
            }

               set { forwardingType = value; }
           }


        /// <summary>
        /// A bool cannot be null, so there is no isSet method. The value is always encoded and
        /// printed, and decodeContent requires the element.
        /// </summary>
        protected bool forwardStatus;

           public bool getForwardStatus () { return forwardStatus; }

           public void setForwardStatus (bool value) { forwardStatus = value; }

        public bool ForwardStatus {
            get {
                return forwardStatus; 
            }

               set { forwardStatus = value; }
           }


        protected DeviceID forwardTo;

        public DeviceID getForwardTo () 
        {
          if (forwardTo == null)
             throw new XBException ("No content set for optional element ForwardTo");
          return forwardTo;
        }

        public bool isSetForwardTo () { return forwardTo != null; }

        public void setForwardTo (DeviceID value) { forwardTo = value; }

        public DeviceID ForwardTo 
        {
            get
            {
                if (forwardTo == null)
                    throw new XBException("No content set for optional element ForwardTo");
                return forwardTo;
            }

               set { forwardTo = value; }
           }


        protected ForwardDefault forwardDefault;

        public ForwardDefault getForwardDefault () 
        {
          if (forwardDefault == null)
             throw new XBException ("No content set for optional element ForwardDefault");
          return forwardDefault;
        }

        public bool isSetForwardDefault () { return forwardDefault != null; }

        public void setForwardDefault (ForwardDefault value) { forwardDefault = value; }

        public ForwardDefault ForwardDefault 
        {
            get
            {
                if (forwardDefault == null)
                    throw new XBException("No content set for optional element ForwardDefault");
                return forwardDefault;
            }

               set { forwardDefault = value; }
           }


        /// <summary>
        /// These are inclusive bounds, checked both when decoding and when encoding but not in the
        /// setters. For example, 0 and 101 raise XBValueVioException, while 1 and 100 pass.
        /// </summary>
        public static readonly short _ringCountMIN = 1;
        public static readonly short _ringCountMAX = 100;

        protected short ringCount;
        /// <summary>
        /// A short cannot be null, so this flag records whether ringCount is present. encodeContent
        /// and printContent emit the value only when it is true.
        /// </summary>
        protected bool _set_ringCount;

        public short getRingCount () 
        {
          if (! _set_ringCount)
              throw new XBException ("No content set for optional element RingCount");
          return ringCount;
        }

        public bool isSetRingCount () { return _set_ringCount; }

        public void setRingCount (short value) 
        {
           ringCount = value;
           _set_ringCount = true;
        }

        /// <summary>
        /// This overload marks ringCount absent again. The old number stays in the field but is no
        /// longer returned, encoded or printed.
        /// </summary>
        public void setRingCount () { _set_ringCount = false; }


        public short RingCount 
        {
            get
            {
                if (! _set_ringCount)
                    throw new XBException("No content set for optional element RingCount");
                return ringCount;
            }

               // Assigning here marks the value present without a range check, so an out-of-range
               // number is only rejected at encode time.
               set { ringCount = value;
                     _set_ringCount = true;
                   }

           }


        protected int ringDuration;
        /// <summary>
        /// Presence flag for ringDuration, used the same way as _set_ringCount. No range is
        /// enforced for this value.
        /// </summary>
        protected bool _set_ringDuration;

        public int getRingDuration () 
        {
          if (! _set_ringDuration)
              throw new XBException ("No content set for optional element RingDuration");
          return ringDuration;
        }

        public bool isSetRingDuration () { return _set_ringDuration; }

        public void setRingDuration (int value) 
        {
           ringDuration = value;
           _set_ringDuration = true;
        }

        /// <summary>
        /// This overload marks ringDuration absent while leaving the stored number in place.
        /// </summary>
        public void setRingDuration () { _set_ringDuration = false; }


        public int RingDuration 
        {
            get
            {
                if (! _set_ringDuration)
                    throw new XBException("No content set for optional element RingDuration");
                return ringDuration;
            }

               set { ringDuration = value;
                     _set_ringDuration = true;
                   }

           }


        /// <summary>
        /// The last child in the sequence. Null means absent.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions () 
        {
          if (extensions == null)
             throw new XBException ("No content set for optional element Extensions");
          return extensions;
        }

        public bool isSetExtensions () { return extensions != null; }

        public void setExtensions (CSTACommonArguments value) { extensions = value; }

        public CSTACommonArguments Extensions 
        {
            get
            {
                if (extensions == null)
                    throw new XBException("No content set for optional element Extensions");
                return extensions;
            }

               set { extensions = value; }
           }


        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check. decode passes
        /// null flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
        {
        }

	protected virtual bool decodeAttr (string name, string ns, string prefix, 
				    string text, bool[] _attrPresenceFlags, XBContext xbContext) 
	{
		// Every attribute is reported as unrecognised. decode ignores the result, so unknown
		// attributes are skipped without error.
		return false;
	}

        
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
           
        }



	/// <summary>
	/// Walks the children in particleInfo order, keeping moreData, localName and namespaceURI as
	/// shared state between the blocks. Each matched block consumes its child, moves to the next
	/// element and refreshes the names. An unmatched optional block leaves the names for the next
	/// test, while an unmatched required block throws. Returns whether content remains. With
	/// decodeAllContent true, any leftover element raises instead.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
					   bool decodeAllContent) 
        {
            try {
            bool moreData;

            // An empty element skips the reader move, leaving moreData false so the outer else
            // reports zero occurrences.
            if (elementEmpty)
              moreData = false;
            else
              moreData = XMLStreamHelper.moveToContentElement (reader);

            if (moreData) {
              string localName = null;
              string namespaceURI = null;

              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;

              // The first child is required. Any other element at this position raises
              // XBUnexpectedElementException with its name.
              if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  // Unlike the other simple children, this text is passed on without whitespace
                  // collapsing.
                  string textData = reader.ReadString ();
                      monitorCrossRefID = 
                          Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (textData, xbContext);

                  // Names are refreshed only when another element exists. Otherwise moreData stays
                  // false and guards every later test, so the stale names are never compared.
                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                  }

              } else {
                if (moreData)
                  throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                  throw new XBOccurrencesException (0, "monitorCrossRefID");
              }

              // device is required. For example, content holding only monitorCrossRefID ends with
              // moreData false here, which raises XBOccurrencesException(0, "device").
              if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                device = new SubjectDeviceID ();
                xbContext.decodeSchemaLocationAttrs (reader);
                  device.decode (reader, xbContext, false, false);

              moreData = XMLStreamHelper.moveToContentElement (reader);

              if (moreData) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
                }

              } else {
                if (moreData)
                  throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                  throw new XBOccurrencesException (0, "device");
              }

            // forwardingType is optional and has no else branch, so another name falls through
            // unchanged to the forwardStatus test.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  string textData = reader.ReadString ();
                  // The text is collapsed before lookup because ForwardingType.validate needs an
                  // exact match against its constant strings.
                  textData = XBSimpleType.whitespaceCollapse (textData);
                      forwardingType = 
                          ForwardingType.decode (textData, xbContext);

                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                  }

              }

              // forwardStatus is required. Reaching here with a different name, for example
              // forwardTo, raises XBUnexpectedElementException.
              if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  string textData = reader.ReadString ();
                  textData = XBSimpleType.whitespaceCollapse (textData);
                      forwardStatus = 
                        XBSimpleType.parseBoolean (textData);

                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                    }

              } else {
                if (moreData)
                  throw new XBUnexpectedElementException (namespaceURI, localName);
                else
                  throw new XBOccurrencesException (0, "forwardStatus");
              }

              // forwardTo is optional. When absent, the field keeps whatever value it held before
              // decoding.
              if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                forwardTo = new DeviceID ();
                xbContext.decodeSchemaLocationAttrs (reader);
                  forwardTo.decode (reader, xbContext, false, false);

              moreData = XMLStreamHelper.moveToContentElement (reader);

              if (moreData) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
                }

              }

            // forwardDefault is optional, and its text is collapsed before ForwardDefault.decode
            // sees it.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  string textData = reader.ReadString ();
                  textData = XBSimpleType.whitespaceCollapse (textData);
                      forwardDefault = 
                          ForwardDefault.decode (textData, xbContext);

                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                  }

              }

            // ringCount is optional. For example, "3" parses to 3 and passes, while "0" raises
            // XBValueVioException before the presence flag is set.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  string textData = reader.ReadString ();
                  textData = XBSimpleType.whitespaceCollapse (textData);
                      ringCount = 
                        XBSimpleType.parseInt16 (textData);
                  if (_ringCountMIN > ringCount || _ringCountMAX < ringCount)
                    throw new XBValueVioException(ringCount);
                      _set_ringCount = true;

                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                    }

              }

            // ringDuration is optional. The text is parsed as a 32-bit integer with no range
            // check.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                                
                  string textData = reader.ReadString ();
                  textData = XBSimpleType.whitespaceCollapse (textData);
                      ringDuration = 
                        XBSimpleType.parseInt32 (textData);
                      _set_ringDuration = true;

                  moreData = XMLStreamHelper.moveToContentElement (reader);

                  if (moreData) {
                      localName = reader.LocalName;
                      namespaceURI = reader.NamespaceURI;
                    }

              }

            // extensions is the last particle, so the names are not refreshed afterwards. Only
            // moreData matters from here on.
            if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
                extensions = new CSTACommonArguments ();
                xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);

              moreData = XMLStreamHelper.moveToContentElement (reader);
              }

              // Used from decode with true, so an element after extensions, or out of sequence, is
              // rejected.
              if (decodeAllContent && moreData)
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            } else 
              throw new XBOccurrencesException (0);
        // The result is true only when elements remain and decodeAllContent is false.
        return moreData;	    
	    }
	    catch (XmlException except) {
		// Reader-level XmlExceptions are wrapped as XBException. The XB exceptions thrown above
		// pass through unchanged.
		throw new XBException (except.ToString(), except);
	    }
        }

        /// <summary>
        /// Writes the children in particleInfo order and namespaces, so the output decodes back
        /// through decodeContent.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
        {
            // The first child is written unconditionally, under the _agent_busy_event namespace to
            // match particleInfo[0].
            encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            
            string textData = 
               Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
            encoder.encodeChars (textData);

            encoder.encodeEndElement ();

            if (device == null) 
              throw new XBException ("No content set for optional element Device");
          
            encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
            
            device.encode (encoder, xbContext, null, false);
            

            encoder.encodeEndElement ();

            // Optional reference children are written only when non-null, which mirrors their
            // absence on decode.
            if (forwardingType != null) {
            encoder.encodeStartElement ("forwardingType", _csta.NS_URI, _csta.NS_PREFIX);
            
            textData = 
               ForwardingType.encode (forwardingType, xbContext);
            encoder.encodeChars (textData);

            encoder.encodeEndElement ();

            }

            
            encoder.encodeStartElement ("forwardStatus", _csta.NS_URI, _csta.NS_PREFIX);
            
            // bool.ToString gives "True" or "False", so it is lowercased to "true" or "false".
            // Those strings hold only letters, so escaping is skipped.
            textData = forwardStatus.ToString().ToLower ();
            encoder.encodeCharsNoEscaping (textData);

            encoder.encodeEndElement ();

            if (forwardTo != null) {
            encoder.encodeStartElement ("forwardTo", _csta.NS_URI, _csta.NS_PREFIX);
            
            forwardTo.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();

            }

            if (forwardDefault != null) {
            encoder.encodeStartElement ("forwardDefault", _csta.NS_URI, _csta.NS_PREFIX);
            
            textData = 
               ForwardDefault.encode (forwardDefault, xbContext);
            encoder.encodeChars (textData);

            encoder.encodeEndElement ();

            }

          if (_set_ringCount) {
                encoder.encodeStartElement ("ringCount", _csta.NS_URI, _csta.NS_PREFIX);
                // The range is checked here because the setters do not check it. A value such as
                // 150 raises XBValueVioException after the ringCount start tag has already been
                // written.
                if (_ringCountMIN > ringCount || _ringCountMAX < ringCount)
                  throw new XBValueVioException(ringCount);
                
                // Decimal digits and a possible minus sign need no escaping.
                textData = ringCount.ToString ();
                encoder.encodeCharsNoEscaping (textData);

                encoder.encodeEndElement ();

          }
          if (_set_ringDuration) {
                encoder.encodeStartElement ("ringDuration", _csta.NS_URI, _csta.NS_PREFIX);
                
                // Same unescaped numeric output as ringCount, but with no range check.
                textData = ringDuration.ToString ();
                encoder.encodeCharsNoEscaping (textData);

                encoder.encodeEndElement ();

          }
            
          if (extensions != null) {
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          
            extensions.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
          }
        }


        /// <summary>
        /// The steps run in order: namespaces, then the empty-element check, then attributes. A
        /// nilled element must be empty and yields no content. Otherwise decodeContent runs with
        /// decodeAllContent true, so leftover children are errors.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                     bool isNilled, bool hasDefault) 
        {

            base.decodeNamespaces (reader);

            // Recorded before the attribute loop, and read later by decodeContent to decide
            // whether to look for children.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
			string attrText = reader.Value;
			string attrNS = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string prefix = reader.Prefix;

			/* if the attribute is a namespace declaration, just ignore it */
			if (0 == attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") || 
			    0 == attrNS.CompareTo ("http://www.w3.org/XML/1998/namespace"))
				continue;
			// The result is discarded, so attributes that no override recognises are ignored.
			decodeAttr (attrName, attrNS, prefix, attrText, null, xbContext);
		}
            validateAttrs (null);

            
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            decodeContent (reader, xbContext, true);
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                     XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces (encoder);

            // A null declared type, as passed by ForwardingEvent_CC, never produces xsi:type.
            if (elemDeclType != null && 
                ! XSD_TYPE.equals (elemDeclType)) {
              encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);

            // Attributes are written first, because xsi:nil must go on the same start tag. No
            // children follow it.
            if (ignoreContent) {
               encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
               return;
            }

            encodeContent (encoder, xbContext);
        }


        public virtual void printAttrs (TextWriter _out, int _level) 
        {
        }

        /// <summary>
        /// monitorCrossRefID and forwardStatus are always printed. The others are printed only when
        /// present. forwardStatus prints as "True" or "False", unlike the lowercase encoded form.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) 
        {
            XBUtil.indent (_out, _level);
            _out.Write ("monitorCrossRefID");
            _out.Write (" = ");
            _out.WriteLine (monitorCrossRefID);


            if (device != null) 
                device.print (_out, "device", _level);


            if (forwardingType != null) {
                XBUtil.indent (_out, _level);
                _out.Write ("forwardingType");
                _out.Write (" = ");
                // Casting to Object makes WriteLine call ForwardingType.ToString, which prints the
                // enumeration text.
                _out.WriteLine ((Object)forwardingType);

            }

            XBUtil.indent (_out, _level);
            _out.Write ("forwardStatus");
            _out.Write (" = ");
            _out.WriteLine (forwardStatus);
            

            if (forwardTo != null) 
                forwardTo.print (_out, "forwardTo", _level);

            if (forwardDefault != null) {
                XBUtil.indent (_out, _level);
                _out.Write ("forwardDefault");
                _out.Write (" = ");
                _out.WriteLine ((Object)forwardDefault);

            }

            if (_set_ringCount) {
                  XBUtil.indent (_out, _level);
                  _out.Write ("ringCount");
                  _out.Write (" = ");
                  // Guarded by the presence flag, so a cleared value is not shown even though the
                  // field still holds it.
                  _out.WriteLine ((int)ringCount);
            }
            if (_set_ringDuration) {
                  XBUtil.indent (_out, _level);
                  _out.Write ("ringDuration");
                  _out.Write (" = ");
                  _out.WriteLine (ringDuration);
            }
            
            if (extensions != null) 
                extensions.print (_out, "extensions", _level);

        }

        /// <summary>
        /// An empty _varName prints a bare "{". Namespaces, attributes and content are all indented
        /// one level deeper than the braces.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, string _varName, int _level) 
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (" {");
            }
            else
                _out.WriteLine ("{");

            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
	}
}
