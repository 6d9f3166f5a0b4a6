using System.Collections;
using System.Security.Cryptography;
using System.IO;
//PacketIgnoreBegin
using Com.Garlabex.Asn1.Runtime;
//PacketIgnoreEnd

namespace Com.Garlabex.Csta.Phase2
{
    /// <summary>
    /// Asn1 SequenceOf class Association_data.
    /// </summary>
    public class Association_data: Asn1SeqOf
    {
        /// <summary>
        /// Runs once before the first use of the type. It prepares the session and sets the licence
        /// location before any list is encoded or decoded.
        /// </summary>
        static Association_data() 
        {
            PBXSession.ahd();
            _SetLicLocation(_ACSE_1Values._licLocation);
        }

        // Remember to create *with* records!
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Association_data()
        {
            // The array stays null until it is assigned. getLength and Encode read elements.Length
            // directly, so both throw on an instance built this way until the array is set.
            elements = null;
        }

        /// <summary>
        /// Constructor with number of records.
        /// </summary>
        /// <param name="numRecords">
        /// The initial number of records to hold.
        /// </param>
        public Association_data(int numRecords)
        {
            // Create array of Asn1External elements.
            elements = new Asn1External[numRecords];
        }

        /// <summary>
        /// Constructor with elements value.
        /// </summary>
        /// <param name="elements_">
        /// The elements value.
        /// </param>
        public Association_data(Asn1External[] elements_)
        {
            // The caller's array is stored as it is, so later changes the caller makes to it show
            // up in this value.
            elements = elements_;
        }

        /// <summary>
        /// Retrieves a string representation of the ASN.1 type name for this object.
        /// <summary>
        ///
        /// <return>
        /// <c>Association_data</c>.
        /// </return>
        public string AsnTypeName 
        {
            get{return "Association-data";}
        }
        /// <summary>
        /// Get the value of the length variable.
        /// </summary>
        /// <returns>
        /// The value of length.
        /// </returns>
        public int getLength()
        {
            return elements.Length;
        }

	//PacketIgnoreBegin
        /// <summary>
        /// Access the elements field.
        /// <summary>
        public Asn1External[] elements;
        /// <summary>
        /// Returns an array containing the element values of this type.
        /// </summary>
        /// <returns>
        /// An array of Asn1Type.
        /// </returns>
        public override Asn1Type[] GetElementValues()
        {
	    return elements;
        }
	//PacketIgnoreEnd

        /// <summary>
        /// Decode elements of 'Association_data' from their encoded form.
        /// </summary>
        /// <param name="buffer">
        /// The buffer containing the encoded data.
        /// </param>
        /// <param name="explicitTagging">
        /// If <c>true</c>, "tag" and encoded "length"
        /// values are decoded.  Otherwise, we assume this has been
        /// done by the caller.
        /// </param>
        /// <param name="implicitLength">
        /// The length of 'Association_data' or -1 if unknown and
        /// <paramref name="explicitTagging"/> is <c>true</c>.
        public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            int totalLen_;
            // The size is not known until the contents are used up, so items are collected here
            // and copied into an exact-size array at the end.
            ArrayList aL_ = new ArrayList();
            if (explicitTagging)
            {
                // With explicit tagging, the universal SEQUENCE tag must come next. The length it
                // returns limits the loop below.
                totalLen_ = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
            }
            else
            {
                totalLen_ = implicitLength;
            }

            Asn1BerDecodeContext context_ =
                new Asn1BerDecodeContext(buffer, totalLen_);
	    
	    Asn1External element_;
            int len_ = 0;
            int id_ = 0;
            // Decodes one external item per pass until the length taken above is used up. Empty
            // contents give a zero-length array, not null.
            while (!context_.Expired()) 
            {                
                // The event id is the item's index, so the first item is reported as 0. The
                // post-increment means the end event gets the index plus one.
                buffer.Context.EventDispatcher.StartElement(
                    "ExternalArray", id_++);
                element_ = new Asn1External();

                ((Asn1Type) element_).Decode(buffer, true, len_);
                buffer.Context.EventDispatcher.EndElement(
                    "ExternalArray", id_);

                aL_.Add(element_);
            }
            // The array is rebuilt from the decoded items, replacing any earlier contents of
            // elements.
            elements = new Asn1External[aL_.Count];
            Asn1Util.ToArray(aL_, elements);
            /* CONSTRAINTS 
             */
            if (elements != null)
            {
                if (elements.Length != 1 &&
                    elements.Length != 0 &&
                    elements.Length < 2)
                {
                    throw new Asn1ConsVioException(
                        "SIZE ((1 | 0 | 2..MAX)) constraint violation",
                        elements.Length);
                }
            }
            // When the outer length was reported as this value, the contents are ended by
            // end-of-contents octets, which are read here. A plain length needs no terminator.
            if (explicitTagging && totalLen_ == -9999) 
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Encode 'Association_data'.
        /// </summary>
        /// <param name="buffer">
        /// The buffer to encode to.
        /// </param>
        /// <param name="explicitTagging">
        /// If <c>true</c> then encode "tag"
        /// and "length" octets in addition to the SEQUENCE.
        /// </param>
        /// <returns>
        /// Total encoded length of 'Association_data'
        /// </returns>
        public override int Encode(
                Asn1BerEncodeBuffer buffer,
                bool explicitTagging)
        {
            int encodeLen_ = 0;

	    
            int currLen_;
            /* CONSTRAINTS 
             */
            if (elements != null)
            {
                if (elements.Length != 1 &&
                    elements.Length != 0 &&
                    elements.Length < 2)
                {
                    throw new Asn1ConsVioException(
                        "SIZE ((1 | 0 | 2..MAX)) constraint violation",
                        elements.Length);
                }
            }
            // Items are written from last to first, and the SEQUENCE header is written after them.
            // This matches a buffer that fills from the end, so the items come out in their
            // original order with the header in front.
            for (int i = elements.Length - 1; i >= 0; i--)
            {
                buffer.Context.EventDispatcher.StartElement(
                    "ExternalArray" + "[" + i + "]", -1);
                // Every slot must be non-null at this point. A null entry throws before the header
                // is written.
                currLen_ = elements[i].Encode(buffer, true);
                encodeLen_ += currLen_;
                buffer.Context.EventDispatcher.EndElement(
                    "ExternalArray" + "[" + i + "]" , -1);
            }
            
            if (explicitTagging)
            {
                // The header length covers only the bytes of the items. The size of the header
                // itself is then added to give the total returned.
                encodeLen_ += buffer.EncodeTagAndLength(
                    Asn1Tag.SEQUENCE, encodeLen_);
            }

            return encodeLen_;
        }

        /// <summary>
        /// Print value of 'Association_data'.
        /// </summary>
        /// <param name="_out">
        /// The stream to print to.
        /// </param>
        /// <param name="_varName">
        /// The label to assign to the value.
        /// </param>
        /// <param name="_level">
        /// Level of indentation used during printing.
        /// </param>
        public override void Print(
            TextWriter _out,
            string _varName,
            int _level)
        {
            if (elements != null)
            {
                // Each item is printed at the same level, labelled with its index. Nothing is
                // printed for an empty or null list.
                for (int index = 0; index < elements.Length; index++)
                {
                    string _ename = _varName + "[elements" +
                        "[" + index + "]" + "]";
                    elements[index].Print(
                        _out, _ename, _level);
                }
            }
        }
    }  // End Association-data.cs
}
