/*
 * Holds the fields of one suspend-play event and converts them to and from XML through the binding
 * runtime it extends. decode reads the attributes, records whether the element is empty, and then
 * hands off to decodeContent. decodeContent walks the child elements in a fixed schema order,
 * matching each against the qualified names in particleInfo and filling fields and presence flags.
 * encode may write an xsi type, then calls encodeContent, which writes the children in that same
 * order and skips unset optional ones. Optional strings and integers track presence with separate
 * _set_ flags, while object-valued children count as present when non-null; print renders the same
 * fields as indented text.
 */
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>This class represents the global element <csta:suspendPlayEvent>.</summary>
    public class SuspendPlayEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {

        /// <summary>
        /// Set by decode from the reader before content decoding starts. decodeContent reads it so
        /// that it does not look for children inside an empty element. Such an element then fails
        /// with an occurrences exception, because monitorCrossRefID is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Has no presence flag and no isSet or unset method. decodeContent requires this child,
        /// and encodeContent writes it on every call.
        /// </summary>
        protected string monitorCrossRefID;
        /// <summary>
        /// The only presence marker for this child is whether the field is null. Both decodeContent
        /// and encodeContent still treat it as required.
        /// </summary>
        protected ConnectionID connection;
        protected string message;
        /// <summary>
        /// The flag alone decides presence for message, as the flags below do for resource, length
        /// and currentPosition. For the two long fields this is needed because 0 is a valid value.
        /// The value field can keep stale content after the flag is cleared.
        /// </summary>
        protected bool _set_message;
        protected string resource;
        protected bool _set_resource;
        protected long length;
        protected bool _set_length;
        protected long currentPosition;
        protected bool _set_currentPosition;
        /// <summary>
        /// cause, servicesPermitted and extensions count as present when non-null. Assigning null
        /// through a setter is the way to unset them.
        /// </summary>
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;

        /// <summary>The qualified name of this type.</summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378958173));

        /// <summary>
        /// Nine qualified names, all built with the same first argument. decodeContent uses them by
        /// index in schema order: 0 monitorCrossRefID, 1 connection, 2 message, 3 resource, 4
        /// length, 5 currentPosition, 6 cause, 7 servicesPermitted, 8 extensions. Reordering this
        /// array without changing those indexes would match children against the wrong names.
        /// </summary>
        protected static System.Object[] particleInfo = {new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883888)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378910349)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885996)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379008144)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894277)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new
            com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

        /// <summary>Gets the monitorCrossRefID.</summary>
        /// <returns>The monitorCrossRefID value.</returns>
        public System.String getMonitorCrossRefID()
        {
            // Returns whatever is stored, including null before any decode or set call. Unlike the
            // other getters, it performs no presence check.
            return monitorCrossRefID;
        }

        /// <summary>Sets the monitorCrossRefID.</summary>
        /// <param name="value">The new monitorCrossRefID value.</param>
        public virtual void setMonitorCrossRefID(System.String value)
        {
            this.monitorCrossRefID = value;
        }

        /// <summary>
        /// Behaves exactly like getMonitorCrossRefID and setMonitorCrossRefID.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                return monitorCrossRefID;
            }
            set
            {
                this.monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// Throws XBException while the field is null. Call isSetConnection first when a value
        /// might not be present, for instance on a freshly constructed object.
        /// </summary>
        public ConnectionID getConnection()
        {
            if (connection == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
            }
            return connection;
        }

        /// <returns> true if the optional 'connection' element is set, otherwise false. </returns>
        public bool isSetConnection()
        {
            return connection != null;
        }

        /// <summary> Sets the 'connection' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setConnection(ConnectionID value)
        {
            connection = value;
        }

        /// <summary>
        /// Reads throw the same XBException as getConnection. Assigning null here makes later reads
        /// throw and makes encodeContent fail.
        /// </summary>
        public ConnectionID Connection
        {
            get
            {
                if (connection == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
                }
                return connection;
            }
            set
            {
                this.connection = value;
            }
        }

        /// <summary>
        /// Throws whenever _set_message is clear, even if the message field still holds text from
        /// an earlier set or decode.
        /// </summary>
        public System.String getMessage()
        {
            if (!_set_message)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
            }
            return message;
        }

        /// <returns> true if the optional 'message' element is set, otherwise false. </returns>
        public bool isSetMessage()
        {
            return this._set_message;
        }

        /// <summary> Sets the 'message' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setMessage(System.String value)
        {
            this.message = value;
            // The flag is set whatever value is passed, so calling this with null still marks
            // message as present for encodeContent and printContent.
            _set_message = true;
        }

        /// <summary> Unsets the 'message' element. </summary>
        public void setMessage()
        {
            // Clears only the flag. The old text stays in the field, but the getters throw and
            // both encodeContent and printContent skip the element.
            this._set_message = false;
        }

        /// <summary>
        /// The setter marks the child as present. The property cannot unset it; use the
        /// parameterless setMessage for that.
        /// </summary>
        public System.String Message
        {
            get
            {
                if (!_set_message)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378910363));
                }
                return message;
            }
            set
            {
                this.message = value;
                this._set_message = true;
            }
        }

        /// <summary>
        /// Same presence rule as getMessage, driven by _set_resource.
        /// </summary>
        public System.String getResource()
        {
            if (!_set_resource)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
            }
            return resource;
        }

        /// <returns> true if the optional 'resource' element is set, otherwise false. </returns>
        public bool isSetResource()
        {
            return this._set_resource;
        }

        /// <summary> Sets the 'resource' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setResource(System.String value)
        {
            this.resource = value;
            _set_resource = true;
        }

        /// <summary> Unsets the 'resource' element. </summary>
        public void setResource()
        {
            // Clears only the flag; the old resource text is kept but is no longer encoded or
            // printed.
            this._set_resource = false;
        }

        public System.String Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378885949));
                }
                return resource;
            }
            set
            {
                this.resource = value;
                this._set_resource = true;
            }
        }

        /// <summary>
        /// Throws while _set_length is clear. A return of 0 therefore means that 0 was set or
        /// decoded, never that the child was missing.
        /// </summary>
        public System.Int64 getLength()
        {
            if (!_set_length)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
            }
            return length;
        }

        /// <returns> true if the optional 'length' element is set, otherwise false. </returns>
        public bool isSetLength()
        {
            return this._set_length;
        }

        /// <summary> Sets the 'length' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setLength(System.Int64 value)
        {
            this.length = value;
            _set_length = true;
        }

        /// <summary> Unsets the 'length' element. </summary>
        public void setLength()
        {
            // Only the flag is cleared; the stored number stays in the field but is no longer
            // encoded.
            this._set_length = false;
        }

        public System.Int64 Length
        {
            get
            {
                if (!_set_length)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379008103));
                }
                return length;
            }
            set
            {
                this.length = value;
                this._set_length = true;
            }
        }

        /// <summary>
        /// Same rule as getLength: throws until currentPosition has been set or decoded.
        /// </summary>
        public System.Int64 getCurrentPosition()
        {
            if (!_set_currentPosition)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
            }
            return currentPosition;
        }

        /// <returns> true if the optional 'currentPosition' element is set, otherwise false. </returns>
        public bool isSetCurrentPosition()
        {
            return this._set_currentPosition;
        }

        /// <summary> Sets the 'currentPosition' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setCurrentPosition(System.Int64 value)
        {
            this.currentPosition = value;
            _set_currentPosition = true;
        }

        /// <summary> Unsets the 'currentPosition' element. </summary>
        public void setCurrentPosition()
        {
            this._set_currentPosition = false;
        }

        public System.Int64 CurrentPosition
        {
            get
            {
                if (!_set_currentPosition)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893320));
                }
                return currentPosition;
            }
            set
            {
                this.currentPosition = value;
                this._set_currentPosition = true;
            }
        }

        /// <summary>
        /// Presence is judged by null, so there is no separate unset overload. Assign null to
        /// remove the cause.
        /// </summary>
        public EventCause getCause()
        {
            if (cause == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
            }
            return cause;
        }

        /// <returns> true if the optional 'cause' element is set, otherwise false. </returns>
        public bool isSetCause()
        {
            return cause != null;
        }

        /// <summary> Sets the 'cause' element. </summary>
        /// <param name="value"> The new value. </param>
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
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
                }
                return cause;
            }
            set
            {
                this.cause = value;
            }
        }

        /// <summary>
        /// Throws while servicesPermitted is null; check with isSetServicesPermitted first.
        /// </summary>
        public ServicesPermitted getServicesPermitted()
        {
            if (servicesPermitted == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
            }
            return servicesPermitted;
        }

        /// <returns> true if the optional 'servicesPermitted' element is set, otherwise false.</returns>
        public bool isSetServicesPermitted()
        {
            return servicesPermitted != null;
        }

        /// <summary> Sets the 'servicesPermitted' element. </summary>
        /// <param name="value"> The new value. </param>
        public void setServicesPermitted(ServicesPermitted value)
        {
            servicesPermitted = value;
        }

        public ServicesPermitted ServicesPermitted
        {
            get
            {
                if (servicesPermitted == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
                }
                return servicesPermitted;
            }
            set
            {
                this.servicesPermitted = value;
            }
        }

        /// <summary>
        /// Throws while extensions is null; check with isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
            }
            return extensions;
        }

        /// <returns> true if the optional 'extensions' element is set, otherwise false. </returns>
        public bool isSetExtensions()
        {
            return extensions != null;
        }

        /// <summary> Sets the 'extensions' element. </summary>
        /// <param name="value"> The new value. </param>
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
                    throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
                }
                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        /// <summary>
        /// Contains no checks, because this element accepts no attributes of its own. decode calls
        /// it with a null flags array.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false reports the attribute as not consumed. decode discards the result, so
        /// every attribute that reaches this method is dropped.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns,
            System.String prefix, System.String text,
            System.Boolean[] _attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing. encode still calls it between the xsi type and the content, so an
        /// override can add attributes at that point.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader rests on another child element after the last one consumed.
        /// When decodeAllContent is true, a true result is never returned, because any leftover
        /// element throws instead.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {

            try
            {
                // A true result from moveToContentElement means the reader is on a child element
                // whose name can be matched. For an empty element the call is skipped and the
                // result is taken as false.
                bool endTag = elementEmpty ? false :
                    com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                // The false branch throws an occurrences exception. This is because the first
                // child, monitorCrossRefID, is required.
                if (endTag)
                {
                    System.String localName = null;
                    System.String nsURI = null;

                    // Check for <monitorCrossRefID>
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // endTag is already known to be true here. A first child with any other name
                    // raises an unexpected-element exception; for example, content that starts
                    // directly with connection does so.
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString collects the text content of the element.
                        // MonitorCrossRefID.decode then converts that lexical value before it is
                        // stored.
                        string value = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(value,
                            xbContext);

                        // After each child the reader moves on. localName and nsURI are refreshed
                        // only when another element follows, so the next name check compares
                        // against the element now under the reader.
                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // The required child is missing. If some other element stands in its
                        // place, it is reported as unexpected; if no element remains, an
                        // occurrences exception names the missing child.
                        if (endTag)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI,
                                localName);
                        }
                        else
                        {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                j.fl(-378886701));
                        }
                    }

                    // Check for <connection>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName))
                    {
                        // A new ConnectionID replaces any earlier value. It decodes its own
                        // subtree with isNilled and hasDefault both false.
                        connection = new ConnectionID();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        connection.decode(reader, xbContext, false, false);
                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // connection is also required, and it is handled by the same two failure
                        // cases as monitorCrossRefID.
                        if (endTag)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI,
                                localName);
                        }
                        else
                        {
                            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                j.fl(-378883888));
                        }
                    }

                    // Check for <message>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The optional children have no else branch. On a mismatch, endTag and the
                        // names are left untouched, so the next check tests the same element
                        // against the next expected name.
                        string value = reader.ReadString();
                        message = Com.Garlabex.Csta.Xmled6.MessageID.decode(value, xbContext);

                        // The flag is set only after MessageID.decode has returned a value.
                        this._set_message = true;

                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <resource>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string value = reader.ReadString();
                        resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(value, xbContext);

                        // As with message, the flag follows a completed ResourceID.decode.
                        this._set_resource = true;

                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <length>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string strval = reader.ReadString();
                        // Whitespace in the text is collapsed before parseInt64, so spaces or line
                        // breaks around the digits do not reach the integer parser.
                        strval = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strval);
                        this.length = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strval);

                        // The flag is set only after parseInt64 has returned.
                        this._set_length = true;

                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <currentPosition>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string strval = reader.ReadString();
                        // currentPosition is handled like length: its text is collapsed, then
                        // parsed as a 64-bit integer.
                        strval = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(strval);
                        this.currentPosition =
                            com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(strval);

                        this._set_currentPosition = true;

                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <cause>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName))
                    {
                        // decode simple content
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string value = reader.ReadString();
                        // The cause text is collapsed as well before EventCause.decode maps it to
                        // an EventCause value.
                        value = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);

                        cause = EventCause.decode(value, xbContext);

                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <servicesPermitted>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName))
                    {
                        // A fresh instance replaces any earlier servicesPermitted and then decodes
                        // its own subtree.
                        servicesPermitted = new ServicesPermitted();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        servicesPermitted.decode(reader, xbContext, false, false);
                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (endTag)
                        {
                            localName = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                    }

                    // Check for <extensions>
                    if (endTag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName))
                    {
                        // A fresh instance replaces any earlier extensions and decodes its own
                        // subtree.
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader, xbContext, false, false);
                        // Since no name check follows extensions, localName and nsURI are not
                        // refreshed. The final check reads the name straight from the reader.
                        endTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode passes true, so any element still present after the last expected
                    // position is rejected. For example, with the children monitorCrossRefID,
                    // connection, extensions, message, the message element matches no check and
                    // triggers this exception.
                    if (decodeAllContent)
                    {
                        if (endTag)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached both for an empty element and for one that has no child element at
                    // all.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                return endTag;
            }
            catch (System.Xml.XmlException xmlex)
            {
                // XML parse errors raised by the reader are rethrown as XBException, with the
                // original exception kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(xmlex.ToString(), xmlex);
            }
        }

        /// <summary>
        /// Writes the children in the same order that decodeContent expects, and closes each start
        /// element before the next one is opened.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encode <monitorCrossRefID>
            encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
            // monitorCrossRefID is written on every call, whatever the field holds.
            // MonitorCrossRefID.encode produces its lexical form.
            System.String lex = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID,
                xbContext);
            encoder.encodeChars(lex);
            encoder.encodeEndElement();

            // Encode <connection>
            if (connection == null)
            {
                // A missing connection stops encoding with XBException. By this point the
                // monitorCrossRefID element has already been written to the encoder.
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883201));
            }
            // Each child takes its namespace from one of three holders: _agent_busy_event for
            // monitorCrossRefID and servicesPermitted, _accept_call for cause and extensions, and
            // _csta for the rest. decodeContent matches on both namespace and local name, so the
            // namespace written here decides whether the element reads back.
            encoder.encodeStartElement(j.fl(-378883888), _csta.NS_URI,
                _csta.NS_PREFIX);
            // Nested complex children are encoded with null as elemDeclType and false as
            // ignoreContent.
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Encode <message>
            if (this._set_message)
            {
                encoder.encodeStartElement(j.fl(-378910349), _csta.NS_URI,
                    _csta.NS_PREFIX);
                lex = Com.Garlabex.Csta.Xmled6.MessageID.encode(message, xbContext);
                encoder.encodeChars(lex);
                encoder.encodeEndElement();
            }

            // Encode <resource>
            if (this._set_resource)
            {
                encoder.encodeStartElement(j.fl(-378885996), _csta.NS_URI,
                    _csta.NS_PREFIX);
                lex = Com.Garlabex.Csta.Xmled6.ResourceID.encode(resource, xbContext);
                encoder.encodeChars(lex);
                encoder.encodeEndElement();
            }

            // Encode <length>
            if (this._set_length)
            {
                encoder.encodeStartElement(j.fl(-379008144), _csta.NS_URI,
                    _csta.NS_PREFIX);
                // Concatenating with the empty string gives the long's ToString form; for example,
                // 1500 becomes "1500".
                lex = "" + length;
                // The digits are written through encodeCharsNoEscaping, so no escaping pass is
                // applied to them.
                encoder.encodeCharsNoEscaping(lex);
                encoder.encodeEndElement();
            }

            // Encode <currentPosition>
            if (this._set_currentPosition)
            {
                encoder.encodeStartElement(j.fl(-378894277), _csta.NS_URI,
                    _csta.NS_PREFIX);
                lex = "" + currentPosition;
                encoder.encodeCharsNoEscaping(lex);
                encoder.encodeEndElement();
            }

            // Encode <cause>
            if (cause != null)
            {
                // cause is written as text through EventCause.encode. On input, that same text
                // passes through the collapse step and then EventCause.decode.
                encoder.encodeStartElement(j.fl(-378885552), _accept_call.NS_URI,
                     _accept_call.NS_PREFIX);
                lex = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);
                encoder.encodeChars(lex);
                encoder.encodeEndElement();
            }

            // Encode <servicesPermitted>
            if (servicesPermitted != null)
            {
                encoder.encodeStartElement(j.fl(-378888971), _agent_busy_event.NS_URI,
                     _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Encode <extensions>
            if (extensions != null)
            {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI,
                     _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary> Decodes this object instance in the specified XML stream. </summary>
        /// <param name="reader"> The input XML stream. </param>
        /// <param name="xbContext"> The XBContext instance to be used for storing some
        ///       decoded instance-related data. </param>
        /// <param name="isNilled"> Whether to decode nilled instance. </param>
        /// <param name="hasDefault"> Whether the xsi:default attribute is specified in the XML. </param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If XML decoding error occurs.</exception>
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read first. Emptiness is then recorded while the reader
            // is still on the element, before the attribute loop moves it onto the attributes.
            base.decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // Visits each attribute of the element in turn.
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound;
                attrFound = reader.MoveToNextAttribute())
            {
                System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in the two compared namespaces are skipped. The first of them is also
                // the namespace of the attribute that encode writes for ignoreContent, so that
                // marker never reaches decodeAttr.
                if (!(ns.CompareTo(j.fl(-378884285)) == 0) && !(ns.CompareTo(j.fl(-378884205)) == 0))
                {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            // Passes null for the flags array; in this class the call does nothing.
            validateAttrs(null);
            // A nilled element must be empty. The method returns without decoding content, so
            // every field keeps whatever it held before the call.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passes true so that leftover child elements are rejected. The returned boolean is
            // discarded.
            decodeContent(reader, xbContext, true);
        }

        /// <summary> Encodes this object instance using the given XML encoder. </summary>
        /// <param name="encoder"> The XML encoder. </param>
        /// <param name="xbContext"> The XBContext instance to be used for storing internal context specific data. </param>
        /// <param name="elemDeclType"> The qualified name of the element, under which this object will be stored. 
        ///       It is required for encoding xsi:type attribute, when this object is a
        ///       component of some structure and has a sub-type of the corresponding
        ///       particle declaration type. </param>
        /// <param name="ignoreContent"> Whether to ignore all content and simply output xsi:nil="true" attribute. </param>
        /// <exception cref="com.garlabex.xbinder.runtime.XBException">If XML encoding error occurs.</exception>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // The output order is: namespace declarations, then the optional xsi type, then
            // attributes, then either the content or the single attribute written for
            // ignoreContent.
            base.encodeNamespaces(encoder);
            // An xsi type is written only when the caller supplies a declared type that differs
            // from XSD_TYPE. A null elemDeclType writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // This attribute is written after encodeAttrs. The return that follows skips
                // encodeContent, so the check for a missing connection is not reached on this
                // path.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            // Writes all child elements. It throws before finishing if connection is null.
            encodeContent(encoder, xbContext);
        }

        // XBPrintable implementation:

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {}

        /// <summary>
        /// Each simple child is printed as an indent, its label, a separator and its value. Complex
        /// children print themselves at the same level, with their label passed as the variable
        /// name.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378886701));
            _out.Write(j.fl(-378884389));
            // monitorCrossRefID is printed unconditionally, like in encodeContent. A null value
            // leaves only the label and separator on the line.
            _out.WriteLine(monitorCrossRefID);

            // connection is printed only when present, even though encoding treats it as required.
            if (connection != null)
            {
                connection.print(_out, j.fl(-378883888), _level);
            }
            if (this._set_message)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378910349));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(message);
            }
            if (this._set_resource)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            if (this._set_length)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379008144));
                _out.Write(j.fl(-378884389));
                // Uses the TextWriter.WriteLine overload for long, so the writer's formatting of
                // numbers applies.
                _out.WriteLine(length);
            }
            if (this._set_currentPosition)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894277));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(currentPosition);
            }
            if (cause != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                // The WriteLine overload for object writes the result of cause.ToString().
                _out.WriteLine(cause);
            }
            if (servicesPermitted != null)
            {
                // servicesPermitted prints its own block at the same level, labelled with its
                // element name.
                servicesPermitted.print(_out, j.fl(-378888971), _level);
            }
            if (extensions != null)
            {
                extensions.print(_out, j.fl(-378884906), _level);
            }
        }

        /// <summary>
        /// Writes a header line, then namespaces, attributes and content one level deeper, and
        /// finally a closing line at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,
            System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // An empty _varName selects the alternative header line, which has no name.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
                _out.WriteLine(j.fl(-378884999));
            // The nested parts are indented one level deeper than the header and the closing line.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // The closing line is written at the same indent as the header, after the content.
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
