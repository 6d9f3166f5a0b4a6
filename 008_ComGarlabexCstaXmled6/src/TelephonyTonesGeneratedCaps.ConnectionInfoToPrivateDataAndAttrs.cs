/*
 * Holds two boolean values, connectionInfo and privateData, each paired with a presence flag that
 * the value setters raise and the parameterless set methods clear. Reading a value whose flag is
 * down throws XBException instead of returning the field's default. The attribute hooks at the end
 * are empty virtual methods, leaving attribute validation, decoding and encoding to overrides.
 */
using com.garlabex.xbinder.runtime;
using System;

namespace Com.Garlabex.Csta.Xmled6
{
    public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
    {
        public void setConnectionInfo()
        {
            // Clears only the presence flag; the stored value remains but can no longer be read
            // through ConnectionInfo.
            _set_connectionInfo = false;
        }
        public bool ConnectionInfo
        {
            get
            {
                if (!_set_connectionInfo)
                    throw new XBException("Attribute \"connectionInfo\" not set.");
                return this.connectionInfo;
            }
            set
            {
                this.connectionInfo = value;
                this._set_connectionInfo = true;
            }
        }
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException("Element \"privateData\" not set.");
            return this.privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }
        /// <summary>
        /// This overload marks privateData absent, so the next getPrivateData or PrivateData read
        /// throws.
        /// </summary>
        public void setPrivateData()
        {
            this._set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException("Element \"privateData\" not set.");
                return this.privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
            }
        }
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr (string name, string ns, string prefix,
                                            string text, bool[] _attrPresenceFlags,
                                            XBContext xbContext)
        {
            // Returns false for every input and leaves _attrPresenceFlags unchanged.
            return false;
        }
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }
    } // class TelephonyTonesGeneratedCaps
} // namespace Com.Garlabex.Csta.Xmled6
