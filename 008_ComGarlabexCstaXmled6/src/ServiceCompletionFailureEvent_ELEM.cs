/*
 * Holds one service-completion-failure event as XML-bound data and converts it between an
 * XmlTextReader stream, an XBXmlEncoder and an indented text dump. Public decode reads the
 * namespaces and attributes of the current element. decodeContent then walks the child elements in
 * the fixed order of particleInfo and fills the fields, while encode and encodeContent write the
 * same fields back in that order. Each object field is null until set or decoded, and null means
 * that child is absent: the getters and get accessors throw XBException on null, and the isSet
 * methods test presence. When decoding, monitorCrossRefID and primaryCall are required,
 * primaryCall is also required when encoding, and the other six children are optional.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using System.Xml;

    public class ServiceCompletionFailureEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before any attribute is read. When true, decodeContent
        /// reads no children and ends in XBOccurrencesException, because required children are then
        /// missing.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A plain string with no presence check: unlike the object fields, its getter and property
        /// return null instead of throwing, and encodeContent and printContent always emit it.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// A required child; the fields after it are optional children that stay null when their
        /// element is absent.
        /// </summary>
        protected PrimaryOrSecondaryCall primaryCall;
        protected PrimaryOrSecondaryCall secondaryCall;
        protected ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList otherDevsPrimaryCallList;
        protected ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList otherDevsSecondaryCallList;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected EventCause cause;
        protected CSTACommonArguments extensions;
        public ServiceCompletionFailureEvent_ELEM()
        {
        }
        /// <summary>
        /// The schema type name of this class. encode compares it with the declared element type to
        /// decide whether an xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379034600));
        /// <summary>
        /// Expected child element names in schema order. decodeContent checks indexes 0 through 7
        /// in sequence, so the entries must stay aligned with the field order: monitorCrossRefID,
        /// primaryCall, secondaryCall, otherDevsPrimaryCallList, otherDevsSecondaryCallList,
        /// mediaCallCharacteristics, cause, extensions. The local names are the same ones
        /// encodeContent writes.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new XBQualifiedName(j.fl(-378884792), j.fl(-379034575)), new XBQualifiedName(j.fl(-378884792), j.fl(-379034529)), new XBQualifiedName(j.fl(-378884792), j.fl(-379034549)), new XBQualifiedName(j.fl(-378884792), j.fl(-379034518)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
        public string getMonitorCrossRefID()
        {
            return monitorCrossRefID;
        }
        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
        }
        public string MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                monitorCrossRefID = value;
            }
        }
        /// <summary>
        /// Throws XBException when the child is absent, so code handling an object that was not
        /// fully filled should test isSetPrimaryCall first. The other object-valued getters and
        /// properties below follow the same pattern, each with its own message.
        /// </summary>
        public PrimaryOrSecondaryCall getPrimaryCall()
        {
            if (primaryCall == null)
            {
                throw new XBException(j.fl(-379034485));
            }
            return primaryCall;
        }
        public bool isSetPrimaryCall()
        {
            return !(primaryCall == null);
        }
        /// <summary>
        /// Passing null marks the child absent again: isSetPrimaryCall then returns false, and
        /// encodeContent throws for this required child.
        /// </summary>
        public void setPrimaryCall(PrimaryOrSecondaryCall value)
        {
            primaryCall = value;
        }
        /// <summary>
        /// Uses the same null check and message as getPrimaryCall, and its setter also accepts
        /// null.
        /// </summary>
        public PrimaryOrSecondaryCall PrimaryCall
        {
            get
            {
                if (primaryCall == null)
                {
                    throw new XBException(j.fl(-379034485));
                }
                return primaryCall;
            }
            set
            {
                primaryCall = value;
            }
        }
        public PrimaryOrSecondaryCall getSecondaryCall()
        {
            if (secondaryCall == null)
            {
                throw new XBException(j.fl(-379034453));
            }
            return secondaryCall;
        }
        public bool isSetSecondaryCall()
        {
            return !(secondaryCall == null);
        }
        /// <summary>
        /// Null clears this optional child, so encodeContent and printContent skip it.
        /// </summary>
        public void setSecondaryCall(PrimaryOrSecondaryCall value)
        {
            secondaryCall = value;
        }
        public PrimaryOrSecondaryCall SecondaryCall
        {
            get
            {
                if (secondaryCall == null)
                {
                    throw new XBException(j.fl(-379034453));
                }
                return secondaryCall;
            }
            set
            {
                secondaryCall = value;
            }
        }
        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList getOtherDevsPrimaryCallList()
        {
            if (otherDevsPrimaryCallList == null)
            {
                throw new XBException(j.fl(-379034423));
            }
            return otherDevsPrimaryCallList;
        }
        public bool isSetOtherDevsPrimaryCallList()
        {
            return !(otherDevsPrimaryCallList == null);
        }
        public void setOtherDevsPrimaryCallList(ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList value)
        {
            otherDevsPrimaryCallList = value;
        }
        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList OtherDevsPrimaryCallList
        {
            get
            {
                if (otherDevsPrimaryCallList == null)
                {
                    throw new XBException(j.fl(-379034423));
                }
                return otherDevsPrimaryCallList;
            }
            set
            {
                otherDevsPrimaryCallList = value;
            }
        }
        public ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList getOtherDevsSecondaryCallList()
        {
            if (otherDevsSecondaryCallList == null)
            {
                throw new XBException(j.fl(-379033830));
            }
            return otherDevsSecondaryCallList;
        }
        public bool isSetOtherDevsSecondaryCallList()
        {
            return !(otherDevsSecondaryCallList == null);
        }
        public void setOtherDevsSecondaryCallList(ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList value)
        {
            otherDevsSecondaryCallList = value;
        }
        public ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList OtherDevsSecondaryCallList
        {
            get
            {
                if (otherDevsSecondaryCallList == null)
                {
                    throw new XBException(j.fl(-379033830));
                }
                return otherDevsSecondaryCallList;
            }
            set
            {
                otherDevsSecondaryCallList = value;
            }
        }
        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (mediaCallCharacteristics == null)
            {
                throw new XBException(j.fl(-378888699));
            }
            return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics()
        {
            return !(mediaCallCharacteristics == null);
        }
        public void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
            mediaCallCharacteristics = value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                if (mediaCallCharacteristics == null)
                {
                    throw new XBException(j.fl(-378888699));
                }
                return mediaCallCharacteristics;
            }
            set
            {
                mediaCallCharacteristics = value;
            }
        }
        public EventCause getCause()
        {
            if (cause == null)
            {
                throw new XBException(j.fl(-378886830));
            }
            return cause;
        }
        public bool isSetCause()
        {
            return !(cause == null);
        }
        public void setCause(EventCause value)
        {
            cause = value;
        }
        public EventCause Cause
        {
            get
            {
                if (cause == null)
                {
                    throw new XBException(j.fl(-378886830));
                }
                return cause;
            }
            set
            {
                cause = value;
            }
        }
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException(j.fl(-378884320));
            }
            return extensions;
        }
        public bool isSetExtensions()
        {
            return !(extensions == null);
        }
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException(j.fl(-378884320));
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        /// <summary>
        /// This type defines no attributes, so these three hooks do nothing. decodeAttr returns
        /// false for every attribute, and decode ignores that result.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the children in particleInfo order. Each step matches the current element's name
        /// and namespace, decodes it, advances with moveToContentElement, and refreshes _eleName
        /// and _eleURI only if another element follows. The method returns whether content remains.
        /// For example, children monitorCrossRefID, primaryCall and cause decode indexes 0 and 1,
        /// skip 2 to 5 because the names do not match, decode 6, skip 7 and return false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;
                // An empty start tag has no children to read, so more stays false and the final
                // else throws XBOccurrencesException.
                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more)
                {
                    System.String _eleName = null;
                    System.String _eleURI = null;
                    _eleName = reader.LocalName;
                    _eleURI = reader.NamespaceURI;
                    // The first child is required: when another element sits here,
                    // XBUnexpectedElementException is raised.
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _eleURI, _eleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element text goes to MonitorCrossRefID.decode without whitespace
                        // collapsing, unlike cause below.
                        System.String _text = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(_text, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        // The names are read only when another element exists; otherwise the old
                        // values stay, and the more == true guard on every later check keeps them
                        // from being used.
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(_eleURI, _eleName);
                        }
                        throw new XBOccurrencesException(0, j.fl(-378886701));
                    }
                    // The second child is also required: if the reader ran out after
                    // monitorCrossRefID, XBOccurrencesException is thrown instead of an
                    // unexpected-element error.
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _eleURI, _eleName))
                    {
                        // A fresh object replaces any earlier value and decodes its own subtree,
                        // and the moveToContentElement call that follows moves past it.
                        primaryCall = new PrimaryOrSecondaryCall();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        primaryCall.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (more)
                        {
                            throw new XBUnexpectedElementException(_eleURI, _eleName);
                        }
                        throw new XBOccurrencesException(0, j.fl(-379034575));
                    }
                    // From here every child is optional, and a mismatch falls through to the next
                    // check with the same name. A child out of order therefore matches nothing and
                    // is reported only by the decodeAllContent check.
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _eleURI, _eleName))
                    {
                        secondaryCall = new PrimaryOrSecondaryCall();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        secondaryCall.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _eleURI, _eleName))
                    {
                        // The wrapper object decodes all of its repeated items itself, so this
                        // level handles only the wrapper element.
                        otherDevsPrimaryCallList = new ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        otherDevsPrimaryCallList.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _eleURI, _eleName))
                    {
                        otherDevsSecondaryCallList = new ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        otherDevsSecondaryCallList.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _eleURI, _eleName))
                    {
                        mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _eleURI, _eleName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _text = reader.ReadString();
                        // Whitespace is collapsed before EventCause.decode, so spaces or line
                        // breaks around the value are accepted.
                        _text = XBSimpleType.whitespaceCollapse(_text);
                        cause = EventCause.decode(_text, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            _eleName = reader.LocalName;
                            _eleURI = reader.NamespaceURI;
                        }
                    }
                    // This is the last particle, so no name refresh follows: any element still
                    // pending is reported from the reader's own position below.
                    if (more == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _eleURI, _eleName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, an element left over after the eight particles is an
                    // error. Otherwise the caller may keep reading and receives more as true.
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
                    throw new XBOccurrencesException(0);
                }
                return more;
            }
            catch (System.Xml.XmlException ex)
            {
                // An XmlException from the reader is rethrown as XBException, with ex.ToString as
                // the message and ex kept as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes the children in the order decodeContent expects, each as start element, content
        /// and end element. The monitorCrossRefID element is written before primaryCall is checked,
        /// so if primaryCall is null the XBException leaves that element already in the encoder's
        /// output.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // This child takes its namespace and prefix from _agent_busy_event. primaryCall
            // through otherDevsSecondaryCallList use _csta, and the last three use _accept_call.
            encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            System.String _text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
            if (primaryCall == null)
            {
                throw new XBException(j.fl(-379034485));
            }
            encoder.encodeStartElement(j.fl(-379034575), _csta.NS_URI, _csta.NS_PREFIX);
            primaryCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional children are written only when non-null, and a null elemDeclType means each
            // child's encode writes no xsi:type.
            if (!(secondaryCall == null))
            {
                encoder.encodeStartElement(j.fl(-379034529), _csta.NS_URI, _csta.NS_PREFIX);
                secondaryCall.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (!(otherDevsPrimaryCallList == null))
            {
                encoder.encodeStartElement(j.fl(-379034549), _csta.NS_URI, _csta.NS_PREFIX);
                otherDevsPrimaryCallList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (!(otherDevsSecondaryCallList == null))
            {
                encoder.encodeStartElement(j.fl(-379034518), _csta.NS_URI, _csta.NS_PREFIX);
                otherDevsSecondaryCallList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (!(mediaCallCharacteristics == null))
            {
                encoder.encodeStartElement(j.fl(-378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (!(cause == null))
            {
                encoder.encodeStartElement(j.fl(-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // cause is written as text content converted by EventCause.encode, not through a
                // nested encode call.
                _text = EventCause.encode(cause, xbContext);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (!(extensions == null))
            {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// The entry point for reading this element while the reader sits on its start tag.
        /// Namespaces are registered first, and the empty-tag flag is captured before
        /// MoveToFirstAttribute moves the reader onto the attributes. The attributes are then
        /// offered to decodeAttr, and the children are decoded with decodeAllContent true, so
        /// unknown trailing children throw.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _more = reader.MoveToFirstAttribute(); _more == true; _more = reader.MoveToNextAttribute())
            {
                System.String _attrVal = reader.Value;
                System.String _attrURI = reader.NamespaceURI;
                System.String _attrName = reader.LocalName;
                System.String _attrPrefix = reader.Prefix;
                // Attributes in either of the two excluded namespaces are skipped. Every other
                // attribute reaches decodeAttr, which accepts none here, and its result is
                // ignored.
                if (_attrURI.CompareTo(j.fl(-378884285)) != 0 && _attrURI.CompareTo(j.fl(-378884205)) != 0)
                {
                    decodeAttr(_attrName, _attrURI, _attrPrefix, _attrVal, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, and this path sets no fields.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// Writes the namespaces, an optional xsi:type, the attributes and then the content.
        /// xsi:type is added only when a declared type is given and differs from XSD_TYPE; with a
        /// null elemDeclType, as encodeContent passes to its children, none is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the children are replaced by one attribute built from fixed
            // strings and the method returns early. The required-field check in encodeContent
            // therefore does not run.
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Dumps the fields in schema order. The ID line is always written, even when it is null,
        /// and absent optional children are skipped. Children print at the same _level, because
        /// print already added one.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378886701));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(monitorCrossRefID);
            if (!(primaryCall == null))
            {
                primaryCall.print(_out, j.fl(-379034575), _level);
            }
            if (!(secondaryCall == null))
            {
                secondaryCall.print(_out, j.fl(-379034529), _level);
            }
            if (!(otherDevsPrimaryCallList == null))
            {
                otherDevsPrimaryCallList.print(_out, j.fl(-379034549), _level);
            }
            if (!(otherDevsSecondaryCallList == null))
            {
                otherDevsSecondaryCallList.print(_out, j.fl(-379034518), _level);
            }
            if (!(mediaCallCharacteristics == null))
            {
                mediaCallCharacteristics.print(_out, j.fl(-378888233), _level);
            }
            if (!(cause == null))
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                // cause is written through the object overload, so its ToString supplies the text.
                _out.WriteLine((System.Object)cause);
            }
            if (!(extensions == null))
            {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        /// <summary>
        /// Writes an opening line, which is the variable name plus a suffix or a fixed line when
        /// the name is empty. It then writes the namespaces, attributes and content one level
        /// deeper, and a closing line at the original level. For example, _level 2 prints the
        /// header at 2 and the fields at 3.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
