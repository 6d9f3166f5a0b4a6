// Stand-in for the protection tool's string holder Com.Garlabex.Reprise.SIP._identityContainerFork, as 008's
// PhysicalDeviceFeatureEvents calls it: one instance whose named getters give hidden strings; the text is not kept,
// each getter returns the placeholder "s_" + its name.
namespace Com.Garlabex.Reprise.SIP
{
    public sealed class _identityContainerFork
    {
        private static readonly _identityContainerFork single = new _identityContainerFork();

        private _identityContainerFork() { }

        public static _identityContainerFork instance() { return single; }

        public string getCSTAXMLSchemaNS() { return "s_getCSTAXMLSchemaNS"; }
        public string getCSTAXMLSchemaNS_assistant() { return "s_getCSTAXMLSchemaNS_assistant"; }
        public string getCSTAXMLSchemaNS_isOperationOption2() { return "s_getCSTAXMLSchemaNS_isOperationOption2"; }
        public string getCSTAXMLSchemaNS_name() { return "s_getCSTAXMLSchemaNS_name"; }
        public string getCSTAXMLSchemaNS_ncname() { return "s_getCSTAXMLSchemaNS_ncname"; }
        public string getCSTAXMLSchemaNS_object() { return "s_getCSTAXMLSchemaNS_object"; }
        public string getCSTAXMLSchemaNS_objectOption2() { return "s_getCSTAXMLSchemaNS_objectOption2"; }
        public string getCSTAXMLSchemaNS_other() { return "s_getCSTAXMLSchemaNS_other"; }
        public string getCSTAXMLSchemaNS_outcome() { return "s_getCSTAXMLSchemaNS_outcome"; }
        public string getCSTAXMLSchemaNS_outcomeOption1() { return "s_getCSTAXMLSchemaNS_outcomeOption1"; }
        public string getCSTAXMLSchemaNS_outcomeOption2() { return "s_getCSTAXMLSchemaNS_outcomeOption2"; }
        public string getCSTAXMLSchemaNS_phones() { return "s_getCSTAXMLSchemaNS_phones"; }
        public string getCSTAXMLSchemaNS_semantic() { return "s_getCSTAXMLSchemaNS_semantic"; }
        public string getCSTAXMLSchemaNS_senzar() { return "s_getCSTAXMLSchemaNS_senzar"; }
        public string getCSTAXMLSchemaNS_serviceOption2() { return "s_getCSTAXMLSchemaNS_serviceOption2"; }
        public string getCSTAXMLSchemaNS_thatis() { return "s_getCSTAXMLSchemaNS_thatis"; }
        public string getCSTAXMLSchemaNS_wrt() { return "s_getCSTAXMLSchemaNS_wrt"; }
    }
}
