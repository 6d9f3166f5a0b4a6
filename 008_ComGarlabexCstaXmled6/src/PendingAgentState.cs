/*
 * Holds the closed set of pending agent states as shared instances that convert to and from their
 * text for XML binding. The private constructor means only the four static instances exist.
 * validate maps text back to one of them, so callers can compare states by reference; decode
 * relies on validate, and encode returns the stored text.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
    public class PendingAgentState
    {
        private string value;
        private string name;

        private PendingAgentState(string value)
        {
            this.value = value;
            initname();
        }

        /// <summary>
        /// Declared before the instances, so its null initializer runs first; the first instance
        /// then creates the context, and the later ones keep it.
        /// </summary>
        static com.garlabex.xbinder.runtime.XBContext xbContext_ = null;

        public static readonly PendingAgentState agentNotReady = new PendingAgentState("AGENT_NOT_READY");
        public static readonly PendingAgentState agentNull = new PendingAgentState("AGENT_NULL");
        public static readonly PendingAgentState agentReady = new PendingAgentState("AGENT_READY");
        public static readonly PendingAgentState agentWorkingAfterCall = new PendingAgentState("AGENT_WORKING_AFTER_CALL");

        private void initname()
        {
            if(xbContext_ == null)
                xbContext_ = new XBContext();
            name = value;
        }

        public string valueOf()
        {
            return name;
        }

        /// <summary>
        /// Each stored name is tested in turn with CompareTo; null, or text that differs even only
        /// in case, throws XBEnumException, so this never returns null.
        /// </summary>
        public static PendingAgentState validate(string value)
        {
            if(agentNotReady.name.CompareTo(value) == 0) return agentNotReady;
            if(agentNull.name.CompareTo(value) == 0) return agentNull;
            if(agentReady.name.CompareTo(value) == 0) return agentReady;
            if(agentWorkingAfterCall.name.CompareTo(value) == 0) return agentWorkingAfterCall;
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return value;
        }

        public override string ToString()
        {
            return value;
        }

        /// <summary>
        /// Encoding a null value throws a NullReferenceException from the toString call.
        /// </summary>
        public static String encode(PendingAgentState value, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }

        public static PendingAgentState decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            PendingAgentState value = null;
            string cppval = (string) text;
            value = validate(cppval);
            return value;
        }


    }
}
