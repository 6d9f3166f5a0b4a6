/*
 * Converts a set of 21 optional boolean flags between XML and objects. decode reads an element's
 * attributes and then its child elements, encode writes them back, and print renders an indented
 * text dump. Each flag is held as a value field paired with a _set_ field, and the accessors,
 * decodeContent, encodeContent and printContent all use that paired field to tell an absent
 * element from one holding false. The particleInfo table fixes the one order in which
 * decodeContent accepts the children, and encodeContent writes them in that same order with the
 * same names and namespace, so its output can be decoded again here.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Binding class for the MonitorStartCaps schema type, whose content is an ordered sequence of
    /// 21 optional boolean child elements and which declares no attributes; the attribute hooks
    /// exist but do nothing. It satisfies XBPrintable through print, printAttrs and printContent
    /// further down.
    /// </summary>
    public class MonitorStartCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from the start tag before the attribute loop moves the reader. When true,
        /// decodeContent reads no children and returns false, so a self-closing element changes no
        /// flag.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value of the monitorObjectDevice element, meaningful only while _set_monitorObjectDevice
        /// is true; the no-argument setter clears the flag but leaves this field holding its last
        /// value.
        /// </summary>
        protected bool monitorObjectDevice;
        /// <summary>
        /// Presence flag: false from construction or after setMonitorObjectDevice(), true once a
        /// setter, the property setter or decodeContent stores a value. encodeContent and
        /// printContent skip the element while it is false.
        /// </summary>
        protected bool _set_monitorObjectDevice;
        /// <summary>
        /// Every later field follows the same value and _set_ pairing, one pair per entry of
        /// particleInfo, declared in the same order as that table.
        /// </summary>
        protected bool monitorObjectCall;
        protected bool _set_monitorObjectCall;
        protected bool requestedMonitorFilter;
        protected bool _set_requestedMonitorFilter;
        protected bool monitorTypeCall;
        protected bool _set_monitorTypeCall;
        protected bool monitorTypeDevice;
        protected bool _set_monitorTypeDevice;
        protected bool monitorMediaClassParameter;
        protected bool _set_monitorMediaClassParameter;
        protected bool monitorMediaClassAudio;
        protected bool _set_monitorMediaClassAudio;
        protected bool monitorMediaClassData;
        protected bool _set_monitorMediaClassData;
        protected bool monitorMediaClassImage;
        protected bool _set_monitorMediaClassImage;
        protected bool monitorMediaClassVoice;
        protected bool _set_monitorMediaClassVoice;
        protected bool monitorMediaClassChat;
        protected bool _set_monitorMediaClassChat;
        protected bool monitorMediaClassEmail;
        protected bool _set_monitorMediaClassEmail;
        protected bool monitorMediaClassMessage;
        protected bool _set_monitorMediaClassMessage;
        protected bool monitorMediaClassIM;
        protected bool _set_monitorMediaClassIM;
        protected bool monitorMediaClassSMS;
        protected bool _set_monitorMediaClassSMS;
        protected bool monitorMediaClassMMS;
        protected bool _set_monitorMediaClassMMS;
        protected bool monitorExistingCallsInAck;
        protected bool _set_monitorExistingCallsInAck;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool callIDOnly;
        protected bool _set_callIDOnly;
        /// <summary>
        /// Pair filled from particleInfo[19], the next-to-last slot, so decodeContent accepts this
        /// element only after any of the earlier nineteen that are present.
        /// </summary>
        protected bool swDomainDefaultForMonitorTypeIsDevice;
        protected bool _set_swDomainDefaultForMonitorTypeIsDevice;
        /// <summary>
        /// Last pair in the sequence, matching particleInfo[20]; its decode block does not refresh
        /// the stored names afterwards because no later check reads them.
        /// </summary>
        protected bool acceptsMonitorStartWhileOOS;
        protected bool _set_acceptsMonitorStartWhileOOS;

        /// <summary>
        /// Schema type name of this class. encode compares the declared element type against it to
        /// decide whether to write an xsi:type attribute. Its namespace is a literal here, while
        /// the child names in particleInfo use _call_detail_record.NS_URI.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MonitorStartCaps");

        /// <summary>
        /// Leaves all 21 presence flags false, so a new instance encodes with no child elements and
        /// every getter throws until a value is set.
        /// </summary>
        public MonitorStartCaps() {
        }

        /// <summary>
        /// Qualified names of the 21 child elements, indexed 0 to 20 in the order decodeContent
        /// accepts them. Each entry is cast back to XBQualifiedName and compared with the reader's
        /// current namespace and local name. The order in which encodeContent writes is hard-coded
        /// separately, so reordering this table means reordering encodeContent to match, or encoded
        /// output stops decoding.
        /// </summary>
        protected static object[] particleInfo= { new XBQualifiedName(_call_detail_record.NS_URI, "monitorObjectDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorObjectCall"), new XBQualifiedName(_call_detail_record.NS_URI, "requestedMonitorFilter"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorTypeCall"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorTypeDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassParameter"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassAudio"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassData"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassImage"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassVoice"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassChat"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassEmail"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassMessage"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassIM"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassSMS"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassMMS"), new XBQualifiedName(_call_detail_record.NS_URI, "monitorExistingCallsInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "callIDOnly"), new XBQualifiedName(_call_detail_record.NS_URI, "swDomainDefaultForMonitorTypeIsDevice"), new XBQualifiedName(_call_detail_record.NS_URI, "acceptsMonitorStartWhileOOS") };
        /// <summary>
        /// Returns the stored value, but throws XBException instead of falling back to false when
        /// the element is absent; call isSetMonitorObjectDevice first when absence is possible.
        /// </summary>
        public bool getMonitorObjectDevice()
        {
            if(!_set_monitorObjectDevice) {
                throw new XBException("getMonitorObjectDevice: optional element not set");
            }

            return monitorObjectDevice;
        }

        /// <summary>
        /// Non-throwing presence test; true after setMonitorObjectDevice(bool), the property
        /// setter, or a decode that met the element.
        /// </summary>
        public bool isSetMonitorObjectDevice() {
            return _set_monitorObjectDevice;
        }

        /// <summary>
        /// Stores the value and marks it present, so encodeContent writes the element even when the
        /// value is false.
        /// </summary>
        public void setMonitorObjectDevice(bool value) {
            monitorObjectDevice = value;
            _set_monitorObjectDevice = true;
        }

        /// <summary>
        /// The overload with no argument marks the element absent without resetting the stored
        /// value; afterwards the getter throws and encodeContent and printContent omit the element.
        /// </summary>
        public void setMonitorObjectDevice() {
            _set_monitorObjectDevice = false;
        }

        /// <summary>
        /// Property view of the same pair: the getter throws as getMonitorObjectDevice does and the
        /// setter marks the element present, so the property cannot clear it.
        /// </summary>
        public bool MonitorObjectDevice{
            get { 
                if(!_set_monitorObjectDevice) {
                    throw new XBException("getMonitorObjectDevice: optional element not set");
                }

                return monitorObjectDevice;
            }
            
            set { 
                monitorObjectDevice = value;
                _set_monitorObjectDevice = true;
            }
        }

        /// <summary>
        /// Throws XBException when monitorObjectCall is absent rather than returning false; the
        /// message names the getter, so a caller can tell which element was missing.
        /// </summary>
        public bool getMonitorObjectCall()
        {
            if(!_set_monitorObjectCall) {
                throw new XBException("getMonitorObjectCall: optional element not set");
            }

            return monitorObjectCall;
        }

        /// <summary>
        /// Reports only presence; the value itself may still hold a stale result after the flag was
        /// cleared.
        /// </summary>
        public bool isSetMonitorObjectCall() {
            return _set_monitorObjectCall;
        }

        public void setMonitorObjectCall(bool value) {
            monitorObjectCall = value;
            _set_monitorObjectCall = true;
        }

        /// <summary>
        /// Clears only the presence flag for monitorObjectCall; encoding afterwards leaves the
        /// element out instead of writing false.
        /// </summary>
        public void setMonitorObjectCall() {
            _set_monitorObjectCall = false;
        }

        /// <summary>
        /// The property getter and getMonitorObjectCall share the same check and message, so both
        /// fail the same way on an absent element.
        /// </summary>
        public bool MonitorObjectCall{
            get { 
                if(!_set_monitorObjectCall) {
                    throw new XBException("getMonitorObjectCall: optional element not set");
                }

                return monitorObjectCall;
            }
            
            set { 
                monitorObjectCall = value;
                _set_monitorObjectCall = true;
            }
        }

        /// <summary>
        /// Returns the value decoded from particleInfo[2] or stored by a setter; throws while the
        /// flag is false.
        /// </summary>
        public bool getRequestedMonitorFilter()
        {
            if(!_set_requestedMonitorFilter) {
                throw new XBException("getRequestedMonitorFilter: optional element not set");
            }

            return requestedMonitorFilter;
        }

        public bool isSetRequestedMonitorFilter() {
            return _set_requestedMonitorFilter;
        }

        /// <summary>
        /// Setting false still counts as present: encodeContent emits the requestedMonitorFilter
        /// element with the text false rather than leaving it out.
        /// </summary>
        public void setRequestedMonitorFilter(bool value) {
            requestedMonitorFilter = value;
            _set_requestedMonitorFilter = true;
        }

        /// <summary>
        /// No-argument overload that unsets the element; besides a fresh instance, it is the only
        /// way to make encodeContent drop it.
        /// </summary>
        public void setRequestedMonitorFilter() {
            _set_requestedMonitorFilter = false;
        }

        /// <summary>
        /// Assigning through the property has the same effect as setRequestedMonitorFilter(bool):
        /// value stored, flag raised.
        /// </summary>
        public bool RequestedMonitorFilter{
            get { 
                if(!_set_requestedMonitorFilter) {
                    throw new XBException("getRequestedMonitorFilter: optional element not set");
                }

                return requestedMonitorFilter;
            }
            
            set { 
                requestedMonitorFilter = value;
                _set_requestedMonitorFilter = true;
            }
        }

        /// <summary>
        /// Throws when absent; decoding sets this pair only when the element turns up in slot 3 of
        /// the sequence.
        /// </summary>
        public bool getMonitorTypeCall()
        {
            if(!_set_monitorTypeCall) {
                throw new XBException("getMonitorTypeCall: optional element not set");
            }

            return monitorTypeCall;
        }

        public bool isSetMonitorTypeCall() {
            return _set_monitorTypeCall;
        }

        /// <summary>
        /// Marks monitorTypeCall present, which also makes printContent list it.
        /// </summary>
        public void setMonitorTypeCall(bool value) {
            monitorTypeCall = value;
            _set_monitorTypeCall = true;
        }

        /// <summary>
        /// Marks monitorTypeCall absent, so isSetMonitorTypeCall returns false and the getter
        /// throws.
        /// </summary>
        public void setMonitorTypeCall() {
            _set_monitorTypeCall = false;
        }

        /// <summary>
        /// Property form of the monitorTypeCall accessors; reading it before any set throws
        /// XBException.
        /// </summary>
        public bool MonitorTypeCall{
            get { 
                if(!_set_monitorTypeCall) {
                    throw new XBException("getMonitorTypeCall: optional element not set");
                }

                return monitorTypeCall;
            }
            
            set { 
                monitorTypeCall = value;
                _set_monitorTypeCall = true;
            }
        }

        /// <summary>
        /// Guarded read of monitorTypeDevice; the field's default false is never returned while the
        /// element is absent.
        /// </summary>
        public bool getMonitorTypeDevice()
        {
            if(!_set_monitorTypeDevice) {
                throw new XBException("getMonitorTypeDevice: optional element not set");
            }

            return monitorTypeDevice;
        }

        public bool isSetMonitorTypeDevice() {
            return _set_monitorTypeDevice;
        }

        /// <summary>
        /// Raising the flag here is what lets encodeContent write the element at position 4 of the
        /// output.
        /// </summary>
        public void setMonitorTypeDevice(bool value) {
            monitorTypeDevice = value;
            _set_monitorTypeDevice = true;
        }

        /// <summary>
        /// Unsets monitorTypeDevice but keeps the old value in the field, hidden behind the cleared
        /// flag.
        /// </summary>
        public void setMonitorTypeDevice() {
            _set_monitorTypeDevice = false;
        }

        /// <summary>
        /// Same pair through a property; the setter can only mark the element present, never
        /// absent.
        /// </summary>
        public bool MonitorTypeDevice{
            get { 
                if(!_set_monitorTypeDevice) {
                    throw new XBException("getMonitorTypeDevice: optional element not set");
                }

                return monitorTypeDevice;
            }
            
            set { 
                monitorTypeDevice = value;
                _set_monitorTypeDevice = true;
            }
        }

        /// <summary>
        /// Throws when monitorMediaClassParameter is absent; decoding fills it from slot 5.
        /// </summary>
        public bool getMonitorMediaClassParameter()
        {
            if(!_set_monitorMediaClassParameter) {
                throw new XBException("getMonitorMediaClassParameter: optional element not set");
            }

            return monitorMediaClassParameter;
        }

        public bool isSetMonitorMediaClassParameter() {
            return _set_monitorMediaClassParameter;
        }

        /// <summary>
        /// Stores the value and raises the flag in one step, so the pair never shows as present
        /// with an unassigned value.
        /// </summary>
        public void setMonitorMediaClassParameter(bool value) {
            monitorMediaClassParameter = value;
            _set_monitorMediaClassParameter = true;
        }

        /// <summary>
        /// Unsets monitorMediaClassParameter, so encoding leaves the element out.
        /// </summary>
        public void setMonitorMediaClassParameter() {
            _set_monitorMediaClassParameter = false;
        }

        /// <summary>
        /// Property counterpart of get/setMonitorMediaClassParameter with the same absence check.
        /// </summary>
        public bool MonitorMediaClassParameter{
            get { 
                if(!_set_monitorMediaClassParameter) {
                    throw new XBException("getMonitorMediaClassParameter: optional element not set");
                }

                return monitorMediaClassParameter;
            }
            
            set { 
                monitorMediaClassParameter = value;
                _set_monitorMediaClassParameter = true;
            }
        }

        /// <summary>
        /// Guarded getter for slot 6; throws XBException naming getMonitorMediaClassAudio when
        /// unset.
        /// </summary>
        public bool getMonitorMediaClassAudio()
        {
            if(!_set_monitorMediaClassAudio) {
                throw new XBException("getMonitorMediaClassAudio: optional element not set");
            }

            return monitorMediaClassAudio;
        }

        public bool isSetMonitorMediaClassAudio() {
            return _set_monitorMediaClassAudio;
        }

        /// <summary>
        /// Sets monitorMediaClassAudio and marks it for encoding and printing.
        /// </summary>
        public void setMonitorMediaClassAudio(bool value) {
            monitorMediaClassAudio = value;
            _set_monitorMediaClassAudio = true;
        }

        /// <summary>
        /// Clears presence only; isSetMonitorMediaClassAudio is the way to see the result.
        /// </summary>
        public void setMonitorMediaClassAudio() {
            _set_monitorMediaClassAudio = false;
        }

        /// <summary>
        /// Property view of monitorMediaClassAudio; get throws while unset, set marks present.
        /// </summary>
        public bool MonitorMediaClassAudio{
            get { 
                if(!_set_monitorMediaClassAudio) {
                    throw new XBException("getMonitorMediaClassAudio: optional element not set");
                }

                return monitorMediaClassAudio;
            }
            
            set { 
                monitorMediaClassAudio = value;
                _set_monitorMediaClassAudio = true;
            }
        }

        /// <summary>
        /// Returns monitorMediaClassData once present, otherwise throws rather than giving the
        /// default false.
        /// </summary>
        public bool getMonitorMediaClassData()
        {
            if(!_set_monitorMediaClassData) {
                throw new XBException("getMonitorMediaClassData: optional element not set");
            }

            return monitorMediaClassData;
        }

        public bool isSetMonitorMediaClassData() {
            return _set_monitorMediaClassData;
        }

        /// <summary>
        /// Any value, true or false, makes the element present for encodeContent.
        /// </summary>
        public void setMonitorMediaClassData(bool value) {
            monitorMediaClassData = value;
            _set_monitorMediaClassData = true;
        }

        /// <summary>
        /// Unsets monitorMediaClassData; a later decode that meets the element sets it again.
        /// </summary>
        public void setMonitorMediaClassData() {
            _set_monitorMediaClassData = false;
        }

        /// <summary>
        /// Property form of the monitorMediaClassData pair, sharing the getter's exception message.
        /// </summary>
        public bool MonitorMediaClassData{
            get { 
                if(!_set_monitorMediaClassData) {
                    throw new XBException("getMonitorMediaClassData: optional element not set");
                }

                return monitorMediaClassData;
            }
            
            set { 
                monitorMediaClassData = value;
                _set_monitorMediaClassData = true;
            }
        }

        /// <summary>
        /// Guarded getter for monitorMediaClassImage, filled by decode from slot 8.
        /// </summary>
        public bool getMonitorMediaClassImage()
        {
            if(!_set_monitorMediaClassImage) {
                throw new XBException("getMonitorMediaClassImage: optional element not set");
            }

            return monitorMediaClassImage;
        }

        public bool isSetMonitorMediaClassImage() {
            return _set_monitorMediaClassImage;
        }

        /// <summary>
        /// Stores monitorMediaClassImage and raises its flag.
        /// </summary>
        public void setMonitorMediaClassImage(bool value) {
            monitorMediaClassImage = value;
            _set_monitorMediaClassImage = true;
        }

        /// <summary>
        /// Marks monitorMediaClassImage absent without touching the stored value.
        /// </summary>
        public void setMonitorMediaClassImage() {
            _set_monitorMediaClassImage = false;
        }

        /// <summary>
        /// Property access to the monitorMediaClassImage pair; the getter throws when it is unset.
        /// </summary>
        public bool MonitorMediaClassImage{
            get { 
                if(!_set_monitorMediaClassImage) {
                    throw new XBException("getMonitorMediaClassImage: optional element not set");
                }

                return monitorMediaClassImage;
            }
            
            set { 
                monitorMediaClassImage = value;
                _set_monitorMediaClassImage = true;
            }
        }

        /// <summary>
        /// Throws XBException when monitorMediaClassVoice has not been set or decoded.
        /// </summary>
        public bool getMonitorMediaClassVoice()
        {
            if(!_set_monitorMediaClassVoice) {
                throw new XBException("getMonitorMediaClassVoice: optional element not set");
            }

            return monitorMediaClassVoice;
        }

        public bool isSetMonitorMediaClassVoice() {
            return _set_monitorMediaClassVoice;
        }

        /// <summary>
        /// Stores the value; encodeContent will then write it as the tenth possible child.
        /// </summary>
        public void setMonitorMediaClassVoice(bool value) {
            monitorMediaClassVoice = value;
            _set_monitorMediaClassVoice = true;
        }

        /// <summary>
        /// Unsets monitorMediaClassVoice so it is neither encoded nor printed.
        /// </summary>
        public void setMonitorMediaClassVoice() {
            _set_monitorMediaClassVoice = false;
        }

        /// <summary>
        /// Property view of monitorMediaClassVoice with the same guard as the getter method.
        /// </summary>
        public bool MonitorMediaClassVoice{
            get { 
                if(!_set_monitorMediaClassVoice) {
                    throw new XBException("getMonitorMediaClassVoice: optional element not set");
                }

                return monitorMediaClassVoice;
            }
            
            set { 
                monitorMediaClassVoice = value;
                _set_monitorMediaClassVoice = true;
            }
        }

        /// <summary>
        /// Guarded read of monitorMediaClassChat, decoded from slot 10.
        /// </summary>
        public bool getMonitorMediaClassChat()
        {
            if(!_set_monitorMediaClassChat) {
                throw new XBException("getMonitorMediaClassChat: optional element not set");
            }

            return monitorMediaClassChat;
        }

        public bool isSetMonitorMediaClassChat() {
            return _set_monitorMediaClassChat;
        }

        /// <summary>
        /// Stores monitorMediaClassChat and marks it present.
        /// </summary>
        public void setMonitorMediaClassChat(bool value) {
            monitorMediaClassChat = value;
            _set_monitorMediaClassChat = true;
        }

        /// <summary>
        /// Clears presence for monitorMediaClassChat; the getter throws afterwards.
        /// </summary>
        public void setMonitorMediaClassChat() {
            _set_monitorMediaClassChat = false;
        }

        /// <summary>
        /// Property counterpart for monitorMediaClassChat; there is no property route to unset it.
        /// </summary>
        public bool MonitorMediaClassChat{
            get { 
                if(!_set_monitorMediaClassChat) {
                    throw new XBException("getMonitorMediaClassChat: optional element not set");
                }

                return monitorMediaClassChat;
            }
            
            set { 
                monitorMediaClassChat = value;
                _set_monitorMediaClassChat = true;
            }
        }

        /// <summary>
        /// Returns monitorMediaClassEmail or throws when it is absent.
        /// </summary>
        public bool getMonitorMediaClassEmail()
        {
            if(!_set_monitorMediaClassEmail) {
                throw new XBException("getMonitorMediaClassEmail: optional element not set");
            }

            return monitorMediaClassEmail;
        }

        public bool isSetMonitorMediaClassEmail() {
            return _set_monitorMediaClassEmail;
        }

        /// <summary>
        /// Raises the presence flag, so encoding includes the monitorMediaClassEmail element.
        /// </summary>
        public void setMonitorMediaClassEmail(bool value) {
            monitorMediaClassEmail = value;
            _set_monitorMediaClassEmail = true;
        }

        /// <summary>
        /// Unsets monitorMediaClassEmail, leaving its value field unchanged.
        /// </summary>
        public void setMonitorMediaClassEmail() {
            _set_monitorMediaClassEmail = false;
        }

        /// <summary>
        /// Property form of the monitorMediaClassEmail accessors.
        /// </summary>
        public bool MonitorMediaClassEmail{
            get { 
                if(!_set_monitorMediaClassEmail) {
                    throw new XBException("getMonitorMediaClassEmail: optional element not set");
                }

                return monitorMediaClassEmail;
            }
            
            set { 
                monitorMediaClassEmail = value;
                _set_monitorMediaClassEmail = true;
            }
        }

        /// <summary>
        /// Guarded getter for slot 12, monitorMediaClassMessage.
        /// </summary>
        public bool getMonitorMediaClassMessage()
        {
            if(!_set_monitorMediaClassMessage) {
                throw new XBException("getMonitorMediaClassMessage: optional element not set");
            }

            return monitorMediaClassMessage;
        }

        public bool isSetMonitorMediaClassMessage() {
            return _set_monitorMediaClassMessage;
        }

        /// <summary>
        /// Stores monitorMediaClassMessage and marks it present for encodeContent and printContent.
        /// </summary>
        public void setMonitorMediaClassMessage(bool value) {
            monitorMediaClassMessage = value;
            _set_monitorMediaClassMessage = true;
        }

        /// <summary>
        /// Marks monitorMediaClassMessage absent.
        /// </summary>
        public void setMonitorMediaClassMessage() {
            _set_monitorMediaClassMessage = false;
        }

        /// <summary>
        /// Property access with the same throw-on-absent rule as getMonitorMediaClassMessage.
        /// </summary>
        public bool MonitorMediaClassMessage{
            get { 
                if(!_set_monitorMediaClassMessage) {
                    throw new XBException("getMonitorMediaClassMessage: optional element not set");
                }

                return monitorMediaClassMessage;
            }
            
            set { 
                monitorMediaClassMessage = value;
                _set_monitorMediaClassMessage = true;
            }
        }

        /// <summary>
        /// Throws when monitorMediaClassIM is absent; decoding fills it from slot 13.
        /// </summary>
        public bool getMonitorMediaClassIM()
        {
            if(!_set_monitorMediaClassIM) {
                throw new XBException("getMonitorMediaClassIM: optional element not set");
            }

            return monitorMediaClassIM;
        }

        public bool isSetMonitorMediaClassIM() {
            return _set_monitorMediaClassIM;
        }

        /// <summary>
        /// Stores monitorMediaClassIM and raises its flag.
        /// </summary>
        public void setMonitorMediaClassIM(bool value) {
            monitorMediaClassIM = value;
            _set_monitorMediaClassIM = true;
        }

        /// <summary>
        /// Clears the monitorMediaClassIM flag only.
        /// </summary>
        public void setMonitorMediaClassIM() {
            _set_monitorMediaClassIM = false;
        }

        /// <summary>
        /// Property view of monitorMediaClassIM; the setter always marks it present.
        /// </summary>
        public bool MonitorMediaClassIM{
            get { 
                if(!_set_monitorMediaClassIM) {
                    throw new XBException("getMonitorMediaClassIM: optional element not set");
                }

                return monitorMediaClassIM;
            }
            
            set { 
                monitorMediaClassIM = value;
                _set_monitorMediaClassIM = true;
            }
        }

        /// <summary>
        /// Guarded getter for monitorMediaClassSMS, slot 14.
        /// </summary>
        public bool getMonitorMediaClassSMS()
        {
            if(!_set_monitorMediaClassSMS) {
                throw new XBException("getMonitorMediaClassSMS: optional element not set");
            }

            return monitorMediaClassSMS;
        }

        public bool isSetMonitorMediaClassSMS() {
            return _set_monitorMediaClassSMS;
        }

        /// <summary>
        /// Stores monitorMediaClassSMS; false is written out like true once the flag is raised.
        /// </summary>
        public void setMonitorMediaClassSMS(bool value) {
            monitorMediaClassSMS = value;
            _set_monitorMediaClassSMS = true;
        }

        /// <summary>
        /// Unsets monitorMediaClassSMS so encodeContent skips it.
        /// </summary>
        public void setMonitorMediaClassSMS() {
            _set_monitorMediaClassSMS = false;
        }

        /// <summary>
        /// Property counterpart for monitorMediaClassSMS.
        /// </summary>
        public bool MonitorMediaClassSMS{
            get { 
                if(!_set_monitorMediaClassSMS) {
                    throw new XBException("getMonitorMediaClassSMS: optional element not set");
                }

                return monitorMediaClassSMS;
            }
            
            set { 
                monitorMediaClassSMS = value;
                _set_monitorMediaClassSMS = true;
            }
        }

        /// <summary>
        /// Returns monitorMediaClassMMS or throws, never falling back to the field's default.
        /// </summary>
        public bool getMonitorMediaClassMMS()
        {
            if(!_set_monitorMediaClassMMS) {
                throw new XBException("getMonitorMediaClassMMS: optional element not set");
            }

            return monitorMediaClassMMS;
        }

        public bool isSetMonitorMediaClassMMS() {
            return _set_monitorMediaClassMMS;
        }

        /// <summary>
        /// Stores monitorMediaClassMMS and marks it present.
        /// </summary>
        public void setMonitorMediaClassMMS(bool value) {
            monitorMediaClassMMS = value;
            _set_monitorMediaClassMMS = true;
        }

        /// <summary>
        /// Marks monitorMediaClassMMS absent while the old value stays in the field.
        /// </summary>
        public void setMonitorMediaClassMMS() {
            _set_monitorMediaClassMMS = false;
        }

        /// <summary>
        /// Property form of the monitorMediaClassMMS pair.
        /// </summary>
        public bool MonitorMediaClassMMS{
            get { 
                if(!_set_monitorMediaClassMMS) {
                    throw new XBException("getMonitorMediaClassMMS: optional element not set");
                }

                return monitorMediaClassMMS;
            }
            
            set { 
                monitorMediaClassMMS = value;
                _set_monitorMediaClassMMS = true;
            }
        }

        /// <summary>
        /// Guarded getter for slot 16, monitorExistingCallsInAck.
        /// </summary>
        public bool getMonitorExistingCallsInAck()
        {
            if(!_set_monitorExistingCallsInAck) {
                throw new XBException("getMonitorExistingCallsInAck: optional element not set");
            }

            return monitorExistingCallsInAck;
        }

        public bool isSetMonitorExistingCallsInAck() {
            return _set_monitorExistingCallsInAck;
        }

        /// <summary>
        /// Stores monitorExistingCallsInAck and raises its flag.
        /// </summary>
        public void setMonitorExistingCallsInAck(bool value) {
            monitorExistingCallsInAck = value;
            _set_monitorExistingCallsInAck = true;
        }

        /// <summary>
        /// Unsets monitorExistingCallsInAck; isSetMonitorExistingCallsInAck then returns false.
        /// </summary>
        public void setMonitorExistingCallsInAck() {
            _set_monitorExistingCallsInAck = false;
        }

        /// <summary>
        /// Property view of monitorExistingCallsInAck with the same absence exception.
        /// </summary>
        public bool MonitorExistingCallsInAck{
            get { 
                if(!_set_monitorExistingCallsInAck) {
                    throw new XBException("getMonitorExistingCallsInAck: optional element not set");
                }

                return monitorExistingCallsInAck;
            }
            
            set { 
                monitorExistingCallsInAck = value;
                _set_monitorExistingCallsInAck = true;
            }
        }

        /// <summary>
        /// Throws when privateDataInAck is absent; decoding fills it from slot 17.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if(!_set_privateDataInAck) {
                throw new XBException("getPrivateDataInAck: optional element not set");
            }

            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /// <summary>
        /// Stores privateDataInAck and marks it for output.
        /// </summary>
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Clears presence for privateDataInAck.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        /// <summary>
        /// Property access to privateDataInAck; reading it before a set throws.
        /// </summary>
        public bool PrivateDataInAck{
            get { 
                if(!_set_privateDataInAck) {
                    throw new XBException("getPrivateDataInAck: optional element not set");
                }

                return privateDataInAck;
            }
            
            set { 
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Guarded getter for callIDOnly, slot 18.
        /// </summary>
        public bool getCallIDOnly()
        {
            if(!_set_callIDOnly) {
                throw new XBException("getCallIDOnly: optional element not set");
            }

            return callIDOnly;
        }

        public bool isSetCallIDOnly() {
            return _set_callIDOnly;
        }

        /// <summary>
        /// Stores callIDOnly and marks it present.
        /// </summary>
        public void setCallIDOnly(bool value) {
            callIDOnly = value;
            _set_callIDOnly = true;
        }

        /// <summary>
        /// Unsets callIDOnly, so neither encodeContent nor printContent mention it.
        /// </summary>
        public void setCallIDOnly() {
            _set_callIDOnly = false;
        }

        /// <summary>
        /// Property counterpart of the callIDOnly accessors.
        /// </summary>
        public bool CallIDOnly{
            get { 
                if(!_set_callIDOnly) {
                    throw new XBException("getCallIDOnly: optional element not set");
                }

                return callIDOnly;
            }
            
            set { 
                callIDOnly = value;
                _set_callIDOnly = true;
            }
        }

        /// <summary>
        /// Returns swDomainDefaultForMonitorTypeIsDevice or throws when it is absent.
        /// </summary>
        public bool getSwDomainDefaultForMonitorTypeIsDevice()
        {
            if(!_set_swDomainDefaultForMonitorTypeIsDevice) {
                throw new XBException("getSwDomainDefaultForMonitorTypeIsDevice: optional element not set");
            }

            return swDomainDefaultForMonitorTypeIsDevice;
        }

        public bool isSetSwDomainDefaultForMonitorTypeIsDevice() {
            return _set_swDomainDefaultForMonitorTypeIsDevice;
        }

        /// <summary>
        /// Stores the value and marks it present for slot 19 of the output.
        /// </summary>
        public void setSwDomainDefaultForMonitorTypeIsDevice(bool value) {
            swDomainDefaultForMonitorTypeIsDevice = value;
            _set_swDomainDefaultForMonitorTypeIsDevice = true;
        }

        /// <summary>
        /// Marks swDomainDefaultForMonitorTypeIsDevice absent.
        /// </summary>
        public void setSwDomainDefaultForMonitorTypeIsDevice() {
            _set_swDomainDefaultForMonitorTypeIsDevice = false;
        }

        /// <summary>
        /// Property form of the swDomainDefaultForMonitorTypeIsDevice pair.
        /// </summary>
        public bool SwDomainDefaultForMonitorTypeIsDevice{
            get { 
                if(!_set_swDomainDefaultForMonitorTypeIsDevice) {
                    throw new XBException("getSwDomainDefaultForMonitorTypeIsDevice: optional element not set");
                }

                return swDomainDefaultForMonitorTypeIsDevice;
            }
            
            set { 
                swDomainDefaultForMonitorTypeIsDevice = value;
                _set_swDomainDefaultForMonitorTypeIsDevice = true;
            }
        }

        /// <summary>
        /// Guarded getter for the last slot, acceptsMonitorStartWhileOOS.
        /// </summary>
        public bool getAcceptsMonitorStartWhileOOS()
        {
            if(!_set_acceptsMonitorStartWhileOOS) {
                throw new XBException("getAcceptsMonitorStartWhileOOS: optional element not set");
            }

            return acceptsMonitorStartWhileOOS;
        }

        public bool isSetAcceptsMonitorStartWhileOOS() {
            return _set_acceptsMonitorStartWhileOOS;
        }

        /// <summary>
        /// Stores acceptsMonitorStartWhileOOS; it is written last among the children when present.
        /// </summary>
        public void setAcceptsMonitorStartWhileOOS(bool value) {
            acceptsMonitorStartWhileOOS = value;
            _set_acceptsMonitorStartWhileOOS = true;
        }

        /// <summary>
        /// Unsets acceptsMonitorStartWhileOOS.
        /// </summary>
        public void setAcceptsMonitorStartWhileOOS() {
            _set_acceptsMonitorStartWhileOOS = false;
        }

        /// <summary>
        /// Property view of acceptsMonitorStartWhileOOS with the same throw-on-absent getter.
        /// </summary>
        public bool AcceptsMonitorStartWhileOOS{
            get { 
                if(!_set_acceptsMonitorStartWhileOOS) {
                    throw new XBException("getAcceptsMonitorStartWhileOOS: optional element not set");
                }

                return acceptsMonitorStartWhileOOS;
            }
            
            set { 
                acceptsMonitorStartWhileOOS = value;
                _set_acceptsMonitorStartWhileOOS = true;
            }
        }
        /// <summary>
        /// This type has no attributes to check, so nothing is validated; decode calls it with null
        /// after the attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Accepts no attribute: it returns false for every name, and decode discards the result,
        /// so unknown attributes are ignored rather than rejected here.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }


        /// <summary>
        /// Writes no attributes for this type; encode calls it before content so an override can
        /// add some to the start tag.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements in the fixed particleInfo order, one optional slot per index,
        /// and returns whether an element is still pending after the last slot. It expects decode
        /// to have set elementEmpty first. With decodeAllContent true a pending element is an
        /// error; with false the reader is left on it and true is returned.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            String text;

            // Only XmlException from the reader is caught and rewrapped; XBException and
            // XBUnexpectedElementException raised inside pass through unchanged.
            try {
                bool nextElemExists;

                // A self-closing element has no children, so the reader is not advanced at all in
                // that case.
                if(elementEmpty) {
                    nextElemExists = false;
                }
                else {
                    // Positions the reader on the first child element; the result decides whether
                    // any slot is tested.
                    nextElemExists = XMLStreamHelper.moveToContentElement(reader);
                }

                // When this block is skipped, nextElemExists stays false and becomes the return
                // value.
                if(nextElemExists) {
                    // These locals hold the name of the element under the reader; each matching
                    // slot refreshes them after advancing, so the next slot compares against the
                    // new element.
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Slot 0. Each slot is tested once and in index order, so an element can match
                    // only if it comes after every earlier matched one. Example: children
                    // monitorTypeCall then monitorObjectDevice match slot 3 for the first; slots 4
                    // to 20 then fail for monitorObjectDevice, and with decodeAllContent true an
                    // XBUnexpectedElementException is thrown for it.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) // monitorObjectDevice
                    {
                        // Runs while the reader is still on the child's start tag, because
                        // ReadString moves the reader past the start tag and its attributes are no
                        // longer reachable afterwards.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // XmlTextReader.ReadString returns the element's concatenated text and
                        // leaves the reader at its end tag.
                        text = reader.ReadString();
                        // The raw text goes through XBSimpleType.whitespaceCollapse, and only that
                        // result reaches parseBoolean.
                        text = XBSimpleType.whitespaceCollapse(text);
                        // Field and flag are written only after parseBoolean returns, so a failed
                        // parse leaves this pair as it was before decoding.
                        monitorObjectDevice = XBSimpleType.parseBoolean(text);
                        _set_monitorObjectDevice = true;

                        // Advances to the next child; false here means the content has ended, and
                        // each later slot fails on its first operand.
                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        // The names are refreshed only when another element exists; the
                        // nextElemExists guard in each later slot keeps old names from being
                        // compared.
                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 1. Reached whether or not slot 0 matched, since each slot is optional;
                    // only the current element's name decides.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) // monitorObjectCall
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorObjectCall = XBSimpleType.parseBoolean(text);
                        _set_monitorObjectCall = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 2. A second monitorObjectCall arriving here matches neither this slot
                    // nor any later one, so a duplicate ends up as the pending element after slot
                    // 20.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) // requestedMonitorFilter
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        requestedMonitorFilter = XBSimpleType.parseBoolean(text);
                        _set_requestedMonitorFilter = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 3. Decoding does not clear flags, so on a reused instance an element
                    // missing from the input keeps the value and flag it had before.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) // monitorTypeCall
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorTypeCall = XBSimpleType.parseBoolean(text);
                        _set_monitorTypeCall = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 4 for monitorTypeDevice, with the same read, parse and advance steps as
                    // slot 0.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) // monitorTypeDevice
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorTypeDevice = XBSimpleType.parseBoolean(text);
                        _set_monitorTypeDevice = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 5. From here to slot 15 the slots cover the monitorMediaClass elements
                    // in the order of particleInfo indices 5 to 15.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) // monitorMediaClassParameter
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassParameter = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassParameter = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 6, monitorMediaClassAudio; it must follow monitorMediaClassParameter in
                    // the input when both are present.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) // monitorMediaClassAudio
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassAudio = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassAudio = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 7, monitorMediaClassData, read and parsed like the slots above.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) // monitorMediaClassData
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassData = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassData = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 8, monitorMediaClassImage.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) // monitorMediaClassImage
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassImage = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassImage = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 9, monitorMediaClassVoice; an element of that name appearing before
                    // slot 8's element would be reported as unexpected.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) // monitorMediaClassVoice
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassVoice = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassVoice = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 10, monitorMediaClassChat.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], namespaceURI, localName)) // monitorMediaClassChat
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassChat = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassChat = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 11, monitorMediaClassEmail.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], namespaceURI, localName)) // monitorMediaClassEmail
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassEmail = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassEmail = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 12, monitorMediaClassMessage.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], namespaceURI, localName)) // monitorMediaClassMessage
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassMessage = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassMessage = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 13, monitorMediaClassIM.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], namespaceURI, localName)) // monitorMediaClassIM
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassIM = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassIM = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 14, monitorMediaClassSMS.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], namespaceURI, localName)) // monitorMediaClassSMS
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassSMS = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassSMS = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 15, monitorMediaClassMMS, the last of the media class run.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], namespaceURI, localName)) // monitorMediaClassMMS
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorMediaClassMMS = XBSimpleType.parseBoolean(text);
                        _set_monitorMediaClassMMS = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 16, monitorExistingCallsInAck.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], namespaceURI, localName)) // monitorExistingCallsInAck
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        monitorExistingCallsInAck = XBSimpleType.parseBoolean(text);
                        _set_monitorExistingCallsInAck = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 17, privateDataInAck.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], namespaceURI, localName)) // privateDataInAck
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        privateDataInAck = XBSimpleType.parseBoolean(text);
                        _set_privateDataInAck = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 18, callIDOnly.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], namespaceURI, localName)) // callIDOnly
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        callIDOnly = XBSimpleType.parseBoolean(text);
                        _set_callIDOnly = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 19, swDomainDefaultForMonitorTypeIsDevice.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], namespaceURI, localName)) // swDomainDefaultForMonitorTypeIsDevice
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        swDomainDefaultForMonitorTypeIsDevice = XBSimpleType.parseBoolean(text);
                        _set_swDomainDefaultForMonitorTypeIsDevice = true;

                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);

                        if(nextElemExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Slot 20, the last one; after it the names are not refreshed because only
                    // nextElemExists and the reader itself are read from here on.
                    if(nextElemExists && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], namespaceURI, localName)) // acceptsMonitorStartWhileOOS
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        acceptsMonitorStartWhileOOS = XBSimpleType.parseBoolean(text);
                        _set_acceptsMonitorStartWhileOOS = true;

                        // Its result is the method's answer to whether anything follows the last
                        // slot.
                        nextElemExists = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Anything still under the reader here matched no slot: an unknown element, a
                    // duplicate, or one out of order. Example: with two monitorObjectDevice
                    // children in a row, slot 0 takes the first and the second reaches this point
                    // and is reported.
                    if(decodeAllContent) {
                        if(nextElemExists) {
                            // Reads the name straight from the reader, which is still on the
                            // unmatched element because no slot consumed it.
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // True only when decodeAllContent is false and an unmatched element is pending;
                // false when the content ended or the element was empty.
                return nextElemExists;
            }
            catch(XmlException e)
            {
                // The XmlException's text becomes the message and the exception itself is kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes each present element as a child whose text is its lowercase value, in the same
        /// order as particleInfo, and writes nothing for absent ones; an instance with no flag set
        /// produces no children.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Guarded by the presence flag, not the value, so a stored false is still written.
            if(_set_monitorObjectDevice) // monitorObjectDevice
            {
                // This local name literal must equal the one in particleInfo[0] for decodeContent
                // to read the output back.
                encoder.encodeStartElement("monitorObjectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    // bool.ToString gives True or False; ToLower turns that into true or false,
                    // the XML Schema boolean spellings.
                    String monitorObjectDeviceTempStr = monitorObjectDevice.ToString().ToLower();
                                                            // No escaping is needed, since the text is always
                                                            // true or false and neither contains a character XML
                                                            // requires to be escaped.
                                                            encoder.encodeCharsNoEscaping(monitorObjectDeviceTempStr);
                }
                // Closes the element opened above, before the next sibling is started.
                encoder.encodeEndElement();
            }
            // Written second, matching slot 1 in decodeContent.
            if(_set_monitorObjectCall) // monitorObjectCall
            {
                encoder.encodeStartElement("monitorObjectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorObjectCallTempStr = monitorObjectCall.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorObjectCallTempStr);
                }
                encoder.encodeEndElement();
            }
            // Written third, matching slot 2.
            if(_set_requestedMonitorFilter) // requestedMonitorFilter
            {
                encoder.encodeStartElement("requestedMonitorFilter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String requestedMonitorFilterTempStr = requestedMonitorFilter.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(requestedMonitorFilterTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 3; the order of these blocks is what keeps encoded output decodable.
            if(_set_monitorTypeCall) // monitorTypeCall
            {
                encoder.encodeStartElement("monitorTypeCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorTypeCallTempStr = monitorTypeCall.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorTypeCallTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 4.
            if(_set_monitorTypeDevice) // monitorTypeDevice
            {
                encoder.encodeStartElement("monitorTypeDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorTypeDeviceTempStr = monitorTypeDevice.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorTypeDeviceTempStr);
                }
                encoder.encodeEndElement();
            }
            // Start of the media class run, slots 5 to 15, written in the same order decodeContent
            // expects.
            if(_set_monitorMediaClassParameter) // monitorMediaClassParameter
            {
                encoder.encodeStartElement("monitorMediaClassParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassParameterTempStr = monitorMediaClassParameter.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassParameterTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 6.
            if(_set_monitorMediaClassAudio) // monitorMediaClassAudio
            {
                encoder.encodeStartElement("monitorMediaClassAudio", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassAudioTempStr = monitorMediaClassAudio.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassAudioTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 7.
            if(_set_monitorMediaClassData) // monitorMediaClassData
            {
                encoder.encodeStartElement("monitorMediaClassData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassDataTempStr = monitorMediaClassData.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassDataTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 8.
            if(_set_monitorMediaClassImage) // monitorMediaClassImage
            {
                encoder.encodeStartElement("monitorMediaClassImage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassImageTempStr = monitorMediaClassImage.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassImageTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 9.
            if(_set_monitorMediaClassVoice) // monitorMediaClassVoice
            {
                encoder.encodeStartElement("monitorMediaClassVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassVoiceTempStr = monitorMediaClassVoice.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassVoiceTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 10.
            if(_set_monitorMediaClassChat) // monitorMediaClassChat
            {
                encoder.encodeStartElement("monitorMediaClassChat", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassChatTempStr = monitorMediaClassChat.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassChatTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 11.
            if(_set_monitorMediaClassEmail) // monitorMediaClassEmail
            {
                encoder.encodeStartElement("monitorMediaClassEmail", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassEmailTempStr = monitorMediaClassEmail.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassEmailTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 12.
            if(_set_monitorMediaClassMessage) // monitorMediaClassMessage
            {
                encoder.encodeStartElement("monitorMediaClassMessage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassMessageTempStr = monitorMediaClassMessage.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassMessageTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 13.
            if(_set_monitorMediaClassIM) // monitorMediaClassIM
            {
                encoder.encodeStartElement("monitorMediaClassIM", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassIMTempStr = monitorMediaClassIM.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassIMTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 14.
            if(_set_monitorMediaClassSMS) // monitorMediaClassSMS
            {
                encoder.encodeStartElement("monitorMediaClassSMS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassSMSTempStr = monitorMediaClassSMS.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassSMSTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 15, the end of the media class run.
            if(_set_monitorMediaClassMMS) // monitorMediaClassMMS
            {
                encoder.encodeStartElement("monitorMediaClassMMS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorMediaClassMMSTempStr = monitorMediaClassMMS.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorMediaClassMMSTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 16.
            if(_set_monitorExistingCallsInAck) // monitorExistingCallsInAck
            {
                encoder.encodeStartElement("monitorExistingCallsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String monitorExistingCallsInAckTempStr = monitorExistingCallsInAck.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(monitorExistingCallsInAckTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 17.
            if(_set_privateDataInAck) // privateDataInAck
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String privateDataInAckTempStr = privateDataInAck.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(privateDataInAckTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 18.
            if(_set_callIDOnly) // callIDOnly
            {
                encoder.encodeStartElement("callIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String callIDOnlyTempStr = callIDOnly.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(callIDOnlyTempStr);
                }
                encoder.encodeEndElement();
            }
            // Matches slot 19.
            if(_set_swDomainDefaultForMonitorTypeIsDevice) // swDomainDefaultForMonitorTypeIsDevice
            {
                encoder.encodeStartElement("swDomainDefaultForMonitorTypeIsDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String swDomainDefaultForMonitorTypeIsDeviceTempStr = swDomainDefaultForMonitorTypeIsDevice.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(swDomainDefaultForMonitorTypeIsDeviceTempStr);
                }
                encoder.encodeEndElement();
            }
            // Last child written, matching slot 20.
            if(_set_acceptsMonitorStartWhileOOS) // acceptsMonitorStartWhileOOS
            {
                encoder.encodeStartElement("acceptsMonitorStartWhileOOS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                {
                    String acceptsMonitorStartWhileOOSTempStr = acceptsMonitorStartWhileOOS.ToString().ToLower();
                                                            encoder.encodeCharsNoEscaping(acceptsMonitorStartWhileOOSTempStr);
                }
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for one element: it decodes namespaces, notes whether the element is
        /// self-closing, hands non-xsi, non-xmlns attributes to decodeAttr, then either asserts
        /// that a nilled element is empty or decodes its children with decodeAllContent true, so
        /// any leftover child is an error.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Called first, while the reader is still on the element's start tag; the method comes
            // from the base class.
            decodeNamespaces(reader);

            // Taken before MoveToFirstAttribute moves the reader onto attribute nodes, while the
            // reader still sits on the start tag being tested.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Walks each attribute of the start tag; an element with none skips the loop.
            bool hasAttributes = reader.MoveToFirstAttribute();
            while (hasAttributes) {
                String attrText = reader.Value;
                String attrNsURI = reader.NamespaceURI;
                String attrLocalPart = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Attributes in the schema-instance namespace, such as xsi:type or xsi:nil, and
                // namespace declaration attributes are not passed on.
                if(attrNsURI.CompareTo(XBConstants.XSI_NS_URI)!=0 &&
                   attrNsURI.CompareTo(XBConstants.XMLNS_NS_URI)!=0) {
                    // A null presence array is passed because this type tracks no attribute
                    // presence; the boolean result is ignored.
                    decodeAttr(attrLocalPart, attrNsURI, attrPrefix, attrText, null, xbContext); 
                }
                
                // When this returns false the loop ends and the reader stays on the last
                // attribute.
                hasAttributes = reader.MoveToNextAttribute();
            }

            // Does nothing in this class; it is called with null, matching the null given to
            // decodeAttr.
            validateAttrs(null);

            // A nilled element must have no content, and no flag is touched in that case.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // True rejects any child left after slot 20; the return value is not needed,
                // because without an exception it can only be false.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, an xsi:type if needed, attributes, then either xsi:nil or the child
        /// elements. Everything that belongs in the start tag is written before encodeContent,
        /// since XML attributes must come before any child content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Encode namespace declarations
            encodeNamespaces(encoder);

            // Encode the xsi:type if needed
            if(elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                // Example: an elemDeclType that is null or equal to XSD_TYPE writes no xsi:type;
                // any other declared type name makes the output name MonitorStartCaps explicitly.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Writes nothing in this class, but an override would run here, before any content.
            encodeAttrs(encoder, xbContext);

            // With ignoreContent the element is written as nil: xsi:nil is added and no child is
            // written, even for flags that are set.
            if(ignoreContent) {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            // Writes the set children in particleInfo order.
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// No attributes to print for this type; print still calls it so an override's output is
        /// included.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Writes one indented name = value line per present element, in particleInfo order, at the
        /// given level; absent elements produce no line.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Guarded like encodeContent, so printing shows exactly the elements that encoding
            // would write.
            if(_set_monitorObjectDevice) // monitorObjectDevice
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorObjectDevice");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) writes True or False with a capital letter, unlike
                // the lowercase text encodeContent puts into XML.
                _out.WriteLine(monitorObjectDevice);
            }
            // Same pattern for each remaining element: indent, name, separator, value.
            if(_set_monitorObjectCall) // monitorObjectCall
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorObjectCall");
                _out.Write(" = ");
                _out.WriteLine(monitorObjectCall);
            }
            if(_set_requestedMonitorFilter) // requestedMonitorFilter
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedMonitorFilter");
                _out.Write(" = ");
                _out.WriteLine(requestedMonitorFilter);
            }
            if(_set_monitorTypeCall) // monitorTypeCall
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorTypeCall");
                _out.Write(" = ");
                _out.WriteLine(monitorTypeCall);
            }
            if(_set_monitorTypeDevice) // monitorTypeDevice
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorTypeDevice");
                _out.Write(" = ");
                _out.WriteLine(monitorTypeDevice);
            }
            // Start of the media class lines, printed in slot order 5 to 15.
            if(_set_monitorMediaClassParameter) // monitorMediaClassParameter
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassParameter");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassParameter);
            }
            if(_set_monitorMediaClassAudio) // monitorMediaClassAudio
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassAudio");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassAudio);
            }
            if(_set_monitorMediaClassData) // monitorMediaClassData
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassData");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassData);
            }
            if(_set_monitorMediaClassImage) // monitorMediaClassImage
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassImage");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassImage);
            }
            if(_set_monitorMediaClassVoice) // monitorMediaClassVoice
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassVoice");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassVoice);
            }
            if(_set_monitorMediaClassChat) // monitorMediaClassChat
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassChat");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassChat);
            }
            if(_set_monitorMediaClassEmail) // monitorMediaClassEmail
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassEmail");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassEmail);
            }
            if(_set_monitorMediaClassMessage) // monitorMediaClassMessage
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassMessage");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassMessage);
            }
            if(_set_monitorMediaClassIM) // monitorMediaClassIM
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassIM");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassIM);
            }
            if(_set_monitorMediaClassSMS) // monitorMediaClassSMS
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassSMS");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassSMS);
            }
            if(_set_monitorMediaClassMMS) // monitorMediaClassMMS
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorMediaClassMMS");
                _out.Write(" = ");
                _out.WriteLine(monitorMediaClassMMS);
            }
            // Lines for slots 16 to 20 follow in the same order as decoding and encoding.
            if(_set_monitorExistingCallsInAck) // monitorExistingCallsInAck
            {
                XBUtil.indent(_out, _level);
                _out.Write("monitorExistingCallsInAck");
                _out.Write(" = ");
                _out.WriteLine(monitorExistingCallsInAck);
            }
            if(_set_privateDataInAck) // privateDataInAck
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if(_set_callIDOnly) // callIDOnly
            {
                XBUtil.indent(_out, _level);
                _out.Write("callIDOnly");
                _out.Write(" = ");
                _out.WriteLine(callIDOnly);
            }
            if(_set_swDomainDefaultForMonitorTypeIsDevice) // swDomainDefaultForMonitorTypeIsDevice
            {
                XBUtil.indent(_out, _level);
                _out.Write("swDomainDefaultForMonitorTypeIsDevice");
                _out.Write(" = ");
                _out.WriteLine(swDomainDefaultForMonitorTypeIsDevice);
            }
            // Last possible line of the dump, for slot 20.
            if(_set_acceptsMonitorStartWhileOOS) // acceptsMonitorStartWhileOOS
            {
                XBUtil.indent(_out, _level);
                _out.Write("acceptsMonitorStartWhileOOS");
                _out.Write(" = ");
                _out.WriteLine(acceptsMonitorStartWhileOOS);
            }
        }

        /// <summary>
        /// Prints a braced block: a header at _level, then namespaces, attributes and content one
        /// level deeper, then a closing brace back at _level. Example: print(w, "caps", 0) with
        /// only callIDOnly set to true prints caps = {, then callIDOnly = True indented one level,
        /// then }.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            // The header gets the caller's indentation, and the closing brace below uses the same
            // level.
            XBUtil.indent(_out, _level);

            // An empty name prints a bare opening brace; a null name throws NullReferenceException
            // on the Length access.
            if(_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            // Nested output goes one level deeper so it sits inside the braces.
            printNamespaces(_out, _level + 1);

            // Attributes print before content, the same order encode writes them in.
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            // The closing brace returns to the caller's level, matching the header's indentation.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
