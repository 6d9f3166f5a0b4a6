/*
 * Holds a SEQUENCE OF RelativeDistinguishedName values and converts it to and from BER through the
 * runtime's buffers. Decode reads elements until the decode context expires, gathering them in a
 * list before copying them into the array. Encode writes each element and then the SEQUENCE tag
 * with the summed length. The static constructor calls PBXSession.zk and sets the runtime's
 * licence location before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using System.Collections;
    using System.IO;
	
	using Com.Garlabex.Asn1.Runtime;
    
    public class RDNSequence
    :
		Com.Garlabex.Asn1.Runtime.Asn1SeqOf
    {
        /// <summary>
        /// GetElementValues returns this array and Decode replaces it; the parameterless
        /// constructor leaves it null, which Print tolerates.
        /// </summary>
        public RelativeDistinguishedName[] elements;
    
        static
        RDNSequence()
        {
            PBXSession.zk();
            
            Asn1Type._SetLicLocation(
                    Com.Garlabex.Csta.Phase1._InformationFrameworkValues._licLocation);
        }
        
        public
        RDNSequence()
        {
            elements = null;
        }
        
        public
        RDNSequence(int numRecords)
        {
            // Every slot starts as null and must be filled before Encode, which calls Encode on
            // each slot.
            elements = new RelativeDistinguishedName[numRecords];
        }

        public
        RDNSequence(RelativeDistinguishedName[] elements_)
        {
            elements = elements_;
        }

		/**
		 * {@inheritDoc}.
		 */
		public String AsnTypeName
		{
			get
			{
				return "SEQUENCE OF<RDNSequence>";
			}
		}

        public
        int getLength()
        {
            return elements.Length;
        }

        /**
        * {@inheritDoc}.
        */
        public override Asn1Type[] GetElementValues()
        {
            // Get all child values
            return elements;
        }
        
        public
        override void Decode(Asn1BerDecodeBuffer buffer,
                                                   bool explicitTagging,
                                                   int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read from the buffer and its result
            // bounds the element loop; otherwise the caller's implicitLength does.
            int totalLength =
                explicitTagging ?
                    Asn1Type.MatchTag(
                            buffer,
                            Asn1Tag.SEQUENCE) :
                    implicitLength;
        
            ArrayList v = new ArrayList();
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, totalLength);
            RelativeDistinguishedName element;
            int elmLength = 0;
            int index = 0;
    
            while (!context.Expired()) {
                buffer.Context.EventDispatcher.StartElement("element", index++);
                element = new RelativeDistinguishedName();
                // Each element is decoded with explicit tagging, so it reads its own tag and
                // length from the buffer.
                element.Decode(buffer, true, elmLength);
                buffer.Context.EventDispatcher.EndElement("element", index);
                v.Add(element);
            }
            
            elements = new RelativeDistinguishedName[v.Count];
            Asn1Util.ToArray(v, elements);
            
            // After the elements, an EOC tag is matched only when explicit tagging was used and
            // the length from MatchTag was -9999.
            if (explicitTagging && (totalLength == -9999)) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
       }

        public
        override int Encode(
                            Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength=0;
            for (int i = elements.Length - 1; i >= 0; i--) {
                buffer.Context.EventDispatcher.StartElement("element[" + i + "]", -1);
                int length = elements[i].Encode(buffer, true);
                totalLength += length;
                buffer.Context.EventDispatcher.EndElement("element[" + i + "]", -1);
            }

            // Example: elements of 5, 7 and 4 bytes give 16 content bytes, so the header is
            // written with length 16 and its own size is added to the returned total.
            if (explicitTagging) {
                totalLength += buffer.EncodeTagAndLength(
                        Asn1Tag.SEQUENCE, totalLength);
            }
            
            return totalLength;
        }
        

        public
        override void Print(TextWriter _out,
                                              String _varName,
                                              int _level)
        {
            if (elements != null) {
                for (int i = 0; i < elements.Length; i++) {
                    // With _varName "rdn", the first element prints as "rdn.element[0]", and every
                    // element uses the same _level.
                    String elemName = _varName + '.' + "element" + '[' + i + ']';
                    elements[i].Print(_out, elemName, _level);
                }
            }
        }
    }
}
