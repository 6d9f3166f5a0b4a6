/*
 * Maps one XML element of type callControlEvtsList to and from an object with up to eighteen
 * optional child capability objects, and can print it as indented text. Each child lives in its
 * own field, and a null field means the child is absent. `decode` reads namespaces, checks whether
 * the element is empty and walks the attributes, then hands off to `decodeContent`.
 * `decodeContent` consumes child elements in one fixed order, with at most one of each. `encode`
 * writes the xsi:type and nil markers as needed and then calls `encodeContent`, which writes the
 * set children in that same order. `print` indents and delegates to `printAttrs` and
 * `printContent`. `decodeContent` reads the `elementEmpty` flag that `decode` sets first, so the
 * two must run in that order.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Implements `XBComplexType` and `XBPrintable` through a fixed sequence of optional children.
    /// Every child has a getter that throws when unset, an `isSet` test, a setter and a property.
    /// </summary>
    public class CallControlEvtsList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// `decode` sets this from the start tag before it reads any attributes. `decodeContent`
        /// reads it to avoid stepping into children of a self-closing element. It defaults to
        /// false, so calling `decodeContent` on a fresh instance without `decode` assumes the
        /// element has content.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each child field below is null until it is decoded or set. All encoding, printing and
        /// `isSet` checks treat null as absent, and passing null to a setter unsets that child
        /// again.
        /// </summary>
        protected BridgedCaps bridged;
        protected CallClearedCaps callCleared;
        protected ConferencedCaps conferenced;
        protected ConnectionClearedCaps connectionCleared;
        protected DeliveredCaps delivered;
        protected DigitsDialedCaps digitsDialed;
        protected DivertedCaps diverted;
        protected EstablishedCaps established;
        protected FailedCaps failed;
        protected HeldCaps held;
        protected NetwCapsChangedCaps netwCapsChanged;
        protected NetwReachedCaps netwReached;
        protected OfferedCaps offered;
        protected OriginatedCaps originated;
        protected QueuedCaps queued;
        protected RetrievedCaps retrieved;
        protected ServiceInitiatedCaps serviceInitiated;
        protected TransferredCaps transferred;

        /// <summary>
        /// The order of these names is the order children must appear in the XML, and
        /// `decodeContent` looks them up by index 0 to 17, matched to the fields above. Reordering
        /// this array without also reordering the matching blocks in `decodeContent` would assign
        /// elements to the wrong fields. The entries are stored as `Object` and cast back to
        /// `XBQualifiedName` at each use.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName(_call_detail_record.NS_URI, "bridged"),
            new XBQualifiedName(_call_detail_record.NS_URI, "callCleared"),
            new XBQualifiedName(_call_detail_record.NS_URI, "conferenced"),
            new XBQualifiedName(_call_detail_record.NS_URI, "connectionCleared"),
            new XBQualifiedName(_call_detail_record.NS_URI, "delivered"),
            new XBQualifiedName(_call_detail_record.NS_URI, "digitsDialed"),
            new XBQualifiedName(_call_detail_record.NS_URI, "diverted"),
            new XBQualifiedName(_call_detail_record.NS_URI, "established"),
            new XBQualifiedName(_call_detail_record.NS_URI, "failed"),
            new XBQualifiedName(_call_detail_record.NS_URI, "held"),
            new XBQualifiedName(_call_detail_record.NS_URI, "netwCapsChanged"),
            new XBQualifiedName(_call_detail_record.NS_URI, "netwReached"),
            new XBQualifiedName(_call_detail_record.NS_URI, "offered"),
            new XBQualifiedName(_call_detail_record.NS_URI, "originated"),
            new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
            new XBQualifiedName(_call_detail_record.NS_URI, "retrieved"),
            new XBQualifiedName(_call_detail_record.NS_URI, "serviceInitiated"),
            new XBQualifiedName(_call_detail_record.NS_URI, "transferred"),
        };

        /// <summary>
        /// Serves as the schema type name of this class; `encode` compares the caller's declared
        /// type against it to decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "callControlEvtsList");   
        /// <summary>
        /// The getter throws `XBException` "Value not set" instead of returning null, so callers
        /// test `isSetBridged` first when the child is optional. The same getter, `isSet`, setter
        /// and property pattern repeats for every child below.
        /// </summary>
        public BridgedCaps getBridged () { if (bridged == null) throw new XBException ("Value not set"); return bridged; }
        public bool isSetBridged() { return bridged != null;  }
        public void setBridged (BridgedCaps value) { this.bridged = value; }
        /// <summary>
        /// The property getter applies the same null check as `getBridged`, so reading it on an
        /// unset child throws. Assigning null through the setter clears the child, and it is then
        /// omitted from encode and print.
        /// </summary>
        public BridgedCaps Bridged { get { if (bridged == null) throw new XBException ("Value not set"); return bridged; } set { this.bridged = value; } }
        public CallClearedCaps getCallCleared () { if (callCleared == null) throw new XBException ("Value not set"); return callCleared; }
        public bool isSetCallCleared() { return callCleared != null;  }
        public void setCallCleared (CallClearedCaps value) { this.callCleared = value; }
        /// <summary>
        /// Like every child property, a `CallCleared` value assigned here is stored by reference;
        /// the object is not copied.
        /// </summary>
        public CallClearedCaps CallCleared { get { if (callCleared == null) throw new XBException ("Value not set"); return callCleared; } set { this.callCleared = value; } }
        public ConferencedCaps getConferenced () { if (conferenced == null) throw new XBException ("Value not set"); return conferenced; }
        public bool isSetConferenced() { return conferenced != null;  }
        public void setConferenced (ConferencedCaps value) { this.conferenced = value; }
        public ConferencedCaps Conferenced { get { if (conferenced == null) throw new XBException ("Value not set"); return conferenced; } set { this.conferenced = value; } }
        public ConnectionClearedCaps getConnectionCleared () { if (connectionCleared == null) throw new XBException ("Value not set"); return connectionCleared; }
        public bool isSetConnectionCleared() { return connectionCleared != null;  }
        public void setConnectionCleared (ConnectionClearedCaps value) { this.connectionCleared = value; }
        public ConnectionClearedCaps ConnectionCleared { get { if (connectionCleared == null) throw new XBException ("Value not set"); return connectionCleared; } set { this.connectionCleared = value; } }
        public DeliveredCaps getDelivered () { if (delivered == null) throw new XBException ("Value not set"); return delivered; }
        public bool isSetDelivered() { return delivered != null;  }
        public void setDelivered (DeliveredCaps value) { this.delivered = value; }
        public DeliveredCaps Delivered { get { if (delivered == null) throw new XBException ("Value not set"); return delivered; } set { this.delivered = value; } }
        public DigitsDialedCaps getDigitsDialed () { if (digitsDialed == null) throw new XBException ("Value not set"); return digitsDialed; }
        public bool isSetDigitsDialed() { return digitsDialed != null;  }
        public void setDigitsDialed (DigitsDialedCaps value) { this.digitsDialed = value; }
        public DigitsDialedCaps DigitsDialed { get { if (digitsDialed == null) throw new XBException ("Value not set"); return digitsDialed; } set { this.digitsDialed = value; } }
        public DivertedCaps getDiverted () { if (diverted == null) throw new XBException ("Value not set"); return diverted; }
        public bool isSetDiverted() { return diverted != null;  }
        public void setDiverted (DivertedCaps value) { this.diverted = value; }
        public DivertedCaps Diverted { get { if (diverted == null) throw new XBException ("Value not set"); return diverted; } set { this.diverted = value; } }
        public EstablishedCaps getEstablished () { if (established == null) throw new XBException ("Value not set"); return established; }
        public bool isSetEstablished() { return established != null;  }
        public void setEstablished (EstablishedCaps value) { this.established = value; }
        public EstablishedCaps Established { get { if (established == null) throw new XBException ("Value not set"); return established; } set { this.established = value; } }
        public FailedCaps getFailed () { if (failed == null) throw new XBException ("Value not set"); return failed; }
        public bool isSetFailed() { return failed != null;  }
        public void setFailed (FailedCaps value) { this.failed = value; }
        public FailedCaps Failed { get { if (failed == null) throw new XBException ("Value not set"); return failed; } set { this.failed = value; } }
        public HeldCaps getHeld () { if (held == null) throw new XBException ("Value not set"); return held; }
        public bool isSetHeld() { return held != null;  }
        public void setHeld (HeldCaps value) { this.held = value; }
        public HeldCaps Held { get { if (held == null) throw new XBException ("Value not set"); return held; } set { this.held = value; } }
        public NetwCapsChangedCaps getNetwCapsChanged () { if (netwCapsChanged == null) throw new XBException ("Value not set"); return netwCapsChanged; }
        public bool isSetNetwCapsChanged() { return netwCapsChanged != null;  }
        public void setNetwCapsChanged (NetwCapsChangedCaps value) { this.netwCapsChanged = value; }
        /// <summary>
        /// The field order here matches index 10 of `particleInfo`, which is what places
        /// netwCapsChanged after held and before netwReached when decoding and encoding.
        /// </summary>
        public NetwCapsChangedCaps NetwCapsChanged { get { if (netwCapsChanged == null) throw new XBException ("Value not set"); return netwCapsChanged; } set { this.netwCapsChanged = value; } }
        public NetwReachedCaps getNetwReached () { if (netwReached == null) throw new XBException ("Value not set"); return netwReached; }
        public bool isSetNetwReached() { return netwReached != null;  }
        public void setNetwReached (NetwReachedCaps value) { this.netwReached = value; }
        public NetwReachedCaps NetwReached { get { if (netwReached == null) throw new XBException ("Value not set"); return netwReached; } set { this.netwReached = value; } }
        public OfferedCaps getOffered () { if (offered == null) throw new XBException ("Value not set"); return offered; }
        public bool isSetOffered() { return offered != null;  }
        public void setOffered (OfferedCaps value) { this.offered = value; }
        public OfferedCaps Offered { get { if (offered == null) throw new XBException ("Value not set"); return offered; } set { this.offered = value; } }
        public OriginatedCaps getOriginated () { if (originated == null) throw new XBException ("Value not set"); return originated; }
        public bool isSetOriginated() { return originated != null;  }
        public void setOriginated (OriginatedCaps value) { this.originated = value; }
        public OriginatedCaps Originated { get { if (originated == null) throw new XBException ("Value not set"); return originated; } set { this.originated = value; } }
        public QueuedCaps getQueued () { if (queued == null) throw new XBException ("Value not set"); return queued; }
        public bool isSetQueued() { return queued != null;  }
        public void setQueued (QueuedCaps value) { this.queued = value; }
        public QueuedCaps Queued { get { if (queued == null) throw new XBException ("Value not set"); return queued; } set { this.queued = value; } }
        public RetrievedCaps getRetrieved () { if (retrieved == null) throw new XBException ("Value not set"); return retrieved; }
        public bool isSetRetrieved() { return retrieved != null;  }
        public void setRetrieved (RetrievedCaps value) { this.retrieved = value; }
        public RetrievedCaps Retrieved { get { if (retrieved == null) throw new XBException ("Value not set"); return retrieved; } set { this.retrieved = value; } }
        public ServiceInitiatedCaps getServiceInitiated () { if (serviceInitiated == null) throw new XBException ("Value not set"); return serviceInitiated; }
        public bool isSetServiceInitiated() { return serviceInitiated != null;  }
        public void setServiceInitiated (ServiceInitiatedCaps value) { this.serviceInitiated = value; }
        public ServiceInitiatedCaps ServiceInitiated { get { if (serviceInitiated == null) throw new XBException ("Value not set"); return serviceInitiated; } set { this.serviceInitiated = value; } }
        public TransferredCaps getTransferred () { if (transferred == null) throw new XBException ("Value not set"); return transferred; }
        public bool isSetTransferred() { return transferred != null;  }
        public void setTransferred (TransferredCaps value) { this.transferred = value; }
        /// <summary>
        /// Transferred is the last particle in the sequence, so it is the last child
        /// `encodeContent` writes and the last one `decodeContent` can accept.
        /// </summary>
        public TransferredCaps Transferred { get { if (transferred == null) throw new XBException ("Value not set"); return transferred; } set { this.transferred = value; } }

        /// <summary>
        /// The type has no attributes of its own, so there is nothing to check. `decode` passes
        /// null for the presence flags, and a subclass that overrides this must allow for that.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {}

        /// <summary>
        /// Returns false, meaning the attribute was not consumed. `decode` ignores the result, so
        /// unknown attributes are dropped silently and raise no error.
        /// </summary>
        protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes, because the type defines none. `encode` still calls this between
        /// the xsi:type marker and the children, so a subclass can add attributes here.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {}

        /// <summary>
        /// Walks the children in one forward pass through eighteen guarded blocks, one per
        /// `particleInfo` index. Each block consumes the current element only if its name matches
        /// that index, then advances the reader to the next element. An element that matches no
        /// later index stops matching for the rest of the pass. For example, with children
        /// callCleared then bridged, callCleared matches index 1, but bridged is then tested only
        /// against indexes 2 to 17, so it is left unconsumed. A repeated element such as a second
        /// held is left unconsumed in the same way. The method returns true only when such an
        /// element remains and `decodeAllContent` is false.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool wasMoved;

                // The reader is still on the start tag of a self-closing element, with no child
                // content to move into, so the walk is skipped and all fields keep their values.
                if (this.elementEmpty)
                    wasMoved = false; /* don't try to move to child content if we're an empty element */
                else
                    wasMoved = XMLStreamHelper.moveToContentElement (reader);

                // When no child element is reached, no field is assigned. Decoding into a reused
                // instance therefore keeps any earlier values for children absent from this input.
                if (wasMoved)
                    {
                        // These hold the namespace and local name of the element the reader is on.
                        // They are refreshed after each consumed child so that the next block
                        // tests the new element.
                        System.String name = null;
                        System.String ns = null;

                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                        // A match replaces any earlier value with a new object. Schema location
                        // attributes on the child are recorded in the context before the child
                        // decodes itself. The child is decoded with `isNilled` and `hasDefault`
                        // both false.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
                            this.bridged = new BridgedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.bridged.decode(reader, xbContext, false, false);
                            // After the child decodes, this moves to the next child element, if
                            // any. A false result means the content ended, and every later block
                            // is then skipped by its `wasMoved` guard.
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                            this.callCleared = new CallClearedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.callCleared.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // Index 2 checks for conferenced. Because the blocks only move forward,
                        // conferenced is accepted only if nothing from index 3 onward has been
                        // consumed yet.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
                            this.conferenced = new ConferencedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.conferenced.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
                            this.connectionCleared = new ConnectionClearedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.connectionCleared.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
                            this.delivered = new DeliveredCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.delivered.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // Index 5 checks for digitsDialed. Like every block, it runs at most once
                        // per call, which is what limits each child to a single occurrence.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name)) {
                            this.digitsDialed = new DigitsDialedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.digitsDialed.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name)) {
                            this.diverted = new DivertedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.diverted.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name)) {
                            this.established = new EstablishedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.established.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name)) {
                            this.failed = new FailedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.failed.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // Index 9 checks for held. A second held element reaching this point has
                        // already been passed, so it falls through to the unexpected element check
                        // at the end.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name)) {
                            this.held = new HeldCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.held.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, name)) {
                            this.netwCapsChanged = new NetwCapsChangedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.netwCapsChanged.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], ns, name)) {
                            this.netwReached = new NetwReachedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.netwReached.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], ns, name)) {
                            this.offered = new OfferedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.offered.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], ns, name)) {
                            this.originated = new OriginatedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.originated.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], ns, name)) {
                            this.queued = new QueuedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.queued.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // Index 15 checks for retrieved. Only serviceInitiated and transferred can
                        // still follow it in the sequence.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], ns, name)) {
                            this.retrieved = new RetrievedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.retrieved.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], ns, name)) {
                            this.serviceInitiated = new ServiceInitiatedCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.serviceInitiated.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                            if (wasMoved) {
                                name = reader.LocalName;
                                ns = reader.NamespaceURI;
                            }
                        }
                        // This is the last particle, so after advancing, name and ns are not
                        // refreshed; only `wasMoved` matters from here on.
                        if (wasMoved && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], ns, name)) {
                            this.transferred = new TransferredCaps ();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.transferred.decode(reader, xbContext, false, false);
                            wasMoved = XMLStreamHelper.moveToContentElement (reader);
                        }
                        // `wasMoved` is still true here only if the reader sits on an element that
                        // no block consumed, because it is out of order, repeated or unknown. With
                        // `decodeAllContent` set, this throws with that element's namespace and
                        // name. Otherwise the element is left for the caller.
                        if (decodeAllContent && wasMoved)
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        
                    }

                // When `decodeAllContent` is true, this can only return false, because the true
                // case threw above. With it false, true tells the caller an unconsumed element
                // follows.
                return wasMoved;
            } catch (XmlException ex) {
                // Only `XmlException` is wrapped. `XBException` and its subtypes, from child
                // decoders or the unexpected element check, propagate unchanged.
                throw new XBException (ex.ToString(), ex);  // wrap any XmlException in an XBException
            }
        }

        /// <summary>
        /// Writes each set child as its own element, in the same order as `particleInfo`, so the
        /// output decodes back through `decodeContent` without hitting the out-of-order check. Each
        /// child is wrapped in a start and end element that uses this schema's namespace and
        /// prefix. The child is encoded with a null declared type and `ignoreContent` false. Null
        /// fields produce no output, so an object with no children set writes no child elements.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // The start element must be written before the child encodes, because the child's
            // namespaces, attributes and content belong inside this tag; `encodeEndElement` then
            // closes it.
            if (this.bridged != null)
                {
                    encoder.encodeStartElement("bridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.bridged.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.callCleared != null)
                {
                    encoder.encodeStartElement("callCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.callCleared.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.conferenced != null)
                {
                    encoder.encodeStartElement("conferenced", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.conferenced.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.connectionCleared != null)
                {
                    encoder.encodeStartElement("connectionCleared", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.connectionCleared.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.delivered != null)
                {
                    encoder.encodeStartElement("delivered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.delivered.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.digitsDialed != null)
                {
                    encoder.encodeStartElement("digitsDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.digitsDialed.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.diverted != null)
                {
                    encoder.encodeStartElement("diverted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.diverted.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.established != null)
                {
                    encoder.encodeStartElement("established", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.established.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.failed != null)
                {
                    encoder.encodeStartElement("failed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.failed.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.held != null)
                {
                    encoder.encodeStartElement("held", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.held.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.netwCapsChanged != null)
                {
                    encoder.encodeStartElement("netwCapsChanged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.netwCapsChanged.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.netwReached != null)
                {
                    encoder.encodeStartElement("netwReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.netwReached.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.offered != null)
                {
                    encoder.encodeStartElement("offered", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.offered.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.originated != null)
                {
                    encoder.encodeStartElement("originated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.originated.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.queued != null)
                {
                    encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.queued.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.retrieved != null)
                {
                    encoder.encodeStartElement("retrieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.retrieved.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            if (this.serviceInitiated != null)
                {
                    encoder.encodeStartElement("serviceInitiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.serviceInitiated.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
            // Transferred is written last, matching its position as index 17 in the decode order.
            if (this.transferred != null)
                {
                    encoder.encodeStartElement("transferred", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    this.transferred.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                }
        }

        /// <summary>
        /// Handles one whole element: namespaces first, then the empty element check, then
        /// attributes, then either the nil check or the children. The reader is expected to be on
        /// this element's start tag.
        /// </summary>
        public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read first, while the reader is still on the element node
            // and before the attribute loop moves it.
            this.decodeNamespaces (reader);

            // This is read before the attribute loop moves the reader onto attributes, and
            // `decodeContent` later relies on it.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            /* decode attributes */
            for (bool wasMoved = reader.MoveToFirstAttribute (); wasMoved; wasMoved = reader.MoveToNextAttribute ()) {
                System.String text = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String pref = reader.Prefix;
                // xsi attributes such as type, nil and schemaLocation, and xmlns declarations, are
                // handled elsewhere and are not passed to `decodeAttr`. All others go to
                // `decodeAttr`, which ignores them.
                if (ns.CompareTo(XBConstants.NS_XML_SCHEMA_INSTANCE) != 0 &&
                    ns.CompareTo(XBConstants.NS_NAMESPACE_SPEC) != 0)
                    decodeAttr(name, ns, pref, text, null, xbContext);
            }
            // This is called with null flags, matching the null passed to `decodeAttr` above,
            // since no attribute presence is tracked.
            this.validateAttrs(null);

            // For a nilled element, the element must be empty and no children are read. Fields
            // keep whatever values they already had.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passing true makes any leftover or out-of-order child throw
            // `XBUnexpectedElementException`. The boolean result is discarded, because with true
            // it can only be false.
            this.decodeContent (reader, xbContext, true);
        }

        /// <summary>
        /// Writes this element's namespaces, optional xsi:type and attributes, then either a nil
        /// marker or the children. The caller writes the enclosing start and end tags around this
        /// call.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);

            // The xsi:type is written only when a declared type is given and differs from
            // `XSD_TYPE`. For example, a null declared type writes none, and `XSD_TYPE` itself
            // writes none. Any other type name writes xsi:type with this class's type name, so a
            // reader of the output knows the actual type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With `ignoreContent` true, the element is marked nil and no children are written,
            // even if fields are set.
            if (ignoreContent) {
                encoder.encodeAttr(
                    XBConstants.NIL_ATTRIBUTE_NAME,
                    XBConstants.NS_XML_SCHEMA_INSTANCE,
                    XBConstants.NIL_ATTRIBUTE_CANDIDATE,
                    XBConstants.NIL_ATTRIBUTE_CANDIDATE_NS);
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// There are no attributes to print, but `print` still calls this at the nested level.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level)
        {}

        /// <summary>
        /// Prints each set child by name at the level it is given, which `print` passes as one
        /// deeper than the braces. The order is the same as encode and decode, and unset children
        /// are skipped.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            if (this.bridged != null)
                this.bridged.print (_out, "bridged", _level);
            if (this.callCleared != null)
                this.callCleared.print (_out, "callCleared", _level);
            if (this.conferenced != null)
                this.conferenced.print (_out, "conferenced", _level);
            if (this.connectionCleared != null)
                this.connectionCleared.print (_out, "connectionCleared", _level);
            if (this.delivered != null)
                this.delivered.print (_out, "delivered", _level);
            if (this.digitsDialed != null)
                this.digitsDialed.print (_out, "digitsDialed", _level);
            if (this.diverted != null)
                this.diverted.print (_out, "diverted", _level);
            if (this.established != null)
                this.established.print (_out, "established", _level);
            if (this.failed != null)
                this.failed.print (_out, "failed", _level);
            if (this.held != null)
                this.held.print (_out, "held", _level);
            if (this.netwCapsChanged != null)
                this.netwCapsChanged.print (_out, "netwCapsChanged", _level);
            if (this.netwReached != null)
                this.netwReached.print (_out, "netwReached", _level);
            if (this.offered != null)
                this.offered.print (_out, "offered", _level);
            if (this.originated != null)
                this.originated.print (_out, "originated", _level);
            if (this.queued != null)
                this.queued.print (_out, "queued", _level);
            if (this.retrieved != null)
                this.retrieved.print (_out, "retrieved", _level);
            if (this.serviceInitiated != null)
                this.serviceInitiated.print (_out, "serviceInitiated", _level);
            if (this.transferred != null)
                this.transferred.print (_out, "transferred", _level);
        }

        /// <summary>
        /// Prints a block in the form name = { ... } or a bare { ... }. For example, `print(out,
        /// "evts", 0)` with only held set writes "evts = {" unindented, held's own block at level
        /// 1, then "}" at level 0.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // An empty `_varName` gives the bare "{" form. A null name throws on `.Length`, so
            // callers pass an empty string instead.
            if (_varName.Length > 0)
                {
                    _out.Write (_varName);
                    _out.WriteLine (" = {");
                }
            else
                _out.WriteLine ("{");

            // Namespaces, attributes and children are printed in that order, one level deeper than
            // the enclosing braces.
            this.printNamespaces (_out, _level + 1);
            this.printAttrs (_out, _level + 1);
            this.printContent (_out, _level + 1);

            // The closing brace is indented to the same level as the opening line, so nested
            // blocks line up.
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
}
