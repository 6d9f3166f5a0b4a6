/*
 * Holds a two-way ASN.1 CHOICE between a SolbetorGetSystemDataRsp result and a
 * SolbetorGetSystemDataReq request. Decode peeks at the next tag, rewinds, and lets the chosen
 * type read its own tag. Encode writes the chosen element with its own tagging and adds no
 * wrapper, so on the wire the alternatives are told apart only by their tags. Each alternative is
 * bracketed by StartElement and EndElement calls on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    public class SolbetorGetSystemData
        : Asn1Choice {
        
        /// <summary>
        /// Choice identifiers stored in choiceID; they select the branch in ElemName and Encode and
        /// are never written to the wire.
        /// </summary>
        public const byte _RESULT = 1;
        
        public const byte _REQUEST = 2;
        
        
        static SolbetorGetSystemData () {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        
        public SolbetorGetSystemData() {}

        /// <summary>
        /// Sets id and element together without checking that they match. Because Encode casts by
        /// the id, _RESULT must come with a SolbetorGetSystemDataRsp and _REQUEST with a
        /// SolbetorGetSystemDataReq.
        /// </summary>
        public SolbetorGetSystemData(byte choiceId_, Asn1Type element_)
        { this.SetElement((int)choiceId_, element_); }
        
        public string AsnTypeName {
            get {
                return "Telsatro_International_002.Phase3.SolbetorGetSystemData";
            }
        }
        
        
        public override string ElemName {
            get {
                switch (this.choiceID) {
                case _RESULT:
                    return "result";

                case _REQUEST:
                    return "request";

                    default:
                    return "<unknown>";

                }
            }
        }

        public void Set_result(SolbetorGetSystemDataRsp value)
        { this.SetElement(_RESULT, (Asn1Type)value); }
        
        public void Set_request(SolbetorGetSystemDataReq value)
        { this.SetElement(_REQUEST, (Asn1Type)value); }
        
        public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // Mark and the Reset calls below let the tag be inspected here and then re-read by the
            // element's own decoder, which expects its tag at the current position.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);
            // Universal constructed tag 16 is a SEQUENCE header, which selects the result
            // alternative. The length read here is passed on as the element's implicit length.
            if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("result", -1);
                SolbetorGetSystemDataRsp ber_result = new SolbetorGetSystemDataRsp();
                ber_result.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("result", -1);
                this.SetElement (_RESULT, (Asn1Type)ber_result);
            }
            else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 3) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 4) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 5) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 6) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 7) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 8)) {
                // Context tags 0 to 8 are exactly the alternatives of SolbetorGetSystemDataReq. Adding
                // a request alternative means extending the tag list above as well, or it will be
                // rejected here.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("request", -1);
                SolbetorGetSystemDataReq ber_request = new SolbetorGetSystemDataReq();
                ber_request.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("request", -1);
                this.SetElement (_REQUEST, (Asn1Type)ber_request);
            }
            
            else throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncoded = 0;
        int len_tmp;
        // Nothing is written for the choice itself: the count returned is just what the selected
        // element reports. An unset or unknown choiceID throws before anything is encoded.
        switch (this.choiceID) {
        case _RESULT:
            SolbetorGetSystemDataRsp result_ = (SolbetorGetSystemDataRsp)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("result", -1);
            len_tmp = result_.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("result", -1);
            break;

        case _REQUEST:
            SolbetorGetSystemDataReq request_ = (SolbetorGetSystemDataReq)this.GetElement();
            buffer.Context.EventDispatcher.StartElement("request", -1);
            len_tmp = request_.Encode(buffer, true);
            totalEncoded += len_tmp;
            buffer.Context.EventDispatcher.EndElement("request", -1);
            break;

        default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncoded;
    }
    
    /// <summary>
    /// Prints an opening brace line, then the chosen element one level deeper under its ElemName,
    /// then a closing brace; with no element set, only the two brace lines appear.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, 
        int _level) {
        this.Indent(_out, _level);
        _out.WriteLine(_varName + ": {");
        if (this.element != null)
            this.element.Print(_out, this.ElemName, _level+1);
        this.Indent(_out, _level);
        _out.WriteLine("}");
    }
    }
}
