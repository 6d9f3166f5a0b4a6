using System;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// What GenericXMLed6 hands its keep-alive thread: the session and the interval (milliseconds) between
    /// ResetApplicationSessionTimer requests.
    /// </summary>
    internal class ManagedResetSession
    {
        private int sessionTimer;
        private PBXSession sessionObject;

        internal void SetSessionTimer(int milliseconds) { sessionTimer = milliseconds; }

        internal int GetSessionTimer() { return sessionTimer; }

        internal void SetSessionObject(PBXSession session) { sessionObject = session; }

        internal PBXSession GetSessionObject() { return sessionObject; }
    }
}
