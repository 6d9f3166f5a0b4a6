/*
 * Holds up to thirteen optional child objects and converts them to and from XML. decode reads the
 * current element's namespaces and attributes, then decodeContent walks the child elements once,
 * in a fixed order. Each child is checked against the qualified name at the same index in
 * particleInfo and, on a match, decoded into the matching field. encodeContent writes every
 * non-null field back out in that same order, and printContent dumps them in that order too. A
 * null field means the child is absent: the get accessors throw in that case, while encode and
 * print skip it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Fields are protected and the decode, encode and print hooks are virtual, so a subclass can
    /// handle attributes through decodeAttr, encodeAttrs and printAttrs, which do nothing in this
    /// class.
    /// </summary>
    public class IOServicesServList : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before any content is read. When true, decodeContent never advances the
        /// reader and reports that no child is left over.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each of the thirteen fields from here on holds one optional child. Its position in the
        /// list matches its index in particleInfo and its place in the decode, encode and print
        /// order, so reordering one list means reordering all of them.
        /// </summary>
        protected IoRegisterCaps ioRegister;
        protected IoRegisterAbortCaps ioRegisterAbort;
        protected IoRegisterCancelCaps ioRegisterCancel;
        protected DataPathResumedCaps dataPathResumed;
        protected DataPathSuspendedCaps dataPathSuspended;
        protected FastDataCaps fastData;
        protected ResumeDataPathCaps resumeDataPath;
        protected SendBroadcastDataCaps sendBroadcastData;
        protected SendDataCaps sendData;
        protected SendMulticastDataCaps sendMulticastData;
        protected StartDataPathCaps startDataPath;
        protected StopDataPathCaps stopDataPath;
        protected SuspendDataPathCaps suspendDataPath;

        public IOServicesServList () {
        }

        /// <summary>
        /// Written as the xsi:type by encode, but only when the caller passes a declared element
        /// type that is not equal to this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (j.fl(279008748), j.fl(278974409));

        /// <summary>
        /// One qualified name per child field, all built with the same first argument. atParticle
        /// compares entry i with the reader's position when deciding whether to fill the ith field,
        /// so the entries must stay in field order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName (j.fl(279008748), j.fl(279029777)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029792)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029822)),
            new XBQualifiedName (j.fl(279008748), j.fl(279045697)),
            new XBQualifiedName (j.fl(279008748), j.fl(279046091)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029195)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029975)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029986)),
            new XBQualifiedName (j.fl(279008748), j.fl(279030010)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029899)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029923)),
            new XBQualifiedName (j.fl(279008748), j.fl(279029951)),
            new XBQualifiedName (j.fl(279008748), j.fl(279030088))
        };

        // ioRegister
        public IoRegisterCaps getIoRegister () {
            // An absent child is reported as an XBException rather than returned as null. Callers
            // that may meet a missing element should test isSetIoRegister first.
            if (ioRegister == null) {
                throw new XBException (j.fl(278974432));
            }
            return ioRegister;
        }
        /// <summary>
        /// False for a new object or after a null is set. True once a value has been set or
        /// decoded.
        /// </summary>
        public bool isSetIoRegister () {
            return ioRegister != null;
        }
        /// <summary>
        /// Accepts null, which clears the child so that encode and print leave it out.
        /// </summary>
        public void setIoRegister (IoRegisterCaps value) {
            ioRegister = value;
        }
        /// <summary>
        /// The getter goes through getIoRegister and therefore throws when the child is unset. The
        /// setter assigns directly and, like setIoRegister, accepts null.
        /// </summary>
        public IoRegisterCaps IoRegister {
            get { return getIoRegister (); }
            set { ioRegister = value; }
        }

        // ioRegisterAbort
        public IoRegisterAbortCaps getIoRegisterAbort () {
            // Same rule as getIoRegister: throws when the element was neither decoded nor set.
            if (ioRegisterAbort == null) {
                throw new XBException (j.fl(278974337));
            }
            return ioRegisterAbort;
        }
        public bool isSetIoRegisterAbort () {
            return ioRegisterAbort != null;
        }
        public void setIoRegisterAbort (IoRegisterAbortCaps value) {
            ioRegisterAbort = value;
        }
        public IoRegisterAbortCaps IoRegisterAbort {
            get { return getIoRegisterAbort (); }
            set { ioRegisterAbort = value; }
        }

        // ioRegisterCancel
        public IoRegisterCancelCaps getIoRegisterCancel () {
            // Throws when unset. isSetIoRegisterCancel is the non-throwing presence test.
            if (ioRegisterCancel == null) {
                throw new XBException (j.fl(278974381));
            }
            return ioRegisterCancel;
        }
        public bool isSetIoRegisterCancel () {
            return ioRegisterCancel != null;
        }
        public void setIoRegisterCancel (IoRegisterCancelCaps value) {
            ioRegisterCancel = value;
        }
        public IoRegisterCancelCaps IoRegisterCancel {
            get { return getIoRegisterCancel (); }
            set { ioRegisterCancel = value; }
        }

        // dataPathResumed
        public DataPathResumedCaps getDataPathResumed () {
            // Throws when unset. Check isSetDataPathResumed first if the element is optional in
            // the input.
            if (dataPathResumed == null) {
                throw new XBException (j.fl(279045541));
            }
            return dataPathResumed;
        }
        public bool isSetDataPathResumed () {
            return dataPathResumed != null;
        }
        public void setDataPathResumed (DataPathResumedCaps value) {
            dataPathResumed = value;
        }
        public DataPathResumedCaps DataPathResumed {
            get { return getDataPathResumed (); }
            set { dataPathResumed = value; }
        }

        // dataPathSuspended
        public DataPathSuspendedCaps getDataPathSuspended () {
            // Throws rather than return null when the element is missing.
            if (dataPathSuspended == null) {
                throw new XBException (j.fl(279045933));
            }
            return dataPathSuspended;
        }
        public bool isSetDataPathSuspended () {
            return dataPathSuspended != null;
        }
        public void setDataPathSuspended (DataPathSuspendedCaps value) {
            dataPathSuspended = value;
        }
        public DataPathSuspendedCaps DataPathSuspended {
            get { return getDataPathSuspended (); }
            set { dataPathSuspended = value; }
        }

        // fastData
        public FastDataCaps getFastData () {
            // Throws when unset. Decoding only fills this field when the matching element appears
            // at its place in the sequence.
            if (fastData == null) {
                throw new XBException (j.fl(279029044));
            }
            return fastData;
        }
        public bool isSetFastData () {
            return fastData != null;
        }
        public void setFastData (FastDataCaps value) {
            fastData = value;
        }
        public FastDataCaps FastData {
            get { return getFastData (); }
            set { fastData = value; }
        }

        // resumeDataPath
        public ResumeDataPathCaps getResumeDataPath () {
            // Throws when unset. The property getter below shares this behaviour.
            if (resumeDataPath == null) {
                throw new XBException (j.fl(278972488));
            }
            return resumeDataPath;
        }
        public bool isSetResumeDataPath () {
            return resumeDataPath != null;
        }
        public void setResumeDataPath (ResumeDataPathCaps value) {
            resumeDataPath = value;
        }
        public ResumeDataPathCaps ResumeDataPath {
            get { return getResumeDataPath (); }
            set { resumeDataPath = value; }
        }

        // sendBroadcastData
        public SendBroadcastDataCaps getSendBroadcastData () {
            // Throws when unset. A null passed to the setter makes this throw again.
            if (sendBroadcastData == null) {
                throw new XBException (j.fl(278972533));
            }
            return sendBroadcastData;
        }
        public bool isSetSendBroadcastData () {
            return sendBroadcastData != null;
        }
        public void setSendBroadcastData (SendBroadcastDataCaps value) {
            sendBroadcastData = value;
        }
        public SendBroadcastDataCaps SendBroadcastData {
            get { return getSendBroadcastData (); }
            set { sendBroadcastData = value; }
        }

        // sendData
        public SendDataCaps getSendData () {
            // Throws when unset. isSetSendData gives the same answer without an exception.
            if (sendData == null) {
                throw new XBException (j.fl(278972435));
            }
            return sendData;
        }
        public bool isSetSendData () {
            return sendData != null;
        }
        public void setSendData (SendDataCaps value) {
            sendData = value;
        }
        public SendDataCaps SendData {
            get { return getSendData (); }
            set { sendData = value; }
        }

        // sendMulticastData
        public SendMulticastDataCaps getSendMulticastData () {
            // Throws when unset.
            if (sendMulticastData == null) {
                throw new XBException (j.fl(278972470));
            }
            return sendMulticastData;
        }
        public bool isSetSendMulticastData () {
            return sendMulticastData != null;
        }
        public void setSendMulticastData (SendMulticastDataCaps value) {
            sendMulticastData = value;
        }
        public SendMulticastDataCaps SendMulticastData {
            get { return getSendMulticastData (); }
            set { sendMulticastData = value; }
        }

        // startDataPath
        public StartDataPathCaps getStartDataPath () {
            // Throws when unset.
            if (startDataPath == null) {
                throw new XBException (j.fl(278972636));
            }
            return startDataPath;
        }
        public bool isSetStartDataPath () {
            return startDataPath != null;
        }
        public void setStartDataPath (StartDataPathCaps value) {
            startDataPath = value;
        }
        public StartDataPathCaps StartDataPath {
            get { return getStartDataPath (); }
            set { startDataPath = value; }
        }

        // stopDataPath
        public StopDataPathCaps getStopDataPath () {
            // Throws when unset.
            if (stopDataPath == null) {
                throw new XBException (j.fl(278972670));
            }
            return stopDataPath;
        }
        public bool isSetStopDataPath () {
            return stopDataPath != null;
        }
        public void setStopDataPath (StopDataPathCaps value) {
            stopDataPath = value;
        }
        public StopDataPathCaps StopDataPath {
            get { return getStopDataPath (); }
            set { stopDataPath = value; }
        }

        // suspendDataPath
        public SuspendDataPathCaps getSuspendDataPath () {
            // Throws when unset. This is the last child in the sequence order.
            if (suspendDataPath == null) {
                throw new XBException (j.fl(278972569));
            }
            return suspendDataPath;
        }
        public bool isSetSuspendDataPath () {
            return suspendDataPath != null;
        }
        public void setSuspendDataPath (SuspendDataPathCaps value) {
            suspendDataPath = value;
        }
        public SuspendDataPathCaps SuspendDataPath {
            get { return getSuspendDataPath (); }
            set { suspendDataPath = value; }
        }

        /// <summary>
        /// No attributes are checked here. It is called once after every attribute has been read,
        /// so an override can check them as a whole.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false leaves each attribute ignored. decode passes through every attribute
        /// outside the two excluded namespaces.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix,
            string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Short-circuits on haveElement so that, once no element is current, the reader's name is
        /// not compared at all. index picks the expected name from particleInfo.
        /// </summary>
        private static bool atParticle (bool haveElement, int index, XmlTextReader reader) {
            return haveElement && XBQualifiedName.namesMatch (
                (XBQualifiedName)particleInfo[index], reader.NamespaceURI, reader.LocalName);
        }

        /// <summary>
        /// Makes one forward pass in which each of the thirteen checks runs at most once and only
        /// when the current element matches its name. A child that is out of order is therefore not
        /// matched by its own check and stays current. Example: input sendData then ioRegister.
        /// Checks 0 to 7 fail, check 8 decodes sendData, and checks 9 to 12 fail against
        /// ioRegister. haveElement is still true, so with decodeAllContent this throws an
        /// XBUnexpectedElementException naming ioRegister. The return value is true when an
        /// unmatched element remains.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent) {
            try {
                // A self-closing element has no children, so the reader is left where it is.
                // Otherwise the result of moveToContentElement decides whether there is an element
                // to match.
                bool haveElement = elementEmpty ?
                    false : XMLStreamHelper.moveToContentElement (reader);

                // No children to read. Fields are not reset, so values from an earlier decode into
                // the same object remain.
                if (!haveElement) {
                    return false;
                }

                if (atParticle (haveElement, 0, reader)) {
                    // A new object replaces any earlier value. Schema-location attributes on the
                    // child are recorded in the context before the child decodes itself. The
                    // reader is then advanced so that the next check sees the following element.
                    ioRegister = new IoRegisterCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    ioRegister.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 1, reader)) {
                    ioRegisterAbort = new IoRegisterAbortCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    ioRegisterAbort.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 2, reader)) {
                    ioRegisterCancel = new IoRegisterCancelCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    ioRegisterCancel.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 3, reader)) {
                    dataPathResumed = new DataPathResumedCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    dataPathResumed.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 4, reader)) {
                    dataPathSuspended = new DataPathSuspendedCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    dataPathSuspended.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 5, reader)) {
                    fastData = new FastDataCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    fastData.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 6, reader)) {
                    resumeDataPath = new ResumeDataPathCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    resumeDataPath.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 7, reader)) {
                    sendBroadcastData = new SendBroadcastDataCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    sendBroadcastData.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 8, reader)) {
                    sendData = new SendDataCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    sendData.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 9, reader)) {
                    sendMulticastData = new SendMulticastDataCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    sendMulticastData.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 10, reader)) {
                    startDataPath = new StartDataPathCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    startDataPath.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                if (atParticle (haveElement, 11, reader)) {
                    stopDataPath = new StopDataPathCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    stopDataPath.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }
                // Last particle. Any element still current after this check lies outside the
                // expected sequence.
                if (atParticle (haveElement, 12, reader)) {
                    suspendDataPath = new SuspendDataPathCaps ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    suspendDataPath.decode (reader, xbContext, false, false);
                    haveElement = XMLStreamHelper.moveToContentElement (reader);
                }

                // With decodeAllContent an unmatched element is an error. Without it, the element
                // is left current and reported as true to the caller.
                if (decodeAllContent && haveElement) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                return haveElement;
            }
            catch (XmlException ex) {
                // Reader-level XmlException failures are rethrown as XBException, keeping the
                // original as the inner exception and its full text as the message.
                throw new XBException (ex.ToString (), ex);
            }
        }

        /// <summary>
        /// Writes only the present children, in particleInfo order, each wrapped in start and end
        /// elements in the _call_detail_record namespace and prefix. Each element name is built
        /// from the same argument as the matching particleInfo local name, which keeps encoding in
        /// step with decodeContent. A new object writes no children.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (ioRegister != null) {
                encoder.encodeStartElement (j.fl(279029777), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                ioRegister.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (ioRegisterAbort != null) {
                encoder.encodeStartElement (j.fl(279029792), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                ioRegisterAbort.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (ioRegisterCancel != null) {
                encoder.encodeStartElement (j.fl(279029822), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                ioRegisterCancel.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (dataPathResumed != null) {
                encoder.encodeStartElement (j.fl(279045697), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                dataPathResumed.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (dataPathSuspended != null) {
                encoder.encodeStartElement (j.fl(279046091), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                dataPathSuspended.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (fastData != null) {
                encoder.encodeStartElement (j.fl(279029195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                fastData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (resumeDataPath != null) {
                encoder.encodeStartElement (j.fl(279029975), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                resumeDataPath.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (sendBroadcastData != null) {
                encoder.encodeStartElement (j.fl(279029986), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                sendBroadcastData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (sendData != null) {
                encoder.encodeStartElement (j.fl(279030010), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                sendData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (sendMulticastData != null) {
                encoder.encodeStartElement (j.fl(279029899), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                sendMulticastData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (startDataPath != null) {
                encoder.encodeStartElement (j.fl(279029923), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                startDataPath.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (stopDataPath != null) {
                encoder.encodeStartElement (j.fl(279029951), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                stopDataPath.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
            if (suspendDataPath != null) {
                encoder.encodeStartElement (j.fl(279030088), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                suspendDataPath.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// Expects the reader on this element. The empty check runs before the attribute loop and
        /// content decoding so that decodeContent knows not to read past a self-closing element.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault) {
            base.decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Visits every attribute of the element. Attributes whose namespace equals either of
            // the two excluded values are skipped, and the rest go to decodeAttr.
            bool more = reader.MoveToFirstAttribute ();
            while (more) {
                string value = reader.Value;
                string nsUri = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                if (nsUri.CompareTo (j.fl(279007303)) != 0 &&
                    nsUri.CompareTo (j.fl(279007351)) != 0) {
                    decodeAttr (localName, nsUri, prefix, value, null, xbContext);
                }
                more = reader.MoveToNextAttribute ();
            }
            validateAttrs (null);

            // A nilled element must have no content. assertEmptyElement checks this, content
            // decoding is skipped, and the fields keep their current values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }
            // Passing true turns any leftover child element into an XBUnexpectedElementException
            // instead of a return value.
            decodeContent (reader, xbContext, true);
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces (encoder);
            // With a null declared type no xsi:type is written. If the declared type equals
            // XSD_TYPE, nothing extra is written either.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            // Writes one attribute built from the four values and stops, so no children are
            // emitted even when fields are set.
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent (encoder, xbContext);
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints each present child at the given level under the same name argument used when
        /// encoding it, in encode order. Absent children print nothing.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (ioRegister != null) ioRegister.print (_out, j.fl(279029777), _level);
            if (ioRegisterAbort != null) ioRegisterAbort.print (_out, j.fl(279029792), _level);
            if (ioRegisterCancel != null) ioRegisterCancel.print (_out, j.fl(279029822), _level);
            if (dataPathResumed != null) dataPathResumed.print (_out, j.fl(279045697), _level);
            if (dataPathSuspended != null) dataPathSuspended.print (_out, j.fl(279046091), _level);
            if (fastData != null) fastData.print (_out, j.fl(279029195), _level);
            if (resumeDataPath != null) resumeDataPath.print (_out, j.fl(279029975), _level);
            if (sendBroadcastData != null) sendBroadcastData.print (_out, j.fl(279029986), _level);
            if (sendData != null) sendData.print (_out, j.fl(279030010), _level);
            if (sendMulticastData != null) sendMulticastData.print (_out, j.fl(279029899), _level);
            if (startDataPath != null) startDataPath.print (_out, j.fl(279029923), _level);
            if (stopDataPath != null) stopDataPath.print (_out, j.fl(279029951), _level);
            if (suspendDataPath != null) suspendDataPath.print (_out, j.fl(279030088), _level);
        }

        /// <summary>
        /// Writes an indented header line, preceded by _varName when it is non-empty, then
        /// namespaces, attributes and content one level deeper, then a closing line at the original
        /// level. Example: level 0 puts the header and closing line at level 0 and each child at
        /// level 1. _varName must not be null because its Length is read.
        /// </summary>
        public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
