
#region Using directives

using Com.Garlabex.Asn1.Runtime;

#endregion

namespace Com.Garlabex.Csta.Phase1 {
    public class Context_contextValues : Asn1SetOf {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public Context_contextValues() {
            elements =  null;
        }
        /// <summary>
        /// An initialize constructor that allocates a fixed number of 
        /// records as a starting point for this SET OF object.
        /// </summary>
        /// <param name="numRecords">Number of records to allocate.
        /// The records will have default value.
        /// </param>
        public Context_contextValues(int numRecords) {
            elements = new Asn1OpenType[numRecords];
        }

        /// <summary>
        /// An initialize constructor that allocates a list of 
        /// records as a starting point for this SET OF object.
        /// </summary>
        /// <param name="elements_">List of records this SET OF object will hold.
        /// </param>
        public Context_contextValues(Asn1OpenType[] elements_) {
            elements = elements_;
        }

        /// <summary>
        /// Static initializer of this class.
        /// </summary>
        static Context_contextValues () {
            PBXSession.zk();
            _SetLicLocation(_InformationFrameworkValues._licLocation);
        }

        /// <summary>
        /// Elements in this SET OF class.
        /// </summary>
        public Asn1OpenType[] elements;

        /// <summary>
        /// A getter method used to access a static member providing
        /// the ASN.1 type name of this class.
        /// </summary>
        public string AsnTypeName {get {return i.le(35198143);}}

        /// <summary>
        /// Returns the elements of this SET OF object.
        /// </summary>
        public override Asn1Type[] GetElementValues() {
            return elements;
        }

        /// <summary>
        /// A method used to decode the ASN.1 encoding of this 
        /// class object using the Basic Encoding Rules (BER).
        /// </summary>
        public override void Decode (
          Asn1BerDecodeBuffer buffer, bool explicitTagging, 
          int implicitLength
        ) {
          // With explicit tagging the SET tag is read here and its length bounds the loop,
          // otherwise the caller has already read the header and passes the length in.
          int elmtsLen = 
            explicitTagging ? MatchTag(buffer, Asn1Tag.SET) : implicitLength;
          System.Collections.ArrayList vec = new System.Collections.ArrayList ();
          Asn1BerDecodeContext seqOfContext = new Asn1BerDecodeContext(buffer, elmtsLen);
          Asn1OpenType elem;
          int i1 = 0, elmtIdx = 0;
          // Each open-type element is decoded with its own tag and length until the set's content
          // length is used up.
          while (!seqOfContext.Expired()) {
            buffer.Context.EventDispatcher.StartElement(i.le(35194804), elmtIdx++);
            elem = new Asn1OpenType ();
            elem.Decode (buffer, true, i1);
            buffer.Context.EventDispatcher.EndElement(i.le(35194804), elmtIdx);
            vec.Add(elem);
          }    
          // The list is copied into an array sized exactly to the decoded count.
          elements = new Asn1OpenType[vec.Count];
          Asn1Util.ToArray(vec, elements);

          // The set must hold at least one value, so an empty encoding is rejected after decoding
          // finishes.
          if (elements.Length < 1) {
            throw new Asn1ConsVioException(i.le(35198222), elements.Length);
          }

          /* check for end-of-contents octets */
          if (explicitTagging && (elmtsLen == -9999)) {
            MatchTag(buffer, Asn1Tag.EOC);
          }
        }

        /// <summary>
        /// A method used to encode the ASN.1 encoding of this 
        /// class object using the Basic Encoding Rules (BER).
        /// </summary>
        public override int Encode (
          Asn1BerEncodeBuffer buffer, bool explicitTagging
        ) {
          int totalLen = 0;
          // Encoding enforces the same rule as decoding: an empty set is rejected, and elements
          // must not be null or this fails first.
          if (elements.Length < 1) {
            throw new Asn1ConsVioException(i.le(35198228), elements.Length);
          }
          // The buffer is filled from the back, so elements are written last to first to come out
          // in array order, for example index 2, then 1, then 0.
          for (int i1 = elements.Length - 1; i1 >= 0; i1--) {
            buffer.Context.EventDispatcher.StartElement(i.le(35194699) + i1 + i.le(35194715), -1);
          	  int elmtLen = elements[i1].Encode (buffer, true);
            totalLen += elmtLen;
            buffer.Context.EventDispatcher.EndElement(i.le(35194699) + i1 + i.le(35194715), -1);
          }

          // The SET header is written after the contents because its length is the total of the
          // element encodings already written.
          if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SET, totalLen);
          }
          return totalLen;
        }

      /// <summary>
      /// Test output method.
      /// </summary>
        public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
          // A null element array prints nothing, and each element is printed under the variable
          // name with its index appended.
          if (elements != null) {
            string newVarName;
            for (int i1 = 0;  i1 < elements.Length;  i1++) {
              newVarName = 
                _varName + i.le(35194707) + i1 + i.le(35194715);
              elements[i1].Print (_out, newVarName, _level);
            }
          }
        }
    } // Context_contextValues class
} // namespace
