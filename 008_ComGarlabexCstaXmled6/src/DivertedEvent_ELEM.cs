using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
/**
 * <code>DivertedEvent</code> element content class.
 * <p>Complex type declaration from XML namespace "http://www.ecma-international.org/standards/ecma-354/appl_xsd":
 * <pre>
 * <xsd:complexType name="DivertedEvent">
 *     <xsd:sequence>
 *         <xsd:element name="monitorCrossRefID" type="MonitorCrossRefID"/>
 *         <xsd:element ref="csta:connection"/>
 *         <xsd:element ref="csta:divertingDevice"/>
 *         <xsd:element ref="csta:newDestination"/>
 *         <xsd:element ref="acceptcall:callingDevice" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:calledDevice" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:lastRedirectionDevice"/>
 *         <xsd:element ref="agentbusyevent:localConnectionInfo" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:correlatorData" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:userData" minOccurs="0"/>
 *         <xsd:element name="cause" type="acceptcall:EventCause"/>
 *         <xsd:element ref="agentbusyevent:servicesPermitted" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:mediaCallCharacteristics" minOccurs="0"/>
 *         <xsd:element ref="agentbusyevent:callCharacteristics" minOccurs="0"/>
 *         <xsd:element ref="csta:connectionInfo" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:networkCallingDevice" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:networkCalledDevice" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:associatedCallingDevice" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:associatedCalledDevice" minOccurs="0"/>
 *         <xsd:element ref="agentbusyevent:callLinkageData" minOccurs="0"/>
 *         <xsd:element name="subjectOfCall" type="xsd:string" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:messageInfo" minOccurs="0"/>
 *         <xsd:element name="languagePreferences" type="xsd:string" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:deviceHistory" minOccurs="0"/>
 *         <xsd:element ref="csta:locationInfoList" minOccurs="0"/>
 *         <xsd:element ref="acceptcall:extensions" minOccurs="0"/>
 *     </xsd:sequence>
 * </xsd:complexType>
 * </pre>
 */
public class DivertedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Records whether the element being decoded was self-closing. decodeContent reads it to avoid
    /// moving past the element.
    /// </summary>
    protected bool elementEmpty;

    protected System.String monitorCrossRefID;

    protected ConnectionID connection;

    protected SubjectDeviceID divertingDevice;

    protected SubjectDeviceID newDestination;

    protected CallingDeviceID callingDevice;

    protected CalledDeviceID calledDevice;

    protected RedirectionDeviceID lastRedirectionDevice;

    protected LocalConnectionState localConnectionInfo;

    protected CorrelatorData correlatorData;

    protected UserData userData;

    protected EventCause cause;

    protected ServicesPermitted servicesPermitted;

    protected MediaCallCharacteristics mediaCallCharacteristics;

    protected CallCharacteristics callCharacteristics;

    protected ConnectionInformation connectionInfo;

    protected NetworkCallingDeviceID networkCallingDevice;

    protected NetworkCalledDeviceID networkCalledDevice;

    protected AssociatedCallingDeviceID associatedCallingDevice;

    protected AssociatedCalledDeviceID associatedCalledDevice;

    protected CallLinkageData callLinkageData;

    protected System.String subjectOfCall;

    /// <summary>
    /// Presence flag for subjectOfCall. A string element cannot use null to mean absent, since an
    /// empty or null value may be set deliberately.
    /// </summary>
    protected System.Boolean _set_subjectOfCall;

    protected MessageInfo messageInfo;

    protected System.String languagePreferences;

    protected System.Boolean _set_languagePreferences;

    protected DeviceHistory deviceHistory;

    protected LocationInfoList locationInfoList;

    protected CSTACommonArguments extensions;

    /// <summary>
    /// Type name compared in encode to decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378909390));

    /// <summary>
    /// Entry i is the qualified name of the i-th particle of the schema sequence, so
    /// monitorCrossRefID is 0 and extensions is 25. decodeContent indexes this array by position,
    /// so reordering it or inserting into it breaks decoding of every later particle.
    /// </summary>
    protected static System.Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378886701)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378883888)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378909349)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378922288)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378864403)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378864133)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378923315)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378889928)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378884934)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378884953)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378885552)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378888971)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378888233)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378882270)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378863828)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378876543)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378876508)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378883597)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378883688)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378894020)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378882232)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378923034)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378882188)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378920879)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378888678)), new com.garlabex.xbinder.runtime.XBQualifiedName(
        j.fl(-378884792), j.fl(-378884906)) };

    /**
     * monitorCrossRefID element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="monitorCrossRefID" type="MonitorCrossRefID"/>
     * </pre>
     *
     * @return value of monitorCrossRefID element.
     */
    public System.String getMonitorCrossRefID()
    {
        return monitorCrossRefID;
    }

    /**
     * monitorCrossRefID element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="monitorCrossRefID" type="MonitorCrossRefID"/>
     * </pre>
     *
     * @param value value to set monitorCrossRefID element to.
     */
    public void setMonitorCrossRefID(System.String value)
    {
        monitorCrossRefID = value;
    }

    /**
     * Property accessor method for monitorCrossRefID element.
     *
     * @see #getMonitorCrossRefID
     * @see #setMonitorCrossRefID
     */
    public System.String MonitorCrossRefID
    {
        set
        {
            this.monitorCrossRefID = value;
        }
        get
        {
            return monitorCrossRefID;
        }
    }

    /**
     * connection element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connection"/>
     * </pre>
     *
     * @return value of connection element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetConnection</code>
     * method returns false.
     */
    public ConnectionID getConnection()
    {
        // Required elements are also guarded in the getter. Reading one before it is decoded or
        // set throws instead of returning null.
        if (connection == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378883201));
        return connection;
    }

    /**
     * Checks whether or not the connection element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connection"/>
     * </pre>
     *
     * @return true if connection element is set, false otherwise.
     */
    public bool isSetConnection()
    {
        // Presence of an object element means non-null. There is no separate unset method for it;
        // assigning null is what clears it.
        return (connection != null);
    }

    /**
     * connection element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connection"/>
     * </pre>
     *
     * @param value value to set connection element to.
     */
    public void setConnection(ConnectionID value)
    {
        connection = value;
    }

    /**
     * Property accessor method for connection element.
     *
     * @see #getConnection
     * @see #setConnection
     */
    public ConnectionID Connection
    {
        set
        {
            this.connection = value;
        }
        get
        {
            if (connection == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378883201));
            return connection;
        }
    }

    /**
     * divertingDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:divertingDevice"/>
     * </pre>
     *
     * @return value of divertingDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetDivertingDevice</code>
     * method returns false.
     */
    public SubjectDeviceID getDivertingDevice()
    {
        if (divertingDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378909371));
        return divertingDevice;
    }

    /**
     * Checks whether or not the divertingDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:divertingDevice"/>
     * </pre>
     *
     * @return true if divertingDevice element is set, false otherwise.
     */
    public bool isSetDivertingDevice()
    {
        return (divertingDevice != null);
    }

    /**
     * divertingDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:divertingDevice"/>
     * </pre>
     *
     * @param value value to set divertingDevice element to.
     */
    public void setDivertingDevice(SubjectDeviceID value)
    {
        divertingDevice = value;
    }

    /**
     * Property accessor method for divertingDevice element.
     *
     * @see #getDivertingDevice
     * @see #setDivertingDevice
     */
    public SubjectDeviceID DivertingDevice
    {
        set
        {
            this.divertingDevice = value;
        }
        get
        {
            if (divertingDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378909371));
            return divertingDevice;
        }
    }

    /**
     * newDestination element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:newDestination"/>
     * </pre>
     *
     * @return value of newDestination element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetNewDestination</code>
     * method returns false.
     */
    public SubjectDeviceID getNewDestination()
    {
        if (newDestination == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378923754));
        return newDestination;
    }

    /**
     * Checks whether or not the newDestination element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:newDestination"/>
     * </pre>
     *
     * @return true if newDestination element is set, false otherwise.
     */
    public bool isSetNewDestination()
    {
        return (newDestination != null);
    }

    /**
     * newDestination element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:newDestination"/>
     * </pre>
     *
     * @param value value to set newDestination element to.
     */
    public void setNewDestination(SubjectDeviceID value)
    {
        newDestination = value;
    }

    /**
     * Property accessor method for newDestination element.
     *
     * @see #getNewDestination
     * @see #setNewDestination
     */
    public SubjectDeviceID NewDestination
    {
        set
        {
            this.newDestination = value;
        }
        get
        {
            if (newDestination == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378923754));
            return newDestination;
        }
    }

    /**
     * callingDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:callingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of callingDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCallingDevice</code>
     * method returns false.
     */
    public CallingDeviceID getCallingDevice()
    {
        if (callingDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378863756));
        return callingDevice;
    }

    /**
     * Checks whether or not the callingDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:callingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if callingDevice element is set, false otherwise.
     */
    public bool isSetCallingDevice()
    {
        return (callingDevice != null);
    }

    /**
     * callingDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:callingDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set callingDevice element to.
     */
    public void setCallingDevice(CallingDeviceID value)
    {
        callingDevice = value;
    }

    /**
     * Property accessor method for callingDevice element.
     *
     * @see #getCallingDevice
     * @see #setCallingDevice
     */
    public CallingDeviceID CallingDevice
    {
        set
        {
            this.callingDevice = value;
        }
        get
        {
            if (callingDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378863756));
            return callingDevice;
        }
    }

    /**
     * calledDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:calledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of calledDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCalledDevice</code>
     * method returns false.
     */
    public CalledDeviceID getCalledDevice()
    {
        if (calledDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378864154));
        return calledDevice;
    }

    /**
     * Checks whether or not the calledDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:calledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if calledDevice element is set, false otherwise.
     */
    public bool isSetCalledDevice()
    {
        return (calledDevice != null);
    }

    /**
     * calledDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:calledDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set calledDevice element to.
     */
    public void setCalledDevice(CalledDeviceID value)
    {
        calledDevice = value;
    }

    /**
     * Property accessor method for calledDevice element.
     *
     * @see #getCalledDevice
     * @see #setCalledDevice
     */
    public CalledDeviceID CalledDevice
    {
        set
        {
            this.calledDevice = value;
        }
        get
        {
            if (calledDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378864154));
            return calledDevice;
        }
    }

    /**
     * lastRedirectionDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:lastRedirectionDevice"/>
     * </pre>
     *
     * @return value of lastRedirectionDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetLastRedirectionDevice</code>
     * method returns false.
     */
    public RedirectionDeviceID getLastRedirectionDevice()
    {
        if (lastRedirectionDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378924788));
        return lastRedirectionDevice;
    }

    /**
     * Checks whether or not the lastRedirectionDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:lastRedirectionDevice"/>
     * </pre>
     *
     * @return true if lastRedirectionDevice element is set, false otherwise.
     */
    public bool isSetLastRedirectionDevice()
    {
        return (lastRedirectionDevice != null);
    }

    /**
     * lastRedirectionDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:lastRedirectionDevice"/>
     * </pre>
     *
     * @param value value to set lastRedirectionDevice element to.
     */
    public void setLastRedirectionDevice(RedirectionDeviceID value)
    {
        lastRedirectionDevice = value;
    }

    /**
     * Property accessor method for lastRedirectionDevice element.
     *
     * @see #getLastRedirectionDevice
     * @see #setLastRedirectionDevice
     */
    public RedirectionDeviceID LastRedirectionDevice
    {
        set
        {
            this.lastRedirectionDevice = value;
        }
        get
        {
            if (lastRedirectionDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378924788));
            return lastRedirectionDevice;
        }
    }

    /**
     * localConnectionInfo element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:localConnectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @return value of localConnectionInfo element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetLocalConnectionInfo</code>
     * method returns false.
     */
    public LocalConnectionState getLocalConnectionInfo()
    {
        if (localConnectionInfo == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378889838));
        return localConnectionInfo;
    }

    /**
     * Checks whether or not the localConnectionInfo element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:localConnectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @return true if localConnectionInfo element is set, false otherwise.
     */
    public bool isSetLocalConnectionInfo()
    {
        return (localConnectionInfo != null);
    }

    /**
     * localConnectionInfo element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:localConnectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set localConnectionInfo element to.
     */
    public void setLocalConnectionInfo(LocalConnectionState value)
    {
        localConnectionInfo = value;
    }

    /**
     * Property accessor method for localConnectionInfo element.
     *
     * @see #getLocalConnectionInfo
     * @see #setLocalConnectionInfo
     */
    public LocalConnectionState LocalConnectionInfo
    {
        set
        {
            this.localConnectionInfo = value;
        }
        get
        {
            if (localConnectionInfo == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378889838));
            return localConnectionInfo;
        }
    }

    /**
     * correlatorData element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:correlatorData" minOccurs="0"/>
     * </pre>
     *
     * @return value of correlatorData element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCorrelatorData</code>
     * method returns false.
     */
    public CorrelatorData getCorrelatorData()
    {
        if (correlatorData == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378884896));
        return correlatorData;
    }

    /**
     * Checks whether or not the correlatorData element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:correlatorData" minOccurs="0"/>
     * </pre>
     *
     * @return true if correlatorData element is set, false otherwise.
     */
    public bool isSetCorrelatorData()
    {
        return (correlatorData != null);
    }

    /**
     * correlatorData element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:correlatorData" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set correlatorData element to.
     */
    public void setCorrelatorData(CorrelatorData value)
    {
        correlatorData = value;
    }

    /**
     * Property accessor method for correlatorData element.
     *
     * @see #getCorrelatorData
     * @see #setCorrelatorData
     */
    public CorrelatorData CorrelatorData
    {
        set
        {
            this.correlatorData = value;
        }
        get
        {
            if (correlatorData == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378884896));
            return correlatorData;
        }
    }

    /**
     * userData element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:userData" minOccurs="0"/>
     * </pre>
     *
     * @return value of userData element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetUserData</code>
     * method returns false.
     */
    public UserData getUserData()
    {
        if (userData == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378884289));
        return userData;
    }

    /**
     * Checks whether or not the userData element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:userData" minOccurs="0"/>
     * </pre>
     *
     * @return true if userData element is set, false otherwise.
     */
    public bool isSetUserData()
    {
        return (userData != null);
    }

    /**
     * userData element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:userData" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set userData element to.
     */
    public void setUserData(UserData value)
    {
        userData = value;
    }

    /**
     * Property accessor method for userData element.
     *
     * @see #getUserData
     * @see #setUserData
     */
    public UserData UserData
    {
        set
        {
            this.userData = value;
        }
        get
        {
            if (userData == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378884289));
            return userData;
        }
    }

    /**
     * cause element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="cause" type="acceptcall:EventCause"/>
     * </pre>
     *
     * @return value of cause element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCause</code>
     * method returns false.
     */
    public EventCause getCause()
    {
        if (cause == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378886830));
        return cause;
    }

    /**
     * Checks whether or not the cause element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="cause" type="acceptcall:EventCause"/>
     * </pre>
     *
     * @return true if cause element is set, false otherwise.
     */
    public bool isSetCause()
    {
        return (cause != null);
    }

    /**
     * cause element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="cause" type="acceptcall:EventCause"/>
     * </pre>
     *
     * @param value value to set cause element to.
     */
    public void setCause(EventCause value)
    {
        cause = value;
    }

    /**
     * Property accessor method for cause element.
     *
     * @see #getCause
     * @see #setCause
     */
    public EventCause Cause
    {
        set
        {
            this.cause = value;
        }
        get
        {
            if (cause == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378886830));
            return cause;
        }
    }

    /**
     * servicesPermitted element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:servicesPermitted" minOccurs="0"/>
     * </pre>
     *
     * @return value of servicesPermitted element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetServicesPermitted</code>
     * method returns false.
     */
    public ServicesPermitted getServicesPermitted()
    {
        if (servicesPermitted == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378888419));
        return servicesPermitted;
    }

    /**
     * Checks whether or not the servicesPermitted element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:servicesPermitted" minOccurs="0"/>
     * </pre>
     *
     * @return true if servicesPermitted element is set, false otherwise.
     */
    public bool isSetServicesPermitted()
    {
        return (servicesPermitted != null);
    }

    /**
     * servicesPermitted element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:servicesPermitted" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set servicesPermitted element to.
     */
    public void setServicesPermitted(ServicesPermitted value)
    {
        servicesPermitted = value;
    }

    /**
     * Property accessor method for servicesPermitted element.
     *
     * @see #getServicesPermitted
     * @see #setServicesPermitted
     */
    public ServicesPermitted ServicesPermitted
    {
        set
        {
            this.servicesPermitted = value;
        }
        get
        {
            if (servicesPermitted == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378888419));
            return servicesPermitted;
        }
    }

    /**
     * mediaCallCharacteristics element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:mediaCallCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @return value of mediaCallCharacteristics element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetMediaCallCharacteristics</code>
     * method returns false.
     */
    public MediaCallCharacteristics getMediaCallCharacteristics()
    {
        if (mediaCallCharacteristics == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378888699));
        return mediaCallCharacteristics;
    }

    /**
     * Checks whether or not the mediaCallCharacteristics element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:mediaCallCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @return true if mediaCallCharacteristics element is set, false otherwise.
     */
    public bool isSetMediaCallCharacteristics()
    {
        return (mediaCallCharacteristics != null);
    }

    /**
     * mediaCallCharacteristics element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:mediaCallCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set mediaCallCharacteristics element to.
     */
    public void setMediaCallCharacteristics(MediaCallCharacteristics value)
    {
        mediaCallCharacteristics = value;
    }

    /**
     * Property accessor method for mediaCallCharacteristics element.
     *
     * @see #getMediaCallCharacteristics
     * @see #setMediaCallCharacteristics
     */
    public MediaCallCharacteristics MediaCallCharacteristics
    {
        set
        {
            this.mediaCallCharacteristics = value;
        }
        get
        {
            if (mediaCallCharacteristics == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378888699));
            return mediaCallCharacteristics;
        }
    }

    /**
     * callCharacteristics element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @return value of callCharacteristics element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCallCharacteristics</code>
     * method returns false.
     */
    public CallCharacteristics getCallCharacteristics()
    {
        if (callCharacteristics == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378882076));
        return callCharacteristics;
    }

    /**
     * Checks whether or not the callCharacteristics element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @return true if callCharacteristics element is set, false otherwise.
     */
    public bool isSetCallCharacteristics()
    {
        return (callCharacteristics != null);
    }

    /**
     * callCharacteristics element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callCharacteristics" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set callCharacteristics element to.
     */
    public void setCallCharacteristics(CallCharacteristics value)
    {
        callCharacteristics = value;
    }

    /**
     * Property accessor method for callCharacteristics element.
     *
     * @see #getCallCharacteristics
     * @see #setCallCharacteristics
     */
    public CallCharacteristics CallCharacteristics
    {
        set
        {
            this.callCharacteristics = value;
        }
        get
        {
            if (callCharacteristics == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378882076));
            return callCharacteristics;
        }
    }

    /**
     * connectionInfo element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @return value of connectionInfo element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetConnectionInfo</code>
     * method returns false.
     */
    public ConnectionInformation getConnectionInfo()
    {
        if (connectionInfo == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378863667));
        return connectionInfo;
    }

    /**
     * Checks whether or not the connectionInfo element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @return true if connectionInfo element is set, false otherwise.
     */
    public bool isSetConnectionInfo()
    {
        return (connectionInfo != null);
    }

    /**
     * connectionInfo element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:connectionInfo" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set connectionInfo element to.
     */
    public void setConnectionInfo(ConnectionInformation value)
    {
        connectionInfo = value;
    }

    /**
     * Property accessor method for connectionInfo element.
     *
     * @see #getConnectionInfo
     * @see #setConnectionInfo
     */
    public ConnectionInformation ConnectionInfo
    {
        set
        {
            this.connectionInfo = value;
        }
        get
        {
            if (connectionInfo == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378863667));
            return connectionInfo;
        }
    }

    /**
     * networkCallingDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of networkCallingDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetNetworkCallingDevice</code>
     * method returns false.
     */
    public NetworkCallingDeviceID getNetworkCallingDevice()
    {
        if (networkCallingDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378876070));
        return networkCallingDevice;
    }

    /**
     * Checks whether or not the networkCallingDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if networkCallingDevice element is set, false otherwise.
     */
    public bool isSetNetworkCallingDevice()
    {
        return (networkCallingDevice != null);
    }

    /**
     * networkCallingDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set networkCallingDevice element to.
     */
    public void setNetworkCallingDevice(NetworkCallingDeviceID value)
    {
        networkCallingDevice = value;
    }

    /**
     * Property accessor method for networkCallingDevice element.
     *
     * @see #getNetworkCallingDevice
     * @see #setNetworkCallingDevice
     */
    public NetworkCallingDeviceID NetworkCallingDevice
    {
        set
        {
            this.networkCallingDevice = value;
        }
        get
        {
            if (networkCallingDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378876070));
            return networkCallingDevice;
        }
    }

    /**
     * networkCalledDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of networkCalledDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetNetworkCalledDevice</code>
     * method returns false.
     */
    public NetworkCalledDeviceID getNetworkCalledDevice()
    {
        if (networkCalledDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378876045));
        return networkCalledDevice;
    }

    /**
     * Checks whether or not the networkCalledDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if networkCalledDevice element is set, false otherwise.
     */
    public bool isSetNetworkCalledDevice()
    {
        return (networkCalledDevice != null);
    }

    /**
     * networkCalledDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:networkCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set networkCalledDevice element to.
     */
    public void setNetworkCalledDevice(NetworkCalledDeviceID value)
    {
        networkCalledDevice = value;
    }

    /**
     * Property accessor method for networkCalledDevice element.
     *
     * @see #getNetworkCalledDevice
     * @see #setNetworkCalledDevice
     */
    public NetworkCalledDeviceID NetworkCalledDevice
    {
        set
        {
            this.networkCalledDevice = value;
        }
        get
        {
            if (networkCalledDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378876045));
            return networkCalledDevice;
        }
    }

    /**
     * associatedCallingDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of associatedCallingDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetAssociatedCallingDevice</code>
     * method returns false.
     */
    public AssociatedCallingDeviceID getAssociatedCallingDevice()
    {
        if (associatedCallingDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378884075));
        return associatedCallingDevice;
    }

    /**
     * Checks whether or not the associatedCallingDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if associatedCallingDevice element is set, false otherwise.
     */
    public bool isSetAssociatedCallingDevice()
    {
        return (associatedCallingDevice != null);
    }

    /**
     * associatedCallingDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCallingDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set associatedCallingDevice element to.
     */
    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
    {
        associatedCallingDevice = value;
    }

    /**
     * Property accessor method for associatedCallingDevice element.
     *
     * @see #getAssociatedCallingDevice
     * @see #setAssociatedCallingDevice
     */
    public AssociatedCallingDeviceID AssociatedCallingDevice
    {
        set
        {
            this.associatedCallingDevice = value;
        }
        get
        {
            if (associatedCallingDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378884075));
            return associatedCallingDevice;
        }
    }

    /**
     * associatedCalledDevice element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return value of associatedCalledDevice element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetAssociatedCalledDevice</code>
     * method returns false.
     */
    public AssociatedCalledDeviceID getAssociatedCalledDevice()
    {
        if (associatedCalledDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378883651));
        return associatedCalledDevice;
    }

    /**
     * Checks whether or not the associatedCalledDevice element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @return true if associatedCalledDevice element is set, false otherwise.
     */
    public bool isSetAssociatedCalledDevice()
    {
        return (associatedCalledDevice != null);
    }

    /**
     * associatedCalledDevice element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:associatedCalledDevice" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set associatedCalledDevice element to.
     */
    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
    {
        associatedCalledDevice = value;
    }

    /**
     * Property accessor method for associatedCalledDevice element.
     *
     * @see #getAssociatedCalledDevice
     * @see #setAssociatedCalledDevice
     */
    public AssociatedCalledDeviceID AssociatedCalledDevice
    {
        set
        {
            this.associatedCalledDevice = value;
        }
        get
        {
            if (associatedCalledDevice == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378883651));
            return associatedCalledDevice;
        }
    }

    /**
     * callLinkageData element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callLinkageData" minOccurs="0"/>
     * </pre>
     *
     * @return value of callLinkageData element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetCallLinkageData</code>
     * method returns false.
     */
    public CallLinkageData getCallLinkageData()
    {
        if (callLinkageData == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378893894));
        return callLinkageData;
    }

    /**
     * Checks whether or not the callLinkageData element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callLinkageData" minOccurs="0"/>
     * </pre>
     *
     * @return true if callLinkageData element is set, false otherwise.
     */
    public bool isSetCallLinkageData()
    {
        return (callLinkageData != null);
    }

    /**
     * callLinkageData element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="agentbusyevent:callLinkageData" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set callLinkageData element to.
     */
    public void setCallLinkageData(CallLinkageData value)
    {
        callLinkageData = value;
    }

    /**
     * Property accessor method for callLinkageData element.
     *
     * @see #getCallLinkageData
     * @see #setCallLinkageData
     */
    public CallLinkageData CallLinkageData
    {
        set
        {
            this.callLinkageData = value;
        }
        get
        {
            if (callLinkageData == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378893894));
            return callLinkageData;
        }
    }

    /**
     * subjectOfCall element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="subjectOfCall" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @return value of subjectOfCall element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetSubjectOfCall</code>
     * method returns false.
     */
    public System.String getSubjectOfCall()
    {
        // String elements use a flag rather than a null test, so this throws only when the flag is
        // false, even if a stale value is still stored.
        if (!_set_subjectOfCall) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378882500));
        return subjectOfCall;
    }

    /**
     * Checks whether or not the subjectOfCall element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="subjectOfCall" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @return true if subjectOfCall element is set, false otherwise.
     */
    public bool isSetSubjectOfCall()
    {
        return _set_subjectOfCall;
    }

    /**
     * subjectOfCall element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="subjectOfCall" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set subjectOfCall element to.
     */
    public void setSubjectOfCall(System.String value)
    {
        subjectOfCall = value;
        // Any assignment, including null, marks the element present. Encoding will then emit it.
        _set_subjectOfCall = true;
    }

    /**
     * Removes (unsets) the subjectOfCall element such that
     * <code>isSetSubjectOfCall</code> returns false.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="subjectOfCall" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @see #isSetSubjectOfCall
     */
    public void setSubjectOfCall()
    {
        // Unsetting clears only the flag and keeps the old string. Calling the one-argument setter
        // afterwards replaces that string.
        _set_subjectOfCall = false;
    }

    /**
     * Property accessor method for subjectOfCall element.
     *
     * @see #getSubjectOfCall
     * @see #setSubjectOfCall
     */
    public System.String SubjectOfCall
    {
        set
        {
            this.subjectOfCall = value;
            // The property setter marks the element present exactly as setSubjectOfCall(value)
            // does.
            _set_subjectOfCall = true;
        }
        get
        {
            if (!_set_subjectOfCall) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378882500));
            return subjectOfCall;
        }
    }

    /**
     * messageInfo element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:messageInfo" minOccurs="0"/>
     * </pre>
     *
     * @return value of messageInfo element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetMessageInfo</code>
     * method returns false.
     */
    public MessageInfo getMessageInfo()
    {
        if (messageInfo == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378923479));
        return messageInfo;
    }

    /**
     * Checks whether or not the messageInfo element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:messageInfo" minOccurs="0"/>
     * </pre>
     *
     * @return true if messageInfo element is set, false otherwise.
     */
    public bool isSetMessageInfo()
    {
        return (messageInfo != null);
    }

    /**
     * messageInfo element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:messageInfo" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set messageInfo element to.
     */
    public void setMessageInfo(MessageInfo value)
    {
        messageInfo = value;
    }

    /**
     * Property accessor method for messageInfo element.
     *
     * @see #getMessageInfo
     * @see #setMessageInfo
     */
    public MessageInfo MessageInfo
    {
        set
        {
            this.messageInfo = value;
        }
        get
        {
            if (messageInfo == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378923479));
            return messageInfo;
        }
    }

    /**
     * languagePreferences element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="languagePreferences" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @return value of languagePreferences element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetLanguagePreferences</code>
     * method returns false.
     */
    public System.String getLanguagePreferences()
    {
        if (!_set_languagePreferences) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378882470));
        return languagePreferences;
    }

    /**
     * Checks whether or not the languagePreferences element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="languagePreferences" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @return true if languagePreferences element is set, false otherwise.
     */
    public bool isSetLanguagePreferences()
    {
        return _set_languagePreferences;
    }

    /**
     * languagePreferences element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="languagePreferences" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set languagePreferences element to.
     */
    public void setLanguagePreferences(System.String value)
    {
        languagePreferences = value;
        // Any assignment, including null, marks languagePreferences present.
        _set_languagePreferences = true;
    }

    /**
     * Removes (unsets) the languagePreferences element such that
     * <code>isSetLanguagePreferences</code> returns false.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element name="languagePreferences" type="xsd:string" minOccurs="0"/>
     * </pre>
     *
     * @see #isSetLanguagePreferences
     */
    public void setLanguagePreferences()
    {
        // Only the flag is cleared, so the previous languagePreferences string is kept but ignored
        // by the getter, encoder and printer.
        _set_languagePreferences = false;
    }

    /**
     * Property accessor method for languagePreferences element.
     *
     * @see #getLanguagePreferences
     * @see #setLanguagePreferences
     */
    public System.String LanguagePreferences
    {
        set
        {
            this.languagePreferences = value;
            _set_languagePreferences = true;
        }
        get
        {
            if (!_set_languagePreferences) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378882470));
            return languagePreferences;
        }
    }

    /**
     * deviceHistory element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:deviceHistory" minOccurs="0"/>
     * </pre>
     *
     * @return value of deviceHistory element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetDeviceHistory</code>
     * method returns false.
     */
    public DeviceHistory getDeviceHistory()
    {
        if (deviceHistory == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378920768));
        return deviceHistory;
    }

    /**
     * Checks whether or not the deviceHistory element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:deviceHistory" minOccurs="0"/>
     * </pre>
     *
     * @return true if deviceHistory element is set, false otherwise.
     */
    public bool isSetDeviceHistory()
    {
        return (deviceHistory != null);
    }

    /**
     * deviceHistory element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:deviceHistory" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set deviceHistory element to.
     */
    public void setDeviceHistory(DeviceHistory value)
    {
        deviceHistory = value;
    }

    /**
     * Property accessor method for deviceHistory element.
     *
     * @see #getDeviceHistory
     * @see #setDeviceHistory
     */
    public DeviceHistory DeviceHistory
    {
        set
        {
            this.deviceHistory = value;
        }
        get
        {
            if (deviceHistory == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378920768));
            return deviceHistory;
        }
    }

    /**
     * locationInfoList element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:locationInfoList" minOccurs="0"/>
     * </pre>
     *
     * @return value of locationInfoList element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetLocationInfoList</code>
     * method returns false.
     */
    public LocationInfoList getLocationInfoList()
    {
        if (locationInfoList == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378888596));
        return locationInfoList;
    }

    /**
     * Checks whether or not the locationInfoList element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:locationInfoList" minOccurs="0"/>
     * </pre>
     *
     * @return true if locationInfoList element is set, false otherwise.
     */
    public bool isSetLocationInfoList()
    {
        return (locationInfoList != null);
    }

    /**
     * locationInfoList element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="csta:locationInfoList" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set locationInfoList element to.
     */
    public void setLocationInfoList(LocationInfoList value)
    {
        locationInfoList = value;
    }

    /**
     * Property accessor method for locationInfoList element.
     *
     * @see #getLocationInfoList
     * @see #setLocationInfoList
     */
    public LocationInfoList LocationInfoList
    {
        set
        {
            this.locationInfoList = value;
        }
        get
        {
            if (locationInfoList == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378888596));
            return locationInfoList;
        }
    }

    /**
     * extensions element accessor method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:extensions" minOccurs="0"/>
     * </pre>
     *
     * @return value of extensions element.
     *
     * @exception com.garlabex.xbinder.runtime.XBException This exception is thrown if
     * the element is not set, i.e. if the <code>isSetExtensions</code>
     * method returns false.
     */
    public CSTACommonArguments getExtensions()
    {
        if (extensions == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378884320));
        return extensions;
    }

    /**
     * Checks whether or not the extensions element is set.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:extensions" minOccurs="0"/>
     * </pre>
     *
     * @return true if extensions element is set, false otherwise.
     */
    public bool isSetExtensions()
    {
        return (extensions != null);
    }

    /**
     * extensions element mutator method.
     * <p>Element declaration: 
     * <pre>
     *      &lt;xsd:element ref="acceptcall:extensions" minOccurs="0"/>
     * </pre>
     *
     * @param value value to set extensions element to.
     */
    public void setExtensions(CSTACommonArguments value)
    {
        extensions = value;
    }

    /**
     * Property accessor method for extensions element.
     *
     * @see #getExtensions
     * @see #setExtensions
     */
    public CSTACommonArguments Extensions
    {
        set
        {
            this.extensions = value;
        }
        get
        {
            if (extensions == null) 
                throw new com.garlabex.xbinder.runtime.XBException(
                    j.fl(-378884320));
            return extensions;
        }
    }

    /**
     * Validate the attributes hold legal values.
     * Attributes are checked for constraint facets such as whitespace,
     * pattern, enumeration, etc.  An exception is raised if an attribute
     * holds an illegal value.  This method should be called explicitly by
     * users after all attributes are read in or set.  The decode() method 
     * automatically calls this method.
     *
     * @param _attrPresenceFlags the boolean array indicating attributes that
     * have been set.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{}


    /**
     * Decode an attribute.
     *
     * @param  _attrPresenceFlags  the boolean array for return attribute values
     * @param  xbContext  decoding context.
     * @return true if attribute is set, false otherwise.
     */
    protected virtual System.Boolean decodeAttr(System.String name, System.String ns,
            System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // This type has no attributes of its own, so every attribute is reported as not handled.
        return false;
    }

    /**
     * Encode the XML attributes.
     *
     * @param encoder  XML stream encoder.
     * @param xbContext  encoding context.
     */
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
{}


    /**
     * Decode the XML element content.
     *
     * @param reader  XML stream reader.
     * @param xbContext  decoding context.
     * @param decodeAllContent whether all decode content.
     * @exception Exception if content could not be decoded.
     */
    protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
    {

        try
        {
            System.Boolean hasAnotherChild;
            // elementEmpty is set in decode before the attributes are walked. For a self-closing
            // element, the reader must not be advanced into the following sibling's content.
            if (elementEmpty)
                hasAnotherChild = false;
            else 
                hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            // hasAnotherChild is false when the element is empty or has no child elements. That
            // case lands in the final else and throws XBOccurrencesException(0), because the first
            // particle, monitorCrossRefID, is required.
            if (hasAnotherChild)
            {
                // local_name and uri always describe the child the reader currently sits on. They
                // are refreshed only after a successful move, so a false hasAnotherChild leaves
                // stale values that the later tests never read.
                System.String local_name = null, uri = null;
                local_name = reader.LocalName;
                uri = reader.NamespaceURI;

                // Every required particle follows the same pattern: if the current child matches,
                // decode it and advance; otherwise throw. The exception is
                // XBUnexpectedElementException when some other child is present and
                // XBOccurrencesException when the content has run out. Optional particles have no
                // else branch, so a non-matching child falls through to the next particle test.
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],  uri, local_name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // monitorCrossRefID text is handed to its decoder without whitespace
                    // collapsing, unlike localConnectionInfo and cause.
                    System.String text = reader.ReadString();
                    monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text,  xbContext);
                    // After each decoded child the reader moves to the next element. This returns
                    // false at the parent's end tag, which ends all further matching.
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378886701));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],  uri, local_name))
                {
                    // A new ConnectionID is created for every decode, so a decode replaces any
                    // instance set earlier rather than merging into it.
                    connection = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The child decodes non-nilled with no default, so it consumes its own subtree
                    // up to its end tag.
                    connection.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378883888));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],  uri, local_name))
                {
                    divertingDevice = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    divertingDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378909349));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],  uri, local_name))
                {
                    newDestination = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    newDestination.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378922288));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],  uri, local_name))
                {
                    // callingDevice and calledDevice are optional. When absent, the same child
                    // name is retested against lastRedirectionDevice, which is required.
                    callingDevice = new CallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callingDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5],  uri, local_name))
                {
                    calledDevice = new CalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    calledDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6],  uri, local_name))
                {
                    // lastRedirectionDevice is required even though the optional elements before
                    // it may be missing. If it is not found, decoding stops with an exception.
                    lastRedirectionDevice = new RedirectionDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    lastRedirectionDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378923315));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7],  uri, local_name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String text = reader.ReadString();
                    // The text is whitespace-collapsed before the enumeration-style decode. For
                    // example, "  alerting \n" becomes "alerting", so padded values still match.
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    localConnectionInfo = Com.Garlabex.Csta.Xmled6.LocalConnectionState.decode(text,  xbContext);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8],  uri, local_name))
                {
                    correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    correlatorData.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9],  uri, local_name))
                {
                    userData = new UserData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    userData.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10],  uri, local_name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String text = reader.ReadString();
                    // cause is collapsed the same way as localConnectionInfo, then decoded.
                    // Missing or unmatched text means the cause was never found, and the else
                    // branch throws.
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(text,  xbContext);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(uri,
                                                        local_name);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,
                                                   j.fl(-378885552));
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11],  uri, local_name))
                {
                    servicesPermitted = new ServicesPermitted();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    servicesPermitted.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12],  uri, local_name))
                {
                    mediaCallCharacteristics = new MediaCallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    mediaCallCharacteristics.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13],  uri, local_name))
                {
                    callCharacteristics = new CallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callCharacteristics.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14],  uri, local_name))
                {
                    connectionInfo = new ConnectionInformation();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    connectionInfo.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15],  uri, local_name))
                {
                    networkCallingDevice = new NetworkCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    networkCallingDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16],  uri, local_name))
                {
                    networkCalledDevice = new NetworkCalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    networkCalledDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17],  uri, local_name))
                {
                    associatedCallingDevice = new AssociatedCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    associatedCallingDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18],  uri, local_name))
                {
                    associatedCalledDevice = new AssociatedCalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    associatedCalledDevice.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19],  uri, local_name))
                {
                    callLinkageData = new CallLinkageData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callLinkageData.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20],  uri, local_name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // subjectOfCall is stored exactly as read, with no whitespace handling. An
                    // empty element yields an empty string that still counts as set.
                    System.String text = reader.ReadString();
                    subjectOfCall=text;
                    // The flag is needed because a string can legitimately be empty. Presence is
                    // tracked separately from the value for encoding and printing.
                    _set_subjectOfCall=true;
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21],  uri, local_name))
                {
                    messageInfo = new MessageInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    messageInfo.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22],  uri, local_name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String text = reader.ReadString();
                    // languagePreferences follows the same raw-text and flag rule as
                    // subjectOfCall.
                    languagePreferences=text;
                    _set_languagePreferences=true;
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23],  uri, local_name))
                {
                    deviceHistory = new DeviceHistory();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    deviceHistory.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24],  uri, local_name))
                {
                    locationInfoList = new LocationInfoList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    locationInfoList.decode(reader,  xbContext, false, false);
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasAnotherChild)
                    {
                        local_name = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                if (hasAnotherChild && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25],  uri, local_name))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader,  xbContext, false, false);
                    // extensions is the last particle, so the name and uri are not refreshed. The
                    // trailing check reads the reader directly instead.
                    hasAnotherChild = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any child left after the last particle is rejected.
                // With false, the caller gets hasAnotherChild and handles the remaining content
                // itself.
                if (decodeAllContent)
                {
                    if (hasAnotherChild)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                                    reader.NamespaceURI, reader.LocalName);
                }
            }
            else
            {
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            // The return value is true only when decodeAllContent was false and an unconsumed
            // sibling child remains.
            return hasAnotherChild;
        }
        catch (System.Xml.XmlException e)
        {
            // XmlException from the reader is wrapped so callers only need to handle XBException.
            // The original is kept as the inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), 
                     	(System.Exception)e);
        }
    }

    /**
     * Encode the XML element content.
     *
     * @param  encoder  XML stream encoder.
     * @param  xbContext  encoding context.
     */
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                          com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        // Elements are written in the schema sequence order, the same order decodeContent expects.
        // Reordering these blocks would produce output that this class itself cannot read back.
        encoder.encodeStartElement(j.fl(-378886701),
                                   _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        // monitorCrossRefID is written through its encoder without a presence test, unlike the
        // other required elements.
        System.String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(
                               monitorCrossRefID,  xbContext);
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        // Each required reference is checked before its start tag is written. Elements already
        // emitted stay in the encoder's output when the exception is thrown.
        if (connection == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378883201));
        encoder.encodeStartElement(j.fl(-378883888),
                                   _csta.NS_URI, _csta.NS_PREFIX);
        connection.encode(encoder,  xbContext, null, false);
        encoder.encodeEndElement();
        if (divertingDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378909371));
        encoder.encodeStartElement(j.fl(-378909349),
                                   _csta.NS_URI, _csta.NS_PREFIX);
        divertingDevice.encode(encoder,  xbContext, null, false);
        encoder.encodeEndElement();
        if (newDestination == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378923754));
        encoder.encodeStartElement(j.fl(-378922288),
                                   _csta.NS_URI, _csta.NS_PREFIX);
        newDestination.encode(encoder,  xbContext, null, false);
        encoder.encodeEndElement();
        // Optional object elements are written only when non-null. Setting one to null through its
        // setter is therefore the way to omit it.
        if (callingDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378864403),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            callingDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (calledDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378864133),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            calledDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (lastRedirectionDevice == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378924788));
        encoder.encodeStartElement(j.fl(-378923315),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
        lastRedirectionDevice.encode(encoder,  xbContext, null, false);
        encoder.encodeEndElement();
        if (localConnectionInfo != null)
        {
            encoder.encodeStartElement(j.fl(-378889928),
                                   _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // The text variable is reused for every simple-valued element. Each use assigns it
            // just before encodeChars, so no earlier value leaks into a later element.
            text = LocalConnectionState.encode(
                       localConnectionInfo,  xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        if (correlatorData != null)
        {
            encoder.encodeStartElement(j.fl(-378884934),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (userData != null)
        {
            encoder.encodeStartElement(j.fl(-378884953),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (cause == null) 
            throw new com.garlabex.xbinder.runtime.XBException(
                j.fl(-378886830));
        encoder.encodeStartElement(j.fl(-378885552),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
        text = EventCause.encode(cause,  xbContext);
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        if (servicesPermitted != null)
        {
            encoder.encodeStartElement(j.fl(-378888971),
                                   _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (mediaCallCharacteristics != null)
        {
            encoder.encodeStartElement(j.fl(-378888233),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callCharacteristics != null)
        {
            encoder.encodeStartElement(j.fl(-378882270),
                                   _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (connectionInfo != null)
        {
            encoder.encodeStartElement(j.fl(-378863828),
                                   _csta.NS_URI, _csta.NS_PREFIX);
            connectionInfo.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (networkCallingDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378876543),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCallingDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (networkCalledDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378876508),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            networkCalledDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (associatedCallingDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378883597),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCallingDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (associatedCalledDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378883688),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            associatedCalledDevice.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (callLinkageData != null)
        {
            encoder.encodeStartElement(j.fl(-378894020),
                                   _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callLinkageData.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        // The string elements are gated on their flags, not on null. A string set to null still
        // produces a start and end tag with the null text passed to encodeChars.
        if (_set_subjectOfCall)
        {
            encoder.encodeStartElement(j.fl(-378882232),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            text = subjectOfCall;
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        if (messageInfo != null)
        {
            encoder.encodeStartElement(j.fl(-378923034),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            messageInfo.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences)
        {
            encoder.encodeStartElement(j.fl(-378882188),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            text = languagePreferences;
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        if (deviceHistory != null)
        {
            encoder.encodeStartElement(j.fl(-378920879),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            deviceHistory.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (locationInfoList != null)
        {
            encoder.encodeStartElement(j.fl(-378888678),
                                   _csta.NS_URI, _csta.NS_PREFIX);
            locationInfoList.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (extensions != null)
        {
            encoder.encodeStartElement(j.fl(-378884906),
                                   _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder,  xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /**
     * Decode from the given XML text.
     *
     * @param  reader  input XML stream to read.
     * @param  xbContext  decoding context.
     * @param  isNilled  whether element content is <code>null</code> value; or
     * isNilled := false to decode non-nillable element.
     * @param  hasDefault  This parameter is currently unused.
     * @exception Exception if decoding failed.
     */
    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
    {
        // Namespace declarations are read before anything else so that the prefixes used by the
        // attributes and children can be resolved.
        decodeNamespaces(reader);

        // This must run while the reader is still on the element start, before
        // MoveToFirstAttribute moves it onto an attribute.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(
                           reader);
        for (System.Boolean readAttrs = reader.MoveToFirstAttribute(); 
                    readAttrs; 
                    readAttrs = reader.MoveToNextAttribute())
        {
            System.String value = reader.Value;
            System.String uri=reader.NamespaceURI;
            System.String local_name=reader.LocalName;
            System.String prefix=reader.Prefix;
            // Attributes in these two namespace URIs are skipped here. All others go to
            // decodeAttr, which returns false for every attribute in this type.
            if (uri.CompareTo(j.fl(-378884285))!=0 && uri.CompareTo(j.fl(-378884205))!=0)
                decodeAttr(local_name,uri,prefix,value,null, xbContext);
        }
        validateAttrs(null);

        // A nilled element must have no content, so the content decode is skipped entirely.
        if (isNilled)
        	com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        else
        	decodeContent(reader, xbContext, true);
    }

    /**
     * Encode into the given XML stream.
     *
     * @param  encoder  output XML stream to write.
     * @param  xbContext  encoding context.
     * @param  elemDeclType  NOT USED.
     * @param  ignoreContent  suppress content if <code>nil</code> is <code>true</code>
     */
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                System.Boolean ignoreContent)
    {
        encodeNamespaces(encoder);
        // xsi:type is written only when a declared type is supplied and differs from this type. A
        // null elemDeclType never adds it.
        if (elemDeclType!=null &&  ! XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);

        encodeAttrs(encoder, xbContext);
        // When ignoreContent is true, only the namespaces, the attributes and one extra attribute
        // are written. The content is skipped, so required elements are not checked.
        if (ignoreContent == true)
        {
            encoder.encodeAttr(j.fl(-378884177),
                    j.fl(-378884285),
                    j.fl(-378884187),
                    j.fl(-378884133));
            return;
        }
        encodeContent(encoder, xbContext);
    }

    /**
     * Prints the attributes of this object.
     *
     * @param  _out the stream to write the printed output to
     * @param  _level indentation level
     */
    public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level)
    {
    }

    /**
     * Prints the content of this object.
     *
     * @param  _out the stream to write the printed output to
     * @param  _level indentation level
     */
    public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level)
    {

        // monitorCrossRefID is printed unconditionally, as a name, a separator, then the value. A
        // null value prints an empty line after the separator.
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378886701));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(monitorCrossRefID);
        // Complex children print themselves at the same level under their own element name. Null
        // children are left out of the listing rather than reported.
        if (connection != null)
            connection.print(_out, j.fl(-378883888), _level);
        if (divertingDevice != null)
            divertingDevice.print(_out, j.fl(-378909349), _level);
        if (newDestination != null)
            newDestination.print(_out, j.fl(-378922288), _level);
        if (callingDevice != null)
            callingDevice.print(_out, j.fl(-378864403), _level);
        if (calledDevice != null)
            calledDevice.print(_out, j.fl(-378864133), _level);
        if (lastRedirectionDevice != null)
            lastRedirectionDevice.print(_out, j.fl(-378923315), _level);
        if (localConnectionInfo != null)
        {
            // Simple-valued elements are printed inline with the ToString form of their value,
            // using the same name-then-separator layout as monitorCrossRefID.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378889928));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(localConnectionInfo);
        }
        if (correlatorData != null)
            correlatorData.print(_out, j.fl(-378884934), _level);
        if (userData != null)
            userData.print(_out, j.fl(-378884953), _level);
        if (cause != null)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378885552));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(cause);
        }
        if (servicesPermitted != null)
            servicesPermitted.print(_out, j.fl(-378888971), _level);
        if (mediaCallCharacteristics != null)
            mediaCallCharacteristics.print(_out, j.fl(-378888233), _level);
        if (callCharacteristics != null)
            callCharacteristics.print(_out, j.fl(-378882270), _level);
        if (connectionInfo != null)
            connectionInfo.print(_out, j.fl(-378863828), _level);
        if (networkCallingDevice != null)
            networkCallingDevice.print(_out, j.fl(-378876543), _level);
        if (networkCalledDevice != null)
            networkCalledDevice.print(_out, j.fl(-378876508), _level);
        if (associatedCallingDevice != null)
            associatedCallingDevice.print(_out, j.fl(-378883597), _level);
        if (associatedCalledDevice != null)
            associatedCalledDevice.print(_out, j.fl(-378883688), _level);
        if (callLinkageData != null)
            callLinkageData.print(_out, j.fl(-378894020), _level);
        // Strings are printed according to their flags, matching encodeContent, so a set-but-null
        // string still prints its name.
        if (_set_subjectOfCall)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882232));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(subjectOfCall);
        }
        if (messageInfo != null)
            messageInfo.print(_out, j.fl(-378923034), _level);
        if (_set_languagePreferences)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882188));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(languagePreferences);
        }
        if (deviceHistory != null)
            deviceHistory.print(_out, j.fl(-378920879), _level);
        if (locationInfoList != null)
            locationInfoList.print(_out, j.fl(-378888678), _level);
        if (extensions != null)
            extensions.print(_out, j.fl(-378884906), _level);
    }

    /**
     * Prints this element.
     *
     * @param  _out the stream to write the printed output to
     * @param  _varName field name corresponding to this element.
     * @param  _level indentation level
     */
    public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // _varName must not be null, since its Length is read. An empty name selects the alternate
        // header line.
        if (_varName.Length>0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else
            _out.WriteLine(j.fl(-378884999));
        // Namespaces, attributes and content are nested one level deeper than the header and
        // footer lines.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}
}
