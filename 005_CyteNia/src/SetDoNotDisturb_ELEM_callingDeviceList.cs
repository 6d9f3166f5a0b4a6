/*
 * Models the callingDeviceList element, which is an ordered, repeatable sequence of callingDevice
 * children, each a DeviceID, held in one list. decode skips xsi and binder-namespace attributes
 * and hands the rest to decodeAttr, which accepts none. decodeContent then reads consecutive
 * callingDevice elements into a new list and rejects any other element that follows. encodeContent
 * writes one callingDevice element per list entry, in list order. The getters create the list
 * lazily, so reading it marks the field as set.
 */
namespace CyteNia
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Collections;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    /**
     * Codec class, SetDoNotDisturb_ELEM_callingDeviceList.
     * This class represents the complex type declaration named
     * 'SetDoNotDisturb_ELEM_callingDeviceList'
     *
     * The complex type contains
     * 1 element field
     *
     *  1. 'callingDevice' (name of field variable is 'callingDevice')
     */
    public class SetDoNotDisturb_ELEM_callingDeviceList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Type name that encode compares against the declared element type; when the two differ,
        /// an xsi:type naming this type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            j.fl(279008748),
            "SetDoNotDisturb_ELEM_callingDeviceList");
        public SetDoNotDisturb_ELEM_callingDeviceList() { }
        /// <summary>
        /// Set by decode from checkEmptyElement before content is read; decodeContent uses it to
        /// skip looking for children.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means unset, while an empty list counts as set for isSetCallingDevice but encodes
        /// to no children.
        /// </summary>
        protected IList<DeviceID> callingDevice;
        protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "callingDevice") };
        /// <summary>
        /// Gets the value of property 'callingDevice'.
        /// </summary>
        /// <returns>
        /// Value of property 'callingDevice'.</returns>
        public IList<DeviceID> getCallingDevice()
        {
            // Because of this lazy creation, calling the getter makes isSetCallingDevice return
            // true even when nothing is added.
            if (callingDevice == null)
            {
                callingDevice = new List<DeviceID>();
            }
            return this.callingDevice;
        }
        /// <summary>
        /// Returns whether nor not the field 'callingDevice' is set to a value.
        /// </summary>
        /// <returns>False if the field is set to null initially and has not been
        /// set to a value yet, true otherwise.
        ///
        /// </returns>
        public bool isSetCallingDevice()
        {
            return (this.callingDevice != null);
        }
        /// <summary>
        /// Resets the 'callingDevice' field to null.
        /// </summary>
        public void unsetCallingDevice()
        {
            // After this reset, either getter creates a fresh empty list on its next call.
            this.callingDevice = null;
        }

        /// <value>
        /// Gets the value of property 'callingDevice'.</value>
        /// <returns>
        /// Value of property 'callingDevice'.</returns>
        public IList<DeviceID> CallingDevice
        {
            // Get-only, so callers change the list's contents but cannot replace the list
            // reference.
            get
            {
                if (callingDevice == null)
                {
                    callingDevice = new List<DeviceID>();
                }
                return this.callingDevice;
            }
        }
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix,
                string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns false for every attribute because the type declares none; decode does not
            // use the result.
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool ok;
                // An empty element such as <callingDeviceList/> has no children, so ok is false,
                // the loop is skipped and the existing list is left as it was.
                if (elementEmpty)
                    ok = false;
                else
                    ok = XMLStreamHelper.moveToContentElement(reader);

                if (ok)
                {
                    string name = null, ns = null;

                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // A new list replaces any earlier contents, so decoding twice into one object
                    // does not merge entries.
                    callingDevice = new List<DeviceID>();
                    if (ok)
                    {
                        // Reads matching siblings in document order; for example, three
                        // callingDevice children give a list of three DeviceID items, and ok ends
                        // false once no element follows.
                        while (XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0], ns, name))
                        {
                            DeviceID item_callingDevice = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);

                            item_callingDevice.decode(reader, xbContext, false, false);
                            callingDevice.Add(item_callingDevice);
                            // Moves to the next element; false means the parent's content has
                            // ended, which stops the loop.
                            ok = XMLStreamHelper.moveToContentElement(reader);
                            if (!ok)
                                break;
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }

                    // The loop stops either at the end of content (ok is false) or at a
                    // non-matching element (ok is true). With decodeAllContent set, the second
                    // case is an error, for example a stray device element after the items.
                    if (decodeAllContent)
                    {
                        if (ok)
                            throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }

                // Tells the caller whether an element is still pending at the reader's position.
                return ok;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Null and empty lists both produce no child elements.
            if (callingDevice != null && callingDevice.Count != 0)
            {
                foreach (DeviceID _callingDevice in callingDevice)
                {
                    encoder.encodeStartElement("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);

                    _callingDevice.encode(encoder, xbContext, null, false);

                    encoder.encodeEndElement();
                }
            }
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok;
                ok = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if (ns.CompareTo(XBUtil.XMLSCHEMA_INSTANCE_NS_URI) == 0 ||
                    ns.CompareTo(XBUtil.XBINDER_NS_URI) == 0)
                    continue; // do not decode xsi and xb namespace attributes

                decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            validateAttrs(null);

            // A nilled element must have no content, so assertEmptyElement checks this instead of
            // reading children.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            this.encodeAttrs(encoder, xbContext);

            // With ignoreContent, the element gets xsi:nil="true" in place of any callingDevice
            // children.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil",
                    XBUtil.XMLSCHEMA_INSTANCE_NS_URI, "xsi", "true");
            }
            else
                this.encodeContent(encoder, xbContext);
        }
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (callingDevice != null)
            {
                // Counter gives each item an indexed label, such as callingDevice[0] and then
                // callingDevice[1].
                int _callingDeviceCount = 0;
                foreach (DeviceID _callingDevice in callingDevice)
                {
                    _callingDevice.print(_out, "callingDevice[" + _callingDeviceCount + ']', _level);
                    ++_callingDeviceCount;
                }
            }
        }
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {{");
            }
            else
            {
                _out.WriteLine("{");
            }

            this.printNamespaces(_out, _level + 1);

            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");

        }
    }
}
