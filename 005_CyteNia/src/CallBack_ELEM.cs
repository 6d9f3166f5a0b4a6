/*
 * Maps one XML element to an object with five child elements: a required callback connection, then
 * optional call characteristics, subject, preferred language and extensions, in that fixed order.
 * decode reads the element's namespaces and attributes, then hands off to decodeContent, which
 * walks the children in the order of particleInfo. encode writes the same children back in the
 * same order through encodeContent, and print writes an indented text tree through printContent.
 * The three object children count as present when their field is not null, while the two string
 * children have a separate _set_ flag. Every getter throws XBException for an absent child, so
 * callers check the matching isSet method first.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;
using System.IO;

namespace CyteNia
{
		public class CallBack_ELEM : XBComplexType, XBPrintable
		{
        /// <summary>
        /// Set by decode before content is read. When true, decodeContent looks for no children and
        /// therefore throws XBOccurrencesException, because the callback child is required.
        /// </summary>
        protected Boolean elementEmpty;

				/// <summary>
				/// Required child: encodeContent throws if it is still null, and decodeContent
				/// fails if the first child element is not 'callback'.
				/// </summary>
				protected ConnectionID callbackConnection;

				protected CallCharacteristics callCharacteristics;

				protected String subjectOfCall;

				/// <summary>
				/// Presence flag for subjectOfCall, kept apart from the value. Getters,
				/// encodeContent and printContent test only this flag, so a null string set through
				/// the setter still counts as present.
				/// </summary>
				protected Boolean _set_subjectOfCall;

				protected String languagePreferences;

				protected Boolean _set_languagePreferences;

				protected CSTACommonArguments extensions;

				//-- default ctor
				public CallBack_ELEM()
				{}

				/*
				 * ref: callback
				 */

				public ConnectionID getCallbackConnection()
				{
					// Throws instead of returning null, so an unset child can't be mistaken for a
					// value; use isSetCallbackConnection to test without an exception.
					if (callbackConnection == null) {
            throw new XBException("callbackConnection element has not been set");
					}
					return callbackConnection;
				} //-- ConnectionID getCallbackConnection()

				/**
				 * @return true if 'callback' is set
				 */
				public bool isSetCallbackConnection() 
				{
          return callbackConnection != null;
				} //-- bool isSetCallbackConnection()

				/**
				 * Sets the value of 'callback'
				 * 
				 * @param callbackConnection the value of 'callback'
				 */
				public void setCallbackConnection(ConnectionID value) 
				{
					this.callbackConnection = value;
				} //-- void setCallbackConnection(CyteNia.ConnectionID)

        //-- property CallbackConnection
        public ConnectionID CallbackConnection
        {
          get
          {
					  if (callbackConnection == null) {
                throw new XBException("callbackConnection element has not been set");
					  }
					  return callbackConnection;
          }
          set
          {
					  this.callbackConnection = value;
          }
        } //-- property CallbackConnection

				/*
				 * cscall
				 */

				public CallCharacteristics getCallCharacteristics()
				{
					if (callCharacteristics == null) {
            throw new XBException("callCharacteristics element has not been set");
					}
					return callCharacteristics;
				} //-- CyteNia.CallCharacteristics getCallCharacteristics()

				/**
				 * @return true if 'cscall' is set
				 */
				public bool isSetCallCharacteristics() 
				{
          return callCharacteristics != null;
				} //-- bool isSetCallCharacteristics()

				/**
				 * Sets the value of 'cscall'
				 * 
				 * @param callCharacteristics the value of 'cscall'
				 */
				public void setCallCharacteristics(CallCharacteristics value) 
				{
					this.callCharacteristics = value;
				} //-- void setCallCharacteristics(CyteNia.CallCharacteristics)

        //-- property CallCharacteristics
        public CallCharacteristics CallCharacteristics
        {
          get
          {
					  if (callCharacteristics == null) {
                throw new XBException("callCharacteristics element has not been set");
					  }
					  return callCharacteristics;
          }
          set
          {
					  this.callCharacteristics = value;
          }
        } //-- property CallCharacteristics

				/*
				 * subject
				 */

				public String getSubjectOfCall()
				{
					// Tests the flag rather than the field, so after setSubjectOfCall() clears the
					// flag this throws even though the old string is still stored.
					if (!_set_subjectOfCall) {
            throw new XBException("subjectOfCall element has not been set");
					}
					return subjectOfCall;
				} //-- String getSubjectOfCall()

				/**
				 * @return true if 'subject' is set
				 */
				public bool isSetSubjectOfCall() 
				{
          return _set_subjectOfCall;
				} //-- bool isSetSubjectOfCall()

				/**
				 * Sets the value of 'subject'
				 * 
				 * @param subjectOfCall the value of 'subject'
				 */
				public void setSubjectOfCall(String value) 
				{
					this.subjectOfCall = value;
          _set_subjectOfCall=true;
				} //-- void setSubjectOfCall(String)

        // marks 'subject' as not set
				public void setSubjectOfCall() 
				{
          // Clears only the flag and leaves the stored string in place; later reads still throw
          // until a value is set again.
          _set_subjectOfCall = false;
				} //-- void setSubjectOfCall()


        //-- property SubjectOfCall
        public String SubjectOfCall
        {
          get
          {
					  if (!_set_subjectOfCall) {
                throw new XBException("subjectOfCall element has not been set");
					  }
					  return subjectOfCall;
          }
          set
          {
					  this.subjectOfCall = value;
            _set_subjectOfCall = true;
          }
        } //-- property SubjectOfCall

				/*
				 * pref_lang
				 */

				public String getLanguagePreferences()
				{
					// Same flag-based check as the subject getter: the stored string is ignored
					// while _set_languagePreferences is false.
					if (!_set_languagePreferences) {
            throw new XBException("languagePreferences element has not been set");
					}
					return languagePreferences;
				} //-- String getLanguagePreferences()

				/**
				 * @return true if 'pref_lang' is set
				 */
				public bool isSetLanguagePreferences() 
				{
          return _set_languagePreferences;
				} //-- bool isSetLanguagePreferences()

				/**
				 * Sets the value of 'pref_lang'
				 * 
				 * @param languagePreferences the value of 'pref_lang'
				 */
				public void setLanguagePreferences(String value) 
				{
					this.languagePreferences = value;
          _set_languagePreferences=true;
				} //-- void setLanguagePreferences(String)

        // marks 'pref_lang' as not set
				public void setLanguagePreferences() 
				{
          // Clears only the flag, as the subject overload does; the previous string stays in the
          // field but is no longer read, encoded or printed.
          _set_languagePreferences = false;
				} //-- void setLanguagePreferences()


        //-- property LanguagePreferences
        public String LanguagePreferences
        {
          get
          {
					  if (!_set_languagePreferences) {
                throw new XBException("languagePreferences element has not been set");
					  }
					  return languagePreferences;
          }
          set
          {
					  this.languagePreferences = value;
            _set_languagePreferences = true;
          }
        } //-- property LanguagePreferences

				/*
				 * extensions
				 */

				public CSTACommonArguments getExtensions()
				{
					if (extensions == null) {
            throw new XBException("extensions element has not been set");
					}
					return extensions;
				} //-- CyteNia.CSTACommonArguments getExtensions()

				/**
				 * @return true if 'extensions' is set
				 */
				public bool isSetExtensions() 
				{
          return extensions != null;
				} //-- bool isSetExtensions()

				/**
				 * Sets the value of 'extensions'
				 * 
				 * @param extensions the value of 'extensions'
				 */
				public void setExtensions(CSTACommonArguments value) 
				{
					this.extensions = value;
				} //-- void setExtensions(CyteNia.CSTACommonArguments)

        //-- property Extensions
        public CSTACommonArguments Extensions
        {
          get
          {
					  if (extensions == null) {
                throw new XBException("extensions element has not been set");
					  }
					  return extensions;
          }
          set
          {
					  this.extensions = value;
          }
        } //-- property Extensions

				/// <summary>
				/// Qualified names of the five children, in schema order. decodeContent compares
				/// them by index 0 to 4, so their order must match the order of the checks there.
				/// </summary>
				protected static object[] particleInfo = new object[] {
					new XBQualifiedName(_accept_call.NS_URI, "callback"),
					new XBQualifiedName(_accept_call.NS_URI, "cscall"),
					new XBQualifiedName(_accept_call.NS_URI, "subject"),
					new XBQualifiedName(_accept_call.NS_URI, "pref_lang"),
					new XBQualifiedName(_accept_call.NS_URI, "extensions")
				};




    /// <summary>
    /// The type name that encode compares with the declared element type to decide whether to write
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_accept_call.NS_URI, "CallBack-ELEM");

				//-- overriding methods

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute and reads nothing, so any attribute that reaches it is
        /// ignored; decode does not use the result.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
        bool[] _attrPresenceFlags, XBContext xbContext) 
        { 
          return false;
        }

        /// <summary>
        /// Writes no attributes, because this type declares none.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

				/// <summary>
				/// Returns whether the reader is still on an element after the last child it
				/// consumed. For example, with children callback then pref_lang: callback matches
				/// index 0, the checks for cscall and subject fail on the name and are skipped,
				/// pref_lang matches index 3, extensions finds nothing, and the result is false if
				/// no element follows.
				/// </summary>
				protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext, bool decodeAllContent)
				{
          // Any XmlException raised while reading is rethrown as XBException with the original as
          // its inner exception.
          try
          {
					bool read;
					if (this.elementEmpty) {
						read = false;
					} else{
            // read is true when an element was found at the reader's position; the name and
            // namespace of that element are then used for the matches below.
            read = XMLStreamHelper.moveToContentElement(reader);
					}
					if (read == true) {
						String name = null;
						String ns = null;
						name = reader.LocalName;
						ns = reader.NamespaceURI;
						// The first child must be 'callback'. Any other element causes
						// XBUnexpectedElementException, and an absent one causes
						// XBOccurrencesException.
						if (read == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,name)) {
							callbackConnection = new ConnectionID();
              // Schema-location attributes are handed to the context before the child object
              // decodes the rest of the element.
              xbContext.decodeSchemaLocationAttrs(reader);
							callbackConnection.decode(reader, xbContext, false, false);
							read = XMLStreamHelper.moveToContentElement(reader);
							if (read) {
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
            else {
              if (read) {
                throw new XBUnexpectedElementException(ns, name);
              }
              else {
                throw new XBOccurrencesException (0, "callback");
              }
            }
						// Optional child: when the name doesn't match, nothing is consumed and the
						// same element is tried against the next particle.
						if (read == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,name)) {
							callCharacteristics = new CallCharacteristics();
              xbContext.decodeSchemaLocationAttrs(reader);
							callCharacteristics.decode(reader, xbContext, false, false);
							read = XMLStreamHelper.moveToContentElement(reader);
							if (read) {
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						if (read == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],ns,name)) {
              xbContext.decodeSchemaLocationAttrs(reader);
							// The subject is taken as the element's text content, and the flag is
							// set even if that text is empty.
							String subjectOfCall = reader.ReadString();
							this.subjectOfCall = subjectOfCall;
              this._set_subjectOfCall = true;
							read = XMLStreamHelper.moveToContentElement(reader);
							if (read) {
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						if (read == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],ns,name)) {
              xbContext.decodeSchemaLocationAttrs(reader);
							String languagePreferences = reader.ReadString();
							this.languagePreferences = languagePreferences;
              this._set_languagePreferences = true;
							read = XMLStreamHelper.moveToContentElement(reader);
							if (read) {
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						if (read == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],ns,name)) {
							extensions = new CSTACommonArguments();
              xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);
							read = XMLStreamHelper.moveToContentElement(reader);
						}

            // With decodeAllContent true, any element left over is an error; this includes a child
            // out of order, such as 'cscall' after 'subject'.
            if (decodeAllContent && read) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          } else {
            // No child element at all means the required callback is missing.
            throw new XBOccurrencesException (0);
          }    

          return read;
          }
          catch (XmlException ex) { throw new XBException(ex.ToString(), ex); }
				} //-- bool decodeContent(XmlTextReader, XBContext, bool)

				/// <summary>
				/// Writes children in particleInfo order. 'callback' is written in the
				/// _call_back_call_related namespace, 'cscall' in _agent_busy_event, and the other
				/// three in _accept_call.
				/// </summary>
				protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
				{
					// Fails before anything is written for this content, so a missing required
					// child never yields a partial child list.
					if (callbackConnection == null) {
            throw new XBException("callbackConnection element has not been set");
					}
					encoder.encodeStartElement("callback", _call_back_call_related.NS_URI, 
            _call_back_call_related.NS_PREFIX);
					callbackConnection.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
          if (callCharacteristics != null) {
						encoder.encodeStartElement("cscall", _agent_busy_event.NS_URI, 
              _agent_busy_event.NS_PREFIX);
						callCharacteristics.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
					}
					// The string children are written only when their flag is set, whatever the
					// stored value.
					if (_set_subjectOfCall) {
						encoder.encodeStartElement("subject", _accept_call.NS_URI, 
              _accept_call.NS_PREFIX);
						String value = subjectOfCall;
						encoder.encodeChars(value);
						encoder.encodeEndElement();
					}
					if (_set_languagePreferences) {
						encoder.encodeStartElement("pref_lang", _accept_call.NS_URI, 
              _accept_call.NS_PREFIX);
						String value = languagePreferences;
						encoder.encodeChars(value);
						encoder.encodeEndElement();
					}
					if (extensions != null) {
						encoder.encodeStartElement("extensions", _accept_call.NS_URI, 
              _accept_call.NS_PREFIX);
						extensions.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
					}
				} //-- void encodeContent(XBXmlEncoder, XBContext)


				//-- XBComplexType methods


				public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
				{
          // decode namespace decls
          decodeNamespaces (reader);

          // The empty-element check is made before the reader moves onto the attributes, and
          // decodeContent relies on it.
          this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
          bool hasAttrs = reader.MoveToFirstAttribute ();
          while (hasAttrs) {
            String val = reader.Value;
            String attrns = reader.NamespaceURI;
            String attrname = reader.LocalName;
            String attrprefix = reader.Prefix;
            // Namespace declarations are skipped here because decodeNamespaces has already handled
            // them.
            if (((!attrns.Equals (Constants.XMLNS_NS)) && (!attrns.Equals (Constants.XMLNS_URI)))) {
              // A null presence array is passed, because this type has no attributes to track.
              decodeAttr(attrname, attrns, attrprefix, val, null, xbContext);
            }
            hasAttrs = reader.MoveToNextAttribute ();
          }
          validateAttrs(null);

          // A nilled element must be empty, and no content is decoded, so callbackConnection stays
          // null and the getters will throw.
          if (isNilled == true) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
          }
          // true makes decodeContent reject any element after the last recognised child.
          decodeContent(reader, xbContext, true);
				} //-- void decode(XmlTextReader, XBContext, boolean, boolean)

				public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
          XBQualifiedName elemDeclType, bool ignoreContent)
				{
          // encode namespace decls
          encodeNamespaces(encoder);

          // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
          // null declared type never writes it.
          if (elemDeclType != null &&  !(XSD_TYPE.equals (elemDeclType)) ) {
            encoder.encodeXsiType (XSD_TYPE);
          }

          encodeAttrs(encoder, xbContext);

          // When content is ignored, xsi:nil="true" is written and encodeContent is skipped, so
          // the required-callback check does not run.
          if (ignoreContent == true) {
            encoder.encodeAttr (Constants.XSI_NIL, XmlSchema.InstanceNamespace, 
              Constants.XSI_PREFIX, Constants.XSI_TRUE_VALUE);
            return;
          } 
          encodeContent(encoder, xbContext);
				} //-- void encode(XBXmlEncoder, XBContext, XBQualifiedName, boolean)

        public virtual void printAttrs (TextWriter _out, int _level)
        {

        }

        /// <summary>
        /// Prints only the children that are present: object children print themselves under their
        /// element name, and strings print as 'subject = text'.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
					if (callbackConnection != null) {
						callbackConnection.print(_out, "callback", _level );
					}
					if (callCharacteristics != null) {
						callCharacteristics.print(_out, "cscall", _level );
					}
					if (_set_subjectOfCall) {
						XBUtil.indent(_out, _level );
						_out.Write( "subject" );
						_out.Write(" = ");
						_out.WriteLine(subjectOfCall);
					}
					if (_set_languagePreferences) {
						XBUtil.indent(_out, _level );
						_out.Write( "pref_lang" );
						_out.Write(" = ");
						_out.WriteLine(languagePreferences);
					}
					if (extensions != null) {
						extensions.print(_out, "extensions", _level );
					}

        } //-- void printContent(TextWriter, int)
				/// <summary>
				/// For example, print(out, "cb", 0) writes 'cb: {', then namespaces, attributes and
				/// children at level 1, then '}' at level 0. An empty name writes only '{'.
				/// </summary>
				public virtual void print(TextWriter _out, String _varName,  int _level)
				{
					XBUtil.indent(_out, _level );
          if (_varName.Length != 0) {
					  _out.Write(_varName);
					  _out.WriteLine(": {");
          }
          else {
					  _out.WriteLine("{");
          }

          // Nested parts are indented one level deeper than the braces that enclose them.
          printNamespaces (_out, _level + 1);
          printAttrs (_out, _level + 1);
          printContent (_out, _level + 1);

          XBUtil.indent(_out, _level);
          _out.WriteLine("}");
				}
		}

}
