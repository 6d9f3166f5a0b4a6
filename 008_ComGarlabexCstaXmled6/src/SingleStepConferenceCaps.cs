// Class definitions for set SingleStepConferenceCaps




namespace Com.Garlabex.Csta.Xmled6 {

    /// <summary>
    /// Binds one XML complex type whose content is a sequence of thirteen optional boolean child
    /// elements, each held as a value field plus a presence flag. decode walks the element's
    /// attributes and then calls decodeContent, which matches children against particleInfo in a
    /// fixed order and fills the matching fields and flags. encode writes namespaces, an optional
    /// xsi type and attributes, then encodeContent, which emits only members whose flag is set.
    /// print and printContent render the same present members as indented text. The presence flags
    /// are the shared state that ties the accessors, decoding, encoding and printing together.
    /// </summary>
    public class SingleStepConferenceCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement while the reader is still on the start tag, and
        /// read by decodeContent. When true, no child is read, every member keeps its prior state
        /// and decodeContent returns false. The value persists from the last decode, so
        /// decodeContent relies on decode having run first on the same instance.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Value of the first sequence member. It defaults to false but means nothing until
        /// _set_participationTypeActive is true, because both getters throw while the flag is
        /// clear. Each of the twelve fields below pairs a value with a flag in the same way.
        /// </summary>
        protected bool participationTypeActive;//optional
        /// <summary>
        /// Presence flag. Either setter and decodeContent raise it, and only the no-argument
        /// setParticipationTypeActive clears it. encodeContent and printContent skip the member
        /// while it is false.
        /// </summary>
        protected bool _set_participationTypeActive = false;
        protected bool participationTypeSilent;//optional
        protected bool _set_participationTypeSilent = false;
        protected bool accountCode;//optional
        protected bool _set_accountCode = false;
        protected bool authCode;//optional
        protected bool _set_authCode = false;
        protected bool correlatorData;//optional
        protected bool _set_correlatorData = false;
        protected bool subjectOfCall;//optional
        protected bool _set_subjectOfCall = false;
        protected bool languagePreferences;//optional
        protected bool _set_languagePreferences = false;
        protected bool userData;//optional
        protected bool _set_userData = false;
        protected bool privateData;//optional
        protected bool _set_privateData = false;
        protected bool conferencedCallInfoInAck;//optional
        protected bool _set_conferencedCallInfoInAck = false;
        protected bool privateDataInAck;//optional
        protected bool _set_privateDataInAck = false;
        protected bool deviceIDOnly;//optional
        protected bool _set_deviceIDOnly = false;
        protected bool ackModelMultiStep;//optional
        protected bool _set_ackModelMultiStep = false;
        /// <summary>
        /// Schema type name built from name table entries 23 and 26. encode compares it with the
        /// declared element type to decide whether an xsi type marker must be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
            new com.garlabex.xbinder.runtime.XBQualifiedName ( com.garlabex.csta.xmled6.XBName.get(23), com.garlabex.csta.xmled6.XBName.get(26));

        /// <summary>
        /// Expected child element names, one per member, in the only order decodeContent accepts
        /// them: index 0 is participationTypeActive and index 12 is ackModelMultiStep. All share
        /// _call_detail_record.NS_URI, and each name entry equals the one encodeContent writes for
        /// that member, so encoded output decodes back to the same flags and values. Entries are
        /// stored as object and cast back to XBQualifiedName on each use.
        /// </summary>
        protected static object[] particleInfo = {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(37)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(22)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(34)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(10)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(14)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(44)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(12)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(16)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(35)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(36)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(27)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(13)),
 new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, com.garlabex.csta.xmled6.XBName.get(41)),

        	};

        #region Get, Isset, Set methods for ParticipationTypeActive sequence member

        /**
         * Get ParticipationTypeActive element value if set
         *
         * @return member value
         */
        public bool getParticipationTypeActive()
        {
            // Guards against reading an absent member, so the field's default false is never
            // handed out. Callers should check isSetParticipationTypeActive first or catch the
            // XBException, whose message is name table entry 59.
            if (!_set_participationTypeActive)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(59));
            }
            return participationTypeActive;
        }


        /**
         * Return true if ParticipationTypeActive element value has been set
         *
         * @return member presence
         */
        public bool isSetParticipationTypeActive()
        {
            // Reports presence only. A true result says nothing about whether the stored value is
            // true or false.
            return _set_participationTypeActive;
        }


        /**
         * Set ParticipationTypeActive element value
         *
         * @param value member value to set
         */
        public void setParticipationTypeActive (bool value)
        {
            // The value is stored before the flag is raised, so later getters, encodeContent and
            // printContent all see it. Setting false still makes the member present, and it is
            // then encoded as false rather than omitted.
            participationTypeActive = value;
            _set_participationTypeActive = true;
        }

        /**
         * Set ParticipationTypeActive member presence flag
         */
        public void setParticipationTypeActive ()
        {
            // Although its doc comment says it sets the flag, this overload takes no value and
            // only clears the presence flag, leaving the old value in the field. Afterward getters
            // throw and the element is left out of encoding and printing. Calling
            // setParticipationTypeActive(bool) again restores presence.
            _set_participationTypeActive = false;
        }



        /// <summary>
        /// Property form of the first member. Its getter and setter repeat
        /// getParticipationTypeActive and setParticipationTypeActive(bool), including message entry
        /// 59, so callers of either style share one field and one flag.
        /// </summary>
        public bool ParticipationTypeActive
        {
            get
            {
                if (!_set_participationTypeActive)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(59));
                }
                return participationTypeActive;
            }
            set
            {

				
                // Any bool is accepted without checks, and the flag is raised as in the method
                // setter.
                participationTypeActive = value;
                _set_participationTypeActive = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for ParticipationTypeSilent sequence member

        /**
         * Get ParticipationTypeSilent element value if set
         *
         * @return member value
         */
        public bool getParticipationTypeSilent()
        {
            // Throws XBException with message entry 42 while the member is absent, for example
            // after a decode whose input held no particleInfo[1] child.
            if (!_set_participationTypeSilent)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(42));
            }
            return participationTypeSilent;
        }


        /**
         * Return true if ParticipationTypeSilent element value has been set
         *
         * @return member presence
         */
        public bool isSetParticipationTypeSilent()
        {
            // True after either setter or after decodeContent matched particleInfo[1]. False again
            // only after the no-argument overload.
            return _set_participationTypeSilent;
        }


        /**
         * Set ParticipationTypeSilent element value
         *
         * @param value member value to set
         */
        public void setParticipationTypeSilent (bool value)
        {
            // Marks the second member present. encodeContent then writes it directly after
            // participationTypeActive, under name entry 22.
            participationTypeSilent = value;
            _set_participationTypeSilent = true;
        }

        /**
         * Set ParticipationTypeSilent member presence flag
         */
        public void setParticipationTypeSilent ()
        {
            // Clearing removes the member from encode and print output but does not reset
            // participationTypeSilent to false. A later set overwrites it anyway.
            _set_participationTypeSilent = false;
        }



        public bool ParticipationTypeSilent
        {
            get
            {
                // Same check and message entry as getParticipationTypeSilent, so property and
                // method callers see identical failures.
                if (!_set_participationTypeSilent)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(42));
                }
                return participationTypeSilent;
            }
            set
            {

				
                participationTypeSilent = value;
                _set_participationTypeSilent = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for AccountCode sequence member

        /**
         * Get AccountCode element value if set
         *
         * @return member value
         */
        public bool getAccountCode()
        {
            // Message entry 15 identifies this member in the thrown XBException. The check runs
            // before the field is read, so an unset member never yields a default.
            if (!_set_accountCode)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(15));
            }
            return accountCode;
        }


        /**
         * Return true if AccountCode element value has been set
         *
         * @return member presence
         */
        public bool isSetAccountCode()
        {
            // Lets callers branch without the exception path: getAccountCode succeeds exactly when
            // this returns true.
            return _set_accountCode;
        }


        /**
         * Set AccountCode element value
         *
         * @param value member value to set
         */
        public void setAccountCode (bool value)
        {
            // Third member. decodeContent fills it from particleInfo[2], and encodeContent writes
            // it under entry 34 after the two participation members.
            accountCode = value;
            _set_accountCode = true;
        }

        /**
         * Set AccountCode member presence flag
         */
        public void setAccountCode ()
        {
            // Clears presence only. A later getAccountCode or AccountCode read throws until a
            // value is set again.
            _set_accountCode = false;
        }



        public bool AccountCode
        {
            get
            {
                // Identical guard to getAccountCode, with the same message entry 15.
                if (!_set_accountCode)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(15));
                }
                return accountCode;
            }
            set
            {

				
                // Behaves like setAccountCode(bool): it stores the value and marks the member
                // present.
                accountCode = value;
                _set_accountCode = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for AuthCode sequence member

        /**
         * Get AuthCode element value if set
         *
         * @return member value
         */
        public bool getAuthCode()
        {
            // Message entry 24 on the absent case. This is the fourth member, matched by
            // particleInfo[3] and encoded under entry 10.
            if (!_set_authCode)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(24));
            }
            return authCode;
        }


        /**
         * Return true if AuthCode element value has been set
         *
         * @return member presence
         */
        public bool isSetAuthCode()
        {
            // Presence check for the fourth member, raised by both setters and by decoding
            // particleInfo[3].
            return _set_authCode;
        }


        /**
         * Set AuthCode element value
         *
         * @param value member value to set
         */
        public void setAuthCode (bool value)
        {
            // Store then flag, so the AuthCode property getter returns this value immediately
            // after the call.
            authCode = value;
            _set_authCode = true;
        }

        /**
         * Set AuthCode member presence flag
         */
        public void setAuthCode ()
        {
            // Leaves authCode holding its last value while hiding it from getters, encodeContent
            // and printContent.
            _set_authCode = false;
        }



        public bool AuthCode
        {
            get
            {
                // The property getter enforces the same presence rule as getAuthCode, so reading
                // AuthCode on a fresh instance throws rather than returning false.
                if (!_set_authCode)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(24));
                }
                return authCode;
            }
            set
            {

				
                authCode = value;
                _set_authCode = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for CorrelatorData sequence member

        /**
         * Get CorrelatorData element value if set
         *
         * @return member value
         */
        public bool getCorrelatorData()
        {
            // Message entry 25 on the absent case. This is the fifth member, read from
            // particleInfo[4] and written under entry 14.
            if (!_set_correlatorData)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(25));
            }
            return correlatorData;
        }


        /**
         * Return true if CorrelatorData element value has been set
         *
         * @return member presence
         */
        public bool isSetCorrelatorData()
        {
            // Presence of the fifth member. encodeContent tests the same flag before writing it.
            return _set_correlatorData;
        }


        /**
         * Set CorrelatorData element value
         *
         * @param value member value to set
         */
        public void setCorrelatorData (bool value)
        {
            // Once set, the member appears in encoding between authCode and subjectOfCall,
            // matching the particleInfo order.
            correlatorData = value;
            _set_correlatorData = true;
        }

        /**
         * Set CorrelatorData member presence flag
         */
        public void setCorrelatorData ()
        {
            // Presence is removed but correlatorData keeps its value. Only the flag decides what
            // is encoded.
            _set_correlatorData = false;
        }



        public bool CorrelatorData
        {
            get
            {
                // Same guard and message entry 25 as the method getter.
                if (!_set_correlatorData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(25));
                }
                return correlatorData;
            }
            set
            {

				
                correlatorData = value;
                _set_correlatorData = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for SubjectOfCall sequence member

        /**
         * Get SubjectOfCall element value if set
         *
         * @return member value
         */
        public bool getSubjectOfCall()
        {
            // Message entry 31 on the absent case. This is the sixth member, matched by
            // particleInfo[5] and encoded under entry 44.
            if (!_set_subjectOfCall)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(31));
            }
            return subjectOfCall;
        }


        /**
         * Return true if SubjectOfCall element value has been set
         *
         * @return member presence
         */
        public bool isSetSubjectOfCall()
        {
            // Presence of the sixth member, raised by the setters and by decoding particleInfo[5].
            return _set_subjectOfCall;
        }


        /**
         * Set SubjectOfCall element value
         *
         * @param value member value to set
         */
        public void setSubjectOfCall (bool value)
        {
            // Setting either value makes the element appear in encoding, written as "true" or
            // "false".
            subjectOfCall = value;
            _set_subjectOfCall = true;
        }

        /**
         * Set SubjectOfCall member presence flag
         */
        public void setSubjectOfCall ()
        {
            // Clears presence only, so subjectOfCall is skipped by encodeContent and printContent
            // until set again.
            _set_subjectOfCall = false;
        }



        public bool SubjectOfCall
        {
            get
            {
                // Identical to getSubjectOfCall, including message entry 31.
                if (!_set_subjectOfCall)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(31));
                }
                return subjectOfCall;
            }
            set
            {

				
                subjectOfCall = value;
                _set_subjectOfCall = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for LanguagePreferences sequence member

        /**
         * Get LanguagePreferences element value if set
         *
         * @return member value
         */
        public bool getLanguagePreferences()
        {
            // Message entry 45 on the absent case. This is the seventh member, read from
            // particleInfo[6] and written under entry 12.
            if (!_set_languagePreferences)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(45));
            }
            return languagePreferences;
        }


        /**
         * Return true if LanguagePreferences element value has been set
         *
         * @return member presence
         */
        public bool isSetLanguagePreferences()
        {
            // Presence of the seventh member.
            return _set_languagePreferences;
        }


        /**
         * Set LanguagePreferences element value
         *
         * @param value member value to set
         */
        public void setLanguagePreferences (bool value)
        {
            // After this call, printContent prints the member as its name, separator entry 19 and
            // the value.
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /**
         * Set LanguagePreferences member presence flag
         */
        public void setLanguagePreferences ()
        {
            // Hides languagePreferences from getters and output without changing the stored value.
            _set_languagePreferences = false;
        }



        public bool LanguagePreferences
        {
            get
            {
                // Same guard and message entry 45 as getLanguagePreferences.
                if (!_set_languagePreferences)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(45));
                }
                return languagePreferences;
            }
            set
            {

				
                languagePreferences = value;
                _set_languagePreferences = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for UserData sequence member

        /**
         * Get UserData element value if set
         *
         * @return member value
         */
        public bool getUserData()
        {
            // Message entry 7 on the absent case. This is the eighth member, matched by
            // particleInfo[7] and encoded under entry 16.
            if (!_set_userData)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(7));
            }
            return userData;
        }


        /**
         * Return true if UserData element value has been set
         *
         * @return member presence
         */
        public bool isSetUserData()
        {
            // Presence of the eighth member, raised by the setters and by decoding
            // particleInfo[7].
            return _set_userData;
        }


        /**
         * Set UserData element value
         *
         * @param value member value to set
         */
        public void setUserData (bool value)
        {
            // Stores the value and raises the flag in that order, as every setter in the class
            // does.
            userData = value;
            _set_userData = true;
        }

        /**
         * Set UserData member presence flag
         */
        public void setUserData ()
        {
            // Only the flag changes. The member drops out of encoding and getters throw.
            _set_userData = false;
        }



        public bool UserData
        {
            get
            {
                // Same guard and message entry 7 as getUserData.
                if (!_set_userData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(7));
                }
                return userData;
            }
            set
            {

				
                userData = value;
                _set_userData = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for PrivateData sequence member

        /**
         * Get PrivateData element value if set
         *
         * @return member value
         */
        public bool getPrivateData()
        {
            // Message entry 5 on the absent case. This is the ninth member, read from
            // particleInfo[8] and written under entry 35.
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(5));
            }
            return privateData;
        }


        /**
         * Return true if PrivateData element value has been set
         *
         * @return member presence
         */
        public bool isSetPrivateData()
        {
            // Presence of the ninth member.
            return _set_privateData;
        }


        /**
         * Set PrivateData element value
         *
         * @param value member value to set
         */
        public void setPrivateData (bool value)
        {
            // Marks the ninth member present so that encodeContent writes it after userData.
            privateData = value;
            _set_privateData = true;
        }

        /**
         * Set PrivateData member presence flag
         */
        public void setPrivateData ()
        {
            // Clears presence and leaves privateData unchanged.
            _set_privateData = false;
        }



        public bool PrivateData
        {
            get
            {
                // Property read with the same guard and message entry 5 as getPrivateData.
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(5));
                }
                return privateData;
            }
            set
            {

				
                privateData = value;
                _set_privateData = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for ConferencedCallInfoInAck sequence member

        /**
         * Get ConferencedCallInfoInAck element value if set
         *
         * @return member value
         */
        public bool getConferencedCallInfoInAck()
        {
            // Message entry 20 on the absent case. This is the tenth member, matched by
            // particleInfo[9] and encoded under entry 36.
            if (!_set_conferencedCallInfoInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(20));
            }
            return conferencedCallInfoInAck;
        }


        /**
         * Return true if ConferencedCallInfoInAck element value has been set
         *
         * @return member presence
         */
        public bool isSetConferencedCallInfoInAck()
        {
            // Presence of the tenth member.
            return _set_conferencedCallInfoInAck;
        }


        /**
         * Set ConferencedCallInfoInAck element value
         *
         * @param value member value to set
         */
        public void setConferencedCallInfoInAck (bool value)
        {
            // Sets the tenth member and raises its flag, so encoding includes it after
            // privateData.
            conferencedCallInfoInAck = value;
            _set_conferencedCallInfoInAck = true;
        }

        /**
         * Set ConferencedCallInfoInAck member presence flag
         */
        public void setConferencedCallInfoInAck ()
        {
            // Clears presence only. The stored value stays in the field.
            _set_conferencedCallInfoInAck = false;
        }



        public bool ConferencedCallInfoInAck
        {
            get
            {
                if (!_set_conferencedCallInfoInAck)
                {
                    // Same guard and message entry 20 as the method getter.
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(20));
                }
                return conferencedCallInfoInAck;
            }
            set
            {

				
                conferencedCallInfoInAck = value;
                _set_conferencedCallInfoInAck = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for PrivateDataInAck sequence member

        /**
         * Get PrivateDataInAck element value if set
         *
         * @return member value
         */
        public bool getPrivateDataInAck()
        {
            // Message entry 47 on the absent case. This is the eleventh member, read from
            // particleInfo[10] and written under entry 27.
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(47));
            }
            return privateDataInAck;
        }


        /**
         * Return true if PrivateDataInAck element value has been set
         *
         * @return member presence
         */
        public bool isSetPrivateDataInAck()
        {
            // Presence of the eleventh member.
            return _set_privateDataInAck;
        }


        /**
         * Set PrivateDataInAck element value
         *
         * @param value member value to set
         */
        public void setPrivateDataInAck (bool value)
        {
            // Marks the eleventh member present, encoded between conferencedCallInfoInAck and
            // deviceIDOnly.
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /**
         * Set PrivateDataInAck member presence flag
         */
        public void setPrivateDataInAck ()
        {
            // Hides privateDataInAck from getters and output without resetting it.
            _set_privateDataInAck = false;
        }



        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    // Same guard and message entry 47 as getPrivateDataInAck.
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(47));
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

        #region Get, Isset, Set methods for DeviceIDOnly sequence member

        /**
         * Get DeviceIDOnly element value if set
         *
         * @return member value
         */
        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
            {
                // Message entry 46 on the absent case. This is the twelfth member, matched by
                // particleInfo[11] and encoded under entry 13.
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(46));
            }
            return deviceIDOnly;
        }


        /**
         * Return true if DeviceIDOnly element value has been set
         *
         * @return member presence
         */
        public bool isSetDeviceIDOnly()
        {
            // Presence of the twelfth member.
            return _set_deviceIDOnly;
        }


        /**
         * Set DeviceIDOnly element value
         *
         * @param value member value to set
         */
        public void setDeviceIDOnly (bool value)
        {
            // Marks the twelfth member present, so encodeContent writes it just before
            // ackModelMultiStep.
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        /**
         * Set DeviceIDOnly member presence flag
         */
        public void setDeviceIDOnly ()
        {
            // Clears presence only. A following getDeviceIDOnly call throws.
            _set_deviceIDOnly = false;
        }



        public bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                {
                    // Same guard and message entry 46 as the method getter.
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(46));
                }
                return deviceIDOnly;
            }
            set
            {

				
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }

        }
        #endregion

        #region Get, Isset, Set methods for AckModelMultiStep sequence member

        /**
         * Get AckModelMultiStep element value if set
         *
         * @return member value
         */
        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
            {
                // Message entry 48 on the absent case. This is the last member, matched by
                // particleInfo[12] and encoded under entry 41.
                throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(48));
            }
            return ackModelMultiStep;
        }


        /**
         * Return true if AckModelMultiStep element value has been set
         *
         * @return member presence
         */
        public bool isSetAckModelMultiStep()
        {
            // Presence of the thirteenth member.
            return _set_ackModelMultiStep;
        }


        /**
         * Set AckModelMultiStep element value
         *
         * @param value member value to set
         */
        public void setAckModelMultiStep (bool value)
        {
            // Sets the last member, which is always written after every other present member.
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        /**
         * Set AckModelMultiStep member presence flag
         */
        public void setAckModelMultiStep ()
        {
            // Clears presence only. ackModelMultiStep keeps its value but is no longer encoded or
            // printed.
            _set_ackModelMultiStep = false;
        }



        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    // Same guard and message entry 48 as getAckModelMultiStep.
                    throw new com.garlabex.xbinder.runtime.XBException(com.garlabex.csta.xmled6.XBName.get(48));
                }
                return ackModelMultiStep;
            }
            set
            {

				
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }

        }
        #endregion

        /// <summary>
        /// This type declares no attributes, so there is nothing to check. decode passes null for
        /// the flag array, which this empty body never touches. The method is virtual, so a derived
        /// type can add attribute checks.
        /// </summary>
        protected virtual void validateAttrs (bool []_attrPresenceFlags) 
        {
            
        }

        /// <summary>
        /// Returns false for every attribute, so each attribute decode forwards is ignored. decode
        /// discards the result, so an unexpected attribute causes no error here.
        /// </summary>
        protected virtual bool decodeAttr (
            string name, 
            string ns,
            string prefix,
            string text, 
            bool []_attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext
        )
		{   
			return false; 
		}

        /// <summary>
        /// Writes nothing. encode still calls it after the xsi type and before the content, so a
        /// derived type that adds attributes places them on the start tag before any child element.
        /// </summary>
        protected virtual void encodeAttrs (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext
        ) 
        {
            
        }

        /// <summary>
        /// Reads the child sequence after the start tag. It returns true when the reader is left on
        /// an element it did not consume, and false when no element remains. When decodeAllContent
        /// is true, such a leftover element causes an XBUnexpectedElementException instead of being
        /// returned.
        /// </summary>
        protected virtual bool decodeContent (
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
                
            try 
            { 
                
                bool isElement;
                // An empty element has no children, so the reader is not moved and all thirteen
                // checks below are skipped.
                if (elementEmpty)
                {
                    isElement= false;
                }
                else
                {
                    // Moves to the first child element, if there is one. isElement records whether
                    // the helper left the reader on an element.
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                
                // Cached name and namespace of the current child. They stay null when there is
                // none, but every check tests isElement first, so the nulls never reach
                // namesMatch.
                string nextElem = null;
                string nextURI = null;
                
                
                if (isElement)
                {
                    nextElem = reader.LocalName;
                    nextURI = reader.NamespaceURI;

                }
                
                // Each member gets exactly one check, in particleInfo order, and a check consumes
                // the element only when it matches; otherwise control falls through to the next
                // member. Example: children [0] then [2] set the first and third flags, and the
                // [1] check fails in between. Children [2] then [0]: the [0] and [1] checks fail,
                // [2] matches, and the later [0] child is left over, so a full decode throws. A
                // repeated child is left over in the same way.
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nextURI, nextElem) )
                {
                    
                    // Handled while the reader is on the child's start tag, before ReadString
                    // moves past it.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    // ReadString collects the child's text and moves past it. Whitespace is then
                    // collapsed, so padded text such as " true " reaches parseBoolean as the bare
                    // token.
                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    // The value is written before the flag is raised, the same order the setters
                    // use.
                    participationTypeActive = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_participationTypeActive = true;
                    // Moves to the next element and refreshes nextElem and nextURI, so the
                    // following check compares the new child rather than the one just consumed.
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                // The second member's check runs whether or not the first matched, because each
                // check depends only on the current cached name.
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    participationTypeSilent = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_participationTypeSilent = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                // Third member. A child that matches no earlier check can still be consumed here
                // if it is the particleInfo[2] name.
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    accountCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_accountCode = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    authCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_authCode = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                // The same decode, flag and refresh pattern continues for particleInfo[4] through
                // particleInfo[11]. Each block handles one boolean member.
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_correlatorData = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_subjectOfCall = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_languagePreferences = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_userData = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_privateData = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    conferencedCallInfoInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_conferencedCallInfoInAck = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_privateDataInAck = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_deviceIDOnly = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                    if (isElement)
                    {
                        nextElem = reader.LocalName;
                        nextURI = reader.NamespaceURI;
                    }
                    
                }
                // Last member. After it the cached name is not refreshed, because no later check
                // reads it; only isElement matters for the leftover test.
                if( isElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nextURI, nextElem) )
                {
                    
                    xbContext.decodeSchemaLocationAttrs (reader);
                    

                    string txt = reader.ReadString();
                    txt = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (txt);
                    ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (txt);
                    _set_ackModelMultiStep = true;
                    isElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    
                }
                // A full decode requires every child to be consumed. A leftover element, whether
                // out of order, repeated or unknown, is reported with its namespace and local
                // name. When decodeAllContent is false, the caller can continue reading from that
                // element.
                if (decodeAllContent)
                {
                    if (isElement)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                    
                }

                
                // True means the reader sits on an element this type did not consume.
                return isElement;
            } 
            catch (System.Xml.XmlException e) 
            {
                // Reader errors are wrapped in XBException, with the full exception text as the
                // message and the original as the inner exception, so callers catch only the
                // runtime's exception type.
                throw new com.garlabex.xbinder.runtime.XBException 
					( e.ToString ()
					 ,e);
            }					
        }

        /// <summary>
        /// Writes each present member as a child element in particleInfo order, so the output
        /// decodes back through decodeContent. Absent members are omitted, and when no flag is set
        /// no child is written.
        /// </summary>
        protected virtual void encodeContent (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            
            if (_set_participationTypeActive) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(37), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False". Lowering it yields "true" or "false",
                // which contain no characters that need escaping.
                string s0 = participationTypeActive.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                // Each child is closed before the next one opens, so the members come out as
                // siblings.
                encoder.encodeEndElement();
            }
            if (_set_participationTypeSilent) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(22), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = participationTypeSilent.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_accountCode) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(34), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = accountCode.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_authCode) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(10), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = authCode.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_correlatorData) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(14), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = correlatorData.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_subjectOfCall) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(44), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = subjectOfCall.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_languagePreferences) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(12), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = languagePreferences.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_userData) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(16), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = userData.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_privateData) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(35), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = privateData.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_conferencedCallInfoInAck) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(36), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = conferencedCallInfoInAck.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(27), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = privateDataInAck.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            if (_set_deviceIDOnly) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(13), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = deviceIDOnly.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            // Last member, written under entry 41 to match particleInfo[12].
            if (_set_ackModelMultiStep) 
            {
                encoder.encodeStartElement(com.garlabex.csta.xmled6.XBName.get(41), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string s0 = ackModelMultiStep.ToString().ToLower(); 
                encoder.encodeCharsNoEscaping(s0);
                encoder.encodeEndElement();
            }
            

        }

        
        /// <summary>
        /// Reads one element of this type from the reader, which must be on its start tag. The
        /// order is namespaces, the empty-element check, attributes, attribute validation, then
        /// content unless the element is nilled.
        /// </summary>
        public virtual void decode (
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
                

            // Namespace declarations are handled before the attribute walk.
            decodeNamespaces (reader);
            // Checked while still on the start tag and stored for decodeContent, which then skips
            // reading children.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute. The reader moves onto each attribute node, so Value,
            // NamespaceURI, LocalName and Prefix describe that attribute.
            bool attrFound = reader.MoveToFirstAttribute();
            for (; attrFound; attrFound = reader.MoveToNextAttribute())
            {
                string attrVal = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                
                
                // Attributes in the two namespaces given by entries 29 and 2 are skipped. Every
                // other attribute goes to decodeAttr. A non-zero CompareTo result means the
                // strings differ.
                if (attrNs.CompareTo(com.garlabex.csta.xmled6.XBName.get(29)) != 0 &&
                    attrNs.CompareTo(com.garlabex.csta.xmled6.XBName.get(2)) != 0)
                {
                    // null is passed for the flag array because this type tracks no attribute
                    // presence.
                    decodeAttr (attrName,
                                attrNs,
                                attrPrefix,
                                attrVal,
                                null,
                                xbContext);
                }
                
            }
            
            
            // Runs after all attributes are seen, so a derived check could test for required ones.
            validateAttrs (null);
            // A nilled element must have no content. After that check, decode returns and leaves
            // every member's flag as it was before the call.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            
            // Passing true makes any child left after the thirteen checks raise
            // XBUnexpectedElementException. Presence flags are never cleared here, so members set
            // before decode stay set when the input omits them.
            decodeContent (reader, xbContext, true);
        }

        
        /// <summary>
        /// Writes this type's part of an element: namespaces, an optional xsi type, attributes, and
        /// then either content or the ignore-content attribute.
        /// </summary>
        public virtual void encode (
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
                
            encodeNamespaces(encoder);
            
            // An xsi type is written only when the caller supplies a declared type that differs
            // from XSD_TYPE. A null declared type, or one equal to XSD_TYPE, writes nothing.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals (elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            // Attributes must come before content because they belong on the start tag.
            encodeAttrs (encoder, xbContext);
            
            // With ignoreContent set, the element gets one attribute built from entries 28, 29, 3
            // and 9 and no child elements, even when members are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(com.garlabex.csta.xmled6.XBName.get(28), com.garlabex.csta.xmled6.XBName.get(29), com.garlabex.csta.xmled6.XBName.get(3), com.garlabex.csta.xmled6.XBName.get(9));
                return;
            }
            
            
            // Reached only when content is not ignored. It writes the present members in sequence
            // order.
            encodeContent (encoder, xbContext);

        }

        /// <summary>
        /// No attributes exist, so nothing is printed. print still calls this at level plus one.
        /// </summary>
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
        {
            
        }

        /// <summary>
        /// Prints each present member on its own indented line as its element name, separator entry
        /// 19, then the value. TextWriter.WriteLine(bool) writes "True" or "False", unlike the
        /// lowercase forms encodeContent produces.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) 
        {
            
            if (_set_participationTypeActive) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(37));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(participationTypeActive);
            }
            if (_set_participationTypeSilent) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(22));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(participationTypeSilent);
            }
            if (_set_accountCode) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(34));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(accountCode);
            }
            if (_set_authCode) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(10));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(authCode);
            }
            if (_set_correlatorData) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(14));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(correlatorData);
            }
            if (_set_subjectOfCall) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(44));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(subjectOfCall);
            }
            if (_set_languagePreferences) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(12));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(languagePreferences);
            }
            if (_set_userData) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(16));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(userData);
            }
            if (_set_privateData) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(35));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(privateData);
            }
            if (_set_conferencedCallInfoInAck) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(36));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(conferencedCallInfoInAck);
            }
            if (_set_privateDataInAck) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(27));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(privateDataInAck);
            }
            if (_set_deviceIDOnly) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(13));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(deviceIDOnly);
            }
            if (_set_ackModelMultiStep) 
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write(com.garlabex.csta.xmled6.XBName.get(41));
                _out.Write(com.garlabex.csta.xmled6.XBName.get(19));
                _out.WriteLine(ackModelMultiStep);
            }
            
        }
        /// <summary>
        /// Prints a header line, the nested namespaces, attributes and members one level deeper,
        /// then a closing line.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, string _varName, int _level) 
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // _varName must not be null, because Length is read. An empty name prints header entry
            // 11 alone; otherwise the name is followed by entry 17.
            if (_varName.Length > 0)
                {
                    _out.Write(_varName);
                    _out.WriteLine(com.garlabex.csta.xmled6.XBName.get(17));
                }
                else
                {
                    _out.WriteLine(com.garlabex.csta.xmled6.XBName.get(11));
                }
            

            // Nested parts indent one level deeper than the header and closing line. At level 0,
            // for example, members print at level 1.
            printNamespaces (_out, _level + 1);
            
            
            printAttrs (_out, _level + 1);
            
            printContent (_out, _level + 1);
            // The closing line returns to the header's own indentation.
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(com.garlabex.csta.xmled6.XBName.get(18));
        }
    }

}
