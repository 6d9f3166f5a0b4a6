/*
 * Holds thirty-six optional boolean values for one XML complex type and moves them between XML,
 * memory and an indented text dump. Each value sits in a field paired with a _set_ flag. The typed
 * setters, the properties and decodeContent raise that flag, the set overloads with no argument
 * lower it, and the getters throw XBException while it is down. decode handles namespaces and
 * attributes and then calls decodeContent, which matches child elements against particleInfo in
 * one fixed order and parses each one as a boolean. encodeContent and printContent walk that same
 * order and emit only the values whose flag is raised.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Derives from XBComplexType, whose decodeNamespaces and encodeNamespaces are reached through
/// base, and implements XBPrintable through print. The protected virtual hooks are where a subclass
/// can add attributes or content. The attribute hooks here do nothing, and the content hooks handle
/// exactly the thirty-six child elements.
/// </summary>
public class MakeCallCaps: XBComplexType, XBPrintable
{
    /// <summary>
    /// decode sets this from checkEmptyElement before any attribute is read. decodeContent reads it
    /// without setting it, so decodeContent depends on decode (or a subclass) having filled it for
    /// the current element. When it is true, decodeContent reads no child elements at all.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each value field is paired with the _set_ field below it. The bool alone cannot tell an
    /// absent element from one whose text was false, so every reader checks the flag first. Both
    /// start false on a new instance, so all thirty-six entries begin absent.
    /// </summary>
    protected bool initiated;
    /// <summary>
    /// Raised by either setter form and by decodeContent when the matching element is consumed.
    /// Lowered only by the setInitiated() overload with no argument. encodeContent and printContent
    /// look at this flag, not at the value, to decide whether to emit anything.
    /// </summary>
    protected bool _set_initiated;
    protected bool null_;
    protected bool _set_null_;
    protected bool accountCode;
    protected bool _set_accountCode;
    protected bool authCode;
    protected bool _set_authCode;
    protected bool autoOriginatePrompt;
    protected bool _set_autoOriginatePrompt;
    protected bool autoOriginateDoNotPrompt;
    protected bool _set_autoOriginateDoNotPrompt;
    protected bool correlatorData;
    protected bool _set_correlatorData;
    protected bool userData;
    protected bool _set_userData;
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
    protected bool callCharacteristicsACDCall;
    protected bool _set_callCharacteristicsACDCall;
    protected bool callCharacteristicsLowPriorityCall;
    protected bool _set_callCharacteristicsLowPriorityCall;
    protected bool callCharacteristicsPriorityCall;
    protected bool _set_callCharacteristicsPriorityCall;
    protected bool callCharacteristicsHighPriorityCall;
    protected bool _set_callCharacteristicsHighPriorityCall;
    protected bool callCharacteristicsMaintenanceCall;
    protected bool _set_callCharacteristicsMaintenanceCall;
    protected bool callCharacteristicsDirectAgent;
    protected bool _set_callCharacteristicsDirectAgent;
    protected bool callCharacteristicsAssistCall;
    protected bool _set_callCharacteristicsAssistCall;
    protected bool callCharacteristicsVoiceUnitCall;
    protected bool _set_callCharacteristicsVoiceUnitCall;
    protected bool callCharacteristicsPrivateCall;
    protected bool _set_callCharacteristicsPrivateCall;
    protected bool callCharacteristicsPersonalCall;
    protected bool _set_callCharacteristicsPersonalCall;
    protected bool callCharacteristicsSensitiveCall;
    protected bool _set_callCharacteristicsSensitiveCall;
    protected bool callCharacteristicsConfidentialCall;
    protected bool _set_callCharacteristicsConfidentialCall;
    protected bool callCharacteristicsEncryptedCall;
    protected bool _set_callCharacteristicsEncryptedCall;
    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;
    protected bool callingConnectionInfo;
    protected bool _set_callingConnectionInfo;
    protected bool subjectOfCall;
    protected bool _set_subjectOfCall;
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool initiatedCallInfoInAck;
    protected bool _set_initiatedCallInfoInAck;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool multiStage;
    protected bool _set_multiStage;
    protected bool supportsPrompting;
    protected bool _set_supportsPrompting;
    protected bool promptingMode;
    protected bool _set_promptingMode;
    protected bool offHook;
    protected bool _set_offHook;
    protected bool mediaCharacteristicsAdjustable;
    protected bool _set_mediaCharacteristicsAdjustable;
    protected bool ackModelMultiStep;
    protected bool _set_ackModelMultiStep;
    /// <summary>
    /// Last pair in the fixed order. Its decode block is the final one, so an element for it must
    /// be the last child that decodeContent accepts.
    /// </summary>
    protected bool reason;
    protected bool _set_reason;

    /// <summary>
    /// Leaves every value, every _set_ flag and elementEmpty at false. Content comes only from the
    /// setters, the properties or decode.
    /// </summary>
    public MakeCallCaps()
    {
    }

    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared type of the element
    /// being written and emits a type marker only when they differ, so an element declared with
    /// exactly this type gets none.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379015773));

    /// <summary>
    /// Names of the thirty-six child elements, all sharing one namespace constant, in the exact
    /// order decodeContent checks them. Index n pairs with the nth value declared above, from
    /// initiated at 0 to reason at 35. encodeContent builds element names from the same local-name
    /// constants in the same order. decodeContent hard-codes every index, so reordering or
    /// inserting an entry shifts the matching of every later block.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378881895)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378880601)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378885800)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882294)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857723)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378857685)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378914162)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378914129)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378914108)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915554)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915532)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915507)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915482)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915454)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915363)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915338)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915824)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915797)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915775)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378914283)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915611)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884119)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378915066)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378898628)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378898652)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-379015730)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-379015744)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378884545)), 
        new XBQualifiedName(j.fl(-378884792), j.fl(-378917343)), 
    };

    /// <summary>
    /// Returns the stored value only after setInitiated(bool), the Initiated setter or
    /// decodeContent has marked it present. Otherwise it throws XBException, so callers that may
    /// meet an absent element should test isSetInitiated() first. Example: on a new instance
    /// isSetInitiated() is false and this throws instead of returning the default false.
    /// </summary>
    public bool getInitiated()
    {
        if (!_set_initiated)
        {
            throw new XBException(j.fl(-378881911));
        }
        return initiated;
    }

    /// <summary>
    /// True exactly when a value is on record. This is the only way to ask, without catching an
    /// exception, whether the element was present on decode or will be written on encode.
    /// </summary>
    public bool isSetInitiated()
    {
        return _set_initiated;
    }

    /// <summary>
    /// Stores the value and marks it present. False counts as a real value, so after
    /// setInitiated(false) encodeContent still writes the element, with the text false.
    /// </summary>
    public void setInitiated(bool value)
    {
        initiated = value;
        _set_initiated = true;
    }

    /// <summary>
    /// This overload takes no argument and clears presence only. The stored bool keeps its old
    /// value but can no longer be reached: getInitiated throws, and encodeContent and printContent
    /// skip it. Example: after setInitiated(true) then setInitiated(), isSetInitiated() is false
    /// and encoding emits nothing for this value.
    /// </summary>
    public void setInitiated()
    {
        _set_initiated = false;
    }

    /// <summary>
    /// Property over the same pair of fields, behaving like getInitiated and setInitiated(bool).
    /// Reading an absent value throws the same XBException, and assigning marks the value present.
    /// No property path clears presence; that needs setInitiated().
    /// </summary>
    public bool Initiated
    {
        get
        {
            if (!_set_initiated)
            {
                throw new XBException(j.fl(-378881911));
            }
            return initiated;
        }
        set
        {
            initiated = value;
            _set_initiated = true;
        }
    }

    /// <summary>
    /// Returns null_ when it is present and throws XBException otherwise. It is particleInfo[1], so
    /// decoding looks for it right after initiated and before accountCode; if its element comes
    /// after an accountCode element, it is left unmatched.
    /// </summary>
    public bool getNull_()
    {
        if (!_set_null_)
        {
            throw new XBException(j.fl(-378891870));
        }
        return null_;
    }

    public bool isSetNull_()
    {
        return _set_null_;
    }

    public void setNull_(bool value)
    {
        null_ = value;
        _set_null_ = true;
    }

    public void setNull_()
    {
        _set_null_ = false;
    }

    /// <summary>
    /// Assigning false through this property still raises _set_null_, so the element is written
    /// with the text false rather than left out.
    /// </summary>
    public bool Null_
    {
        get
        {
            if (!_set_null_)
            {
                throw new XBException(j.fl(-378891870));
            }
            return null_;
        }
        set
        {
            null_ = value;
            _set_null_ = true;
        }
    }

    /// <summary>
    /// Returns accountCode when present and throws otherwise; it is particleInfo[2]. When decoding,
    /// its element may be the first child: the blocks for initiated and null_ miss and fall through
    /// to it.
    /// </summary>
    public bool getAccountCode()
    {
        if (!_set_accountCode)
        {
            throw new XBException(j.fl(-378885818));
        }
        return accountCode;
    }

    public bool isSetAccountCode()
    {
        return _set_accountCode;
    }

    public void setAccountCode(bool value)
    {
        accountCode = value;
        _set_accountCode = true;
    }

    /// <summary>
    /// Lowers only the flag. A later decode does not lower it again either, because decodeContent
    /// only ever raises flags.
    /// </summary>
    public void setAccountCode()
    {
        _set_accountCode = false;
    }

    public bool AccountCode
    {
        get
        {
            if (!_set_accountCode)
            {
                throw new XBException(j.fl(-378885818));
            }
            return accountCode;
        }
        set
        {
            accountCode = value;
            _set_accountCode = true;
        }
    }

    /// <summary>
    /// Returns authCode when present and throws otherwise; it is particleInfo[3]. Order matters
    /// when decoding: an authCode element followed by an accountCode element leaves accountCode
    /// unconsumed, and decode reports that as an unexpected element.
    /// </summary>
    public bool getAuthCode()
    {
        if (!_set_authCode)
        {
            throw new XBException(j.fl(-378882136));
        }
        return authCode;
    }

    public bool isSetAuthCode()
    {
        return _set_authCode;
    }

    public void setAuthCode(bool value)
    {
        authCode = value;
        _set_authCode = true;
    }

    public void setAuthCode()
    {
        _set_authCode = false;
    }

    public bool AuthCode
    {
        get
        {
            if (!_set_authCode)
            {
                throw new XBException(j.fl(-378882136));
            }
            return authCode;
        }
        set
        {
            authCode = value;
            _set_authCode = true;
        }
    }

    /// <summary>
    /// Returns autoOriginatePrompt when present and throws otherwise; it is particleInfo[4]. This
    /// value and autoOriginateDoNotPrompt are stored independently, and no code here stops both
    /// from being present and true at once.
    /// </summary>
    public bool getAutoOriginatePrompt()
    {
        if (!_set_autoOriginatePrompt)
        {
            throw new XBException(j.fl(-378857615));
        }
        return autoOriginatePrompt;
    }

    public bool isSetAutoOriginatePrompt()
    {
        return _set_autoOriginatePrompt;
    }

    public void setAutoOriginatePrompt(bool value)
    {
        autoOriginatePrompt = value;
        _set_autoOriginatePrompt = true;
    }

    public void setAutoOriginatePrompt()
    {
        _set_autoOriginatePrompt = false;
    }

    public bool AutoOriginatePrompt
    {
        get
        {
            if (!_set_autoOriginatePrompt)
            {
                throw new XBException(j.fl(-378857615));
            }
            return autoOriginatePrompt;
        }
        set
        {
            autoOriginatePrompt = value;
            _set_autoOriginatePrompt = true;
        }
    }

    /// <summary>
    /// Returns autoOriginateDoNotPrompt when present and throws otherwise. It is particleInfo[5],
    /// read and written directly after autoOriginatePrompt.
    /// </summary>
    public bool getAutoOriginateDoNotPrompt()
    {
        if (!_set_autoOriginateDoNotPrompt)
        {
            throw new XBException(j.fl(-378857591));
        }
        return autoOriginateDoNotPrompt;
    }

    public bool isSetAutoOriginateDoNotPrompt()
    {
        return _set_autoOriginateDoNotPrompt;
    }

    public void setAutoOriginateDoNotPrompt(bool value)
    {
        autoOriginateDoNotPrompt = value;
        _set_autoOriginateDoNotPrompt = true;
    }

    public void setAutoOriginateDoNotPrompt()
    {
        _set_autoOriginateDoNotPrompt = false;
    }

    public bool AutoOriginateDoNotPrompt
    {
        get
        {
            if (!_set_autoOriginateDoNotPrompt)
            {
                throw new XBException(j.fl(-378857591));
            }
            return autoOriginateDoNotPrompt;
        }
        set
        {
            autoOriginateDoNotPrompt = value;
            _set_autoOriginateDoNotPrompt = true;
        }
    }

    /// <summary>
    /// Returns correlatorData when present and throws otherwise; it is particleInfo[6]. Its element
    /// text has to be boolean text, because decodeContent passes every child's text to
    /// parseBoolean.
    /// </summary>
    public bool getCorrelatorData()
    {
        if (!_set_correlatorData)
        {
            throw new XBException(j.fl(-378884896));
        }
        return correlatorData;
    }

    public bool isSetCorrelatorData()
    {
        return _set_correlatorData;
    }

    public void setCorrelatorData(bool value)
    {
        correlatorData = value;
        _set_correlatorData = true;
    }

    public void setCorrelatorData()
    {
        _set_correlatorData = false;
    }

    public bool CorrelatorData
    {
        get
        {
            if (!_set_correlatorData)
            {
                throw new XBException(j.fl(-378884896));
            }
            return correlatorData;
        }
        set
        {
            correlatorData = value;
            _set_correlatorData = true;
        }
    }

    /// <summary>
    /// Returns userData when present and throws otherwise. It is particleInfo[7], the last entry
    /// before the run of callCharacteristics values in the fixed order.
    /// </summary>
    public bool getUserData()
    {
        if (!_set_userData)
        {
            throw new XBException(j.fl(-378884289));
        }
        return userData;
    }

    public bool isSetUserData()
    {
        return _set_userData;
    }

    public void setUserData(bool value)
    {
        userData = value;
        _set_userData = true;
    }

    public void setUserData()
    {
        _set_userData = false;
    }

    public bool UserData
    {
        get
        {
            if (!_set_userData)
            {
                throw new XBException(j.fl(-378884289));
            }
            return userData;
        }
        set
        {
            userData = value;
            _set_userData = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristics when present and throws otherwise; it is particleInfo[8]. The
    /// thirteen callCharacteristics values that follow, at indices 9 to 21, are separate sibling
    /// elements with their own flags. Setting or clearing this one does not touch them.
    /// </summary>
    public bool getCallCharacteristics()
    {
        if (!_set_callCharacteristics)
        {
            throw new XBException(j.fl(-378882076));
        }
        return callCharacteristics;
    }

    public bool isSetCallCharacteristics()
    {
        return _set_callCharacteristics;
    }

    public void setCallCharacteristics(bool value)
    {
        callCharacteristics = value;
        _set_callCharacteristics = true;
    }

    public void setCallCharacteristics()
    {
        _set_callCharacteristics = false;
    }

    /// <summary>
    /// Like every property here, this setter has no matching clear; setCallCharacteristics() with
    /// no argument is the only way to drop the element from output.
    /// </summary>
    public bool CallCharacteristics
    {
        get
        {
            if (!_set_callCharacteristics)
            {
                throw new XBException(j.fl(-378882076));
            }
            return callCharacteristics;
        }
        set
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsACDCall when present and throws otherwise. It is particleInfo[9],
    /// the first of the thirteen callCharacteristics entries.
    /// </summary>
    public bool getCallCharacteristicsACDCall()
    {
        if (!_set_callCharacteristicsACDCall)
        {
            throw new XBException(j.fl(-378915002));
        }
        return callCharacteristicsACDCall;
    }

    public bool isSetCallCharacteristicsACDCall()
    {
        return _set_callCharacteristicsACDCall;
    }

    public void setCallCharacteristicsACDCall(bool value)
    {
        callCharacteristicsACDCall = value;
        _set_callCharacteristicsACDCall = true;
    }

    public void setCallCharacteristicsACDCall()
    {
        _set_callCharacteristicsACDCall = false;
    }

    public bool CallCharacteristicsACDCall
    {
        get
        {
            if (!_set_callCharacteristicsACDCall)
            {
                throw new XBException(j.fl(-378915002));
            }
            return callCharacteristicsACDCall;
        }
        set
        {
            callCharacteristicsACDCall = value;
            _set_callCharacteristicsACDCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsLowPriorityCall when present and throws otherwise; it is
    /// particleInfo[10]. The low, plain and high priority values at indices 10, 11 and 12 are three
    /// independent flags, so any combination of them can be present together.
    /// </summary>
    public bool getCallCharacteristicsLowPriorityCall()
    {
        if (!_set_callCharacteristicsLowPriorityCall)
        {
            throw new XBException(j.fl(-378914919));
        }
        return callCharacteristicsLowPriorityCall;
    }

    public bool isSetCallCharacteristicsLowPriorityCall()
    {
        return _set_callCharacteristicsLowPriorityCall;
    }

    public void setCallCharacteristicsLowPriorityCall(bool value)
    {
        callCharacteristicsLowPriorityCall = value;
        _set_callCharacteristicsLowPriorityCall = true;
    }

    public void setCallCharacteristicsLowPriorityCall()
    {
        _set_callCharacteristicsLowPriorityCall = false;
    }

    public bool CallCharacteristicsLowPriorityCall
    {
        get
        {
            if (!_set_callCharacteristicsLowPriorityCall)
            {
                throw new XBException(j.fl(-378914919));
            }
            return callCharacteristicsLowPriorityCall;
        }
        set
        {
            callCharacteristicsLowPriorityCall = value;
            _set_callCharacteristicsLowPriorityCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsPriorityCall when present and throws otherwise. It is
    /// particleInfo[11], decoded between the low and high priority elements.
    /// </summary>
    public bool getCallCharacteristicsPriorityCall()
    {
        if (!_set_callCharacteristicsPriorityCall)
        {
            throw new XBException(j.fl(-378914912));
        }
        return callCharacteristicsPriorityCall;
    }

    public bool isSetCallCharacteristicsPriorityCall()
    {
        return _set_callCharacteristicsPriorityCall;
    }

    public void setCallCharacteristicsPriorityCall(bool value)
    {
        callCharacteristicsPriorityCall = value;
        _set_callCharacteristicsPriorityCall = true;
    }

    public void setCallCharacteristicsPriorityCall()
    {
        _set_callCharacteristicsPriorityCall = false;
    }

    public bool CallCharacteristicsPriorityCall
    {
        get
        {
            if (!_set_callCharacteristicsPriorityCall)
            {
                throw new XBException(j.fl(-378914912));
            }
            return callCharacteristicsPriorityCall;
        }
        set
        {
            callCharacteristicsPriorityCall = value;
            _set_callCharacteristicsPriorityCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsHighPriorityCall when present and throws otherwise; it is
    /// particleInfo[12]. An element for it that comes before the plain priority element leaves the
    /// plain priority element unmatched.
    /// </summary>
    public bool getCallCharacteristicsHighPriorityCall()
    {
        if (!_set_callCharacteristicsHighPriorityCall)
        {
            throw new XBException(j.fl(-378914836));
        }
        return callCharacteristicsHighPriorityCall;
    }

    public bool isSetCallCharacteristicsHighPriorityCall()
    {
        return _set_callCharacteristicsHighPriorityCall;
    }

    public void setCallCharacteristicsHighPriorityCall(bool value)
    {
        callCharacteristicsHighPriorityCall = value;
        _set_callCharacteristicsHighPriorityCall = true;
    }

    public void setCallCharacteristicsHighPriorityCall()
    {
        _set_callCharacteristicsHighPriorityCall = false;
    }

    public bool CallCharacteristicsHighPriorityCall
    {
        get
        {
            if (!_set_callCharacteristicsHighPriorityCall)
            {
                throw new XBException(j.fl(-378914836));
            }
            return callCharacteristicsHighPriorityCall;
        }
        set
        {
            callCharacteristicsHighPriorityCall = value;
            _set_callCharacteristicsHighPriorityCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsMaintenanceCall when present and throws otherwise; it is
    /// particleInfo[13].
    /// </summary>
    public bool getCallCharacteristicsMaintenanceCall()
    {
        if (!_set_callCharacteristicsMaintenanceCall)
        {
            throw new XBException(j.fl(-378915276));
        }
        return callCharacteristicsMaintenanceCall;
    }

    public bool isSetCallCharacteristicsMaintenanceCall()
    {
        return _set_callCharacteristicsMaintenanceCall;
    }

    public void setCallCharacteristicsMaintenanceCall(bool value)
    {
        callCharacteristicsMaintenanceCall = value;
        _set_callCharacteristicsMaintenanceCall = true;
    }

    public void setCallCharacteristicsMaintenanceCall()
    {
        _set_callCharacteristicsMaintenanceCall = false;
    }

    public bool CallCharacteristicsMaintenanceCall
    {
        get
        {
            if (!_set_callCharacteristicsMaintenanceCall)
            {
                throw new XBException(j.fl(-378915276));
            }
            return callCharacteristicsMaintenanceCall;
        }
        set
        {
            callCharacteristicsMaintenanceCall = value;
            _set_callCharacteristicsMaintenanceCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsDirectAgent when present and throws otherwise; it is
    /// particleInfo[14].
    /// </summary>
    public bool getCallCharacteristicsDirectAgent()
    {
        if (!_set_callCharacteristicsDirectAgent)
        {
            throw new XBException(j.fl(-378915201));
        }
        return callCharacteristicsDirectAgent;
    }

    public bool isSetCallCharacteristicsDirectAgent()
    {
        return _set_callCharacteristicsDirectAgent;
    }

    public void setCallCharacteristicsDirectAgent(bool value)
    {
        callCharacteristicsDirectAgent = value;
        _set_callCharacteristicsDirectAgent = true;
    }

    public void setCallCharacteristicsDirectAgent()
    {
        _set_callCharacteristicsDirectAgent = false;
    }

    public bool CallCharacteristicsDirectAgent
    {
        get
        {
            if (!_set_callCharacteristicsDirectAgent)
            {
                throw new XBException(j.fl(-378915201));
            }
            return callCharacteristicsDirectAgent;
        }
        set
        {
            callCharacteristicsDirectAgent = value;
            _set_callCharacteristicsDirectAgent = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsAssistCall when present and throws otherwise; it is
    /// particleInfo[15].
    /// </summary>
    public bool getCallCharacteristicsAssistCall()
    {
        if (!_set_callCharacteristicsAssistCall)
        {
            throw new XBException(j.fl(-378915190));
        }
        return callCharacteristicsAssistCall;
    }

    public bool isSetCallCharacteristicsAssistCall()
    {
        return _set_callCharacteristicsAssistCall;
    }

    public void setCallCharacteristicsAssistCall(bool value)
    {
        callCharacteristicsAssistCall = value;
        _set_callCharacteristicsAssistCall = true;
    }

    public void setCallCharacteristicsAssistCall()
    {
        _set_callCharacteristicsAssistCall = false;
    }

    public bool CallCharacteristicsAssistCall
    {
        get
        {
            if (!_set_callCharacteristicsAssistCall)
            {
                throw new XBException(j.fl(-378915190));
            }
            return callCharacteristicsAssistCall;
        }
        set
        {
            callCharacteristicsAssistCall = value;
            _set_callCharacteristicsAssistCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsVoiceUnitCall when present and throws otherwise; it is
    /// particleInfo[16].
    /// </summary>
    public bool getCallCharacteristicsVoiceUnitCall()
    {
        if (!_set_callCharacteristicsVoiceUnitCall)
        {
            throw new XBException(j.fl(-378915112));
        }
        return callCharacteristicsVoiceUnitCall;
    }

    public bool isSetCallCharacteristicsVoiceUnitCall()
    {
        return _set_callCharacteristicsVoiceUnitCall;
    }

    public void setCallCharacteristicsVoiceUnitCall(bool value)
    {
        callCharacteristicsVoiceUnitCall = value;
        _set_callCharacteristicsVoiceUnitCall = true;
    }

    public void setCallCharacteristicsVoiceUnitCall()
    {
        _set_callCharacteristicsVoiceUnitCall = false;
    }

    public bool CallCharacteristicsVoiceUnitCall
    {
        get
        {
            if (!_set_callCharacteristicsVoiceUnitCall)
            {
                throw new XBException(j.fl(-378915112));
            }
            return callCharacteristicsVoiceUnitCall;
        }
        set
        {
            callCharacteristicsVoiceUnitCall = value;
            _set_callCharacteristicsVoiceUnitCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsPrivateCall when present and throws otherwise; it is
    /// particleInfo[17]. It is a separate field and element from privateData at index 26.
    /// </summary>
    public bool getCallCharacteristicsPrivateCall()
    {
        if (!_set_callCharacteristicsPrivateCall)
        {
            throw new XBException(j.fl(-378915099));
        }
        return callCharacteristicsPrivateCall;
    }

    public bool isSetCallCharacteristicsPrivateCall()
    {
        return _set_callCharacteristicsPrivateCall;
    }

    public void setCallCharacteristicsPrivateCall(bool value)
    {
        callCharacteristicsPrivateCall = value;
        _set_callCharacteristicsPrivateCall = true;
    }

    public void setCallCharacteristicsPrivateCall()
    {
        _set_callCharacteristicsPrivateCall = false;
    }

    public bool CallCharacteristicsPrivateCall
    {
        get
        {
            if (!_set_callCharacteristicsPrivateCall)
            {
                throw new XBException(j.fl(-378915099));
            }
            return callCharacteristicsPrivateCall;
        }
        set
        {
            callCharacteristicsPrivateCall = value;
            _set_callCharacteristicsPrivateCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsPersonalCall when present and throws otherwise; it is
    /// particleInfo[18].
    /// </summary>
    public bool getCallCharacteristicsPersonalCall()
    {
        if (!_set_callCharacteristicsPersonalCall)
        {
            throw new XBException(j.fl(-378916560));
        }
        return callCharacteristicsPersonalCall;
    }

    public bool isSetCallCharacteristicsPersonalCall()
    {
        return _set_callCharacteristicsPersonalCall;
    }

    public void setCallCharacteristicsPersonalCall(bool value)
    {
        callCharacteristicsPersonalCall = value;
        _set_callCharacteristicsPersonalCall = true;
    }

    public void setCallCharacteristicsPersonalCall()
    {
        _set_callCharacteristicsPersonalCall = false;
    }

    public bool CallCharacteristicsPersonalCall
    {
        get
        {
            if (!_set_callCharacteristicsPersonalCall)
            {
                throw new XBException(j.fl(-378916560));
            }
            return callCharacteristicsPersonalCall;
        }
        set
        {
            callCharacteristicsPersonalCall = value;
            _set_callCharacteristicsPersonalCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsSensitiveCall when present and throws otherwise; it is
    /// particleInfo[19].
    /// </summary>
    public bool getCallCharacteristicsSensitiveCall()
    {
        if (!_set_callCharacteristicsSensitiveCall)
        {
            throw new XBException(j.fl(-378916484));
        }
        return callCharacteristicsSensitiveCall;
    }

    public bool isSetCallCharacteristicsSensitiveCall()
    {
        return _set_callCharacteristicsSensitiveCall;
    }

    public void setCallCharacteristicsSensitiveCall(bool value)
    {
        callCharacteristicsSensitiveCall = value;
        _set_callCharacteristicsSensitiveCall = true;
    }

    public void setCallCharacteristicsSensitiveCall()
    {
        _set_callCharacteristicsSensitiveCall = false;
    }

    public bool CallCharacteristicsSensitiveCall
    {
        get
        {
            if (!_set_callCharacteristicsSensitiveCall)
            {
                throw new XBException(j.fl(-378916484));
            }
            return callCharacteristicsSensitiveCall;
        }
        set
        {
            callCharacteristicsSensitiveCall = value;
            _set_callCharacteristicsSensitiveCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsConfidentialCall when present and throws otherwise; it is
    /// particleInfo[20].
    /// </summary>
    public bool getCallCharacteristicsConfidentialCall()
    {
        if (!_set_callCharacteristicsConfidentialCall)
        {
            throw new XBException(j.fl(-378916471));
        }
        return callCharacteristicsConfidentialCall;
    }

    public bool isSetCallCharacteristicsConfidentialCall()
    {
        return _set_callCharacteristicsConfidentialCall;
    }

    public void setCallCharacteristicsConfidentialCall(bool value)
    {
        callCharacteristicsConfidentialCall = value;
        _set_callCharacteristicsConfidentialCall = true;
    }

    public void setCallCharacteristicsConfidentialCall()
    {
        _set_callCharacteristicsConfidentialCall = false;
    }

    public bool CallCharacteristicsConfidentialCall
    {
        get
        {
            if (!_set_callCharacteristicsConfidentialCall)
            {
                throw new XBException(j.fl(-378916471));
            }
            return callCharacteristicsConfidentialCall;
        }
        set
        {
            callCharacteristicsConfidentialCall = value;
            _set_callCharacteristicsConfidentialCall = true;
        }
    }

    /// <summary>
    /// Returns callCharacteristicsEncryptedCall when present and throws otherwise. It is
    /// particleInfo[21], the last of the callCharacteristics run; mediaCallCharacteristics comes
    /// next.
    /// </summary>
    public bool getCallCharacteristicsEncryptedCall()
    {
        if (!_set_callCharacteristicsEncryptedCall)
        {
            throw new XBException(j.fl(-378916399));
        }
        return callCharacteristicsEncryptedCall;
    }

    public bool isSetCallCharacteristicsEncryptedCall()
    {
        return _set_callCharacteristicsEncryptedCall;
    }

    public void setCallCharacteristicsEncryptedCall(bool value)
    {
        callCharacteristicsEncryptedCall = value;
        _set_callCharacteristicsEncryptedCall = true;
    }

    public void setCallCharacteristicsEncryptedCall()
    {
        _set_callCharacteristicsEncryptedCall = false;
    }

    public bool CallCharacteristicsEncryptedCall
    {
        get
        {
            if (!_set_callCharacteristicsEncryptedCall)
            {
                throw new XBException(j.fl(-378916399));
            }
            return callCharacteristicsEncryptedCall;
        }
        set
        {
            callCharacteristicsEncryptedCall = value;
            _set_callCharacteristicsEncryptedCall = true;
        }
    }

    /// <summary>
    /// Returns mediaCallCharacteristics when present and throws otherwise; it is particleInfo[22].
    /// It is independent of mediaCharacteristicsAdjustable, which sits much later at index 33.
    /// </summary>
    public bool getMediaCallCharacteristics()
    {
        if (!_set_mediaCallCharacteristics)
        {
            throw new XBException(j.fl(-378888699));
        }
        return mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics()
    {
        return _set_mediaCallCharacteristics;
    }

    public void setMediaCallCharacteristics(bool value)
    {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
    }

    public void setMediaCallCharacteristics()
    {
        _set_mediaCallCharacteristics = false;
    }

    public bool MediaCallCharacteristics
    {
        get
        {
            if (!_set_mediaCallCharacteristics)
            {
                throw new XBException(j.fl(-378888699));
            }
            return mediaCallCharacteristics;
        }
        set
        {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
    }

    /// <summary>
    /// Returns callingConnectionInfo when present and throws otherwise; it is particleInfo[23].
    /// </summary>
    public bool getCallingConnectionInfo()
    {
        if (!_set_callingConnectionInfo)
        {
            throw new XBException(j.fl(-378914219));
        }
        return callingConnectionInfo;
    }

    public bool isSetCallingConnectionInfo()
    {
        return _set_callingConnectionInfo;
    }

    public void setCallingConnectionInfo(bool value)
    {
        callingConnectionInfo = value;
        _set_callingConnectionInfo = true;
    }

    public void setCallingConnectionInfo()
    {
        _set_callingConnectionInfo = false;
    }

    public bool CallingConnectionInfo
    {
        get
        {
            if (!_set_callingConnectionInfo)
            {
                throw new XBException(j.fl(-378914219));
            }
            return callingConnectionInfo;
        }
        set
        {
            callingConnectionInfo = value;
            _set_callingConnectionInfo = true;
        }
    }

    /// <summary>
    /// Returns subjectOfCall when present and throws otherwise; it is particleInfo[24].
    /// </summary>
    public bool getSubjectOfCall()
    {
        if (!_set_subjectOfCall)
        {
            throw new XBException(j.fl(-378882500));
        }
        return subjectOfCall;
    }

    public bool isSetSubjectOfCall()
    {
        return _set_subjectOfCall;
    }

    public void setSubjectOfCall(bool value)
    {
        subjectOfCall = value;
        _set_subjectOfCall = true;
    }

    public void setSubjectOfCall()
    {
        _set_subjectOfCall = false;
    }

    public bool SubjectOfCall
    {
        get
        {
            if (!_set_subjectOfCall)
            {
                throw new XBException(j.fl(-378882500));
            }
            return subjectOfCall;
        }
        set
        {
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }
    }

    /// <summary>
    /// Returns languagePreferences when present and throws otherwise; it is particleInfo[25].
    /// </summary>
    public bool getLanguagePreferences()
    {
        if (!_set_languagePreferences)
        {
            throw new XBException(j.fl(-378882470));
        }
        return languagePreferences;
    }

    public bool isSetLanguagePreferences()
    {
        return _set_languagePreferences;
    }

    public void setLanguagePreferences(bool value)
    {
        languagePreferences = value;
        _set_languagePreferences = true;
    }

    public void setLanguagePreferences()
    {
        _set_languagePreferences = false;
    }

    public bool LanguagePreferences
    {
        get
        {
            if (!_set_languagePreferences)
            {
                throw new XBException(j.fl(-378882470));
            }
            return languagePreferences;
        }
        set
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }

    /// <summary>
    /// Returns privateData when present and throws otherwise; it is particleInfo[26].
    /// privateDataInAck at index 28 is a separate flag, and initiatedCallInfoInAck sits between the
    /// two in the fixed order.
    /// </summary>
    public bool getPrivateData()
    {
        if (!_set_privateData)
        {
            throw new XBException(j.fl(-378884569));
        }
        return privateData;
    }

    public bool isSetPrivateData()
    {
        return _set_privateData;
    }

    public void setPrivateData(bool value)
    {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData()
    {
        _set_privateData = false;
    }

    public bool PrivateData
    {
        get
        {
            if (!_set_privateData)
            {
                throw new XBException(j.fl(-378884569));
            }
            return privateData;
        }
        set
        {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// Returns initiatedCallInfoInAck when present and throws otherwise; it is particleInfo[27].
    /// </summary>
    public bool getInitiatedCallInfoInAck()
    {
        if (!_set_initiatedCallInfoInAck)
        {
            throw new XBException(j.fl(-378916689));
        }
        return initiatedCallInfoInAck;
    }

    public bool isSetInitiatedCallInfoInAck()
    {
        return _set_initiatedCallInfoInAck;
    }

    public void setInitiatedCallInfoInAck(bool value)
    {
        initiatedCallInfoInAck = value;
        _set_initiatedCallInfoInAck = true;
    }

    public void setInitiatedCallInfoInAck()
    {
        _set_initiatedCallInfoInAck = false;
    }

    public bool InitiatedCallInfoInAck
    {
        get
        {
            if (!_set_initiatedCallInfoInAck)
            {
                throw new XBException(j.fl(-378916689));
            }
            return initiatedCallInfoInAck;
        }
        set
        {
            initiatedCallInfoInAck = value;
            _set_initiatedCallInfoInAck = true;
        }
    }

    /// <summary>
    /// Returns privateDataInAck when present and throws otherwise. It is particleInfo[28], so its
    /// element must follow any privateData element when decoding.
    /// </summary>
    public bool getPrivateDataInAck()
    {
        if (!_set_privateDataInAck)
        {
            throw new XBException(j.fl(-378884537));
        }
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value)
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck()
    {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck
    {
        get
        {
            if (!_set_privateDataInAck)
            {
                throw new XBException(j.fl(-378884537));
            }
            return privateDataInAck;
        }
        set
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// Returns multiStage when present and throws otherwise; it is particleInfo[29].
    /// ackModelMultiStep at index 34 is stored independently of it.
    /// </summary>
    public bool getMultiStage()
    {
        if (!_set_multiStage)
        {
            throw new XBException(j.fl(-378916670));
        }
        return multiStage;
    }

    public bool isSetMultiStage()
    {
        return _set_multiStage;
    }

    public void setMultiStage(bool value)
    {
        multiStage = value;
        _set_multiStage = true;
    }

    public void setMultiStage()
    {
        _set_multiStage = false;
    }

    public bool MultiStage
    {
        get
        {
            if (!_set_multiStage)
            {
                throw new XBException(j.fl(-378916670));
            }
            return multiStage;
        }
        set
        {
            multiStage = value;
            _set_multiStage = true;
        }
    }

    /// <summary>
    /// Returns supportsPrompting when present and throws otherwise; it is particleInfo[30].
    /// </summary>
    public bool getSupportsPrompting()
    {
        if (!_set_supportsPrompting)
        {
            throw new XBException(j.fl(-378898556));
        }
        return supportsPrompting;
    }

    public bool isSetSupportsPrompting()
    {
        return _set_supportsPrompting;
    }

    public void setSupportsPrompting(bool value)
    {
        supportsPrompting = value;
        _set_supportsPrompting = true;
    }

    public void setSupportsPrompting()
    {
        _set_supportsPrompting = false;
    }

    public bool SupportsPrompting
    {
        get
        {
            if (!_set_supportsPrompting)
            {
                throw new XBException(j.fl(-378898556));
            }
            return supportsPrompting;
        }
        set
        {
            supportsPrompting = value;
            _set_supportsPrompting = true;
        }
    }

    /// <summary>
    /// Returns promptingMode when present and throws otherwise. It is particleInfo[31] and, like
    /// every value here, is held as a single bool.
    /// </summary>
    public bool getPromptingMode()
    {
        if (!_set_promptingMode)
        {
            throw new XBException(j.fl(-378898466));
        }
        return promptingMode;
    }

    public bool isSetPromptingMode()
    {
        return _set_promptingMode;
    }

    public void setPromptingMode(bool value)
    {
        promptingMode = value;
        _set_promptingMode = true;
    }

    public void setPromptingMode()
    {
        _set_promptingMode = false;
    }

    public bool PromptingMode
    {
        get
        {
            if (!_set_promptingMode)
            {
                throw new XBException(j.fl(-378898466));
            }
            return promptingMode;
        }
        set
        {
            promptingMode = value;
            _set_promptingMode = true;
        }
    }

    /// <summary>
    /// Returns offHook when present and throws otherwise; it is particleInfo[32].
    /// </summary>
    public bool getOffHook()
    {
        if (!_set_offHook)
        {
            throw new XBException(j.fl(-379016163));
        }
        return offHook;
    }

    public bool isSetOffHook()
    {
        return _set_offHook;
    }

    public void setOffHook(bool value)
    {
        offHook = value;
        _set_offHook = true;
    }

    public void setOffHook()
    {
        _set_offHook = false;
    }

    public bool OffHook
    {
        get
        {
            if (!_set_offHook)
            {
                throw new XBException(j.fl(-379016163));
            }
            return offHook;
        }
        set
        {
            offHook = value;
            _set_offHook = true;
        }
    }

    /// <summary>
    /// Returns mediaCharacteristicsAdjustable when present and throws otherwise; it is
    /// particleInfo[33].
    /// </summary>
    public bool getMediaCharacteristicsAdjustable()
    {
        if (!_set_mediaCharacteristicsAdjustable)
        {
            throw new XBException(j.fl(-379016191));
        }
        return mediaCharacteristicsAdjustable;
    }

    public bool isSetMediaCharacteristicsAdjustable()
    {
        return _set_mediaCharacteristicsAdjustable;
    }

    public void setMediaCharacteristicsAdjustable(bool value)
    {
        mediaCharacteristicsAdjustable = value;
        _set_mediaCharacteristicsAdjustable = true;
    }

    public void setMediaCharacteristicsAdjustable()
    {
        _set_mediaCharacteristicsAdjustable = false;
    }

    public bool MediaCharacteristicsAdjustable
    {
        get
        {
            if (!_set_mediaCharacteristicsAdjustable)
            {
                throw new XBException(j.fl(-379016191));
            }
            return mediaCharacteristicsAdjustable;
        }
        set
        {
            mediaCharacteristicsAdjustable = value;
            _set_mediaCharacteristicsAdjustable = true;
        }
    }

    /// <summary>
    /// Returns ackModelMultiStep when present and throws otherwise; it is particleInfo[34].
    /// </summary>
    public bool getAckModelMultiStep()
    {
        if (!_set_ackModelMultiStep)
        {
            throw new XBException(j.fl(-378884479));
        }
        return ackModelMultiStep;
    }

    public bool isSetAckModelMultiStep()
    {
        return _set_ackModelMultiStep;
    }

    public void setAckModelMultiStep(bool value)
    {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
    }

    public void setAckModelMultiStep()
    {
        _set_ackModelMultiStep = false;
    }

    public bool AckModelMultiStep
    {
        get
        {
            if (!_set_ackModelMultiStep)
            {
                throw new XBException(j.fl(-378884479));
            }
            return ackModelMultiStep;
        }
        set
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
    }

    /// <summary>
    /// Returns reason when present and throws otherwise. It is particleInfo[35], the last entry, so
    /// any child element that comes after it when decoding is left unmatched.
    /// </summary>
    public bool getReason()
    {
        if (!_set_reason)
        {
            throw new XBException(j.fl(-378917266));
        }
        return reason;
    }

    public bool isSetReason()
    {
        return _set_reason;
    }

    public void setReason(bool value)
    {
        reason = value;
        _set_reason = true;
    }

    /// <summary>
    /// decodeContent never lowers a flag. When decoding into an instance that already holds values,
    /// every value whose element is missing keeps its old state. This overload, or its counterpart
    /// for each other value, is how such leftovers are removed.
    /// </summary>
    public void setReason()
    {
        _set_reason = false;
    }

    public bool Reason
    {
        get
        {
            if (!_set_reason)
            {
                throw new XBException(j.fl(-378917266));
            }
            return reason;
        }
        set
        {
            reason = value;
            _set_reason = true;
        }
    }

    /// <summary>
    /// Empty hook that decode calls once after the attribute loop, with a null array. This type
    /// declares no attributes, so there is nothing to check here. An override has to accept null,
    /// because decode always passes null.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Receives each attribute that decode does not filter out. Returning false means the attribute
    /// was not claimed, but decode ignores the result, so unknown attributes are dropped without
    /// error. The presence-flags argument arrives as null from decode.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing because this type has no attributes. encode calls it after the namespaces and
    /// the optional type marker and before any child element is started.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements in one forward pass. Each of the thirty-six blocks below tests
    /// whether the current element matches its particleInfo entry; on a match it consumes the
    /// element and advances. So every element is optional, but elements must come in particleInfo
    /// order and each at most once. The method returns whether an element remains unconsumed; with
    /// decodeAllContent true a leftover throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            bool moreContent;
            // For an empty element there is nothing to read, so the reader is left untouched and
            // the method returns false.
            if (elementEmpty)
            {
                moreContent = false;
            }
            else
            {
                // Moves the reader to the first child element. The bool it returns, not a name
                // check, decides whether any matching takes place.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreContent)
            {
                // m_n_0 and m_u_0 cache the local name and namespace of the current element for
                // the comparisons below. They are refreshed after every consumed element and go
                // stale only when moreContent is false, which every block tests first.
                String m_n_0 = null;
                String m_u_0 = null;
                m_n_0 = reader.LocalName;
                m_u_0 = reader.NamespaceURI;

                // Block for particleInfo[0]. namesMatch is given both the namespace and the local
                // name, so an element with a matching local name in another namespace is not
                // taken. Every later block repeats this shape with the next index and field.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], m_u_0, m_n_0))
                {
                    // Lets the context handle schema-location attributes on the child element
                    // before its text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text content. The whitespace collapse then
                    // turns padded text such as " true " into "true" before parseBoolean sees it.
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    initiated = XBSimpleType.parseBoolean(value);
                    // The flag is raised only after parseBoolean returns. If parsing throws, the
                    // field and its flag keep their previous state.
                    _set_initiated = true;
                    // Advances past the consumed element. If another element follows, its names
                    // are cached for the next block.
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                // This block runs whether or not the previous one matched; a miss simply falls
                // through with the same cached names. Example: if the first child is accountCode,
                // blocks 0 and 1 miss and block 2 consumes it.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    null_ = XBSimpleType.parseBoolean(value);
                    _set_null_ = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    accountCode = XBSimpleType.parseBoolean(value);
                    _set_accountCode = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    authCode = XBSimpleType.parseBoolean(value);
                    _set_authCode = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                // Each block is tried at most once per call. If two autoOriginatePrompt elements
                // appear in a row, the second one fails every later block and stays as leftover
                // content.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    autoOriginatePrompt = XBSimpleType.parseBoolean(value);
                    _set_autoOriginatePrompt = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    autoOriginateDoNotPrompt = XBSimpleType.parseBoolean(value);
                    _set_autoOriginateDoNotPrompt = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    correlatorData = XBSimpleType.parseBoolean(value);
                    _set_correlatorData = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    userData = XBSimpleType.parseBoolean(value);
                    _set_userData = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                // Example of a run of misses: after userData, a mediaCallCharacteristics element
                // fails blocks 8 to 21 and is taken at block 22. All thirteen callCharacteristics
                // values between them stay absent.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristics = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristics = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsACDCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsACDCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsLowPriorityCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsLowPriorityCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsPriorityCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsPriorityCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsHighPriorityCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsHighPriorityCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsMaintenanceCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsMaintenanceCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsDirectAgent = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsDirectAgent = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsAssistCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsAssistCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsVoiceUnitCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsVoiceUnitCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsPrivateCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsPrivateCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsPersonalCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsPersonalCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsSensitiveCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsSensitiveCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsConfidentialCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsConfidentialCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callCharacteristicsEncryptedCall = XBSimpleType.parseBoolean(value);
                    _set_callCharacteristicsEncryptedCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    mediaCallCharacteristics = XBSimpleType.parseBoolean(value);
                    _set_mediaCallCharacteristics = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    callingConnectionInfo = XBSimpleType.parseBoolean(value);
                    _set_callingConnectionInfo = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[24], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    subjectOfCall = XBSimpleType.parseBoolean(value);
                    _set_subjectOfCall = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[25], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    languagePreferences = XBSimpleType.parseBoolean(value);
                    _set_languagePreferences = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[26], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    privateData = XBSimpleType.parseBoolean(value);
                    _set_privateData = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[27], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    initiatedCallInfoInAck = XBSimpleType.parseBoolean(value);
                    _set_initiatedCallInfoInAck = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[28], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    privateDataInAck = XBSimpleType.parseBoolean(value);
                    _set_privateDataInAck = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[29], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    multiStage = XBSimpleType.parseBoolean(value);
                    _set_multiStage = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[30], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    supportsPrompting = XBSimpleType.parseBoolean(value);
                    _set_supportsPrompting = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[31], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    promptingMode = XBSimpleType.parseBoolean(value);
                    _set_promptingMode = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[32], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    offHook = XBSimpleType.parseBoolean(value);
                    _set_offHook = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[33], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    mediaCharacteristicsAdjustable = XBSimpleType.parseBoolean(value);
                    _set_mediaCharacteristicsAdjustable = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[34], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    ackModelMultiStep = XBSimpleType.parseBoolean(value);
                    _set_ackModelMultiStep = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        m_n_0 = reader.LocalName;
                        m_u_0 = reader.NamespaceURI;
                    }
                }
                // Final block. After it advances, the names are not cached again, because the only
                // later use of the current element is the leftover check, which reads the reader
                // directly.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[35], m_u_0, m_n_0))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    reason = XBSimpleType.parseBoolean(value);
                    _set_reason = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, anything still unconsumed is an error: an unknown
                // element, a repeat of an element already read, or an element placed after a later
                // one. Example: userData then accountCode. Block 7 takes userData, blocks 8 to 35
                // miss accountCode, and this throws with accountCode's namespace and local name.
                if (decodeAllContent)
                {
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // Returns false for an empty element, for an element with no children, and for content
            // that was fully consumed. It returns true only when decodeAllContent is false and an
            // element is left for the caller to handle.
            return moreContent;
        }
        catch (XmlException xe)
        {
            // An XmlException from the reader is rewrapped as XBException, carrying the original's
            // text and the original as inner exception. Exceptions of other types pass through
            // unchanged.
            throw new XBException(xe.ToString(), xe);
        }
    }

    /// <summary>
    /// Writes one child element per present value, in particleInfo order, so decodeContent accepts
    /// this output in a single pass. Absent values produce nothing at all, not an empty element.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_initiated)
        {
            // The element name comes from the same constant as particleInfo[0]; the namespace and
            // prefix come from _call_detail_record.
            encoder.encodeStartElement(j.fl(-378881895), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString() gives "True" or "False", and lowering it gives "true" or "false".
            // That text contains only letters, so writing it without escaping changes nothing.
            String s = initiated.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            // Each element is closed before the next value is considered, so the children are
            // siblings and never nest.
            encoder.encodeEndElement();
        }
        if (_set_null_)
        {
            encoder.encodeStartElement(j.fl(-378880601), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = null_.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_accountCode)
        {
            encoder.encodeStartElement(j.fl(-378885800), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = accountCode.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_authCode)
        {
            encoder.encodeStartElement(j.fl(-378882294), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = authCode.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_autoOriginatePrompt)
        {
            encoder.encodeStartElement(j.fl(-378857723), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = autoOriginatePrompt.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_autoOriginateDoNotPrompt)
        {
            encoder.encodeStartElement(j.fl(-378857685), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = autoOriginateDoNotPrompt.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_correlatorData)
        {
            encoder.encodeStartElement(j.fl(-378884934), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = correlatorData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_userData)
        {
            encoder.encodeStartElement(j.fl(-378884953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = userData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristics)
        {
            encoder.encodeStartElement(j.fl(-378882270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristics.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsACDCall)
        {
            encoder.encodeStartElement(j.fl(-378914162), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsACDCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsLowPriorityCall)
        {
            encoder.encodeStartElement(j.fl(-378914129), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsLowPriorityCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsPriorityCall)
        {
            encoder.encodeStartElement(j.fl(-378914108), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsPriorityCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsHighPriorityCall)
        {
            encoder.encodeStartElement(j.fl(-378915554), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsHighPriorityCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsMaintenanceCall)
        {
            encoder.encodeStartElement(j.fl(-378915532), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsMaintenanceCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsDirectAgent)
        {
            encoder.encodeStartElement(j.fl(-378915507), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsDirectAgent.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsAssistCall)
        {
            encoder.encodeStartElement(j.fl(-378915482), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsAssistCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsVoiceUnitCall)
        {
            encoder.encodeStartElement(j.fl(-378915454), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsVoiceUnitCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsPrivateCall)
        {
            encoder.encodeStartElement(j.fl(-378915363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsPrivateCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsPersonalCall)
        {
            encoder.encodeStartElement(j.fl(-378915338), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsPersonalCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsSensitiveCall)
        {
            encoder.encodeStartElement(j.fl(-378915824), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsSensitiveCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsConfidentialCall)
        {
            encoder.encodeStartElement(j.fl(-378915797), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsConfidentialCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callCharacteristicsEncryptedCall)
        {
            encoder.encodeStartElement(j.fl(-378915775), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callCharacteristicsEncryptedCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_mediaCallCharacteristics)
        {
            encoder.encodeStartElement(j.fl(-378888233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = mediaCallCharacteristics.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_callingConnectionInfo)
        {
            encoder.encodeStartElement(j.fl(-378914283), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = callingConnectionInfo.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_subjectOfCall)
        {
            encoder.encodeStartElement(j.fl(-378882232), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = subjectOfCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences)
        {
            encoder.encodeStartElement(j.fl(-378882188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = languagePreferences.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_privateData)
        {
            encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_initiatedCallInfoInAck)
        {
            encoder.encodeStartElement(j.fl(-378915611), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = initiatedCallInfoInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_privateDataInAck)
        {
            encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_multiStage)
        {
            encoder.encodeStartElement(j.fl(-378915066), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = multiStage.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_supportsPrompting)
        {
            encoder.encodeStartElement(j.fl(-378898628), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = supportsPrompting.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_promptingMode)
        {
            encoder.encodeStartElement(j.fl(-378898652), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = promptingMode.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_offHook)
        {
            encoder.encodeStartElement(j.fl(-379015730), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = offHook.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_mediaCharacteristicsAdjustable)
        {
            encoder.encodeStartElement(j.fl(-379015744), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = mediaCharacteristicsAdjustable.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        if (_set_ackModelMultiStep)
        {
            encoder.encodeStartElement(j.fl(-378884545), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
        // Last element written, matching its place as the last block in decodeContent.
        if (_set_reason)
        {
            encoder.encodeStartElement(j.fl(-378917343), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String s = reason.ToString().ToLower();
            encoder.encodeCharsNoEscaping(s);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Reads one element of this type from a reader on its start tag. The steps run in order:
    /// namespaces, the empty-element check, attributes, then content. A nilled element stops after
    /// the attributes. hasDefault is not used by this method.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations are recorded through the base class before the attributes are
        // walked.
        base.decodeNamespaces(reader);
        // Taken before the attribute loop, which moves the reader onto the attributes.
        // decodeContent later reads this flag instead of checking again.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        // Visits each attribute in document order. The loop runs zero times for an element without
        // attributes and stops when MoveToNextAttribute returns false.
        for (bool attrsMore = reader.MoveToFirstAttribute(); attrsMore == true; attrsMore = reader.MoveToNextAttribute())
        {
            String text = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in two fixed namespaces are skipped and never reach decodeAttr. All
            // others are offered to it with a null flags array, and its bool result is ignored.
            if ((ns.CompareTo(j.fl(-378884285)) != 0) && (ns.CompareTo(j.fl(-378884205)) != 0))
            {
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
        }
        // Called once after all attributes, again with null, so an override receives no
        // per-attribute record from here.
        validateAttrs(null);
        // A nilled element must be empty. assertEmptyElement checks that, and the method then
        // returns without touching any value or _set_ flag.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passes decodeAllContent as true, so any child element that is not matched in order makes
        // decoding throw.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional type marker and attributes. It then writes either the child
    /// content or, when ignoreContent is true, a single fixed attribute in place of content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // The type marker is written only when a declared type is given and it differs from
        // XSD_TYPE. A null elemDeclType writes none.
        if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent set, the method writes one attribute built from fixed constants and
        // returns before encodeContent. No child elements are written, even if values are present.
        if (ignoreContent)
        {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            return;
        }

        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Writes nothing because there are no attributes. print calls it between the namespaces and
    /// the content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one indented line per present value, in particleInfo order: a label, a fixed
    /// separator, then the value through TextWriter.WriteLine(bool). That prints "True" or "False"
    /// with a capital letter, unlike the lowercase text encodeContent writes.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        if (_set_initiated)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378881895));
                _out.Write(j.fl(-378884389)); _out.WriteLine(initiated);
        }
        if (_set_null_)
        {
            // The label here comes from a different constant than the one encodeContent uses for
            // the null_ element name. Every other line reuses its element-name constant.
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378892255));
                _out.Write(j.fl(-378884389)); _out.WriteLine(null_);
        }
        if (_set_accountCode)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378885800));
                _out.Write(j.fl(-378884389)); _out.WriteLine(accountCode);
        }
        if (_set_authCode)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378882294));
                _out.Write(j.fl(-378884389)); _out.WriteLine(authCode);
        }
        if (_set_autoOriginatePrompt)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378857723));
                _out.Write(j.fl(-378884389)); _out.WriteLine(autoOriginatePrompt);
        }
        if (_set_autoOriginateDoNotPrompt)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378857685));
                _out.Write(j.fl(-378884389)); _out.WriteLine(autoOriginateDoNotPrompt);
        }
        if (_set_correlatorData)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884934));
                _out.Write(j.fl(-378884389)); _out.WriteLine(correlatorData);
        }
        if (_set_userData)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884953));
                _out.Write(j.fl(-378884389)); _out.WriteLine(userData);
        }
        if (_set_callCharacteristics)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378882270));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristics);
        }
        if (_set_callCharacteristicsACDCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378914162));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsACDCall);
        }
        if (_set_callCharacteristicsLowPriorityCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378914129));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsLowPriorityCall);
        }
        if (_set_callCharacteristicsPriorityCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378914108));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsPriorityCall);
        }
        if (_set_callCharacteristicsHighPriorityCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915554));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsHighPriorityCall);
        }
        if (_set_callCharacteristicsMaintenanceCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915532));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsMaintenanceCall);
        }
        if (_set_callCharacteristicsDirectAgent)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915507));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsDirectAgent);
        }
        if (_set_callCharacteristicsAssistCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915482));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsAssistCall);
        }
        if (_set_callCharacteristicsVoiceUnitCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915454));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsVoiceUnitCall);
        }
        if (_set_callCharacteristicsPrivateCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915363));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsPrivateCall);
        }
        if (_set_callCharacteristicsPersonalCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915338));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsPersonalCall);
        }
        if (_set_callCharacteristicsSensitiveCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915824));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsSensitiveCall);
        }
        if (_set_callCharacteristicsConfidentialCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915797));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsConfidentialCall);
        }
        if (_set_callCharacteristicsEncryptedCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915775));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callCharacteristicsEncryptedCall);
        }
        if (_set_mediaCallCharacteristics)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378888233));
                _out.Write(j.fl(-378884389)); _out.WriteLine(mediaCallCharacteristics);
        }
        if (_set_callingConnectionInfo)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378914283));
                _out.Write(j.fl(-378884389)); _out.WriteLine(callingConnectionInfo);
        }
        if (_set_subjectOfCall)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378882232));
                _out.Write(j.fl(-378884389)); _out.WriteLine(subjectOfCall);
        }
        if (_set_languagePreferences)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378882188));
                _out.Write(j.fl(-378884389)); _out.WriteLine(languagePreferences);
        }
        if (_set_privateData)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389)); _out.WriteLine(privateData);
        }
        if (_set_initiatedCallInfoInAck)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915611));
                _out.Write(j.fl(-378884389)); _out.WriteLine(initiatedCallInfoInAck);
        }
        if (_set_privateDataInAck)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884119));
                _out.Write(j.fl(-378884389)); _out.WriteLine(privateDataInAck);
        }
        if (_set_multiStage)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378915066));
                _out.Write(j.fl(-378884389)); _out.WriteLine(multiStage);
        }
        if (_set_supportsPrompting)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378898628));
                _out.Write(j.fl(-378884389)); _out.WriteLine(supportsPrompting);
        }
        if (_set_promptingMode)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378898652));
                _out.Write(j.fl(-378884389)); _out.WriteLine(promptingMode);
        }
        if (_set_offHook)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-379015730));
                _out.Write(j.fl(-378884389)); _out.WriteLine(offHook);
        }
        if (_set_mediaCharacteristicsAdjustable)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-379015744));
                _out.Write(j.fl(-378884389)); _out.WriteLine(mediaCharacteristicsAdjustable);
        }
        if (_set_ackModelMultiStep)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378884545));
                _out.Write(j.fl(-378884389)); _out.WriteLine(ackModelMultiStep);
        }
        if (_set_reason)
        {
            XBUtil.indent(_out, _level); _out.Write(j.fl(-378917343));
                _out.Write(j.fl(-378884389)); _out.WriteLine(reason);
        }
    }

    /// <summary>
    /// Prints the whole object: an opening line at _level; then namespaces, attributes and content
    /// one level deeper; then a closing line back at _level. Example: print(out, name, 0) writes
    /// the opening and closing lines at level 0 and each value line at level 1.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // A non-empty _varName is written before the opening text, and an empty one selects a
        // different opening line. A null _varName throws NullReferenceException at this Length
        // check.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else
        {
            _out.WriteLine(j.fl(-378884999));
        }

        // All three nested parts share _level + 1, so namespace, attribute and value lines line up
        // under the opening line.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        // The closing line goes back to the caller's _level, pairing with the indent written at
        // the top of this method.
        _out.WriteLine(j.fl(-378885007));
    }

}

}
