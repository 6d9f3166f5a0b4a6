/*
 * Holds one route request message as typed fields, converts it between XML and objects, and prints
 * an indented text dump of it. Callers read and fill the fields through paired get/set methods and
 * matching properties. An optional part counts as absent when its reference field is null or when
 * its separate _set_ flag is false, and reading an absent part throws XBException. decode reads
 * the attributes and then hands the child elements to decodeContent, which walks them in a fixed
 * order matched against particleInfo; encode writes any xsi:type and then encodeContent writes the
 * children in that same order. decode must run before decodeContent, because the empty-element
 * flag that decode records decides whether any content is read.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
    /// <summary>
    /// Binds one XML element type with 21 child parts. Decoding requires two of them,
    /// crossRefIdentifier and currentRoute, and encoding always writes both; the other 19 are
    /// optional. The encode, decode and print members are virtual, so a derived type can add
    /// attributes or content.
    /// </summary>
    public class RouteRequest_ELEM : XBComplexType, XBPrintable
    {
        
        /// <summary>
        /// Leaves every field at its default: references are null and all _set_ flags are false.
        /// Each optional part therefore starts absent, and currentRoute must be set before encode
        /// can succeed.
        /// </summary>
        public RouteRequest_ELEM()
        {
        }
        
        
        /// <summary>
        /// Qualified type name checked in encode against the declared type passed in. When the two
        /// differ, this name is written as xsi:type so the receiving side can tell which concrete
        /// type the element carries.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "RouteRequest_ELEM");
        /// <summary>
        /// Child element names in the order the content must appear, indexed 0 to 20. decodeContent
        /// tests entry n against the current element at step n, so reordering this array without
        /// reordering those checks breaks matching. The names span three namespaces, and a match
        /// needs both the namespace and the local name to agree.
        /// </summary>
        protected static System.Object[] particleInfo = 
                    new System.Object[]{new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "crossRefIdentifier"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "routeRegisterReqID"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "currentRoute"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "callingDevice"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "routeingDevice"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "routedCall"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "routeSelAlgorithm"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "associatedCallingDevice"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "associatedCalledDevice"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "priority"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "replyTimeout"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "correlatorData"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "mediaCallCharacteristics"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/abstract_service", "callCharacteristics"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/common", "routeCallInfo"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/abstract_service", "callLinkageData"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "subjectOfCall"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "messageInfo"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "languagePreferences"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "deviceHistory"), new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_schema", "extensions")};
        
        /// <summary>
        /// Set by decode before it reads attributes and read later by decodeContent. When true, no
        /// children are read, and decoding fails because the first child is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required child. Its getter and property return the field as it stands, null included,
        /// with no presence check.
        /// </summary>
        protected System.String crossRefIdentifier;
        /// <summary>
        /// Presence of this string is tracked by the flag below, not by null. The text field can
        /// keep old content after the flag is cleared.
        /// </summary>
        protected System.String routeRegisterReqID;
        protected bool _set_routeRegisterReqID;
        /// <summary>
        /// Required in both directions. If it is null, encodeContent throws only after
        /// crossRefIdentifier and any routeRegisterReqID have already gone to the encoder.
        /// </summary>
        protected CalledDeviceID currentRoute;
        /// <summary>
        /// For this and the other reference-typed parts, null means absent. decodeContent creates a
        /// fresh object each time the matching element appears.
        /// </summary>
        protected CallingDeviceID callingDevice;
        protected SubjectDeviceID routeingDevice;
        protected ConnectionID routedCall;
        protected SelectValue routeSelAlgorithm;
        protected AssociatedCallingDeviceID associatedCallingDevice;
        protected AssociatedCalledDeviceID associatedCalledDevice;
        /// <summary>
        /// A bool cannot be null, so presence lives in the flag that follows; false here with the
        /// flag cleared means absent, not "false".
        /// </summary>
        protected bool priority;
        protected bool _set_priority;
        /// <summary>
        /// Same pattern as priority: the long default of 0 is indistinguishable from a real 0
        /// without the flag below.
        /// </summary>
        protected long replyTimeout;
        protected bool _set_replyTimeout;
        protected CorrelatorData correlatorData;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected CallCharacteristics callCharacteristics;
        protected ConnectionInformation routeCallInfo;
        protected CallLinkageData callLinkageData;
        /// <summary>
        /// Stored exactly as read, with no whitespace collapsing, unlike the numeric and boolean
        /// parts.
        /// </summary>
        protected System.String subjectOfCall;
        protected bool _set_subjectOfCall;
        protected MessageInfo messageInfo;
        /// <summary>
        /// Also stored raw. Presence is carried by the flag below, as for subjectOfCall.
        /// </summary>
        protected System.String languagePreferences;
        protected bool _set_languagePreferences;
        protected DeviceHistory deviceHistory;
        /// <summary>
        /// Last particle in the sequence. After it is decoded, only the leftover-element check
        /// remains.
        /// </summary>
        protected CSTACommonArguments extensions;
        
        /// <summary>
        /// No presence check: returns null when nothing has been set or decoded.
        /// </summary>
        public System.String getCrossRefIdentifier()
        {
            return this.crossRefIdentifier;
        }
        public void setCrossRefIdentifier(System.String value)
        {
            this.crossRefIdentifier = value;
        }
        /// <summary>
        /// Property form sharing the same field as the get/set pair, so a value stored through
        /// either is seen by both.
        /// </summary>
        public System.String CrossRefIdentifier
        {
            get
            {
                return this.crossRefIdentifier;
            }
			
            set
            {
                this.crossRefIdentifier = value;
            }
			
        }
        /// <summary>
        /// Throws XBException when the flag is false, even if the field still holds text from an
        /// earlier set. Call isSetRouteRegisterReqID first to avoid the exception.
        /// </summary>
        public System.String getRouteRegisterReqID()
        {
            if ((this._set_routeRegisterReqID == false))
            {
                throw new XBException("No optional value in choice");
            }
            return this.routeRegisterReqID;
        }
        public bool isSetRouteRegisterReqID()
        {
            return this._set_routeRegisterReqID;
        }
        /// <summary>
        /// Sets the flag whatever the value is, so passing null still counts as present and is
        /// handed to the encode helper later.
        /// </summary>
        public void setRouteRegisterReqID(System.String value)
        {
            this.routeRegisterReqID = value;
            this._set_routeRegisterReqID = true;
        }
        /// <summary>
        /// The parameterless overload clears presence only. The old string stays in the field but
        /// is no longer encoded or printed.
        /// </summary>
        public void setRouteRegisterReqID()
        {
            this._set_routeRegisterReqID = false;
        }
        /// <summary>
        /// Follows the same rules as the methods above. The property cannot mark the value absent;
        /// only the parameterless setRouteRegisterReqID does that.
        /// </summary>
        public System.String RouteRegisterReqID
        {
            get
            {
                if ((this._set_routeRegisterReqID == false))
                {
                    throw new XBException("No optional value in choice");
                }
                return this.routeRegisterReqID;
            }
			
            set
            {
                this.routeRegisterReqID = value;
                this._set_routeRegisterReqID = true;
            }
			
        }
        /// <summary>
        /// Refuses to read while the field is null and reports "No value in choice", the wording
        /// used for the required part.
        /// </summary>
        public CalledDeviceID getCurrentRoute()
        {
            if (this.currentRoute == null)
            {
                throw new XBException("No value in choice");
            }
            return this.currentRoute;
        }
        /// <summary>
        /// Presence is the non-null test; reference-typed parts have no separate flag.
        /// </summary>
        public bool isSetCurrentRoute()
        {
            return !(this.currentRoute == null);
        }
        /// <summary>
        /// Passing null makes the part absent. encodeContent then throws until a new value is set.
        /// </summary>
        public void setCurrentRoute(CalledDeviceID value)
        {
            this.currentRoute = value;
        }
        /// <summary>
        /// Getter enforces the same non-null rule as getCurrentRoute; the setter accepts null
        /// without complaint.
        /// </summary>
        public CalledDeviceID CurrentRoute
        {
            get
            {
                if (this.currentRoute == null)
                {
                    throw new XBException("No value in choice");
                }
                return this.currentRoute;
            }
			
            set
            {
                this.currentRoute = value;
            }
			
        }
        /// <summary>
        /// Optional part. This getter throws when it is null, so callers check isSetCallingDevice
        /// before reading.
        /// </summary>
        public CallingDeviceID getCallingDevice()
        {
            if (this.callingDevice == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.callingDevice;
        }
        public bool isSetCallingDevice()
        {
            return !(this.callingDevice == null);
        }
        /// <summary>
        /// Assigning null is the only way to mark this part absent.
        /// </summary>
        public void setCallingDevice(CallingDeviceID value)
        {
            this.callingDevice = value;
        }
        /// <summary>
        /// Property view of callingDevice with the same throw-on-absent getter.
        /// </summary>
        public CallingDeviceID CallingDevice
        {
            get
            {
                if (this.callingDevice == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.callingDevice;
            }
			
            set
            {
                this.callingDevice = value;
            }
			
        }
        /// <summary>
        /// Throws on null like the other optional reference getters.
        /// </summary>
        public SubjectDeviceID getRouteingDevice()
        {
            if (this.routeingDevice == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.routeingDevice;
        }
        public bool isSetRouteingDevice()
        {
            return !(this.routeingDevice == null);
        }
        /// <summary>
        /// Null clears the part, so encodeContent skips the routeingDevice element.
        /// </summary>
        public void setRouteingDevice(SubjectDeviceID value)
        {
            this.routeingDevice = value;
        }
        public SubjectDeviceID RouteingDevice
        {
            get
            {
                if (this.routeingDevice == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.routeingDevice;
            }
			
            set
            {
                this.routeingDevice = value;
            }
			
        }
        /// <summary>
        /// Uses the "No value in choice" wording like currentRoute, yet decodeContent and
        /// encodeContent both treat this part as optional.
        /// </summary>
        public ConnectionID getRoutedCall()
        {
            if (this.routedCall == null)
            {
                throw new XBException("No value in choice");
            }
            return this.routedCall;
        }
        public bool isSetRoutedCall()
        {
            return !(this.routedCall == null);
        }
        /// <summary>
        /// Null leaves the routedCall element out of the encoded output.
        /// </summary>
        public void setRoutedCall(ConnectionID value)
        {
            this.routedCall = value;
        }
        public ConnectionID RoutedCall
        {
            get
            {
                if (this.routedCall == null)
                {
                    throw new XBException("No value in choice");
                }
                return this.routedCall;
            }
			
            set
            {
                this.routedCall = value;
            }
			
        }
        /// <summary>
        /// Getter throws on null. This part is encoded as text through SelectValue.encode rather
        /// than as a nested element object.
        /// </summary>
        public SelectValue getRouteSelAlgorithm()
        {
            if (this.routeSelAlgorithm == null)
            {
                throw new XBException("No value in choice");
            }
            return this.routeSelAlgorithm;
        }
        public bool isSetRouteSelAlgorithm()
        {
            return !(this.routeSelAlgorithm == null);
        }
        /// <summary>
        /// Null removes the routeSelAlgorithm element from encoding and from printed output.
        /// </summary>
        public void setRouteSelAlgorithm(SelectValue value)
        {
            this.routeSelAlgorithm = value;
        }
        public SelectValue RouteSelAlgorithm
        {
            get
            {
                if (this.routeSelAlgorithm == null)
                {
                    throw new XBException("No value in choice");
                }
                return this.routeSelAlgorithm;
            }
			
            set
            {
                this.routeSelAlgorithm = value;
            }
			
        }
        /// <summary>
        /// Optional part; the getter throws when it is null.
        /// </summary>
        public AssociatedCallingDeviceID getAssociatedCallingDevice()
        {
            if (this.associatedCallingDevice == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.associatedCallingDevice;
        }
        public bool isSetAssociatedCallingDevice()
        {
            return !(this.associatedCallingDevice == null);
        }
        /// <summary>
        /// Null marks the part absent for encode and print.
        /// </summary>
        public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
        {
            this.associatedCallingDevice = value;
        }
        public AssociatedCallingDeviceID AssociatedCallingDevice
        {
            get
            {
                if (this.associatedCallingDevice == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.associatedCallingDevice;
            }
			
            set
            {
                this.associatedCallingDevice = value;
            }
			
        }
        /// <summary>
        /// Optional part; the getter throws when it is null.
        /// </summary>
        public AssociatedCalledDeviceID getAssociatedCalledDevice()
        {
            if (this.associatedCalledDevice == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.associatedCalledDevice;
        }
        public bool isSetAssociatedCalledDevice()
        {
            return !(this.associatedCalledDevice == null);
        }
        /// <summary>
        /// Null marks the part absent for encode and print.
        /// </summary>
        public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
        {
            this.associatedCalledDevice = value;
        }
        public AssociatedCalledDeviceID AssociatedCalledDevice
        {
            get
            {
                if (this.associatedCalledDevice == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.associatedCalledDevice;
            }
			
            set
            {
                this.associatedCalledDevice = value;
            }
			
        }
        /// <summary>
        /// Throws when the flag is false; a stored false is only returned once the flag has been
        /// set.
        /// </summary>
        public bool getPriority()
        {
            if ((this._set_priority == false))
            {
                throw new XBException("No optional value in choice");
            }
            return this.priority;
        }
        public bool isSetPriority()
        {
            return this._set_priority;
        }
        /// <summary>
        /// Stores the value and marks it present in one step, so setPriority(false) still emits a
        /// priority element.
        /// </summary>
        public void setPriority(bool value)
        {
            this.priority = value;
            this._set_priority = true;
        }
        /// <summary>
        /// Clears presence only; the old bool stays in the field but is ignored.
        /// </summary>
        public void setPriority()
        {
            this._set_priority = false;
        }
        /// <summary>
        /// Assigning through the property always marks the value present; use the parameterless
        /// setPriority to drop it.
        /// </summary>
        public bool Priority
        {
            get
            {
                if ((this._set_priority == false))
                {
                    throw new XBException("No optional value in choice");
                }
                return this.priority;
            }
			
            set
            {
                this.priority = value;
                this._set_priority = true;
            }
			
        }
        /// <summary>
        /// Throws when no timeout has been set or decoded, even though the field holds 0 by
        /// default.
        /// </summary>
        public long getReplyTimeout()
        {
            if ((this._set_replyTimeout == false))
            {
                throw new XBException("No optional value in choice");
            }
            return this.replyTimeout;
        }
        public bool isSetReplyTimeout()
        {
            return this._set_replyTimeout;
        }
        /// <summary>
        /// Any long, including 0 or a negative number, is accepted and marked present; the value is
        /// not checked.
        /// </summary>
        public void setReplyTimeout(long value)
        {
            this.replyTimeout = value;
            this._set_replyTimeout = true;
        }
        /// <summary>
        /// Clears presence; the number remains in the field but is not encoded or printed.
        /// </summary>
        public void setReplyTimeout()
        {
            this._set_replyTimeout = false;
        }
        /// <summary>
        /// Same behaviour as getReplyTimeout and setReplyTimeout(long).
        /// </summary>
        public long ReplyTimeout
        {
            get
            {
                if ((this._set_replyTimeout == false))
                {
                    throw new XBException("No optional value in choice");
                }
                return this.replyTimeout;
            }
			
            set
            {
                this.replyTimeout = value;
                this._set_replyTimeout = true;
            }
			
        }
        /// <summary>
        /// Optional nested part; the getter throws when it is null.
        /// </summary>
        public CorrelatorData getCorrelatorData()
        {
            if (this.correlatorData == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.correlatorData;
        }
        public bool isSetCorrelatorData()
        {
            return !(this.correlatorData == null);
        }
        /// <summary>
        /// Null removes the correlatorData element.
        /// </summary>
        public void setCorrelatorData(CorrelatorData value)
        {
            this.correlatorData = value;
        }
        public CorrelatorData CorrelatorData
        {
            get
            {
                if (this.correlatorData == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.correlatorData;
            }
			
            set
            {
                this.correlatorData = value;
            }
			
        }
        /// <summary>
        /// Optional nested part; the getter throws when it is null.
        /// </summary>
        public MediaCallCharacteristics getMediaCallCharacteristics()
        {
            if (this.mediaCallCharacteristics == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics()
        {
            return !(this.mediaCallCharacteristics == null);
        }
        /// <summary>
        /// Null removes the mediaCallCharacteristics element.
        /// </summary>
        public void setMediaCallCharacteristics(MediaCallCharacteristics value)
        {
            this.mediaCallCharacteristics = value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                if (this.mediaCallCharacteristics == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.mediaCallCharacteristics;
            }
			
            set
            {
                this.mediaCallCharacteristics = value;
            }
			
        }
        /// <summary>
        /// This part belongs to the third namespace in particleInfo; its getter throws when it is
        /// null.
        /// </summary>
        public CallCharacteristics getCallCharacteristics()
        {
            if (this.callCharacteristics == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.callCharacteristics;
        }
        public bool isSetCallCharacteristics()
        {
            return !(this.callCharacteristics == null);
        }
        /// <summary>
        /// Null removes the callCharacteristics element.
        /// </summary>
        public void setCallCharacteristics(CallCharacteristics value)
        {
            this.callCharacteristics = value;
        }
        public CallCharacteristics CallCharacteristics
        {
            get
            {
                if (this.callCharacteristics == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.callCharacteristics;
            }
			
            set
            {
                this.callCharacteristics = value;
            }
			
        }
        /// <summary>
        /// Optional; the getter throws when it is null.
        /// </summary>
        public ConnectionInformation getRouteCallInfo()
        {
            if (this.routeCallInfo == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.routeCallInfo;
        }
        public bool isSetRouteCallInfo()
        {
            return !(this.routeCallInfo == null);
        }
        /// <summary>
        /// Null removes the routeCallInfo element.
        /// </summary>
        public void setRouteCallInfo(ConnectionInformation value)
        {
            this.routeCallInfo = value;
        }
        public ConnectionInformation RouteCallInfo
        {
            get
            {
                if (this.routeCallInfo == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.routeCallInfo;
            }
			
            set
            {
                this.routeCallInfo = value;
            }
			
        }
        /// <summary>
        /// Optional, in the same namespace as callCharacteristics; the getter throws when it is
        /// null.
        /// </summary>
        public CallLinkageData getCallLinkageData()
        {
            if (this.callLinkageData == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.callLinkageData;
        }
        public bool isSetCallLinkageData()
        {
            return !(this.callLinkageData == null);
        }
        /// <summary>
        /// Null removes the callLinkageData element.
        /// </summary>
        public void setCallLinkageData(CallLinkageData value)
        {
            this.callLinkageData = value;
        }
        public CallLinkageData CallLinkageData
        {
            get
            {
                if (this.callLinkageData == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.callLinkageData;
            }
			
            set
            {
                this.callLinkageData = value;
            }
			
        }
        /// <summary>
        /// Throws when the flag is false, whatever text the field holds.
        /// </summary>
        public System.String getSubjectOfCall()
        {
            if ((this._set_subjectOfCall == false))
            {
                throw new XBException("No optional value in choice");
            }
            return this.subjectOfCall;
        }
        public bool isSetSubjectOfCall()
        {
            return this._set_subjectOfCall;
        }
        /// <summary>
        /// Marks the string present even when it is null or empty; an empty string still produces
        /// an empty element.
        /// </summary>
        public void setSubjectOfCall(System.String value)
        {
            this.subjectOfCall = value;
            this._set_subjectOfCall = true;
        }
        /// <summary>
        /// Clears presence; the old text is kept but ignored.
        /// </summary>
        public void setSubjectOfCall()
        {
            this._set_subjectOfCall = false;
        }
        public System.String SubjectOfCall
        {
            get
            {
                if ((this._set_subjectOfCall == false))
                {
                    throw new XBException("No optional value in choice");
                }
                return this.subjectOfCall;
            }
			
            set
            {
                this.subjectOfCall = value;
                this._set_subjectOfCall = true;
            }
			
        }
        /// <summary>
        /// Optional nested part; the getter throws when it is null.
        /// </summary>
        public MessageInfo getMessageInfo()
        {
            if (this.messageInfo == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.messageInfo;
        }
        public bool isSetMessageInfo()
        {
            return !(this.messageInfo == null);
        }
        /// <summary>
        /// Null removes the messageInfo element.
        /// </summary>
        public void setMessageInfo(MessageInfo value)
        {
            this.messageInfo = value;
        }
        public MessageInfo MessageInfo
        {
            get
            {
                if (this.messageInfo == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.messageInfo;
            }
			
            set
            {
                this.messageInfo = value;
            }
			
        }
        /// <summary>
        /// Throws when the flag is false.
        /// </summary>
        public System.String getLanguagePreferences()
        {
            if ((this._set_languagePreferences == false))
            {
                throw new XBException("No optional value in choice");
            }
            return this.languagePreferences;
        }
        public bool isSetLanguagePreferences()
        {
            return this._set_languagePreferences;
        }
        /// <summary>
        /// Marks the string present for any value given, null included.
        /// </summary>
        public void setLanguagePreferences(System.String value)
        {
            this.languagePreferences = value;
            this._set_languagePreferences = true;
        }
        /// <summary>
        /// Clears presence only.
        /// </summary>
        public void setLanguagePreferences()
        {
            this._set_languagePreferences = false;
        }
        public System.String LanguagePreferences
        {
            get
            {
                if ((this._set_languagePreferences == false))
                {
                    throw new XBException("No optional value in choice");
                }
                return this.languagePreferences;
            }
			
            set
            {
                this.languagePreferences = value;
                this._set_languagePreferences = true;
            }
			
        }
        /// <summary>
        /// Optional nested part; the getter throws when it is null.
        /// </summary>
        public DeviceHistory getDeviceHistory()
        {
            if (this.deviceHistory == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.deviceHistory;
        }
        public bool isSetDeviceHistory()
        {
            return !(this.deviceHistory == null);
        }
        /// <summary>
        /// Null removes the deviceHistory element.
        /// </summary>
        public void setDeviceHistory(DeviceHistory value)
        {
            this.deviceHistory = value;
        }
        public DeviceHistory DeviceHistory
        {
            get
            {
                if (this.deviceHistory == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.deviceHistory;
            }
			
            set
            {
                this.deviceHistory = value;
            }
			
        }
        /// <summary>
        /// Optional final part; the getter throws when it is null.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException("No optional value in choice");
            }
            return this.extensions;
        }
        public bool isSetExtensions()
        {
            return !(this.extensions == null);
        }
        /// <summary>
        /// Null removes the extensions element.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                {
                    throw new XBException("No optional value in choice");
                }
                return this.extensions;
            }
			
            set
            {
                this.extensions = value;
            }
			
        }
        /// <summary>
        /// No attributes are defined for this element, so nothing is validated, and decode passes
        /// null for the presence flags.
        /// </summary>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute, meaning it was not handled. decode ignores that
        /// result, so attributes outside the xmlns and xsi namespaces are passed over without
        /// error.
        /// </summary>
        protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        /// <summary>
        /// No attributes to write; a derived type can override this to add some.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the child elements in the fixed particleInfo order. Each block tests the current
        /// element; on a match it decodes that element, advances the reader to the next element and
        /// refreshes localName and nsName for the next test. On no match, an optional block falls
        /// through with the names unchanged. Returns true when an element is still current after
        /// the last step, which can only happen when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool success;
                // An empty element has no children. success stays false, and the else branch at
                // the end throws because the first child is required.
                if (this.elementEmpty)
                {
                    success = false;
                }
                else
                {
                    success = XMLStreamHelper.moveToContentElement(reader);
                }
                if (success)
                {
                    System.String localName = null;
                    System.String nsName = null;
                    localName = reader.LocalName;
                    nsName = reader.NamespaceURI;
                    // First required child. Any other element here raises
                    // XBUnexpectedElementException with that element's names.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text content and leaves the reader at the
                        // end tag. The helper then turns the text into the stored string.
                        System.String str = reader.ReadString();
                        this.crossRefIdentifier = RouteingCrossRefID.decode(str, xbContext);
                        // Advances to the next element. When there is none, success turns false
                        // and every later block is skipped.
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (success)
                        {
                            throw new XBUnexpectedElementException(nsName, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "crossRefIdentifier");
                        }
                    }
                    // for primitive types
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        this.routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(str, xbContext);
                        this._set_routeRegisterReqID = true;
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // Second required child. If the content ended before it, success is false and
                    // the occurrences error names currentRoute; if a different element stands
                    // here, it is reported as unexpected.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsName, localName))
                    {
                        // A new object is built for each decode, replacing any earlier value. The
                        // two false arguments tell the nested decode that the element is not
                        // nilled and has no default.
                        this.currentRoute = new CalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.currentRoute.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (success)
                        {
                            throw new XBUnexpectedElementException(nsName, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "currentRoute");
                        }
                    }
                    // Optional device parts follow. A part whose element is missing keeps whatever
                    // value the field held before, so an instance reused for decoding can carry
                    // older data.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsName, localName))
                    {
                        this.callingDevice = new CallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callingDevice.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsName, localName))
                    {
                        this.routeingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.routeingDevice.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsName, localName))
                    {
                        this.routedCall = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.routedCall.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // The text is whitespace-collapsed before SelectValue.decode, so "  x \n"
                    // becomes "x": leading and trailing runs are dropped and inner runs shrink to
                    // one space.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);
                        this.routeSelAlgorithm = SelectValue.decode(str, xbContext);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsName, localName))
                    {
                        this.associatedCallingDevice = new AssociatedCallingDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.associatedCallingDevice.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsName, localName))
                    {
                        this.associatedCalledDevice = new AssociatedCalledDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.associatedCalledDevice.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // Collapsed, then parsed as an XML boolean; the flag is set only after parsing
                    // succeeds.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);
                        this.priority = XBSimpleType.parseBoolean(str);
                        this._set_priority = true;
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // for primitive types
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        str = XBSimpleType.whitespaceCollapse(str);
                        this.replyTimeout = XBSimpleType.parseInt64(str);
                        this._set_replyTimeout = true;
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsName, localName))
                    {
                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsName, localName))
                    {
                        this.mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsName, localName))
                    {
                        this.callCharacteristics = new CallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callCharacteristics.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsName, localName))
                    {
                        this.routeCallInfo = new ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.routeCallInfo.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsName, localName))
                    {
                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.callLinkageData.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // for primitive types
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        this.subjectOfCall = str;
                        this._set_subjectOfCall = true;
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsName, localName))
                    {
                        this.messageInfo = new MessageInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.messageInfo.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // for primitive types
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String str = reader.ReadString();
                        this.languagePreferences = str;
                        this._set_languagePreferences = true;
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsName, localName))
                    {
                        this.deviceHistory = new DeviceHistory();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.deviceHistory.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                        if (success)
                        {
                            localName = reader.LocalName;
                            nsName = reader.NamespaceURI;
                        }
                    }
                    // Last check. The names are not refreshed afterwards because the leftover test
                    // below reads them straight from the reader.
                    if (success && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nsName, localName))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        success = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element still current is out of order,
                    // repeated or unknown. For example, if priority comes before
                    // routeSelAlgorithm, priority matches at index 9, routeSelAlgorithm then
                    // matches nothing later, and it is reported here.
                    if (decodeAllContent)
                    {
                        if (success)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element, so the required
                    // first child is missing.
                    throw new XBOccurrencesException(0);
                }
                // True means the reader is left on an element that this method did not consume,
                // for the caller to handle.
                return success;
            }
            catch (XmlException xme)
            {
                // XML parse errors from the reader are rethrown as XBException, with the original
                // kept as the inner exception.
                throw new XBException(xme.ToString(), xme);
            }
        }
        /// <summary>
        /// Writes the children in the same order that decodeContent expects. Prefix "csta",
        /// "ecmacsta" or "csta2" goes with each of the three namespaces. Present optional parts are
        /// written; absent ones are skipped.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // for primitive types
            encoder.encodeStartElement("crossRefIdentifier", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
            // Written whether or not a value was set; the field is handed to the helper as it
            // stands.
            System.String str1 = RouteingCrossRefID.encode(this.crossRefIdentifier, xbContext);
            encoder.encodeChars(str1);
            encoder.encodeEndElement();
            // Only the flag decides whether this element is written, not the string's content.
            if ((this._set_routeRegisterReqID))
            {
                // for primitive types
                encoder.encodeStartElement("routeRegisterReqID", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                str1 = CyteNia.RouteRegisterReqID.encode(this.routeRegisterReqID, xbContext);
                encoder.encodeChars(str1);
                encoder.encodeEndElement();
            }
            // The required part is checked here, after the earlier elements have already been
            // written to the encoder.
            if (this.currentRoute == null)
            {
                throw new XBException("No value in choice");
            }
            encoder.encodeStartElement("currentRoute", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
            // Nested encode gets a null declared type, so no xsi:type is added inside, and false
            // so its content is written.
            this.currentRoute.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.callingDevice != null))
            {
                encoder.encodeStartElement("callingDevice", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.callingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.routeingDevice != null))
            {
                encoder.encodeStartElement("routeingDevice", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                this.routeingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.routedCall != null))
            {
                encoder.encodeStartElement("routedCall", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                this.routedCall.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.routeSelAlgorithm != null))
            {
                encoder.encodeStartElement("routeSelAlgorithm", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                // Converted to text by the SelectValue helper and written as plain characters, not
                // as a nested element.
                str1 = SelectValue.encode(this.routeSelAlgorithm, xbContext);
                encoder.encodeChars(str1);
                encoder.encodeEndElement();
            }
            if ((this.associatedCallingDevice != null))
            {
                encoder.encodeStartElement("associatedCallingDevice", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.associatedCallingDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.associatedCalledDevice != null))
            {
                encoder.encodeStartElement("associatedCalledDevice", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.associatedCalledDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this._set_priority))
            {
                encoder.encodeStartElement("priority", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                // bool.ToString gives "True" or "False"; lowering it yields the "true" or "false"
                // form that parseBoolean reads back. Those fixed letters need no escaping.
                str1 = this.priority.ToString().ToLower();
                encoder.encodeCharsNoEscaping(str1);
                encoder.encodeEndElement();
            }
            if ((this._set_replyTimeout))
            {
                encoder.encodeStartElement("replyTimeout", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                // A long prints as digits with at most a sign, for example 30 as "30", so the
                // unescaped call is used.
                str1 = this.replyTimeout.ToString();
                encoder.encodeCharsNoEscaping(str1);
                encoder.encodeEndElement();
            }
            if ((this.correlatorData != null))
            {
                encoder.encodeStartElement("correlatorData", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.mediaCallCharacteristics != null))
            {
                encoder.encodeStartElement("mediaCallCharacteristics", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.callCharacteristics != null))
            {
                encoder.encodeStartElement("callCharacteristics", "http://www.ecma-international.org/standards/ecma-323/csta/abstract_service", "csta2");
                this.callCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.routeCallInfo != null))
            {
                encoder.encodeStartElement("routeCallInfo", "http://www.ecma-international.org/standards/ecma-354/common", "ecmacsta");
                this.routeCallInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.callLinkageData != null))
            {
                encoder.encodeStartElement("callLinkageData", "http://www.ecma-international.org/standards/ecma-323/csta/abstract_service", "csta2");
                this.callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this._set_subjectOfCall))
            {
                encoder.encodeStartElement("subjectOfCall", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                // Free text goes through encodeChars rather than the no-escaping call, since it
                // can contain characters such as < or &.
                str1 = this.subjectOfCall;
                encoder.encodeChars(str1);
                encoder.encodeEndElement();
            }
            if ((this.messageInfo != null))
            {
                encoder.encodeStartElement("messageInfo", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.messageInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this._set_languagePreferences))
            {
                encoder.encodeStartElement("languagePreferences", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                // Written through the same encodeChars path as subjectOfCall.
                str1 = this.languagePreferences;
                encoder.encodeChars(str1);
                encoder.encodeEndElement();
            }
            if ((this.deviceHistory != null))
            {
                encoder.encodeStartElement("deviceHistory", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.deviceHistory.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if ((this.extensions != null))
            {
                encoder.encodeStartElement("extensions", "http://www.ecma-international.org/standards/ecma-354/appl_schema", "csta");
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Decodes the element the reader is positioned on. isNilled means an xsi:nil element whose
        /// body must be empty; hasDefault is not consulted here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Records any namespace declarations on this element before its attributes are walked.
            this.decodeNamespaces(reader);
            // Checked before the attribute loop, since moving onto attributes changes the node the
            // reader is on.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; hasAttrs = reader.MoveToNextAttribute())
            {
                System.String value_Renamed = reader.Value;
                System.String ns_name = reader.NamespaceURI;
                System.String local_name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Namespace declarations were handled above and xsi attributes are processed
                // elsewhere, so both are skipped rather than passed to decodeAttr.
                if (ns_name.CompareTo("http://www.w3.org/2000/xmlns/") == 0 || ns_name.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
                {
                    // this is a namespace declaration or an xsi attribute, continue
                    continue;
                }
                // Null presence flags match validateAttrs, which also receives null.
                this.decodeAttr(local_name, ns_name, prefix, value_Renamed, null, xbContext);
            }
            this.validateAttrs(null);
            // A nilled element must be empty. Its content is not decoded, so all fields keep their
            // prior values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes any leftover child element an error instead of leaving it for a
                // caller.
                this.decodeContent(reader, xbContext, true);
            }
        }
        /// <summary>
        /// elemDeclType is the type the surrounding schema declares for this element, or null when
        /// there is none. ignoreContent requests a nil element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations are written first, so the prefixes used by later attributes
            // and children are already bound.
            this.encodeNamespaces(encoder);
            // The cast lets the null test use XmlQualifiedName's equality operator.
            if (!(((System.Xml.XmlQualifiedName)elemDeclType) == null))
            {
                // When the declared type equals XSD_TYPE, the type is implied and no xsi:type is
                // written; any other declared name makes the actual type explicit.
                if (!XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            // Attributes go out before any child element, while the start tag is still open.
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // A nil element gets xsi:nil="true" and no children, so currentRoute is not
                // required on this path.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
        /// <summary>
        /// No attributes to print.
        /// </summary>
        public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Prints one line per simple present part at the given level. Nested parts print
        /// themselves through their own print with the field name as the label. Lines follow the
        /// particle order.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // crossRefIdentifier is printed even when null; TextWriter.WriteLine writes nothing
            // but the newline for a null string, giving "crossRefIdentifier = " alone.
            XBUtil.indent(_out, _level);
            _out.Write("crossRefIdentifier");
            _out.Write(" = ");
            _out.WriteLine(this.crossRefIdentifier);
            if ((this._set_routeRegisterReqID))
            {
                XBUtil.indent(_out, _level);
                _out.Write("routeRegisterReqID");
                _out.Write(" = ");
                _out.WriteLine(this.routeRegisterReqID);
            }
            if (this.currentRoute != null)
            {
                this.currentRoute.print(_out, "currentRoute", _level);
            }
            if (this.callingDevice != null)
            {
                this.callingDevice.print(_out, "callingDevice", _level);
            }
            if (this.routeingDevice != null)
            {
                this.routeingDevice.print(_out, "routeingDevice", _level);
            }
            if (this.routedCall != null)
            {
                this.routedCall.print(_out, "routedCall", _level);
            }
            if (this.routeSelAlgorithm != null)
            {
                XBUtil.indent(_out, _level);
                _out.Write("routeSelAlgorithm");
                _out.Write(" = ");
                // Written through WriteLine(object), so the line shows whatever SelectValue's
                // ToString returns.
                _out.WriteLine(this.routeSelAlgorithm);
            }
            if (this.associatedCallingDevice != null)
            {
                this.associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
            }
            if (this.associatedCalledDevice != null)
            {
                this.associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
            }
            if ((this._set_priority))
            {
                XBUtil.indent(_out, _level);
                _out.Write("priority");
                _out.Write(" = ");
                // Printed as "True" or "False" by TextWriter, unlike the lowercase form used in
                // encoding.
                _out.WriteLine(this.priority);
            }
            if ((this._set_replyTimeout))
            {
                XBUtil.indent(_out, _level);
                _out.Write("replyTimeout");
                _out.Write(" = ");
                // Printed in the writer's default number format.
                _out.WriteLine(this.replyTimeout);
            }
            if (this.correlatorData != null)
            {
                this.correlatorData.print(_out, "correlatorData", _level);
            }
            if (this.mediaCallCharacteristics != null)
            {
                this.mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
            }
            if (this.callCharacteristics != null)
            {
                this.callCharacteristics.print(_out, "callCharacteristics", _level);
            }
            if (this.routeCallInfo != null)
            {
                this.routeCallInfo.print(_out, "routeCallInfo", _level);
            }
            if (this.callLinkageData != null)
            {
                this.callLinkageData.print(_out, "callLinkageData", _level);
            }
            if ((this._set_subjectOfCall))
            {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(this.subjectOfCall);
            }
            if (this.messageInfo != null)
            {
                this.messageInfo.print(_out, "messageInfo", _level);
            }
            if ((this._set_languagePreferences))
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(this.languagePreferences);
            }
            if (this.deviceHistory != null)
            {
                this.deviceHistory.print(_out, "deviceHistory", _level);
            }
            if (this.extensions != null)
            {
                this.extensions.print(_out, "extensions", _level);
            }
        }
        /// <summary>
        /// Wraps the content in braces at the given indent. For example, print(w, "req", 0) writes
        /// "req = {", then namespaces, attributes and fields at level 1, then "}" at level 0; an
        /// empty _varName writes a bare "{".
        /// </summary>
        public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Namespaces come first, then attributes, then content, all one level deeper than the
            // braces.
            base.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
