using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public partial class MakeCallCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set in decode before any content is read; when true, decodeContent skips the reader and
        /// reports no content, so the next element is left unread.
        /// </summary>
        protected bool elementEmpty;

        // Member variables for element initiated
        protected bool initiated ;
        /// <summary>
        /// Each value field has a _set_ companion: the value counts only while its flag is true,
        /// and encodeContent and printContent skip any element whose flag is false.
        /// </summary>
        protected bool _set_initiated ;

        // Member variables for element null_
        protected bool null_ ;
        /// <summary>
        /// The field is named null_ because null is a C# keyword; the XML element it stands for is
        /// named "null".
        /// </summary>
        protected bool _set_null_ ;

        // Member variables for element accountCode
        protected bool accountCode ;
        protected bool _set_accountCode ;

        // Member variables for element authCode
        protected bool authCode ;
        protected bool _set_authCode ;

        // Member variables for element autoOriginatePrompt
        protected bool autoOriginatePrompt ;
        protected bool _set_autoOriginatePrompt ;

        // Member variables for element autoOriginateDoNotPrompt
        protected bool autoOriginateDoNotPrompt ;
        protected bool _set_autoOriginateDoNotPrompt ;

        // Member variables for element correlatorData
        protected bool correlatorData ;
        protected bool _set_correlatorData ;

        // Member variables for element userData
        protected bool userData ;
        protected bool _set_userData ;

        // Member variables for element callCharacteristics
        protected bool callCharacteristics ;
        /// <summary>
        /// The element callCharacteristics and each callCharacteristics* element are separate flags
        /// with their own set state; setting one never changes another.
        /// </summary>
        protected bool _set_callCharacteristics ;

        // Member variables for element callCharacteristicsACDCall
        protected bool callCharacteristicsACDCall ;
        protected bool _set_callCharacteristicsACDCall ;

        // Member variables for element callCharacteristicsLowPriorityCall
        protected bool callCharacteristicsLowPriorityCall ;
        protected bool _set_callCharacteristicsLowPriorityCall ;

        // Member variables for element callCharacteristicsPriorityCall
        protected bool callCharacteristicsPriorityCall ;
        protected bool _set_callCharacteristicsPriorityCall ;

        // Member variables for element callCharacteristicsHighPriorityCall
        protected bool callCharacteristicsHighPriorityCall ;
        protected bool _set_callCharacteristicsHighPriorityCall ;

        // Member variables for element callCharacteristicsMaintenanceCall
        protected bool callCharacteristicsMaintenanceCall ;
        protected bool _set_callCharacteristicsMaintenanceCall ;

        // Member variables for element callCharacteristicsDirectAgent
        protected bool callCharacteristicsDirectAgent ;
        protected bool _set_callCharacteristicsDirectAgent ;

        // Member variables for element callCharacteristicsAssistCall
        protected bool callCharacteristicsAssistCall ;
        protected bool _set_callCharacteristicsAssistCall ;

        // Member variables for element callCharacteristicsVoiceUnitCall
        protected bool callCharacteristicsVoiceUnitCall ;
        protected bool _set_callCharacteristicsVoiceUnitCall ;

        // Member variables for element callCharacteristicsPrivateCall
        protected bool callCharacteristicsPrivateCall ;
        protected bool _set_callCharacteristicsPrivateCall ;

        // Member variables for element callCharacteristicsPersonalCall
        protected bool callCharacteristicsPersonalCall ;
        protected bool _set_callCharacteristicsPersonalCall ;

        // Member variables for element callCharacteristicsSensitiveCall
        protected bool callCharacteristicsSensitiveCall ;
        protected bool _set_callCharacteristicsSensitiveCall ;

        // Member variables for element callCharacteristicsConfidentialCall
        protected bool callCharacteristicsConfidentialCall ;
        protected bool _set_callCharacteristicsConfidentialCall ;

        // Member variables for element mediaCallCharacteristics
        protected bool mediaCallCharacteristics ;
        protected bool _set_mediaCallCharacteristics ;

        // Member variables for element callingConnectionInfo
        protected bool callingConnectionInfo ;
        protected bool _set_callingConnectionInfo ;

        // Member variables for element subjectOfCall
        protected bool subjectOfCall ;
        protected bool _set_subjectOfCall ;

        // Member variables for element languagePreferences
        protected bool languagePreferences ;
        protected bool _set_languagePreferences ;

        // Member variables for element privateData
        protected bool privateData ;
        protected bool _set_privateData ;

        // Member variables for element initiatedCallInfoInAck
        protected bool initiatedCallInfoInAck ;
        protected bool _set_initiatedCallInfoInAck ;

        // Member variables for element privateDataInAck
        protected bool privateDataInAck ;
        protected bool _set_privateDataInAck ;

        // Member variables for element multiStage
        protected bool multiStage ;
        /// <summary>
        /// From here to ackModelMultiStep the elements are the last entries in particleInfo, so
        /// decoding checks them last.
        /// </summary>
        protected bool _set_multiStage ;

        // Member variables for element supportsPrompting
        protected bool supportsPrompting ;
        protected bool _set_supportsPrompting ;

        // Member variables for element promptingMode
        protected bool promptingMode ;
        protected bool _set_promptingMode ;

        // Member variables for element offHook
        protected bool offHook ;
        protected bool _set_offHook ;

        // Member variables for element mediaCharacteristicsAdjustable
        protected bool mediaCharacteristicsAdjustable ;
        protected bool _set_mediaCharacteristicsAdjustable ;

        // Member variables for element ackModelMultiStep
        protected bool ackModelMultiStep ;
        protected bool _set_ackModelMultiStep ;
    }
}
