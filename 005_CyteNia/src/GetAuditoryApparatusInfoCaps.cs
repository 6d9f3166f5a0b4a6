/*
 * Converts one XML element made of up to twenty boolean child elements into fields of this object,
 * and back again. Each child element has a value field and a companion set-flag. The flag alone
 * decides whether a getter returns or throws, whether encodeContent writes the element and whether
 * printContent lists it. decode records whether the element is empty, passes attributes outside
 * the xsi and schema-location namespaces to decodeAttr, and then calls decodeContent, which walks
 * the children once in the fixed order of particleInfo and raises on any child left over. encode
 * writes namespaces, an xsi:type when the declared type differs, and the attributes, then either
 * xsi:nil or the set elements in that same order, so its output decodes back to the same flags and
 * values.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
/// <summary>
/// Every value lives in a protected field paired with a protected set-flag, and derived classes
/// reach both directly. A fresh instance has all twenty flags false. decode never clears a flag, so
/// decoding into a used instance keeps values from earlier input for any element the new input
/// lacks.
/// </summary>
public  class GetAuditoryApparatusInfoCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{
    /// <summary>
    /// Leaves all twenty set-flags and elementEmpty at false, so every getter and property read
    /// throws until a value is assigned or decoded.
    /// </summary>
    public   GetAuditoryApparatusInfoCaps()
    {
    }
    
    /// <summary>
    /// Qualified name of this type, built from the namespace constant in _call_detail_record.
    /// encode compares it with the declared type of the element being written and adds xsi:type
    /// only when the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName   XSD_TYPE =  new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "GetAuditoryApparatusInfoCaps");
	
    /// <summary>
    /// Written by decode before it walks the attributes, and read by decodeContent to skip the
    /// search for children entirely. It keeps the value from the last decode, so decodeContent run
    /// without a preceding decode sees false, or whatever the last decode left.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// Element names in the only order decodeContent accepts them: index 0 is tested first and
    /// index 19 last, and each index is tied to one field. encodeContent writes the same names as
    /// literals in the same order rather than reading this array, so renaming or reordering an
    /// entry must be matched there, or encoded output stops decoding.
    /// </summary>
    protected static System.Object[] particleInfo =  new System.Object[]{ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatus"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatusType_speakerphone"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatusType_handset"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatusType_headset"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatusType_speakerOnlyPhone"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "auditoryApparatusType_other"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "speakerPresent"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "speakerVolumeSettable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "speakerVolumeReadable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "speakerMuteSettable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "speakerMuteReadable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "microphonePresent"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "microphoneGainSettable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "microphoneGainReadable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "microphoneMuteSettable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "microphoneMuteReadable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "hookswitchSettable"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "hookswitchOnHook"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};
    
#region Accessors

    
    /// <summary>
    /// Value of child element auditoryApparatus, particleInfo[0]. Its content is meaningful only
    /// while _set_auditoryApparatus is true, because every reader checks the flag first.
    /// </summary>
    protected bool auditoryApparatus;
    /// <summary>
    /// True once a value was assigned or decoded. The parameterless setAuditoryApparatus() is the
    /// only member here that turns it back to false.
    /// </summary>
    protected bool _set_auditoryApparatus;
    
    /// <summary>
    /// Throws instead of returning the field's default false, so a caller can tell an absent
    /// element from one holding false. decode does not require the element, so this can throw even
    /// after a successful decode.
    /// </summary>
    public bool getAuditoryApparatus()
    {
        if ( !_set_auditoryApparatus)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatus' does not have an assigned value");
        }
        return auditoryApparatus;
    }
    
    /// <summary>
    /// Lets a caller test presence before calling the getter and so avoid the exception.
    /// </summary>
    public System.Boolean isSetAuditoryApparatus()
    {
        return _set_auditoryApparatus;
    }
    
    /// <summary>
    /// Stores the value and marks it present. From then on encodeContent writes the element and
    /// printContent lists it.
    /// </summary>
    public void  setAuditoryApparatus(bool value)
    {
        this.auditoryApparatus = value;
        this._set_auditoryApparatus = true;
    }
    
    /// <summary>
    /// Clears only the flag; the old value stays in the field but is hidden. Getters throw and
    /// encode and print skip it. Example: setAuditoryApparatus(true), then setAuditoryApparatus(),
    /// gives isSetAuditoryApparatus() false; a later setAuditoryApparatus(false) makes the getter
    /// return false.
    /// </summary>
    public void  setAuditoryApparatus()
    {
        this._set_auditoryApparatus = false;
    }

    /// <summary>
    /// Shares its field and flag with the get and set methods and follows the same rules. Assigning
    /// through it marks the value present, and it offers no way to clear the flag.
    /// </summary>
    public System.Boolean AuditoryApparatus
    {
		get
		{
            if ( !_set_auditoryApparatus)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatus' does not have an assigned value");
            }
            return auditoryApparatus;
		}

		set
		{
			auditoryApparatus = value;
            _set_auditoryApparatus = true;
		}

    }
    /// <summary>
    /// Value of child element privateData, particleInfo[1]. decodeContent tests for it only after
    /// the auditoryApparatus test, so it must come after that element when both are present.
    /// </summary>
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData. It is set by setPrivateData(bool), by the PrivateData setter
    /// and by decodeContent, and cleared only by setPrivateData().
    /// </summary>
    protected bool _set_privateData;
    
    /// <summary>
    /// Same contract as getAuditoryApparatus: it throws while the flag is false, and the message
    /// uses the schema element name.
    /// </summary>
    public bool getPrivateData()
    {
        if ( !_set_privateData)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'privateData' does not have an assigned value");
        }
        return privateData;
    }
    
    public System.Boolean isSetPrivateData()
    {
        return _set_privateData;
    }
    
    public void  setPrivateData(bool value)
    {
        this.privateData = value;
        this._set_privateData = true;
    }
    
    /// <summary>
    /// Hides the stored value without touching it, so encodeContent omits privateData until a new
    /// value is set.
    /// </summary>
    public void  setPrivateData()
    {
        this._set_privateData = false;
    }

    public System.Boolean PrivateData
    {
		get
		{
            if ( !_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'privateData' does not have an assigned value");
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
    /// Value of child element auditoryApparatusType_speakerphone, particleInfo[2]. Its C# name
    /// drops the underscore, but the exception messages, encoding and printing all use the schema
    /// name with the underscore.
    /// </summary>
    protected bool auditoryApparatusTypeSpeakerphone;
    protected bool _set_auditoryApparatusTypeSpeakerphone;
    
    /// <summary>
    /// Throws while unset; the message quotes the schema name auditoryApparatusType_speakerphone,
    /// not the C# member name.
    /// </summary>
    public bool getAuditoryApparatusTypeSpeakerphone()
    {
        if ( !_set_auditoryApparatusTypeSpeakerphone)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_speakerphone' does not have an assigned value");
        }
        return auditoryApparatusTypeSpeakerphone;
    }
    
    public System.Boolean isSetAuditoryApparatusTypeSpeakerphone()
    {
        return _set_auditoryApparatusTypeSpeakerphone;
    }
    
    public void  setAuditoryApparatusTypeSpeakerphone(bool value)
    {
        this.auditoryApparatusTypeSpeakerphone = value;
        this._set_auditoryApparatusTypeSpeakerphone = true;
    }
    
    /// <summary>
    /// Clears presence only; the boolean stays in the field and becomes visible again only through
    /// a later assignment.
    /// </summary>
    public void  setAuditoryApparatusTypeSpeakerphone()
    {
        this._set_auditoryApparatusTypeSpeakerphone = false;
    }

    public System.Boolean AuditoryApparatusTypeSpeakerphone
    {
		get
		{
            if ( !_set_auditoryApparatusTypeSpeakerphone)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_speakerphone' does not have an assigned value");
            }
            return auditoryApparatusTypeSpeakerphone;
		}

		set
		{
			auditoryApparatusTypeSpeakerphone = value;
            _set_auditoryApparatusTypeSpeakerphone = true;
		}

    }
    /// <summary>
    /// Value of child element auditoryApparatusType_handset, particleInfo[3], accepted only after
    /// the speakerphone test.
    /// </summary>
    protected bool auditoryApparatusTypeHandset;
    protected bool _set_auditoryApparatusTypeHandset;
    
    public bool getAuditoryApparatusTypeHandset()
    {
        if ( !_set_auditoryApparatusTypeHandset)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_handset' does not have an assigned value");
        }
        return auditoryApparatusTypeHandset;
    }
    
    public System.Boolean isSetAuditoryApparatusTypeHandset()
    {
        return _set_auditoryApparatusTypeHandset;
    }
    
    public void  setAuditoryApparatusTypeHandset(bool value)
    {
        this.auditoryApparatusTypeHandset = value;
        this._set_auditoryApparatusTypeHandset = true;
    }
    
    /// <summary>
    /// Clears presence for auditoryApparatusType_handset, so it is neither encoded nor printed.
    /// </summary>
    public void  setAuditoryApparatusTypeHandset()
    {
        this._set_auditoryApparatusTypeHandset = false;
    }

    public System.Boolean AuditoryApparatusTypeHandset
    {
		get
		{
            if ( !_set_auditoryApparatusTypeHandset)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_handset' does not have an assigned value");
            }
            return auditoryApparatusTypeHandset;
		}

		set
		{
			auditoryApparatusTypeHandset = value;
            _set_auditoryApparatusTypeHandset = true;
		}

    }
    /// <summary>
    /// Value of child element auditoryApparatusType_headset, particleInfo[4].
    /// </summary>
    protected bool auditoryApparatusTypeHeadset;
    protected bool _set_auditoryApparatusTypeHeadset;
    
    public bool getAuditoryApparatusTypeHeadset()
    {
        if ( !_set_auditoryApparatusTypeHeadset)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_headset' does not have an assigned value");
        }
        return auditoryApparatusTypeHeadset;
    }
    
    public System.Boolean isSetAuditoryApparatusTypeHeadset()
    {
        return _set_auditoryApparatusTypeHeadset;
    }
    
    public void  setAuditoryApparatusTypeHeadset(bool value)
    {
        this.auditoryApparatusTypeHeadset = value;
        this._set_auditoryApparatusTypeHeadset = true;
    }
    
    /// <summary>
    /// Clears presence for auditoryApparatusType_headset; the stale value remains in the field.
    /// </summary>
    public void  setAuditoryApparatusTypeHeadset()
    {
        this._set_auditoryApparatusTypeHeadset = false;
    }

    public System.Boolean AuditoryApparatusTypeHeadset
    {
		get
		{
            if ( !_set_auditoryApparatusTypeHeadset)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_headset' does not have an assigned value");
            }
            return auditoryApparatusTypeHeadset;
		}

		set
		{
			auditoryApparatusTypeHeadset = value;
            _set_auditoryApparatusTypeHeadset = true;
		}

    }
    /// <summary>
    /// Value of child element auditoryApparatusType_speakerOnlyPhone, particleInfo[5].
    /// </summary>
    protected bool auditoryApparatusTypeSpeakerOnlyPhone;
    protected bool _set_auditoryApparatusTypeSpeakerOnlyPhone;
    
    public bool getAuditoryApparatusTypeSpeakerOnlyPhone()
    {
        if ( !_set_auditoryApparatusTypeSpeakerOnlyPhone)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_speakerOnlyPhone' does not have an assigned value");
        }
        return auditoryApparatusTypeSpeakerOnlyPhone;
    }
    
    public System.Boolean isSetAuditoryApparatusTypeSpeakerOnlyPhone()
    {
        return _set_auditoryApparatusTypeSpeakerOnlyPhone;
    }
    
    public void  setAuditoryApparatusTypeSpeakerOnlyPhone(bool value)
    {
        this.auditoryApparatusTypeSpeakerOnlyPhone = value;
        this._set_auditoryApparatusTypeSpeakerOnlyPhone = true;
    }
    
    /// <summary>
    /// Clears presence for auditoryApparatusType_speakerOnlyPhone; getters throw afterwards.
    /// </summary>
    public void  setAuditoryApparatusTypeSpeakerOnlyPhone()
    {
        this._set_auditoryApparatusTypeSpeakerOnlyPhone = false;
    }

    public System.Boolean AuditoryApparatusTypeSpeakerOnlyPhone
    {
		get
		{
            if ( !_set_auditoryApparatusTypeSpeakerOnlyPhone)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_speakerOnlyPhone' does not have an assigned value");
            }
            return auditoryApparatusTypeSpeakerOnlyPhone;
		}

		set
		{
			auditoryApparatusTypeSpeakerOnlyPhone = value;
            _set_auditoryApparatusTypeSpeakerOnlyPhone = true;
		}

    }
    /// <summary>
    /// Value of child element auditoryApparatusType_other, particleInfo[6]. The C# name uses a
    /// lower-case "other", while the schema element keeps the underscore form.
    /// </summary>
    protected bool auditoryApparatusTypeother;
    protected bool _set_auditoryApparatusTypeother;
    
    /// <summary>
    /// Throws while unset; the message names auditoryApparatusType_other.
    /// </summary>
    public bool getAuditoryApparatusTypeother()
    {
        if ( !_set_auditoryApparatusTypeother)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_other' does not have an assigned value");
        }
        return auditoryApparatusTypeother;
    }
    
    public System.Boolean isSetAuditoryApparatusTypeother()
    {
        return _set_auditoryApparatusTypeother;
    }
    
    public void  setAuditoryApparatusTypeother(bool value)
    {
        this.auditoryApparatusTypeother = value;
        this._set_auditoryApparatusTypeother = true;
    }
    
    public void  setAuditoryApparatusTypeother()
    {
        this._set_auditoryApparatusTypeother = false;
    }

    public System.Boolean AuditoryApparatusTypeother
    {
		get
		{
            if ( !_set_auditoryApparatusTypeother)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'auditoryApparatusType_other' does not have an assigned value");
            }
            return auditoryApparatusTypeother;
		}

		set
		{
			auditoryApparatusTypeother = value;
            _set_auditoryApparatusTypeother = true;
		}

    }
    /// <summary>
    /// Value of child element speakerPresent, particleInfo[7].
    /// </summary>
    protected bool speakerPresent;
    protected bool _set_speakerPresent;
    
    /// <summary>
    /// Throws while unset, so an absent speakerPresent is reported differently from a present
    /// false.
    /// </summary>
    public bool getSpeakerPresent()
    {
        if ( !_set_speakerPresent)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerPresent' does not have an assigned value");
        }
        return speakerPresent;
    }
    
    public System.Boolean isSetSpeakerPresent()
    {
        return _set_speakerPresent;
    }
    
    public void  setSpeakerPresent(bool value)
    {
        this.speakerPresent = value;
        this._set_speakerPresent = true;
    }
    
    /// <summary>
    /// Clears presence for speakerPresent only.
    /// </summary>
    public void  setSpeakerPresent()
    {
        this._set_speakerPresent = false;
    }

    public System.Boolean SpeakerPresent
    {
		get
		{
            if ( !_set_speakerPresent)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerPresent' does not have an assigned value");
            }
            return speakerPresent;
		}

		set
		{
			speakerPresent = value;
            _set_speakerPresent = true;
		}

    }
    /// <summary>
    /// Value of child element speakerVolumeSettable, particleInfo[8].
    /// </summary>
    protected bool speakerVolumeSettable;
    protected bool _set_speakerVolumeSettable;
    
    public bool getSpeakerVolumeSettable()
    {
        if ( !_set_speakerVolumeSettable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerVolumeSettable' does not have an assigned value");
        }
        return speakerVolumeSettable;
    }
    
    public System.Boolean isSetSpeakerVolumeSettable()
    {
        return _set_speakerVolumeSettable;
    }
    
    public void  setSpeakerVolumeSettable(bool value)
    {
        this.speakerVolumeSettable = value;
        this._set_speakerVolumeSettable = true;
    }
    
    public void  setSpeakerVolumeSettable()
    {
        this._set_speakerVolumeSettable = false;
    }

    public System.Boolean SpeakerVolumeSettable
    {
		get
		{
            if ( !_set_speakerVolumeSettable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerVolumeSettable' does not have an assigned value");
            }
            return speakerVolumeSettable;
		}

		set
		{
			speakerVolumeSettable = value;
            _set_speakerVolumeSettable = true;
		}

    }
    /// <summary>
    /// Value of child element speakerVolumeReadable, particleInfo[9].
    /// </summary>
    protected bool speakerVolumeReadable;
    protected bool _set_speakerVolumeReadable;
    
    public bool getSpeakerVolumeReadable()
    {
        if ( !_set_speakerVolumeReadable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerVolumeReadable' does not have an assigned value");
        }
        return speakerVolumeReadable;
    }
    
    public System.Boolean isSetSpeakerVolumeReadable()
    {
        return _set_speakerVolumeReadable;
    }
    
    public void  setSpeakerVolumeReadable(bool value)
    {
        this.speakerVolumeReadable = value;
        this._set_speakerVolumeReadable = true;
    }
    
    public void  setSpeakerVolumeReadable()
    {
        this._set_speakerVolumeReadable = false;
    }

    public System.Boolean SpeakerVolumeReadable
    {
		get
		{
            if ( !_set_speakerVolumeReadable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerVolumeReadable' does not have an assigned value");
            }
            return speakerVolumeReadable;
		}

		set
		{
			speakerVolumeReadable = value;
            _set_speakerVolumeReadable = true;
		}

    }
    /// <summary>
    /// Value of child element speakerMuteSettable, particleInfo[10].
    /// </summary>
    protected bool speakerMuteSettable;
    protected bool _set_speakerMuteSettable;
    
    public bool getSpeakerMuteSettable()
    {
        if ( !_set_speakerMuteSettable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerMuteSettable' does not have an assigned value");
        }
        return speakerMuteSettable;
    }
    
    public System.Boolean isSetSpeakerMuteSettable()
    {
        return _set_speakerMuteSettable;
    }
    
    public void  setSpeakerMuteSettable(bool value)
    {
        this.speakerMuteSettable = value;
        this._set_speakerMuteSettable = true;
    }
    
    public void  setSpeakerMuteSettable()
    {
        this._set_speakerMuteSettable = false;
    }

    public System.Boolean SpeakerMuteSettable
    {
		get
		{
            if ( !_set_speakerMuteSettable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerMuteSettable' does not have an assigned value");
            }
            return speakerMuteSettable;
		}

		set
		{
			speakerMuteSettable = value;
            _set_speakerMuteSettable = true;
		}

    }
    /// <summary>
    /// Value of child element speakerMuteReadable, particleInfo[11].
    /// </summary>
    protected bool speakerMuteReadable;
    protected bool _set_speakerMuteReadable;
    
    public bool getSpeakerMuteReadable()
    {
        if ( !_set_speakerMuteReadable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerMuteReadable' does not have an assigned value");
        }
        return speakerMuteReadable;
    }
    
    public System.Boolean isSetSpeakerMuteReadable()
    {
        return _set_speakerMuteReadable;
    }
    
    public void  setSpeakerMuteReadable(bool value)
    {
        this.speakerMuteReadable = value;
        this._set_speakerMuteReadable = true;
    }
    
    public void  setSpeakerMuteReadable()
    {
        this._set_speakerMuteReadable = false;
    }

    public System.Boolean SpeakerMuteReadable
    {
		get
		{
            if ( !_set_speakerMuteReadable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'speakerMuteReadable' does not have an assigned value");
            }
            return speakerMuteReadable;
		}

		set
		{
			speakerMuteReadable = value;
            _set_speakerMuteReadable = true;
		}

    }
    /// <summary>
    /// Value of child element microphonePresent, particleInfo[12]. It is the first of the
    /// microphone group in the accepted order.
    /// </summary>
    protected bool microphonePresent;
    protected bool _set_microphonePresent;
    
    public bool getMicrophonePresent()
    {
        if ( !_set_microphonePresent)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphonePresent' does not have an assigned value");
        }
        return microphonePresent;
    }
    
    public System.Boolean isSetMicrophonePresent()
    {
        return _set_microphonePresent;
    }
    
    public void  setMicrophonePresent(bool value)
    {
        this.microphonePresent = value;
        this._set_microphonePresent = true;
    }
    
    /// <summary>
    /// Clears presence for microphonePresent; the field keeps its last boolean.
    /// </summary>
    public void  setMicrophonePresent()
    {
        this._set_microphonePresent = false;
    }

    public System.Boolean MicrophonePresent
    {
		get
		{
            if ( !_set_microphonePresent)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphonePresent' does not have an assigned value");
            }
            return microphonePresent;
		}

		set
		{
			microphonePresent = value;
            _set_microphonePresent = true;
		}

    }
    /// <summary>
    /// Value of child element microphoneGainSettable, particleInfo[13].
    /// </summary>
    protected bool microphoneGainSettable;
    protected bool _set_microphoneGainSettable;
    
    public bool getMicrophoneGainSettable()
    {
        if ( !_set_microphoneGainSettable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneGainSettable' does not have an assigned value");
        }
        return microphoneGainSettable;
    }
    
    public System.Boolean isSetMicrophoneGainSettable()
    {
        return _set_microphoneGainSettable;
    }
    
    public void  setMicrophoneGainSettable(bool value)
    {
        this.microphoneGainSettable = value;
        this._set_microphoneGainSettable = true;
    }
    
    public void  setMicrophoneGainSettable()
    {
        this._set_microphoneGainSettable = false;
    }

    public System.Boolean MicrophoneGainSettable
    {
		get
		{
            if ( !_set_microphoneGainSettable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneGainSettable' does not have an assigned value");
            }
            return microphoneGainSettable;
		}

		set
		{
			microphoneGainSettable = value;
            _set_microphoneGainSettable = true;
		}

    }
    /// <summary>
    /// Value of child element microphoneGainReadable, particleInfo[14].
    /// </summary>
    protected bool microphoneGainReadable;
    protected bool _set_microphoneGainReadable;
    
    public bool getMicrophoneGainReadable()
    {
        if ( !_set_microphoneGainReadable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneGainReadable' does not have an assigned value");
        }
        return microphoneGainReadable;
    }
    
    public System.Boolean isSetMicrophoneGainReadable()
    {
        return _set_microphoneGainReadable;
    }
    
    public void  setMicrophoneGainReadable(bool value)
    {
        this.microphoneGainReadable = value;
        this._set_microphoneGainReadable = true;
    }
    
    public void  setMicrophoneGainReadable()
    {
        this._set_microphoneGainReadable = false;
    }

    public System.Boolean MicrophoneGainReadable
    {
		get
		{
            if ( !_set_microphoneGainReadable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneGainReadable' does not have an assigned value");
            }
            return microphoneGainReadable;
		}

		set
		{
			microphoneGainReadable = value;
            _set_microphoneGainReadable = true;
		}

    }
    /// <summary>
    /// Value of child element microphoneMuteSettable, particleInfo[15].
    /// </summary>
    protected bool microphoneMuteSettable;
    protected bool _set_microphoneMuteSettable;
    
    public bool getMicrophoneMuteSettable()
    {
        if ( !_set_microphoneMuteSettable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneMuteSettable' does not have an assigned value");
        }
        return microphoneMuteSettable;
    }
    
    public System.Boolean isSetMicrophoneMuteSettable()
    {
        return _set_microphoneMuteSettable;
    }
    
    public void  setMicrophoneMuteSettable(bool value)
    {
        this.microphoneMuteSettable = value;
        this._set_microphoneMuteSettable = true;
    }
    
    public void  setMicrophoneMuteSettable()
    {
        this._set_microphoneMuteSettable = false;
    }

    public System.Boolean MicrophoneMuteSettable
    {
		get
		{
            if ( !_set_microphoneMuteSettable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneMuteSettable' does not have an assigned value");
            }
            return microphoneMuteSettable;
		}

		set
		{
			microphoneMuteSettable = value;
            _set_microphoneMuteSettable = true;
		}

    }
    /// <summary>
    /// Value of child element microphoneMuteReadable, particleInfo[16].
    /// </summary>
    protected bool microphoneMuteReadable;
    protected bool _set_microphoneMuteReadable;
    
    public bool getMicrophoneMuteReadable()
    {
        if ( !_set_microphoneMuteReadable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneMuteReadable' does not have an assigned value");
        }
        return microphoneMuteReadable;
    }
    
    public System.Boolean isSetMicrophoneMuteReadable()
    {
        return _set_microphoneMuteReadable;
    }
    
    public void  setMicrophoneMuteReadable(bool value)
    {
        this.microphoneMuteReadable = value;
        this._set_microphoneMuteReadable = true;
    }
    
    public void  setMicrophoneMuteReadable()
    {
        this._set_microphoneMuteReadable = false;
    }

    public System.Boolean MicrophoneMuteReadable
    {
		get
		{
            if ( !_set_microphoneMuteReadable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'microphoneMuteReadable' does not have an assigned value");
            }
            return microphoneMuteReadable;
		}

		set
		{
			microphoneMuteReadable = value;
            _set_microphoneMuteReadable = true;
		}

    }
    /// <summary>
    /// Value of child element hookswitchSettable, particleInfo[17].
    /// </summary>
    protected bool hookswitchSettable;
    protected bool _set_hookswitchSettable;
    
    public bool getHookswitchSettable()
    {
        if ( !_set_hookswitchSettable)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'hookswitchSettable' does not have an assigned value");
        }
        return hookswitchSettable;
    }
    
    public System.Boolean isSetHookswitchSettable()
    {
        return _set_hookswitchSettable;
    }
    
    public void  setHookswitchSettable(bool value)
    {
        this.hookswitchSettable = value;
        this._set_hookswitchSettable = true;
    }
    
    public void  setHookswitchSettable()
    {
        this._set_hookswitchSettable = false;
    }

    public System.Boolean HookswitchSettable
    {
		get
		{
            if ( !_set_hookswitchSettable)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'hookswitchSettable' does not have an assigned value");
            }
            return hookswitchSettable;
		}

		set
		{
			hookswitchSettable = value;
            _set_hookswitchSettable = true;
		}

    }
    /// <summary>
    /// Value of child element hookswitchOnHook, particleInfo[18].
    /// </summary>
    protected bool hookswitchOnHook;
    protected bool _set_hookswitchOnHook;
    
    /// <summary>
    /// Throws while unset. After a decode whose input lacked hookswitchOnHook, this is what a
    /// caller sees.
    /// </summary>
    public bool getHookswitchOnHook()
    {
        if ( !_set_hookswitchOnHook)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'hookswitchOnHook' does not have an assigned value");
        }
        return hookswitchOnHook;
    }
    
    public System.Boolean isSetHookswitchOnHook()
    {
        return _set_hookswitchOnHook;
    }
    
    public void  setHookswitchOnHook(bool value)
    {
        this.hookswitchOnHook = value;
        this._set_hookswitchOnHook = true;
    }
    
    public void  setHookswitchOnHook()
    {
        this._set_hookswitchOnHook = false;
    }

    public System.Boolean HookswitchOnHook
    {
		get
		{
            if ( !_set_hookswitchOnHook)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'hookswitchOnHook' does not have an assigned value");
            }
            return hookswitchOnHook;
		}

		set
		{
			hookswitchOnHook = value;
            _set_hookswitchOnHook = true;
		}

    }
    /// <summary>
    /// Value of child element privateDataInAck, particleInfo[19], the last position. No element of
    /// this type may follow it.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    
    public bool getPrivateDataInAck()
    {
        if ( !_set_privateDataInAck)
        {
            throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'privateDataInAck' does not have an assigned value");
        }
        return privateDataInAck;
    }
    
    public System.Boolean isSetPrivateDataInAck()
    {
        return _set_privateDataInAck;
    }
    
    public void  setPrivateDataInAck(bool value)
    {
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
    }
    
    /// <summary>
    /// Clears presence for privateDataInAck, so encodeContent ends with the previous set element.
    /// </summary>
    public void  setPrivateDataInAck()
    {
        this._set_privateDataInAck = false;
    }

    public System.Boolean PrivateDataInAck
    {
		get
		{
            if ( !_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException("Mandatory field 'privateDataInAck' does not have an assigned value");
            }
            return privateDataInAck;
		}

		set
		{
			privateDataInAck = value;
            _set_privateDataInAck = true;
		}

    }
	
#endregion
#region Implementation methods

    /// <summary>
    /// This type declares no attributes, so the check is empty. decode passes null flags, and a
    /// subclass override must accept a null array.
    /// </summary>
    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Returns false and stores nothing, so every ordinary attribute on this element is dropped.
    /// decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return false;
    }
    
    /// <summary>
    /// Writes nothing because this type carries no attributes. encode calls it after xsi:type and
    /// before any xsi:nil or content.
    /// </summary>
    protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }
    
    /// <summary>
    /// Reads the child elements in one forward pass. Each of the twenty tests either consumes the
    /// current child and advances, or leaves it for the next test, so every child is optional but
    /// order is fixed. Returns true only when a child remains unread, which can reach the caller
    /// only when decodeAllContent is false. Example: the children speakerPresent "true" and
    /// hookswitchOnHook " false ": tests 0 to 6 miss, test 7 stores true, tests 8 to 17 miss, test
    /// 18 stores false after whitespace collapse, no further child is found, and the method returns
    /// false.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        // Name of the current child, refreshed after each consumed element. It stays null when no
        // child is found, and each test checks found before using it.
        System.String curLocalContentName = null;
        System.String curContentNamespaceName = null;
        try
        {
            bool found;
            // An element already recorded as empty has no children to look for, so every flag is
            // left as it was.
            if (elementEmpty)
            {
                found = false;
            }
            else
            {
                // A true result means a child element is current, and its local name and namespace
                // are read next.
                found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (found)
            {
                // Handle element in correct order
                curLocalContentName = reader.LocalName;
                curContentNamespaceName = reader.NamespaceURI;
                
                // Children of any other name fall through to the later tests unchanged, which
                // makes each element optional. Re-testing found here keeps the same pattern in
                // every block, since any earlier block may have run out of children.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), curContentNamespaceName, curLocalContentName))
                {
                    // Schema-location attributes are taken from the child before ReadString moves
                    // the reader past its start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Reads the child's text content. Whitespace collapse then turns input such as
                    // " true " into "true" before parsing.
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatus = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    // The flag is raised only after parsing returns. If parseBoolean throws, the
                    // flag and any earlier value stay as they were.
                    _set_auditoryApparatus = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    // When no child follows, the remaining tests all fail on found and the stale
                    // names in the two variables are never compared.
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // An out-of-order child is not skipped. For example, speakerPresent followed by
                // privateData stores speakerPresent at test 7; privateData then matches no later
                // test and is left over, which raises when decodeAllContent is true.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_privateData = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // Tests 2 to 6 cover the five auditoryApparatusType_ elements. Each is
                // independent, so input may carry any number of them, including none.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatusTypeSpeakerphone = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_auditoryApparatusTypeSpeakerphone = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatusTypeHandset = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_auditoryApparatusTypeHandset = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatusTypeHeadset = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_auditoryApparatusTypeHeadset = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatusTypeSpeakerOnlyPhone = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_auditoryApparatusTypeSpeakerOnlyPhone = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    auditoryApparatusTypeother = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_auditoryApparatusTypeother = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // From here on the tests read the speaker and microphone capability elements, in
                // the order their fields are declared.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    speakerPresent = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_speakerPresent = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    speakerVolumeSettable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_speakerVolumeSettable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    speakerVolumeReadable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_speakerVolumeReadable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[10]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    speakerMuteSettable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_speakerMuteSettable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[11]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    speakerMuteReadable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_speakerMuteReadable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // A microphone element that appears before any speaker element still decodes,
                // because the speaker tests simply miss. A speaker element that comes after it
                // would be left over.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[12]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    microphonePresent = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_microphonePresent = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[13]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    microphoneGainSettable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_microphoneGainSettable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[14]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    microphoneGainReadable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_microphoneGainReadable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[15]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    microphoneMuteSettable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_microphoneMuteSettable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[16]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    microphoneMuteReadable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_microphoneMuteReadable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // The hookswitch pair must follow every speaker and microphone element that is
                // present.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[17]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    hookswitchSettable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_hookswitchSettable = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[18]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    hookswitchOnHook = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_hookswitchOnHook = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (found)
                    {
                        // Get info for next element
                        curLocalContentName = reader.LocalName;
                        curContentNamespaceName = reader.NamespaceURI;
                    }
                }
                // The final test does not refresh the name variables after advancing, because
                // nothing is compared after it. Any leftover child is named straight from the
                // reader.
                if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[19]), curContentNamespaceName, curLocalContentName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String value_Renamed = reader.ReadString();
                    value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
                    privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(value_Renamed);
                    _set_privateDataInAck = true;
                    
                    // Advance the cursor
                    found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                    
                // Complete decoding treats any child still current as an error. With false, the
                // leftover is kept and reported through the true return value.
                if (decodeAllContent)
                {
                    if (found)
                    {
                        // Reached, for example, when auditoryApparatus appears twice: the first
                        // copy matches test 0, the second matches none of tests 1 to 19, and found
                        // stays true.
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            // False means the children were exhausted, or the element was recorded as empty.
            return found;
        }
        catch (System.Xml.XmlException e)
        {
            // Only XmlException is converted, keeping the original as the inner exception. Other
            // exceptions, including the unexpected-element one above, pass through unchanged.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    }
    
    /// <summary>
    /// Writes one child element for each raised flag, in particleInfo order, so the output
    /// satisfies decodeContent's order rule. An object with no flags set produces no children.
    /// </summary>
    protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        System.String value_Renamed;
        // Unset elements are omitted entirely; nothing is written for them, not even an empty
        // element.
        if (this._set_auditoryApparatus)
        {
            encoder.encodeStartElement("auditoryApparatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // Convert.ToString on a bool yields "True" or "False", and ToLower turns that into the
            // XML boolean literals "true" and "false". Those letters need no escaping, which is
            // why the no-escaping write is enough.
            value_Renamed = System.Convert.ToString(auditoryApparatus).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // Each following block repeats the same pattern with its own flag, field and literal
        // element name, which must stay equal to the matching particleInfo entry.
        if (this._set_privateData)
        {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(privateData).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // The element names written here carry the underscore form used in particleInfo, not the
        // C# field names.
        if (this._set_auditoryApparatusTypeSpeakerphone)
        {
            encoder.encodeStartElement("auditoryApparatusType_speakerphone", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(auditoryApparatusTypeSpeakerphone).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_auditoryApparatusTypeHandset)
        {
            encoder.encodeStartElement("auditoryApparatusType_handset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(auditoryApparatusTypeHandset).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_auditoryApparatusTypeHeadset)
        {
            encoder.encodeStartElement("auditoryApparatusType_headset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(auditoryApparatusTypeHeadset).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_auditoryApparatusTypeSpeakerOnlyPhone)
        {
            encoder.encodeStartElement("auditoryApparatusType_speakerOnlyPhone", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(auditoryApparatusTypeSpeakerOnlyPhone).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_auditoryApparatusTypeother)
        {
            encoder.encodeStartElement("auditoryApparatusType_other", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(auditoryApparatusTypeother).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_speakerPresent)
        {
            encoder.encodeStartElement("speakerPresent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(speakerPresent).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // A speaker capability is written only when its own flag is set; one element's flag never
        // affects another.
        if (this._set_speakerVolumeSettable)
        {
            encoder.encodeStartElement("speakerVolumeSettable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(speakerVolumeSettable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_speakerVolumeReadable)
        {
            encoder.encodeStartElement("speakerVolumeReadable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(speakerVolumeReadable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_speakerMuteSettable)
        {
            encoder.encodeStartElement("speakerMuteSettable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(speakerMuteSettable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_speakerMuteReadable)
        {
            encoder.encodeStartElement("speakerMuteReadable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(speakerMuteReadable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // Microphone elements are written after every speaker element, matching the position
        // decodeContent expects.
        if (this._set_microphonePresent)
        {
            encoder.encodeStartElement("microphonePresent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(microphonePresent).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_microphoneGainSettable)
        {
            encoder.encodeStartElement("microphoneGainSettable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(microphoneGainSettable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_microphoneGainReadable)
        {
            encoder.encodeStartElement("microphoneGainReadable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(microphoneGainReadable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_microphoneMuteSettable)
        {
            encoder.encodeStartElement("microphoneMuteSettable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(microphoneMuteSettable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_microphoneMuteReadable)
        {
            encoder.encodeStartElement("microphoneMuteReadable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(microphoneMuteReadable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // The hookswitch pair comes after all microphone elements for the same ordering reason.
        if (this._set_hookswitchSettable)
        {
            encoder.encodeStartElement("hookswitchSettable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(hookswitchSettable).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        if (this._set_hookswitchOnHook)
        {
            encoder.encodeStartElement("hookswitchOnHook", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(hookswitchOnHook).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
        
        // Always the last child when present; decodeContent rejects anything written after it.
        if (this._set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            value_Renamed = System.Convert.ToString(privateDataInAck).ToLower();encoder.encodeCharsNoEscaping(value_Renamed);
            encoder.encodeEndElement();
        }
    }
    
#endregion
#region XBSerializable methods

    /// <summary>
    /// Fills this object from the element the reader is on, in the order namespaces, emptiness,
    /// attributes, then content. Flags are never reset first, so fields absent from this input keep
    /// what the object already held.
    /// </summary>
    public  virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations are handled first, before the reader is moved onto attribute
        // nodes.
        decodeNamespaces(reader);
        // Emptiness is recorded while the reader is still on the element itself, ahead of the
        // attribute loop that moves it. decodeContent relies on this value.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        // Visits every attribute in document order; the loop ends when MoveToNextAttribute reports
        // no further attribute.
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
        {
            System.String value_Renamed = reader.Value;
            System.String ns = reader.NamespaceURI;
            System.String name = reader.LocalName;
            System.String prefix = reader.Prefix;
            
            // process non-schema attribute
            if (ns.CompareTo(com.garlabex.xbinder.runtime.XBXsiType.XSI_NS) != 0 && ns.CompareTo(com.garlabex.xbinder.runtime.XBSchemaLocationType.NS) != 0)
            {
                // Attributes in the xsi and schema-location namespaces are skipped here. Every
                // other attribute goes to decodeAttr with null presence flags.
                decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
            }
        }
        
        // Called with null for the same reason as decodeAttr above; the base version ignores it.
        validateAttrs(null);
        
        // For a nil element the content must be empty, and no field or flag is changed.
        if (isNilled)
        {
            // Delegates the emptiness check to the runtime helper; the return that follows skips
            // decodeContent.
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            // Nothing to do...element content is nil
            return ;
        }

        // Handle element in correct order
        decodeContent(reader, xbContext, true);

    }
    
    /// <summary>
    /// Writes the attribute part and content of the element whose start tag the caller has opened.
    /// Attributes go out before any content, as XML requires.
    /// </summary>
    public  virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
        
        // Encode namespace declarations
        encodeNamespaces(encoder);
        
        // If element was not declared to be of this type, we must encode
        // the xsi:type attribute so that the schema knows what type we're
        // really encoding
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            // Added only when a declared type is given and differs from XSD_TYPE. A null
            // elemDeclType writes no xsi:type.
            encoder.encodeXsiType(XSD_TYPE);
        }
        
        // Encode attributes
        encodeAttrs(encoder, xbContext);
        
        // If content should be ignored (e.g. if an anySimpleType is being encoded to
        // hold a schema type not known by XBinder), then set xsi:nil="true".
        if (ignoreContent)
        {
            // With ignoreContent, the element is marked nil and encodeContent is not called, so
            // even set fields are not written.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return ;
        }
        
        // Encode element content
        encodeContent(encoder, xbContext);
    }

#endregion
#region XBPrintable methods

    /// <summary>
    /// No attributes to print for this type; print still calls it, so a subclass can fill it in.
    /// </summary>
    public  virtual void  printAttrs(System.IO.TextWriter _out, int _level)
    {
    }
    
    /// <summary>
    /// Lists each set field as "name = value" on its own indented line, in particleInfo order and
    /// with the schema element names. Unset fields produce no line.
    /// </summary>
    public  virtual void  printContent(System.IO.TextWriter _out, int _level)
    {
        if (this._set_auditoryApparatus)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatus");
            _out.Write(" = ");
            // TextWriter.WriteLine on a bool writes "True" or "False" with a capital letter,
            // unlike the lowercase "true" or "false" that encodeContent emits.
            _out.WriteLine(auditoryApparatus);
        }
        
        if (this._set_privateData)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            // Same pattern for each remaining field: indent, schema name, " = ", value.
            _out.WriteLine(privateData);
        }
        
        if (this._set_auditoryApparatusTypeSpeakerphone)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatusType_speakerphone");
            _out.Write(" = ");
            _out.WriteLine(auditoryApparatusTypeSpeakerphone);
        }
        
        if (this._set_auditoryApparatusTypeHandset)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatusType_handset");
            _out.Write(" = ");
            _out.WriteLine(auditoryApparatusTypeHandset);
        }
        
        if (this._set_auditoryApparatusTypeHeadset)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatusType_headset");
            _out.Write(" = ");
            _out.WriteLine(auditoryApparatusTypeHeadset);
        }
        
        if (this._set_auditoryApparatusTypeSpeakerOnlyPhone)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatusType_speakerOnlyPhone");
            _out.Write(" = ");
            // The speakerOnlyPhone line, like the other type lines, prints only when its own flag
            // is set.
            _out.WriteLine(auditoryApparatusTypeSpeakerOnlyPhone);
        }
        
        if (this._set_auditoryApparatusTypeother)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("auditoryApparatusType_other");
            _out.Write(" = ");
            _out.WriteLine(auditoryApparatusTypeother);
        }
        
        if (this._set_speakerPresent)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speakerPresent");
            _out.Write(" = ");
            _out.WriteLine(speakerPresent);
        }
        
        if (this._set_speakerVolumeSettable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speakerVolumeSettable");
            _out.Write(" = ");
            _out.WriteLine(speakerVolumeSettable);
        }
        
        if (this._set_speakerVolumeReadable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speakerVolumeReadable");
            _out.Write(" = ");
            _out.WriteLine(speakerVolumeReadable);
        }
        
        if (this._set_speakerMuteSettable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speakerMuteSettable");
            _out.Write(" = ");
            _out.WriteLine(speakerMuteSettable);
        }
        
        if (this._set_speakerMuteReadable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("speakerMuteReadable");
            _out.Write(" = ");
            _out.WriteLine(speakerMuteReadable);
        }
        
        if (this._set_microphonePresent)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("microphonePresent");
            _out.Write(" = ");
            // The microphone lines follow the speaker lines in this listing.
            _out.WriteLine(microphonePresent);
        }
        
        if (this._set_microphoneGainSettable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("microphoneGainSettable");
            _out.Write(" = ");
            _out.WriteLine(microphoneGainSettable);
        }
        
        if (this._set_microphoneGainReadable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("microphoneGainReadable");
            _out.Write(" = ");
            _out.WriteLine(microphoneGainReadable);
        }
        
        if (this._set_microphoneMuteSettable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("microphoneMuteSettable");
            _out.Write(" = ");
            _out.WriteLine(microphoneMuteSettable);
        }
        
        if (this._set_microphoneMuteReadable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("microphoneMuteReadable");
            _out.Write(" = ");
            _out.WriteLine(microphoneMuteReadable);
        }
        
        if (this._set_hookswitchSettable)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("hookswitchSettable");
            _out.Write(" = ");
            _out.WriteLine(hookswitchSettable);
        }
        
        if (this._set_hookswitchOnHook)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("hookswitchOnHook");
            _out.Write(" = ");
            _out.WriteLine(hookswitchOnHook);
        }
        
        if (this._set_privateDataInAck)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            // The last line printed when privateDataInAck is set; nothing follows it in this
            // block.
            _out.WriteLine(privateDataInAck);
        }
    }
    
    /// <summary>
    /// Prints the object as a braced block at _level, with its contents one level deeper. For
    /// example, print(out, "caps", 0) with only speakerPresent set to true writes "caps: {", then
    /// an indented "speakerPresent = True", then "}". _varName must not be null, because its Length
    /// is read.
    /// </summary>
    public  virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // A name of zero length prints just the opening brace, which suits an unnamed value.
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(": {");
        }
        else
        {
            _out.WriteLine("{");
        }
        
        // Namespaces, attributes and content print in that order, each one level deeper than the
        // braces.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        
        // The closing brace uses the caller's level, so it lines up with the opening line.
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

#endregion
}
}
