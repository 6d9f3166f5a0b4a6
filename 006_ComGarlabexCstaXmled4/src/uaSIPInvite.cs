/*
 * Holds the values for one SIP INVITE, which SipXmled4Client.Invite passes to the session's
 * request call; each property simply reads or writes its backing field.
 */
namespace Com.Garlabex.Csta.Xmled4
{
    public class uaSIPInvite
    {
        private string mInviteTarget;
        private string mVia;
        /// <summary>
        /// Starts at 70 unless reassigned; as a ushort it can hold 0 to 65535.
        /// </summary>
        private ushort mMaxForwards = 70;
        private string mFrom;
        private string mCallId;
        private string mContact;

        public uaSIPInvite() { }

        public string InviteTarget { get { return mInviteTarget; } set { mInviteTarget = value; } }

        public string Via { get { return mVia; } set { mVia = value; } }

        public ushort MaxForwards { get { return mMaxForwards; } set { mMaxForwards = value; } }

        public string From { get { return mFrom; } set { mFrom = value; } }

        public string CallId { get { return mCallId; } set { mCallId = value; } }

        public string Contact { get { return mContact; } set { mContact = value; } }
    }
}
