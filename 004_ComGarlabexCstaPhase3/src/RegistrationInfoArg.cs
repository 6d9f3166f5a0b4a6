/*
 * Represents a five-component ASN.1 SEQUENCE holding a service cross-reference ID, an optional
 * segment number, a last-segment flag, a registration list and optional CSTA extensions, and
 * converts it to and from BER. Decode reads the components in declaration order, matching each by
 * its tag and throwing Asn1MissingRequiredException when a required one is absent. Encode writes
 * them in reverse into a buffer that fills backward, then prefixes the SEQUENCE header. Each
 * decode and encode step reports start and end events by component name through the buffer's event
 * dispatcher. GetElementCount, GetElementValue and GetElementName expose the same five components
 * by a shared index, and Print writes a nested text dump.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class RegistrationInfoArg : Asn1Seq {
        public cce_ServiceCrossRefID serviceCrossRefID;
        public Asn1Integer segmentID;
        public Asn1Boolean lastSegment;
        public RegistrationList registrationList;
        public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.brv, then passes
		/// _CSTA_registration_infoValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static RegistrationInfoArg() {
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_registration_infoValues._licLocation);
		}
		
        /// <summary>
        /// Leaves all five components null through Init, the same state Decode starts from.
        /// </summary>
        public RegistrationInfoArg() 
        {
            Init();
        }

        /// <summary>
        /// Stores the given ASN.1 objects as they are, without checks; a null serviceCrossRefID,
        /// lastSegment or registrationList makes a later Encode throw when it dereferences that
        /// field.
        /// </summary>
        public RegistrationInfoArg(cce_ServiceCrossRefID serviceCrossRefID_, Asn1Integer segmentID_, Asn1Boolean lastSegment_, RegistrationList registrationList_, CSTACommonArguments extensions_) 
        {
            this.serviceCrossRefID = serviceCrossRefID_;
            this.segmentID = segmentID_;
            this.lastSegment = lastSegment_;
            this.registrationList = registrationList_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the three required components; segmentID and extensions stay null, so Encode
        /// leaves both out.
        /// </summary>
        public RegistrationInfoArg(cce_ServiceCrossRefID serviceCrossRefID_, Asn1Boolean lastSegment_, RegistrationList registrationList_) 
        {
            this.serviceCrossRefID = serviceCrossRefID_;
            this.lastSegment = lastSegment_;
            this.registrationList = registrationList_;
        }


        /// <summary>
        /// Wraps plain .NET values in their ASN.1 types; for example, segmentID_ 3 becomes an
        /// Asn1Integer holding 3 and lastSegment_ true becomes an Asn1Boolean holding true, while
        /// the list and extensions are stored as given.
        /// </summary>
        public RegistrationInfoArg(byte[] serviceCrossRefID_, long segmentID_, bool lastSegment_, RegistrationList registrationList_, CSTACommonArguments extensions_) 
        {
            this.serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
            this.segmentID = new Asn1Integer( segmentID_ );
            this.lastSegment = new Asn1Boolean( lastSegment_ );
            this.registrationList = registrationList_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Same wrapping as the previous constructor, but for the required components only, leaving
        /// segmentID and extensions null.
        /// </summary>
        public RegistrationInfoArg(byte[] serviceCrossRefID_, bool lastSegment_, RegistrationList registrationList_) 
        {
            this.serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
            this.lastSegment = new Asn1Boolean( lastSegment_ );
            this.registrationList = registrationList_;
        }

        public string AsnTypeName {
            get {
                return "Com.Garlabex.Csta.Phase3.RegistrationInfoArg";
            }
        }

        /// <summary>
        /// Decode calls this first, so an instance reused for a second decode does not keep an
        /// optional segmentID or extensions left over from the earlier message.
        /// </summary>
        public void Init()
        {
            serviceCrossRefID = null;
            segmentID = null;
            lastSegment = null;
            registrationList = null;
            extensions = null;
        }
        /// <summary>
        /// Fixed at five, whichever optional components are set.
        /// </summary>
        public override int GetElementCount() 
        {
            return 5;
        }
        
        /// <summary>
        /// Indices follow declaration and wire order, 0 for serviceCrossRefID through 4 for
        /// extensions, the same mapping GetElementName uses; an unset optional component returns
        /// null just like an out-of-range index.
        /// </summary>
        public override Object GetElementValue(int index) 
        {
            switch(index) 
            {
            case 0:
                return serviceCrossRefID;
            case 1:
                return segmentID;
            case 2:
                return lastSegment;
            case 3:
                return registrationList;
            case 4:
                return extensions;
            default:
                return null;
            }
        }

        public override String GetElementName(int index) 
        {
            switch(index) 
            {
            case 0:
                return "serviceCrossRefID";
            case 1:
                return "segmentID";
            case 2:
                return "lastSegment";
            case 3:
                return "registrationList";
            case 4:
                return "extensions";
            default:
                return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
                                   bool explicitTagging, int implicitLength)
        {        
            // With explicit tagging the outer SEQUENCE tag is read here and its length comes from
            // the stream; otherwise the caller supplies the length. seqLen may be the
            // indefinite-length marker, which is handled after the last component.
            int seqLen = (explicitTagging)
                ? MatchTag (buffer, Asn1Tag.SEQUENCE)
            : implicitLength;        

            /* decode fields and/or component blocks */
            Init();

            // The context limits matching to this sequence's seqLen, and lenHolder receives each
            // matched component's content length, which is passed on to that component's Decode.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            
            /* --- serviceCrossRefID  serviceCrossRefID    ---     */
            if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
                // Reached when the next tag is universal class, primitive form, number 4, the BER
                // OCTET STRING tag; because this component is required, any other tag leads to the
                // throw below.
                buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
                serviceCrossRefID = new cce_ServiceCrossRefID();
                serviceCrossRefID.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", -1);
            }
            else 
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            /* --- segmentID     segmentID       OPTIONAL     ---     */
            if (context.MatchElemTag(0, 0, 2, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("segmentID", -1);
                segmentID = new Asn1Integer();
                segmentID.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("segmentID", -1);
            }
            
            /* --- lastSegment   lastSegment     ---     */
            if (context.MatchElemTag(0, 0, 1, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
                lastSegment = new Asn1Boolean();
                lastSegment.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("lastSegment", -1);
            }
            else 
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            /* --- registrationList   RegistrationList ---     */
            if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("registrationList", -1);
                registrationList = new RegistrationList();
                registrationList.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("registrationList", -1);
            }
            else 
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            /* --- extensions    CSTACommonArguments  OPTIONAL  ---     */
            if (context.MatchElemTag(64, 32, 30, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // An indefinite-length sequence closes with an end-of-contents marker, and this method
            // reads that marker only when it also read the outer tag itself.
            if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
            
            
        }

        public override int Encode(Asn1BerEncodeBuffer buffer,
                                   bool explicitTagging) 
        {
            // encodedLength adds up the bytes of each component written, which later becomes the
            // SEQUENCE length; the buffer fills from its end, so writing extensions first leaves
            // serviceCrossRefID at the front of the output.
            int encodedLength = 0;
            int encodeLength;

            /* encode fields and/or component blocks in reverse order  */

            /* --- extensions   CSTACommonArguments ---        */
            if (extensions != null) 
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodeLength = extensions.Encode(buffer, true);
                encodedLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            
            /* --- registrationList   RegistrationList ---     */
            buffer.Context.EventDispatcher.StartElement("registrationList", -1);
            // registrationList, lastSegment and serviceCrossRefID are encoded without a null
            // check, so each must be set before Encode is called.
            encodeLength = registrationList.Encode(buffer, true);
            encodedLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("registrationList", -1);
            
            /* --- lastSegment   lastSegment ---        */
            buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
            encodeLength = lastSegment.Encode(buffer, true);
            encodedLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("lastSegment", -1);
            
            /* --- segmentID   segmentID  OPTIONAL ---        */
            if (segmentID != null) 
            {
                buffer.Context.EventDispatcher.StartElement("segmentID", -1);
                encodeLength = segmentID.Encode(buffer, true);
                encodedLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("segmentID", -1);
            }
            
            /* --- serviceCrossRefID   serviceCrossRefID ---        */
            buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
            encodeLength = serviceCrossRefID.Encode(buffer, true);
            encodedLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", -1);

            if (explicitTagging) 
            {
                // The header is written last because it needs the total content length; for
                // example, contents of 5, 3 and 10 bytes give a length of 18, and the returned
                // value adds the tag and length bytes to that.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }
            return encodedLength;
        }

        /// <summary>
        /// Writes "varName = {" at the given indent, prints each non-null component one level
        /// deeper through its own Print, then writes the closing brace; unset optional components
        /// do not appear in the dump.
        /// </summary>
        public override void Print(System.IO.TextWriter output,
                                   System.String varName, int level) 
        {
            Indent (output, level);
            output.WriteLine(varName + " = {");

            if (serviceCrossRefID != null) 
            {
                serviceCrossRefID.Print(output, "serviceCrossRefID", level+1);
            }
            
            if (segmentID != null) 
            {
                segmentID.Print(output, "segmentID", level+1);
            }
            
            if (lastSegment != null) 
            {
                lastSegment.Print(output, "lastSegment", level+1);
            }
            
            if (registrationList != null) 
            {
                registrationList.Print(output, "registrationList", level+1);
            }
            
            if (extensions != null) 
            {
                extensions.Print(output, "extensions", level+1);
            }
        Indent (output, level);
        output.WriteLine("}");
    }
    
    }
}
