/*
 * Holds one CSTA routeing-services list as nine optional elements, and converts it to and from BER
 * bytes as context tags [0] to [8]. Decode clears every field through Init, then tries each tag
 * once in ascending order and fills only the elements it finds. Encode works the other way: it
 * goes from the last element to the first, writing each present element's content before its own
 * tag and length. Both directions report each element by name to the buffer context's event
 * dispatcher. GetElementValue, GetElementName and Print let callers walk the same nine elements in
 * declaration order.
 */
using _root_ = Com.Garlabex.Csta.Phase3;
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Type definition for ASN.1 SEQUENCE cce_RouteingServList.
    /// </summary>
    ///
    /// <remarks>
    /// This class implements the ASN.1 SEQUENCE type cce_RouteingServList.
    /// <br><br>
    /// ASN.1 Definition:
    /// <code>
    /// cce-RouteingServList ::=
    ///   SEQUENCE
    ///   { cce-RouteRegister[0] implicit cce-RouteRegister OPTIONAL,
    ///     cce-RouteRegisterCancel[1] implicit cce-RouteRegisterCancel OPTIONAL,
    ///     cce-RouteRegisterAbort[2] implicit cce-RouteRegisterAbort OPTIONAL,
    ///     cce-ReRoute[3] implicit cce-ReRoute OPTIONAL,
    ///     cce-RouteEnd[4] implicit cce-RouteEnd OPTIONAL,
    ///     cce-RouteReject[5] implicit cce-RouteReject OPTIONAL,
    ///     cce-RouteRequest[6] implicit cce-RouteRequest OPTIONAL,
    ///     cce-RouteSelect[7] implicit cce-RouteSelect OPTIONAL,
    ///     cce-RouteUsed[8] implicit cce-RouteUsed OPTIONAL }
    /// </code>
    /// 
    /// </remarks>
    public class cce_RouteingServList : Asn1Seq
    {
        /// <summary>
        /// A C# static constructor runs once, before the first instance is created or any static
        /// member is used, so both calls below happen before any encode or decode.
        /// PBXSession.InitLicLocation is called first, then its result location is passed on
        /// through Asn1Type._SetLicLocation.
        /// </summary>
        static cce_RouteingServList() 
        {
            PBXSession.InitLicLocation();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }


        /// <summary> This field stores the value for element routeRegister. </summary>
        public cce_RouteRegister routeRegister;
        /// <summary> This field stores the value for element routeRegisterCancel. </summary>
        public cce_RouteRegisterCancel routeRegisterCancel;
        /// <summary> This field stores the value for element routeRegisterAbort. </summary>
        public cce_RouteRegisterAbort routeRegisterAbort;
        /// <summary> This field stores the value for element reRoute. </summary>
        public cce_ReRoute reRoute;
        /// <summary> This field stores the value for element routeEnd. </summary>
        public cce_RouteEnd routeEnd;
        /// <summary> This field stores the value for element routeReject. </summary>
        public cce_RouteReject routeReject;
        /// <summary> This field stores the value for element routeRequest. </summary>
        public cce_RouteRequest routeRequest;
        /// <summary> This field stores the value for element routeSelect. </summary>
        public cce_RouteSelect routeSelect;
        /// <summary> This field stores the value for element routeUsed. </summary>
        public cce_RouteUsed routeUsed;

        /// <summary>
        /// This is the default constructor which initializes all
        /// fields to their default values.
        /// </summary>
        public cce_RouteingServList()
        {
            // Starts with all nine elements null, which means absent; Encode and Print skip any
            // null element.
            Init();
        }

        /// <summary>
        /// This constructor allows all the field values to be
        /// initialized.
        /// </summary>
        public cce_RouteingServList(cce_RouteRegister routeRegister_, cce_RouteRegisterCancel routeRegisterCancel_,
            cce_RouteRegisterAbort routeRegisterAbort_, cce_ReRoute reRoute_, cce_RouteEnd routeEnd_,
            cce_RouteReject routeReject_, cce_RouteRequest routeRequest_, cce_RouteSelect routeSelect_,
            cce_RouteUsed routeUsed_)
        {
            // Each argument's reference is stored as given, so the caller and this object share
            // the element objects. Passing null leaves that element absent.
            this.routeRegister = routeRegister_;
            this.routeRegisterCancel = routeRegisterCancel_;
            this.routeRegisterAbort = routeRegisterAbort_;
            this.reRoute = reRoute_;
            this.routeEnd = routeEnd_;
            this.routeReject = routeReject_;
            this.routeRequest = routeRequest_;
            this.routeSelect = routeSelect_;
            this.routeUsed = routeUsed_;
        }

        /// <summary>
        /// Returns a constant name from _CSTA_capability_exchangeValues rather than a literal, so
        /// it stays in step with the other generated types that use the same table.
        /// </summary>
        public string AsnTypeName
        {
            get { return(_CSTA_capability_exchangeValues._TAG_cce_RouteingServList); }
        }

		/// <summary> This method initializes all fields to their default values. </summary>
		public void Init()
		{
            // Decode calls this before reading, so a reused instance cannot keep an element from
            // an earlier message that the new input lacks.
            routeRegister = null;
            routeRegisterCancel = null;
            routeRegisterAbort = null;
            reRoute = null;
            routeEnd = null;
            routeReject = null;
            routeRequest = null;
            routeSelect = null;
            routeUsed = null;
        }

        /// <summary>
        /// The value 9 must match the cases 0 to 8 in GetElementValue and GetElementName; adding an
        /// element means changing all three together.
        /// </summary>
        public override int GetElementCount()
        {
            return (9);
        }

        /// <summary>
        /// The index follows declaration order, which is also the context tag number, so index 3
        /// returns reRoute, tagged [3].
        /// </summary>
        public override Object GetElementValue(int index)
        {
	        switch (index)
	        {
		        case 0: return routeRegister;
		        case 1: return routeRegisterCancel;
		        case 2: return routeRegisterAbort;
		        case 3: return reRoute;
		        case 4: return routeEnd;
		        case 5: return routeReject;
		        case 6: return routeRequest;
		        case 7: return routeSelect;
		        case 8: return routeUsed;
	        }
	        // Reached for an index outside 0 to 8. The same null comes back for an element that is
	        // simply absent, so a null result alone does not show which case applies.
	        return (null);
        }

		/// <summary>
		/// Returns the field name, not the hyphenated ASN.1 name, for the same index order as
		/// GetElementValue; an unknown index gives null.
		/// </summary>
		public override String GetElementName(int index)
		{
			switch (index) 
			{
                case 0: return "routeRegister";
                case 1: return "routeRegisterCancel";
                case 2: return "routeRegisterAbort";
                case 3: return "reRoute";
                case 4: return "routeEnd";
                case 5: return "routeReject";
                case 6: return "routeRequest";
                case 7: return "routeSelect";
                case 8: return "routeUsed";
			}
			return (null);
        }
        
        /// <summary>
        /// When explicitTagging is false, the caller has already read the outer tag and passes its
        /// length in implicitLength; when true, the SEQUENCE tag is matched here.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
            int implicitLength)
        {
            // seqLength is either a byte count or Asn1Type.INDEFINITE_LENGTH, and it bounds the
            // decode context created below.
            int seqLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

            // Runs after the outer tag is matched and before any element is read, so every element
            // missing from the input ends up null.
            Init();
            // The context limits MatchElemTag to the bytes of this sequence, so the search does
            // not run into data that follows it.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
            // elemLen is reused for every element; each successful MatchElemTag overwrites it with
            // that element's length.
            IntHolder elemLen = new IntHolder();

            /* decode element routeRegister (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 0, elemLen, true))
            {
            // Tags are tried only once each, in the order 0 to 8. An element placed after one with
            // a higher tag is therefore not picked up by these checks. The starting ByteCount is
            // saved so the bytes read by the inner decoder can be counted.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeRegister", -1);
                routeRegister = new cce_RouteRegister();
    	        routeRegister.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeRegister", -1);
            	// Example: tag [0] gives length 6. If the inner decoder consumed 6 bytes the check
            	// passes; if it consumed 5, the counts differ and decoding throws.
            	int readBytes = buffer.ByteCount - limit;
            	// With indefinite length there is no declared count to compare against, so the
            	// check is skipped and the inner type has to find its own end.
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeRegisterCancel (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 1, elemLen, true))
            {
            // This is the same pattern as tag [0]: note the position, decode into a new object,
            // then compare the bytes used with the declared length.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeRegisterCancel", -1);
                routeRegisterCancel = new cce_RouteRegisterCancel();
    	        routeRegisterCancel.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeRegisterCancel", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeRegisterAbort (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 2, elemLen, true))
            {
            // Tag [2] is handled the same way; the element is created only when its tag is
            // present, so an absent element stays null.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeRegisterAbort", -1);
                routeRegisterAbort = new cce_RouteRegisterAbort();
    	        routeRegisterAbort.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeRegisterAbort", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element reRoute (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 3, elemLen, true))
            {
            // For tag [3], StartElement and EndElement bracket the inner Decode, so dispatcher
            // listeners see the element's events nested inside it.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("reRoute", -1);
                reRoute = new cce_ReRoute();
    	        reRoute.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("reRoute", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeEnd (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 4, elemLen, true))
            {
            // Tag [4] gets the same length check. A length mismatch throws
            // Asn1InvalidLengthException and leaves the fields decoded so far in place.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeEnd", -1);
                routeEnd = new cce_RouteEnd();
    	        routeEnd.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeEnd", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeReject (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 5, elemLen, true))
            {
            // Tag [5] is decoded implicitly: Decode is passed false and the length already read,
            // so the inner type does not look for its own tag.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeReject", -1);
                routeReject = new cce_RouteReject();
    	        routeReject.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeReject", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeRequest (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 6, elemLen, true))
            {
            // Tag [6] follows the same steps as the elements before it.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeRequest", -1);
                routeRequest = new cce_RouteRequest();
    	        routeRequest.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeRequest", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeSelect (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 7, elemLen, true))
            {
            // Tag [7] follows the same steps as the elements before it.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeSelect", -1);
                routeSelect = new cce_RouteSelect();
    	        routeSelect.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeSelect", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            /* decode element routeUsed (with implicit tag) */
            if (context.MatchElemTag(((short)Asn1Tag.CNTX), ((short)Asn1Tag.PRIM), 8, elemLen, true))
            {
            // Tag [8] is the last element tried; nothing after it is matched as part of this
            // sequence.
            int limit = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("routeUsed", -1);
                routeUsed = new cce_RouteUsed();
    	        routeUsed.Decode(buffer, false, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("routeUsed", -1);
            	int readBytes = buffer.ByteCount - limit;
            	if ((readBytes != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
				    throw new Asn1InvalidLengthException();
            }


            // An explicit SEQUENCE with indefinite length ends with an end-of-contents marker, and
            // it must be consumed so the caller's position lands after this value. With a definite
            // length, or when tagging is implicit, there is no marker to read here.
            if (explicitTagging && seqLength == Asn1Type.INDEFINITE_LENGTH)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Each element's content is encoded before its own tag and length. The buffer is therefore
        /// filled from the end toward the start, which is why the elements run from [8] down to
        /// [0]: they come out in ascending tag order, matching what Decode expects.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // This sum is the total bytes written by this call, including the outer header when
            // explicitTagging is true.
            int encodedLength = 0; ;

            // A null element writes nothing at all, not even a tag, which is how OPTIONAL absence
            // is expressed.
            if (null != routeUsed)
            {
                buffer.Context.EventDispatcher.StartElement("routeUsed", -1);
                int totalLength = routeUsed.Encode(buffer, false);
                // The content length is known only after encoding, so the tag and length are
                // written afterwards. Example: if routeUsed's content is 3 bytes, its short-form
                // tag and length add 2 bytes, and encodedLength grows by 5.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 8, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeUsed", -1);
            }

            if (null != routeSelect)
            {
                buffer.Context.EventDispatcher.StartElement("routeSelect", -1);
                int totalLength = routeSelect.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 7, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeSelect", -1);
            }

            if (null != routeRequest)
            {
                buffer.Context.EventDispatcher.StartElement("routeRequest", -1);
                int totalLength = routeRequest.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 6, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeRequest", -1);
            }

            if (null != routeReject)
            {
                buffer.Context.EventDispatcher.StartElement("routeReject", -1);
                int totalLength = routeReject.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 5, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeReject", -1);
            }

            if (null != routeEnd)
            {
                buffer.Context.EventDispatcher.StartElement("routeEnd", -1);
                int totalLength = routeEnd.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 4, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeEnd", -1);
            }

            if (null != reRoute)
            {
                buffer.Context.EventDispatcher.StartElement("reRoute", -1);
                int totalLength = reRoute.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 3, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("reRoute", -1);
            }

            if (null != routeRegisterAbort)
            {
                buffer.Context.EventDispatcher.StartElement("routeRegisterAbort", -1);
                int totalLength = routeRegisterAbort.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 2, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeRegisterAbort", -1);
            }

            if (null != routeRegisterCancel)
            {
                buffer.Context.EventDispatcher.StartElement("routeRegisterCancel", -1);
                int totalLength = routeRegisterCancel.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 1, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeRegisterCancel", -1);
            }

            if (null != routeRegister)
            {
                buffer.Context.EventDispatcher.StartElement("routeRegister", -1);
                int totalLength = routeRegister.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CNTX, Asn1Tag.PRIM, 0, totalLength);
                encodedLength += totalLength;
                buffer.Context.EventDispatcher.EndElement("routeRegister", -1);
            }


            // The SEQUENCE header wraps every element written above, and its length is the sum so
            // far. With implicit tagging the caller writes its own tag around the returned length.
            if (explicitTagging){
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }
            // If every element is null and explicitTagging is false, this returns 0 and nothing is
            // written to the buffer.
            return encodedLength;
        }


        /// <summary>
        /// Prints in declaration order, which is the reverse of Encode's order, and indents each
        /// element one level deeper than the braces.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
		    Indent(_out, _level);
		    _out.WriteLine(_varName + " = {");

            // Absent elements are left out rather than printed as null, so the output shows only
            // the elements that are present.
            if (null != routeRegister)
            {
                routeRegister.Print(_out, "routeRegister", _level + 1);
            }

            if (null != routeRegisterCancel)
            {
                routeRegisterCancel.Print(_out, "routeRegisterCancel", _level + 1);
            }

            if (null != routeRegisterAbort)
            {
                routeRegisterAbort.Print(_out, "routeRegisterAbort", _level + 1);
            }

            if (null != reRoute)
            {
                reRoute.Print(_out, "reRoute", _level + 1);
            }

            if (null != routeEnd)
            {
                routeEnd.Print(_out, "routeEnd", _level + 1);
            }

            if (null != routeReject)
            {
                routeReject.Print(_out, "routeReject", _level + 1);
            }

            if (null != routeRequest)
            {
                routeRequest.Print(_out, "routeRequest", _level + 1);
            }

            if (null != routeSelect)
            {
                routeSelect.Print(_out, "routeSelect", _level + 1);
            }

            if (null != routeUsed)
            {
                routeUsed.Print(_out, "routeUsed", _level + 1);
            }

		    Indent(_out, _level);
            // The explicit "\n" combined with WriteLine's own line end leaves a blank line after
            // the closing brace.
            _out.WriteLine("}\n");
        }
    }
}
