/*
 * Represents an ASN.1 SEQUENCE OF octet strings and decodes it from BER, enforcing that each
 * element holds 1 to 8 octets and that the sequence holds at least one element. Decode reads
 * elements until the decode context's content length is used up, collects them in a list, then
 * copies them into the public elements array, replacing whatever it held before.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System.Collections;
    using Com.Garlabex.Asn1.Runtime;
    
    public class LicenseHost_id : Asn1SeqOf {
        public Asn1OctetString[] elements;
        
        // constructor
        static LicenseHost_id () {
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetKey2(_OSLicenseValues._rtkey);
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
        }
            
        public LicenseHost_id() {
            elements = null;
        }
        
        public LicenseHost_id (int numRecords) {
            elements = new Asn1OctetString [numRecords];
        }
            
        public LicenseHost_id (Asn1OctetString[] elements_) {
            elements = elements_;
        }
            
        public string AsnTypeName {
            get {
                return "LicenseHost-id";
            }
        }
        
        /// <summary>
        /// The parameterless constructor leaves elements null, so elements must be set or decoded
        /// before this is called.
        /// </summary>
        public int getLength() {
            return elements.Length;
        }
        
        public override Asn1Type[] GetElementValues() {
            return elements;
        }
        
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
            // With explicitTagging, MatchTag consumes the SEQUENCE tag and returns its content
            // length; otherwise the caller has already read the tag and passes the length in.
            int content_length = explicitTagging ? 
                MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            ArrayList _list = new System.Collections.ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, content_length);
        
            while (! context.Expired())
            {
                Asn1OctetString element = new Asn1OctetString(); 
                element.Decode(buffer,true,0);
                
                // Each element is checked as soon as it is decoded, so a 9-octet string throws
                // here before the rest of the buffer is read.
                if ((element.Length < 1)  || (element.Length > 8)) 
                        throw new Asn1ConsVioException("Constraint Violation - size not within lower and upper bounds", element.Length);
                
                _list.Add(element);
            }//while
            
            elements = new Asn1OctetString[_list.Count];
            Asn1Util.ToArray(_list, elements);
    
            // An empty content (zero elements) decodes without error in the loop and is rejected
            // only here.
            if((elements.Length <1) ) 
                throw new Asn1ConsVioException("Constraint Violation - size not within lower and upper bounds", elements.Length);
                
            // A length of -9999 from MatchTag is treated as indefinite-length form, so the closing
            // end-of-contents marker must also be consumed.
            if (explicitTagging && (content_length == -9999)) 
            {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }//Decode        
    }
} // namespace Com.Garlabex.Csta.Phase3
