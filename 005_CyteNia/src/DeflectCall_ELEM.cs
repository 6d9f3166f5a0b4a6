/*
 * Maps a DeflectCall XML element onto fields for its eight children. callToBeDiverted and
 * newDestination are required, while correlatorData, userData, subjectOfCall, languagePreferences,
 * reason and extensions are optional. decode reads namespaces, records emptiness in elementEmpty
 * and skips attributes, then decodeContent walks the children strictly in particleInfo order,
 * consuming each match and refreshing the current name before the next check. encodeContent writes
 * set children in that same order; object-valued children use null for absence, while the two
 * string children keep separate _set_ flags. print, printAttrs and printContent produce an
 * indented dump.
 */
using AcceptCall = CyteNia.j;
using Csta = CyteNia.j;
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;



namespace CyteNia
{
    public class DeflectCall_ELEM: XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set in decode before the attribute loop. When it is true, decodeContent throws
        /// XBOccurrencesException at once, because the required children cannot be present in an
        /// empty element.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Required: encodeContent throws while it is null, and decodeContent demands it as the
        /// first child.
        /// </summary>
        protected ConnectionID callToBeDiverted;

        /// <summary>
        /// Required second child; it follows the same null rule as callToBeDiverted.
        /// </summary>
        protected DeviceID newDestination;

        /// <summary>
        /// Optional; null means absent, and the child is then skipped on encode and print.
        /// </summary>
        protected CorrelatorData correlatorData;

        protected UserData userData;

        protected String subjectOfCall;
        /// <summary>
        /// Presence is tracked here rather than by null, so a set null or empty string still counts
        /// as set. Unsetting keeps the old string, but it is no longer read, encoded or printed.
        /// </summary>
        protected bool _set_subjectOfCall;

        /// <summary>
        /// Uses the same flag scheme as subjectOfCall.
        /// </summary>
        protected String languagePreferences;
        protected bool _set_languagePreferences;

        /// <summary>
        /// Optional simple value, decoded from whitespace-collapsed text and encoded through
        /// EventCause.encode.
        /// </summary>
        protected EventCause reason;

        protected CSTACommonArguments extensions;


        /** Initializes a new instance of DeflectCall_ELEM. */        
        public DeflectCall_ELEM() : base()
        {
        }



        /// <summary>
        /// Type name compared in encode; the new modifier hides the inherited XSD_TYPE.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://ecma-international.org/standards/ecma-323/csta/ed3", "DeflectCall");



        /// <summary>
        /// Fixed child order used by decodeContent: indexes 0 and 1 are required and 2 to 7 are
        /// optional. Both aliases name the same type, so every entry shares one NS_URI value.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(Csta.NS_URI, "callToBeDiverted"),
            new XBQualifiedName(Csta.NS_URI, "newDestination"),
            new XBQualifiedName(AcceptCall.NS_URI, "correlatorData"),
            new XBQualifiedName(AcceptCall.NS_URI, "userData"),
            new XBQualifiedName(AcceptCall.NS_URI, "subjectOfCall"),
            new XBQualifiedName(AcceptCall.NS_URI, "languagePreferences"),
            new XBQualifiedName(AcceptCall.NS_URI, "reason"),
            new XBQualifiedName(AcceptCall.NS_URI, "extensions")
        };


        /** Gets the callToBeDiverted element value. */         
        public ConnectionID getCallToBeDiverted()
        {
            // Required getters throw "Required value not set.", so an unfilled object is caught
            // when it is read.
            if (callToBeDiverted == null)
            {
                throw new XBException("Required value not set.");
            }
            return callToBeDiverted;
        }

        
        /** Indicates whether the callToBeDiverted element is set. */         
        public bool isSetCallToBeDiverted()
        {
            return (callToBeDiverted != null);
        }

        
        /** Sets the callToBeDiverted element. */         
        public void setCallToBeDiverted(ConnectionID value)
        {
            // Setting null here makes the object fail in encodeContent until a value is set again.
            callToBeDiverted = value;
        }


        /** Gets the newDestination element value. */         
        public DeviceID getNewDestination()
        {
            if (newDestination == null)
            {
                throw new XBException("Required value not set.");
            }
            return newDestination;
        }

        
        /** Indicates whether the newDestination element is set. */         
        public bool isSetNewDestination()
        {
            return (newDestination != null);
        }

        
        /** Sets the newDestination element. */         
        public void setNewDestination(DeviceID value)
        {
            newDestination = value;
        }


        /** Gets the correlatorData element value. */         
        public CorrelatorData getCorrelatorData()
        {
            // Optional getters throw instead of returning null; test isSetCorrelatorData first.
            if (correlatorData == null)
            {
                throw new XBException("Optional value not set.");
            }
            return correlatorData;
        }

        
        /** Indicates whether the correlatorData element is set. */         
        public bool isSetCorrelatorData()
        {
            return (correlatorData != null);
        }

        
        /** Sets the correlatorData element. */         
        public void setCorrelatorData(CorrelatorData value)
        {
            correlatorData = value;
        }


        /** Gets the userData element value. */         
        public UserData getUserData()
        {
            if (userData == null)
            {
                throw new XBException("Optional value not set.");
            }
            return userData;
        }

        
        /** Indicates whether the userData element is set. */         
        public bool isSetUserData()
        {
            return (userData != null);
        }

        
        /** Sets the userData element. */         
        public void setUserData(UserData value)
        {
            userData = value;
        }


        /** Gets the subjectOfCall element value. */         
        public String getSubjectOfCall()
        {
            // Checks the flag, not the string, so a value set to null is returned without error.
            if (!_set_subjectOfCall)
            {
                throw new XBException("Optional value not set.");
            }
            return subjectOfCall;
        }

        
        /** Indicates whether the subjectOfCall element is set. */         
        public bool isSetSubjectOfCall()
        {
            return _set_subjectOfCall;
        }

        
        /** Sets the subjectOfCall element. */         
        public void setSubjectOfCall(String value)
        {
            subjectOfCall = value;
            // The flag is raised even when value is null or empty, and encodeContent then writes
            // the element.
            _set_subjectOfCall = true;
        }

        /** Unsets the subjectOfCall element. */         
        public void setSubjectOfCall()
        {
            // This parameterless overload only lowers the flag; the stored string stays but is
            // ignored.
            _set_subjectOfCall = false;
        }


        /** Gets the languagePreferences element value. */         
        public String getLanguagePreferences()
        {
            if (!_set_languagePreferences)
            {
                throw new XBException("Optional value not set.");
            }
            return languagePreferences;
        }

        
        /** Indicates whether the languagePreferences element is set. */         
        public bool isSetLanguagePreferences()
        {
            return _set_languagePreferences;
        }

        
        /** Sets the languagePreferences element. */         
        public void setLanguagePreferences(String value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /** Unsets the languagePreferences element. */         
        public void setLanguagePreferences()
        {
            // Lowers the flag only, like the parameterless setSubjectOfCall.
            _set_languagePreferences = false;
        }


        /** Gets the reason element value. */         
        public EventCause getReason()
        {
            if (reason == null)
            {
                throw new XBException("Optional value not set.");
            }
            return reason;
        }

        
        /** Indicates whether the reason element is set. */         
        public bool isSetReason()
        {
            return (reason != null);
        }

        
        /** Sets the reason element. */         
        public void setReason(EventCause value)
        {
            reason = value;
        }


        /** Gets the extensions element value. */         
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Optional value not set.");
            }
            return extensions;
        }

        
        /** Indicates whether the extensions element is set. */         
        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        
        /** Sets the extensions element. */         
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }



        /// <summary>
        /// Property form of the getter and setter pair, with the same throw when null.
        /// </summary>
        public ConnectionID CallToBeDiverted
        {
            get 
            {
                if (callToBeDiverted == null)
                {
                    throw new XBException("Required value not set.");
                }
                return callToBeDiverted;
            }
            set { callToBeDiverted = value; }
        }



        public DeviceID NewDestination
        {
            get 
            {
                if (newDestination == null)
                {
                    throw new XBException("Required value not set.");
                }
                return newDestination;
            }
            set { newDestination = value; }
        }



        public CorrelatorData CorrelatorData
        {
            get 
            {
                if (correlatorData == null)
                {
                    throw new XBException("Optional value not set.");
                }
                return correlatorData;
            }
            set { correlatorData = value; }
        }



        public UserData UserData
        {
            get 
            {
                if (userData == null)
                {
                    throw new XBException("Optional value not set.");
                }
                return userData;
            }
            set { userData = value; }
        }



        public String SubjectOfCall
        {
            get 
            {
                if (!_set_subjectOfCall)
                {
                    throw new XBException("Optional value not set.");
                }
                return subjectOfCall;
            }
            // The property setter also raises the flag. It offers no way to unset, which needs the
            // parameterless setSubjectOfCall.
            set 
            {
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }
        }



        public String LanguagePreferences
        {
            get 
            {
                if (!_set_languagePreferences)
                {
                    throw new XBException("Optional value not set.");
                }
                return languagePreferences;
            }
            // Set-only in the same way; unset with the parameterless setLanguagePreferences.
            set 
            {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }



        public EventCause Reason
        {
            get 
            {
                if (reason == null)
                {
                    throw new XBException("Optional value not set.");
                }
                return reason;
            }
            set { reason = value; }
        }



        public CSTACommonArguments Extensions
        {
            get 
            {
                if (extensions == null)
                {
                    throw new XBException("Optional value not set.");
                }
                return extensions;
            }
            set { extensions = value; }
        }




        /** Validates the values of all attributes. */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            // No attributes to validate
        }

        /**
         * Decodes an attribute value.
         *
         * @return true if attr was decoded, false otherwise
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                          String text, bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            //  No attributes to decode
            return false;
        }

        /** Encodes the element's attributes. */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            //  No attributes to encode
        }

        /**
         * Decodes the element's content.
         *
         * @return true if more elements are in the current element, false otherwise
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                // An empty element gives more false, which reaches the final else and throws
                // XBOccurrencesException.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // Moves to the first child start tag; returns false if none is found before
                    // the end tag.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more)
                {
                    String localName = null;
                    String namespaceURI = null;
                    // Names of the current child. They are refreshed after every consumed child,
                    // so each check below sees the next one.
                    if ((localName = reader.LocalName) != null)
                    {
                        namespaceURI = reader.NamespaceURI;
                    }

                    // The first child must be callToBeDiverted; anything else raises
                    // XBUnexpectedElementException naming that child.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                    {
                        callToBeDiverted = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                              callToBeDiverted.decode(reader, xbContext, false, false);
     
                        // Advances past the consumed child. When this is false the stale names are
                        // never used, because every later check tests more first.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }   
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "callToBeDiverted");
                        }
                    }

                    // The second child must be newDestination. If callToBeDiverted was the last
                    // child, more is false here and XBOccurrencesException names newDestination.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
                    {
                        newDestination = new DeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                              newDestination.decode(reader, xbContext, false, false);
     
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }   
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "newDestination");
                        }
                    }

                    // Optional checks have no else branch. A non-matching child is left for the
                    // later checks, so only an out-of-order or unknown child reaches the final
                    // test.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
                    {
                        correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                                 correlatorData.decode(reader, xbContext, false, false);
        
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }   
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
                    {
                        userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                             userData.decode(reader, xbContext, false, false);
      
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }   
                    // String children read their text directly with ReadString, storing it
                    // unchanged and raising the presence flag.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String cvalue = reader.ReadString();
                        subjectOfCall = cvalue; _set_subjectOfCall = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String cvalue = reader.ReadString();
                        languagePreferences = cvalue; _set_languagePreferences = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String xvalue = reader.ReadString();
                        // Whitespace is collapsed first, so leading, trailing and repeated
                        // whitespace does not reach EventCause.decode.
                        xvalue = XBSimpleType.whitespaceCollapse(xvalue);
                        reason = (EventCause) EventCause.decode(xvalue, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Example: for children callToBeDiverted, newDestination, reason, userData,
                    // reason is consumed at its check. userData then matches no later name, more
                    // stays true, and XBUnexpectedElementException names userData.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                          extensions.decode(reader, xbContext, false, false);

                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                // decode passes true, so any leftover child is an error; a caller passing false
                // gets more back instead.
                if (decodeAllContent)
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                }
                else
                {
                    // Reached when there is no child at all, for example an empty DeflectCall
                    // element, which fails because callToBeDiverted is required.
                    throw new XBOccurrencesException(0);
                }
                return more;
            }
            catch (XmlException ex)
            {
                // Reader errors are rethrown as XBException, with the XmlException kept as the
                // inner exception.
                throw new XBException(ex.ToString(), ex);
            }
            finally
            {
            }
        }

 
        /** Encodes the element's content. */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Output follows particleInfo order. newDestination is checked only after
            // callToBeDiverted is written, so a missing newDestination throws with that child
            // already in the encoder.
            if (callToBeDiverted == null)
            {
                throw new XBException("Required value not set.");
            }
            encoder.encodeStartElement("callToBeDiverted", Csta.NS_URI, Csta.NS_PREFIX);
                 // The wrapper tag is written here; the child encodes only its content and is
                 // given null as its declared type.
                 callToBeDiverted.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();

            if (newDestination == null)
            {
                throw new XBException("Required value not set.");
            }
            encoder.encodeStartElement("newDestination", Csta.NS_URI, Csta.NS_PREFIX);
                 newDestination.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();

            // Optional object children are written only when they are non-null.
            if (correlatorData != null)
            {
                encoder.encodeStartElement("correlatorData", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                     correlatorData.encode(encoder, xbContext, null, false);
     
                encoder.encodeEndElement();
            }

            if (userData != null)
            {
                encoder.encodeStartElement("userData", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                    userData.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }

            // The flag decides, so a set empty string produces an empty subjectOfCall element.
            if (_set_subjectOfCall)
            {
                encoder.encodeStartElement("subjectOfCall", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                           String cvalue = subjectOfCall;
       
                encoder.encodeChars(cvalue);
       
                encoder.encodeEndElement();
            }

            if (_set_languagePreferences)
            {
                encoder.encodeStartElement("languagePreferences", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                           String cvalue = languagePreferences;
            
                encoder.encodeChars(cvalue);
          
                encoder.encodeEndElement();
            }

            if (reason != null)
            {
                encoder.encodeStartElement("reason", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                           // EventCause.encode gives the text that is written as character data.
                           String xvalue = EventCause.encode(reason, xbContext);
        
                encoder.encodeChars(xvalue);
   
                encoder.encodeEndElement();
            }

            if (extensions != null)
            {
                // extensions is always written last, matching its final place in particleInfo.
                encoder.encodeStartElement("extensions", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                  extensions.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }

        /** Decodes an XML element. */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read while the reader is still on the element node.
            base.decodeNamespaces(reader);

            // Taken before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute();
                 more;
                 more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the xsi and xml namespaces are skipped. All others go to
                // decodeAttr, which ignores them, so unknown attributes are not errors.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0  &&
                    namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }

            validateAttrs(null);

            if (isNilled)
            {
                // A nilled element must be empty, and its content is not decoded, so the required
                // children may stay null.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes any child left over after extensions an error.
                decodeContent(reader, xbContext, true);
            }
        }


        /** Encodes an XML element. */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

           // xsi:type is written only when a non-null declared type differs from XSD_TYPE.
           if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // Nil output writes no children, so the required-child checks in encodeContent are
                // not run.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        


        /** Prints the attributes of this object to the specified output stream. */
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }


        /** Prints the contents of this object to the specified output stream. */
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Children print in encoding order, one level deeper than the opening marker, and
            // unset ones are omitted.
            if (callToBeDiverted != null)
            {
                callToBeDiverted.print(_out, "callToBeDiverted", _level); 
            }

            if (newDestination != null)
            {
                newDestination.print(_out, "newDestination", _level); 
            }

            if (correlatorData != null)
            {
                correlatorData.print(_out, "correlatorData", _level); 
            }

            if (userData != null)
            {
                userData.print(_out, "userData", _level); 
            }

            // String values print raw after "name = ". A value set to null prints as an empty
            // value, because WriteLine writes only the line end for null.
            if (_set_subjectOfCall)
            {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall); 
            }

            if (_set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences); 
            }

            if (reason != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("reason");
                _out.Write(" = ");
                // Written through WriteLine(object), so the text is whatever reason.ToString
                // returns.
                _out.WriteLine(reason); 
            }

            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level); 
            }
        }
        
        /** Prints the fields of this object to the specified output stream. */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the bare marker; a null name would throw on Length.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = XB_COMPLEX_VALUE");
            }
            else
            {
                _out.WriteLine("XB_COMPLEX_VALUE");
            }
            // Namespaces, attributes and children all print one level deeper than the markers.
            base.printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("XB_END_COMPLEX_VALUE");

        }
    }
}
