using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
      /// <summary>
      /// A three-field sequence in which every field is optional on the wire. Any field may be null
      /// after Decode, and a null field is left out by Encode.
      /// </summary>
      public class LoggedOnInfo : Asn1Seq /*#CS_GEN_CLASSES#*/
      {
        /// <summary>
        /// Runs once, before the first instance or static member of this type is used.
        /// </summary>
        static LoggedOnInfo()
        {
            PBXSession.ini();
            _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        } // static initializer

        /*
         * public class members
         */

        public AgentID agentID; /*#CS_CLASS_MEMBER#*/
        public AgentPassword password; /*#CS_CLASS_MEMBER#*/
        public AgentGroup group; /*#CS_CLASS_MEMBER#*/

        /*
         * class constructors
         */
        public LoggedOnInfo() /*#CS_CONSTR_INIT#*/ 
        {
            Init();
        } // LoggedOnInfo
    
        public LoggedOnInfo(AgentID agentID_, AgentPassword password_, 
		     AgentGroup group_) 
        {
            agentID = agentID_;
            password = password_;
            group = group_;
        } // LoggedOnInfo

        public LoggedOnInfo(System.Byte[] agentID_, System.Byte[] password_, 
		     AgentGroup group_) 
        {
            agentID = new AgentID(agentID_);
            password = new AgentPassword(password_);
            group = group_;
        } // LoggedOnInfo

        /*
         * method to return name of the Asn1 type
         */
        public string AsnTypeName
        {
            get {return "LoggedOnInfo";}
        }

        /*
         * Clear all fields of the ASN sequence
         */
        public void Init() 
        {
            agentID = null; 
            password = null; 
            group = null; 
        } // Init

        /*
         * Get the number of elements in the sequence. Used to test
         * your bounds when calling GetElementValue.
         */
        public override int GetElementCount()
        {
            return 3;
        } // GetElementCount

        /// <summary>
        /// Indices follow declaration order, matching GetElementName. Null comes back both for an
        /// absent field and for an index outside 0 to 2.
        /// </summary>
        public override Object GetElementValue(int index)
        {
          switch (index)
            {
                case 0: 
                    return agentID;
                case 1: 
                    return password;
                case 2: 
                    return group;
                default: 
                    break;
            }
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
                    return "agentID";
                case 1: 
                    return "password";
                case 2: 
                    return "group";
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
            // caller has already read them and passes in the content length.
            int TotalLen = explicitTagging 
                ? MatchTag(buffer, Asn1Tag.SEQUENCE)
                : implicitLength;             
 
            // Clears all fields so that components missing from this input stay null instead of
            // keeping values from an earlier decode of the same instance.
            Init();
             
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, TotalLen);
            IntHolder lenHolder = new IntHolder();

            // Decode each component, in turn, expecting each one
            // that is not OPTIONAL, and possibly decoding them if they
            // are present.
            
            if (context.MatchElemTag ((short) 128, 0, 10, lenHolder, true)) {
                // agentID is context tag [10], implicit. The match has consumed its tag and
                // length, so the content is decoded with that length.
                int start = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                agentID = new AgentID();
                ((Asn1Type)agentID).Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
                // Bytes the component actually consumed. A declared length of 5 with 4 bytes
                // consumed throws below; an indefinite length skips the check.
                int end = buffer.ByteCount - start;
                      
                if (end != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
                    throw new Asn1InvalidLengthException();
            }
            // password is context tag [11], implicit, and is length-checked the same way as
            // agentID.
            if (context.MatchElemTag ((short) 128, 0, 11, lenHolder, true)) {
                int start = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("password", -1);
                password = new AgentPassword();
                ((Asn1Type)password).Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("password", -1);
                int end = buffer.ByteCount - start;
                      
                if (end != lenHolder.mValue && lenHolder.mValue != Asn1Type.Indefinite)
                    throw new Asn1InvalidLengthException();
            }
            // group is only looked for while bytes of this sequence remain.
            if (! context.Expired())
            {
                Asn1Tag lookahead = buffer.PeekTag();
                // group starts with a context-specific primitive tag [0] or [1]. The tag is only
                // peeked, so AgentGroup is decoded with explicit tagging and reads it itself.
                if (lookahead.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 0)
                 || lookahead.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.PRIMITIVE, 1))
                  {
                    buffer.Context.EventDispatcher.StartElement("group", -1);
                    group = new AgentGroup();
                    ((Asn1Type)group).Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("group", -1);
                  } // if
            }
            // An indefinite-length sequence ends with an end-of-contents marker, which is consumed
            // here only when this method read the opening tag.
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
            // Holds only the most recently encoded component's length, not a running total.
            int seqlen = 0; // length of all components in the sequence

            
            // The BER encode buffer fills from the end, so components are encoded last to first to
            // appear in declared order. group goes first and agentID last.
            if (group != null)
            {
                buffer.Context.EventDispatcher.StartElement("group", -1);
                // group writes its own tag, so no tag is added around it.
                seqlen = ((Asn1Type)group).Encode(buffer, true);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("group", -1);
            } // if (group != null)

            if (password != null)
            {
                buffer.Context.EventDispatcher.StartElement("password", -1);
                seqlen = ((Asn1Type)password).Encode(buffer, false);
                // The implicit [11] tag and length are written after the content because the
                // buffer grows backwards.
                len += buffer.EncodeTagAndLength((short) 128, 0, 11, seqlen);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("password", -1);
            } // if (password != null)

            if (agentID != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                seqlen = ((Asn1Type)agentID).Encode(buffer, false);
                len += buffer.EncodeTagAndLength((short) 128, 0, 10, seqlen);
                len += seqlen;
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
            } // if (agentID != null)

            // A 4-byte agentID alone gives 1 tag byte + 1 length byte + 4 = 6. The SEQUENCE header
            // adds 2 more, so 8 is returned.
            if (explicitTagging)
              {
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
          _out.WriteLine(_varName + " LoggedOnInfo ::= {");

          // Absent fields are left out of the printout rather than shown as empty.
          if (agentID != null)
              ((Asn1Type)agentID).Print(_out, "agentID", _level + 1);

          if (password != null)
              ((Asn1Type)password).Print(_out, "password", _level + 1);

          if (group != null)
              ((Asn1Type)group).Print(_out, "group", _level + 1);

          Indent(_out, _level);
          _out.WriteLine("}");
        } // Print

      } // LoggedOnInfo

} // namespace
