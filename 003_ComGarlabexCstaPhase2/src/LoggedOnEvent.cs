/*
 * Holds the five components of a BER-encoded ASN.1 SEQUENCE as public fields. Decode clears them
 * with Init and then reads the components in declared order, throwing if agentDevice is missing.
 * Encode writes the components in reverse order and adds the SEQUENCE header last, so the bytes
 * read in declared order. Print writes an indented text dump. GetElementCount, GetElementValue and
 * GetElementName expose the same five fields by index 0 to 4.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
      public class LoggedOnEvent : Asn1Seq /*#CS_GEN_CLASSES#*/
      {
        /// <summary>
        /// Runs once, before the first instance or static member of this type is used, calling
        /// PBXSession.ini and then _SetLicLocation with _CSTA_logged_on_eventValues._licLocation.
        /// </summary>
        static LoggedOnEvent()
        {
            PBXSession.ini();
            _SetLicLocation(_CSTA_logged_on_eventValues._licLocation);
        } // static initializer

        /*
         * public class members
         */

        public SubjectDeviceID agentDevice; /*#CS_CLASS_MEMBER#*/
        /// <summary>
        /// Optional and implicitly tagged as context-specific [10], so only its contents follow
        /// that tag; null when absent.
        /// </summary>
        public AgentID agentID; /*#CS_CLASS_MEMBER#*/
        /// <summary>
        /// Optional; Decode fills it only when the next tag is context-specific primitive [0] or
        /// [1].
        /// </summary>
        public AgentGroup agentGroup; /*#CS_CLASS_MEMBER#*/
        /// <summary>
        /// Optional; matched on universal tag 4, which is the OCTET STRING tag.
        /// </summary>
        public AgentPassword password; /*#CS_CLASS_MEMBER#*/
        /// <summary>
        /// Optional; matched on universal tag 10, which is the ENUMERATED tag that Decode passes to
        /// DecodeEnumValue.
        /// </summary>
        public EventCause cause; /*#CS_CLASS_MEMBER#*/

        /*
         * class constructors
         */
        public LoggedOnEvent() /*#CS_CONSTR_INIT#*/ 
        {
            // Every field starts null, so each optional component counts as absent until it is
            // set.
            Init();
        } // LoggedOnEvent
    
        public LoggedOnEvent(SubjectDeviceID agentDevice_, AgentID agentID_, 
		     AgentGroup agentGroup_, AgentPassword password_, 
		     EventCause cause_) 
        {
            agentDevice = agentDevice_;
            agentID = agentID_;
            agentGroup = agentGroup_;
            password = password_;
            cause = cause_;
        } // LoggedOnEvent

        /// <summary>
        /// Leaves the other four fields at their default null, the same state Init produces.
        /// </summary>
        public LoggedOnEvent(SubjectDeviceID agentDevice_)
        {
            this.agentDevice = agentDevice_;
        }

        public LoggedOnEvent(SubjectDeviceID agentDevice_, System.Byte[] agentID_, 
		     AgentGroup agentGroup_, System.Byte[] password_, 
		     EventCause cause_) 
        {
            agentDevice = agentDevice_;
            agentID = new AgentID(agentID_);
            agentGroup = agentGroup_;
            password = new AgentPassword(password_);
            cause = cause_;
        } // LoggedOnEvent

        /*
         * method to return name of the Asn1 type
         */
        public string AsnTypeName
        {
            get {return "LoggedOnEvent";}
        }

        /*
         * Clear all fields of the ASN sequence
         */
        public void Init() 
        {
            agentDevice = null; 
            agentID = null; 
            agentGroup = null; 
            password = null; 
            cause = null; 
        } // Init

        /*
         * Get the number of elements in the sequence. Used to test
         * your bounds when calling GetElementValue.
         */
        public override int GetElementCount()
        {
            // Must agree with the cases 0 to 4 in GetElementValue and GetElementName. A new field
            // needs all three changed.
            return 5;
        } // GetElementCount

        public override Object GetElementValue(int index)
        {
          switch (index)
            {
                case 0: 
                    return agentDevice;
                case 1: 
                    return agentID;
                case 2: 
                    return agentGroup;
                case 3: 
                    return password;
                case 4: 
                    return cause;
                default: 
                    break;
            }
            // An out-of-range index also returns null, so null alone does not tell an absent
            // optional field from a bad index.
            return null;     
        } // GetElementValue

        /*
         * overridden method from Asn1Type
         */
        public override string GetElementName(int index)
        {
          switch (index)
            {
                case 0: 
                    return "agentDevice";
                case 1: 
                    return "agentID";
                case 2: 
                    return "agentGroup";
                case 3: 
                    return "password";
                case 4: 
                    return "cause";
                default: 
                    break;
            }
            return null;     
        } // GetElementName
        

        /*
         * overridden method from Asn1Type
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
          
        {
            // With explicit tagging the SEQUENCE tag and length are read here. Otherwise the
            // caller has already read them and passes the length in. Either value may be
            // Asn1Type.Indefinite.
            int TotalLen = explicitTagging 
                ? MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;             
 
            // Clearing first means a reused instance keeps no fields from an earlier decode, so
            // absent optional components stay null.
            Init();
             
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, TotalLen);
            IntHolder lenHolder = new IntHolder();

            // Decode each component, in turn, expecting each one
            // that is not OPTIONAL, and possibly decoding them if they
            // are present.
            
            if (context.MatchElemTag ((short) 64, 32, 3, lenHolder, false)) {
                // agentDevice is matched as application class (64), constructed (32), tag 3. Any
                // other tag leads to the throw in the else branch, since this component is
                // required.
                buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
                agentDevice = new SubjectDeviceID();
                ((Asn1Type)agentDevice).Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException( buffer );
            }
            // Because agentID is implicitly tagged, its contents are decoded with explicitTagging
            // false, using the length that MatchElemTag stored in lenHolder.
            if (context.MatchElemTag ((short) 128, 0, 10, lenHolder, true)) {
                int start = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                agentID = new AgentID();
                ((Asn1Type)agentID).Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
                // Compares the bytes actually consumed with the declared length. For example, a
                // declared length of 5 where only 4 bytes are consumed throws, unless the length
                // was indefinite.
                int end = buffer.ByteCount - start;
                      
                if (end != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
                    throw new Asn1InvalidLengthException();
            }
            // The next tag is peeked only while the context reports that it has not expired.
            if (! context.Expired())
            {
                // PeekTag does not consume the tag, so AgentGroup.Decode is called with explicit
                // tagging and reads the tag itself. Any other tag leaves agentGroup null and moves
                // on to the password check.
                Asn1Tag lookahead = buffer.PeekTag();
                if (lookahead.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 0)
                 || lookahead.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 1))
                  {
                    buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
                    agentGroup = new AgentGroup();
                    ((Asn1Type)agentGroup).Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
                  } // if
            }
            // AgentPassword reads its own tag, since it is decoded with explicitTagging true.
            if (context.MatchElemTag ((short) 0, 0, 4, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("password", -1);
                password = new AgentPassword();
                ((Asn1Type)password).Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("password", -1);
            }
            if (context.MatchElemTag ((short) 0, 0, 10, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                // DecodeEnumValue returns the raw integer, and EventCause.ValueOf turns it into an
                // EventCause instance.
                int temp = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf(temp);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            // A sequence of indefinite length ends with an end-of-contents marker, which must be
            // consumed after the last component.
            if (explicitTagging && TotalLen == Asn1Type.Indefinite)
                MatchTag(buffer, Asn1Tag.EOC);

        } // Decode


        /*
         * overridden method from Asn1Seq
         * @param buffer buffer in which to encode
         * @param explicitTagging true if need to include tag and length
         * @return length of encoded data
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int len = 0;    // total length of encoded data
            int seqlen = 0; // length of all components in the sequence

            
            // Components are written from last to first: cause first, agentDevice last. The
            // SEQUENCE header follows them, so each header is written after the content it
            // measures.
            if (cause != null)
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                seqlen = ((Asn1Type)cause).Encode(buffer, true);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            } // if (cause != null)

            if (password != null)
            {
                buffer.Context.EventDispatcher.StartElement("password", -1);
                seqlen = ((Asn1Type)password).Encode(buffer, true);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("password", -1);
            } // if (password != null)

            if (agentGroup != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
                seqlen = ((Asn1Type)agentGroup).Encode(buffer, true);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
            } // if (agentGroup != null)

            if (agentID != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                seqlen = ((Asn1Type)agentID).Encode(buffer, false);
                // The [10] tag and length go in front of contents that were already written. For
                // example, 4 content bytes get a 2-byte header, which adds 6 to len.
                len += buffer.EncodeTagAndLength((short) 128, 0, 10, seqlen);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
            } // if (agentID != null)
            // There is no null check here, so agentDevice must be set before Encode is called.
            buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
            seqlen = ((Asn1Type)agentDevice).Encode(buffer, true);
            len += seqlen;
            buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

            if (explicitTagging)
              {
                 // The header measures every component written above. For example, 20 bytes of
                 // components get a 2-byte header, and 22 is returned.
                 len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
              } // if
            return len;
        } // Encode

        /*
         * overridden method from Asn1Seq
         * @param out assumes an open stream.  Nothing is closed.
         * @param varName name of the variable to be printed
         * @param indent amount to indent with white space
         */
        public override void Print(TextWriter _out, string _varName, int _level)
        {
          Indent(_out, _level);
          // Components are printed in declared order at _level + 1. Null fields are skipped, so
          // absent optional components do not appear.
          _out.WriteLine(_varName + " LoggedOnEvent ::= {");

          if (agentDevice != null)
              ((Asn1Type)agentDevice).Print(_out, "agentDevice", _level + 1);

          if (agentID != null)
              ((Asn1Type)agentID).Print(_out, "agentID", _level + 1);

          if (agentGroup != null)
              ((Asn1Type)agentGroup).Print(_out, "agentGroup", _level + 1);

          if (password != null)
              ((Asn1Type)password).Print(_out, "password", _level + 1);

          if (cause != null)
              ((Asn1Type)cause).Print(_out, "cause", _level + 1);

          Indent(_out, _level);
          _out.WriteLine("}");
        } // Print

      } // LoggedOnEvent

} // namespace
