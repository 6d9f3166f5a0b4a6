/*
 * Message is the base of every message class in these files and implements the NServiceBus
 * IMessage interface. It holds the context that requests and responses share: client, user and
 * message identifiers, the handler and its caption, culture, search and display settings, the
 * logged-on employee and security flags. Every value is a plain property over a field with no
 * validation, so any value, null included, can be set. ExtensionMethods.MultiSend reads ClientId
 * to decide where a message goes. ActionResult is declared alongside it.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.EmployeeDtos;
using Dorneno.Kcs.Global;
using NServiceBus;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema( ClassType.Message )]
    [DataContract]
	  [KnownType( typeof( DuplexStopMessage ) )]
    public class Message : IMessage
    {
        private string uiCulture;
        private bool isCountRequired;
        private int resultCount;
        private string displayView;
        private string searchPath;
        private bool firedFromDeeplink;
        private EmployeeDto currentLogOnUser;
        private AlternateSearchType alternateSearchType;
        private string handlerCaption;
        private bool isSecurityEnabled;
        private string connectionMethod;
        private string _entityId;

        /// <summary>
        /// The string.Empty defaults apply only when a constructor runs. Deserializers skip
        /// constructors and initializers, so a member missing from the payload comes back null
        /// rather than empty.
        /// </summary>
        private string uniqueId = string.Empty;
        [DataMember]
        public string UniqueId
        {
            get { return uniqueId; }
            set { uniqueId = value; }
        }

        /// <summary>
        /// MultiSend reads this value: null or empty sends nothing, a GUID uses the default route,
        /// and anything else goes to SystemComponentsQueue.
        /// </summary>
        private string clientId = string.Empty;
        [DataMember]
        public string ClientId
        {
            get { return clientId; }
            set { clientId = value; }
        }

		private string userId = string.Empty;
		[DataMember]
		public string UserId
		{
			get { return userId; }
			set { userId = value; }
		}

        private string logOnName = string.Empty;
        [DataMember]
        public string LogOnName
        {
            get { return logOnName; }
            set { logOnName = value; }
        }

        private string handler = string.Empty;
        [DataMember]
        public string Handler
        {
            get { return handler; }
            set { handler = value; }
        }

        [DataMember]
        public string HandlerCaption
        {
            get { return handlerCaption; }
            set { handlerCaption = value; }
        }
		[DataMember]
		public bool FromHandler
		{
			get { return fromHandler; }
			set { fromHandler = value; }
		}

        [DataMember]
        public string UICulture
        {
            get { return uiCulture; }
            set { uiCulture = value; }
        }
				
				/// <summary>
				/// Backs FromHandler above, and the explicit false matches the default value.
				/// </summary>
				private bool fromHandler = false;

		private string messageId = string.Empty;
		[DataMember]
	  public string MessageId
		{
			get { return messageId; }
			set { messageId = value; }
		}

        private string ipAddress = string.Empty;
        [DataMember]
        public string IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        [DataMember]
        public bool IsCountRequired
        {
            get { return isCountRequired; }
            set { isCountRequired = value; }
        }

        [DataMember]
        public int ResultCount
        {
            get { return resultCount; }
            set { resultCount = value; }
        }

        [DataMember]
        public string DisplayView
        {
            get { return displayView; }
            set { displayView = value; }
        }

        [DataMember]
        public string SearchPath
        {
            get { return searchPath; }
            set { searchPath = value; }
        }

        [DataMember]
        public bool FiredFromDeeplink
        {
            get { return firedFromDeeplink; }
            set { firedFromDeeplink = value; }
        }

        [DataMember]
        public EmployeeDto CurrentLogOnUser
        {
            get { return currentLogOnUser; }
            set { currentLogOnUser = value; }
        }

        [DataMember]
        public AlternateSearchType AlternateSearchType
        {
            get { return alternateSearchType; }
            set { alternateSearchType = value; }
        }

        [DataMember]
        public bool IsSecurityEnabled
        {
            get { return isSecurityEnabled; }
            set { isSecurityEnabled = value; }
        }

        [DataMember]
        public string ConnectionMethod
        {
            get { return connectionMethod; }
            set { connectionMethod = value; }
        }

        public Message()
        {
        }

        /// <summary>
        /// Sets only ClientId. A null argument replaces the empty default with null, which
        /// MultiSend treats the same as empty.
        /// </summary>
        public Message( string clientId )
        {
            this.clientId = clientId;
        }

        /// <summary>
        /// Has no DataMember attribute, so the data-contract serializer leaves it out. Binary
        /// serialization under [Serializable] still carries the _entityId field.
        /// </summary>
        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }

    }
    /// <summary>
    /// Because Success is 0, default(ActionResult) and an uninitialized field read as Success, not
    /// Unknown.
    /// </summary>
    public enum ActionResult
    {
        Unknown = -1, 
        Success = 0, 
        Failed = 1, 
        Exists = 2
    }
}
