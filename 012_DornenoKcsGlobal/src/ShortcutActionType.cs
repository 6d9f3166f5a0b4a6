/*
 * Enumerates shortcut actions, each tagged with an EnumMember string that DataContractSerializer
 * writes and reads in place of the member name. The regions only group members in the editor, and
 * the numeric values run from zero through all of them in declaration order.
 */
using System.Runtime.Serialization;

namespace Dorneno.Kcs.Global
{
    public enum ShortcutActionType
    {
        #region Panels
        /// <summary>
        /// The string keeps no link to the member name, so Searchbox travels as
        /// _SHORTCUT_SEARCHBOX_. A member can be renamed freely, but changing its string stops
        /// earlier serialized text from mapping back to it.
        /// </summary>
        [EnumMember(Value = "_SHORTCUT_SEARCHBOX_")]Searchbox,
        [EnumMember(Value = "_SHORTCUT_SEARCHWITHINRESULTS_")]Searchwithinresults,
        [EnumMember(Value = "_SHORTCUT_ADVANCESEARCH_")]Advancesearch,
        [EnumMember(Value = "_SHORTCUT_ADDCONTACTHISTORY_")]Addcontacthistory,
        [EnumMember(Value = "_SHORTCUT_ADDCASE_")]AddCase,
        [EnumMember(Value = "_SHORTCUT_ADDDOCUMENT_")]Adddocument,
        [EnumMember(Value = "_SHORTCUT_ADDCALLBACKNOTE_")]Addcallbacknote,
        [EnumMember(Value = "_SHORTCUT_ADDORGANIZATION_")]Addorganization,
        [EnumMember(Value = "_SHORTCUT_ADDAPPOINTMENT_")]AddAppointment,
        [EnumMember(Value = "_SHORTCUT_ADDNOTE_")]AddNote,
        [EnumMember(Value = "_SHORTCUT_NEXTEMAIL_")]Nextemail,
        [EnumMember(Value = "_SHORTCUT_SENDEMAIL_")]Sendemail,
        #endregion

        #region Task Bar
        /// <summary>
        /// Numbering continues across regions, so EndSession is 12, after the twelve panel members
        /// numbered 0 to 11.
        /// </summary>
        [EnumMember(Value = "_SHORTCUT_ENDSESSION_")]EndSession,
        [EnumMember(Value = "_SHORTCUT_IGNORESESSION_")]IgnoreSession,
        [EnumMember(Value = "_SHORTCUT_HOLDSESSION_")]HoldSession,
        #endregion

        #region Task Panel shortcuts
        [EnumMember(Value = "_SHORTCUT_EMPLOYEEPOPUPPANEL_")]Employeepopuppanel,
        #endregion

        #region Right panel shortcuts
        [EnumMember(Value = "_SHORTCUT_SAVEBUTTON_")]Savebutton,
        [EnumMember(Value = "_SHORTCUT_ACTIONBUTTON1_")]Actionbutton1,
        [EnumMember(Value = "_SHORTCUT_ACTIONBUTTON2_")]Actionbutton2,
        [EnumMember(Value = "_SHORTCUT_CONTEXTMENU_")]ContextMenu,
        #endregion

        #region Other
        [EnumMember(Value = "_SHORTCUT_PRINT_")]Print,
        [EnumMember(Value = "_SHORTCUT_REPORTVIEWER_")]ReportViewer,
        [EnumMember(Value = "_SHORTCUT_KEYBOARDSHORTCUTS_")]KeyboardShortcuts,
        [EnumMember(Value = "_SHORTCUT_LOGOUT_")]Logout,
        [EnumMember(Value = "_SHORTCUT_SYSTEMADMIN_")]SystemAdmin,
        [EnumMember(Value = "_SHORTCUT_TEMPORARYNOTE_")]TemporaryNote,
        [EnumMember(Value = "_SHORTCUT_YESBUTTON_")]Yesbutton,
        [EnumMember(Value = "_SHORTCUT_NOBUTTON_")]Nobutton,
        [EnumMember(Value = "_SHORTCUT_PHONE_")]Phone,
        /// <summary>
        /// The phone strings carry a _SHORTCUT_PHONE_ prefix that the member names lack, so
        /// Hangupcall is written as _SHORTCUT_PHONE_HANGUPCALL_.
        /// </summary>
        [EnumMember(Value = "_SHORTCUT_PHONE_HANGUPCALL_")]Hangupcall,
        [EnumMember(Value = "_SHORTCUT_PHONE_HOLDUNHOLDCALL_")]HoldUnholdCall,
        [EnumMember(Value = "_SHORTCUT_PHONE_CANCELCALL_")]CancelCall,
        [EnumMember(Value = "_SHORTCUT_PHONE_TRANSFERCALL_")]TransferCall,

        [EnumMember(Value = "_SHORTCUT_PHONE_PICKUPCALL_")]PickupCall,
        /// <summary>
        /// These strings extend the PickupCall string with a suffix, so all three must stay
        /// distinct to map back to one member each.
        /// </summary>
        [EnumMember(Value = "_SHORTCUT_PHONE_PICKUPCALL_IGNORE_SESSION_")]PickupCallIgnoreSession,
        /// <summary>
        /// This is the last member, with value 35. Adding members after it leaves all existing
        /// numbers unchanged.
        /// </summary>
        [EnumMember(Value = "_SHORTCUT_PHONE_PICKUPCALL_KEEP_SESSION_")]PickupCallKeepSession
        #endregion
    }
}
