/*
 * Maps an ASN.1 SEQUENCE of three optional members (agent ID, password and group) to and from BER.
 * Decode first clears the fields with Init. It then reads agentID under context tag [10], password
 * under context tag [11], and group when the next tag is context [0] or [1]. Each member is
 * bracketed by StartElement and EndElement events on the buffer's dispatcher. Encode walks the
 * same members in reverse and adds the SEQUENCE header last. The index-based accessors expose the
 * members as 0 to 2 in decode order, and Print writes them as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Com.Garlabex.Asn1.Runtime;
    using Com.Garlabex.Csta.Phase1;

    /// <summary>
    /// A null field means its member is absent: Decode leaves it null when the member is missing,
    /// and Encode skips it.
    /// </summary>
    public class LoggedOnInfo : Asn1Seq
    {
        public AgentID agentID;
        public AgentPassword password;
        public AgentGroup group;

        /// <summary>
        /// Runs once, before the first instance or static member of the type is used, so this setup
        /// always precedes any encode or decode.
        /// </summary>
        static LoggedOnInfo()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        public LoggedOnInfo()
        {
            this.Init();
        }

        /// <summary>
        /// Unlike the parameterless constructor this skips Init. The fields still start out null
        /// before assignment, so passing null for a member marks it absent.
        /// </summary>
        public LoggedOnInfo(AgentID agentID_, AgentPassword password_, AgentGroup group_)
        {
            this.agentID = agentID_;
            this.password = password_;
            this.group = group_;
        }

        /// <summary>
        /// Wraps the raw byte arrays in new AgentID and AgentPassword objects and stores the group
        /// as given.
        /// </summary>
        public LoggedOnInfo(byte[] agentID_, byte[] password_, AgentGroup group_)
        {
            this.agentID = new AgentID(agentID_);
            this.password = new AgentPassword(password_);
            this.group = group_;
        }

        public string AsnTypeName
        {
            get
            {
                return "CSTA_Phase_1::LoggedOnInfo";
            }
        }

        /// <summary>
        /// Decode calls this first, so a reused instance keeps no members from an earlier message.
        /// </summary>
        public void Init()
        {
            this.agentID = null;
            this.password = null;
            this.group = null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is read here and the length is taken from it.
            // Otherwise the caller has already consumed the tag and passes the contents length in.
            int len = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            // The context bounds member matching to the len bytes of the sequence contents.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder o = new IntHolder();
            // agentID is optional. If the next element is not context-specific primitive tag [10],
            // the field stays null and decoding moves on.
            if (context.MatchElemTag(0x80, 0, 10, o, true))
            {
                int num2 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                this.agentID = new AgentID();
                this.agentID.Decode(buffer, false, o.mValue);
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
                // Checks that the member consumed exactly the length its tag announced; for
                // example, a tag with length 4 whose decode reads 5 bytes throws. The check is
                // skipped when the length is -9999, the value the code pairs with an
                // end-of-contents tag.
                int num3 = buffer.ByteCount - num2;
                if ((num3 != o.mValue) && (o.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag(0x80, 0, 11, o, true))
            {
                int num4 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("password", -1);
                this.password = new AgentPassword();
                this.password.Decode(buffer, false, o.mValue);
                buffer.Context.EventDispatcher.EndElement("password", -1);
                int num5 = buffer.ByteCount - num4;
                if ((num5 != o.mValue) && (o.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException();
                }
            }
            // group has no tag of its own in this sequence. It is recognised by the next tag being
            // context [0] or [1], and is only looked for while bytes remain.
            if (!context.Expired())
            {
                Asn1Tag tag = buffer.PeekTag();
                if (tag.Equals(0x80, 0, 0) || tag.Equals(0x80, 0, 1))
                {
                    buffer.Context.EventDispatcher.StartElement("group", -1);
                    this.group = new AgentGroup();
                    this.group.Decode(buffer, true, o.mValue);
                    buffer.Context.EventDispatcher.EndElement("group", -1);
                }
            }
            // A sequence whose length came back as -9999 ends with an end-of-contents tag rather
            // than a byte count, so that tag is consumed here.
            if (explicitTagging && (len == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Members are written last to first and the SEQUENCE header after them, so the buffer
            // fills from the end toward the front. num accumulates every byte written and is
            // returned.
            int num = 0;
            if (this.group != null)
            {
                buffer.Context.EventDispatcher.StartElement("group", -1);
                int num2 = this.group.Encode(buffer, true);
                num += num2;
                buffer.Context.EventDispatcher.EndElement("group", -1);
            }
            if (this.password != null)
            {
                buffer.Context.EventDispatcher.StartElement("password", -1);
                int num3 = this.password.Encode(buffer, false);
                // password is encoded without its own tag and then wrapped here in context tag
                // [11] around its content length. group, by contrast, writes its own tags.
                num += buffer.EncodeTagAndLength(0x80, 0, 11, num3);
                num += num3;
                buffer.Context.EventDispatcher.EndElement("password", -1);
            }
            if (this.agentID != null)
            {
                buffer.Context.EventDispatcher.StartElement("agentID", -1);
                int num4 = this.agentID.Encode(buffer, false);
                // Example: a 4-byte agentID alone gives 4 plus a 2-byte tag and length, so 6.
                // Explicit tagging then adds a 2-byte SEQUENCE header, returning 8.
                num += buffer.EncodeTagAndLength(0x80, 0, 10, num4);
                num += num4;
                buffer.Context.EventDispatcher.EndElement("agentID", -1);
            }
            if (explicitTagging)
            {
                num += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, num);
            }
            return num;
        }

        public override int GetElementCount()
        {
            return 3;
        }

        /// <summary>
        /// Index order here and in GetElementValue follows decode order, and any index outside 0 to
        /// 2 yields null.
        /// </summary>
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
            }
            return null;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return this.agentID;

                case 1:
                    return this.password;

                case 2:
                    return this.group;
            }
            return null;
        }

        /// <summary>
        /// Absent members are skipped, and each present member is printed one indent level deeper
        /// than the heading.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::=");
            if (this.agentID != null)
            {
                this.agentID.Print(_out, "agentID", _level + 1);
            }
            if (this.password != null)
            {
                this.password.Print(_out, "password", _level + 1);
            }
            if (this.group != null)
            {
                this.group.Print(_out, "group", _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine("]");
        }
    }
}
