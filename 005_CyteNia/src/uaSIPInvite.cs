using com.garlabex.xbinder.runtime;
using System.Runtime;

namespace CyteNia
{
	/// <summary>
	/// Encapsulates data relating to an outbound SIP INVITE.
	/// </summary>
	public class uaSIPInvite
	{
		
		/// <summary>
		/// Each header field starts null, which means "not supplied"; null is the only signal for
		/// that, so an empty string counts as a supplied value.
		/// </summary>
		private string _InviteTarget = null;
		private string _Via = null;
		/// <summary>
		/// Defaults to 70 so an INVITE built from an untouched object still carries a Max-Forwards
		/// value; a ushort keeps it from going negative.
		/// </summary>
		private ushort _MaxForwards = 70;
		private string _From = null;
        private string _CallId = null;
        private string _Contact = null;

        /// <summary>
        ///	This value is a URI that can used to determine where an INVITE message gets sent.  This value is placed on the
        ///	firat line of the INVITE message header as defined in RFC 3261.  If no value is provided on a call to the Invite
        ///	method, then the UAs configuration parameters are used to build the InviteTarget value.
        ///	
        ///	<example>
        ///	    For example, the following can be a value of the InviteTarget property:
        ///	    sip:2000@192.168.1.130:5080
        ///	</example>
        /// </summary>
        public string InviteTarget
		{
			get
			{
				return this._InviteTarget;
			}
			set
			{
				// The value is stored as given, with no check against SIP syntax, so a malformed
				// URI fails only when the request is used.
				this._InviteTarget = value;
			}
		}

        /// <summary>
        ///	This value designates the Via information that is placed on the Via line of the INVITE message.  See RFC 3261 for more
        ///	details about the Via header.  If no value is provided for the Via property as associated with an instance of
        ///	this class, then the UAs configuration paramters are used to build the Via for the INVITE.
        ///	
        ///	<example>
        ///	    For example, the following can be a value for the Via property:
        ///	    Via: SIP/2.0/TCP 192.168.1.130:5080;branch=z9hG4bK85b9b69
        ///	</example>
        /// </summary>
        public string Via
		{
			get
			{
				return this._Via;
			}
			set
			{
				// Stored verbatim; whatever text is set here is what the getter returns, including
				// any header prefix a caller adds.
				this._Via = value;
			}
		}

        /// <summary>
        ///	This value designates the value that should be placed in the Max-Forwards header of the SIP INVITE header.  See
        ///	RFC 3261 for more information on Max Forwards.  If no value is provided for Max Forwards through this class' 
        ///	Invite method, a value of 70 is used instead.
        ///	
        ///	<example>
        ///	    For example, the following would be a value to designate for the MaxForwards property:
        ///	    Max-Forwards: 70
        ///	</example>
        /// </summary>
        public ushort MaxForwards
		{
			get
			{
                return this._MaxForwards;
			}
			set
			{
				this._MaxForwards = value;
			}
		}

        /// <summary>
        ///	This value is copied directly to the From header line of the SIP message that is sent to the PBX by the UA library.
        ///	If no value is provided, then the UAs configuration is used to derive a value for the From line of the SIP INVITE.
        ///	See RFC 3261 for more information on the From header.
        ///	
        ///	<example>
        ///	    For example, the following would be a valid value for the From property:
        ///	    From: <sip:2000@192.168.1.130:5080>;tag=5513ef61
        ///	</example>
        /// </summary>
        public string From
		{
			get
			{
				return this._From;
			}
			set
			{
				// Stored verbatim with no validation; setting null again puts the field back to
				// "not supplied".
				this._From = value;
			}
		}

        /// <summary>
        ///	This value is used to set the Call-Id header of the INVITE request.  If no value is provided, the UAs properties is used to derive a value
        ///	for the Call-ID line of the SIP message.  See RFC 3261 for more information about Call-ID and the SIP.
        ///	
        ///	<example>
        ///	    An example of a valid value of a CallId property is as follows:
        ///	    
        ///	    Call-ID: e2b973bc-944256ee-7c744c29@192.168.1.130:5080
        ///	</example>
        /// </summary>
        public string CallId
        {
            get
            {
                return this._CallId;
            }
            set
            {
                // A null or unchanged CallId leaves the choice of Call-ID to whatever builds the
                // request.
                this._CallId = value;
            }
        }

        /// <summary>
        ///	This value is copied directly to the Contact header line of the SIP message that is sent to the PBX by the UA library.
        ///	If no value is provided, then the UAs configuration is used to derive a value for the Contact line of the SIP INVITE.
        ///	See RFC 3261 for more information on the Contact header.
        ///	
        ///	<example>
        ///	    For example, the following would be a valid value for the Contact property:
        ///	    Contact: 2000@192.168.1.130:5680
        ///	</example>
        /// </summary>
        public string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                // Stored as given; the setter does not check that this agrees with From or
                // InviteTarget.
                this._Contact = value;
            }
        }

    }
}
