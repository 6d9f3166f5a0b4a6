// Copied from ./CompoundCallState.cs (CompoundCallState) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// SEQUENCE OF enumerated LocalConnectionState values, one per connection in the call.
    /// </summary>
    public class CompoundCallState : Asn1SeqOf
    {

        /// <summary>
        /// Stays null after the default constructor until Decode or the caller fills it; Encode and
        /// getLength then throw.
        /// </summary>
        public LocalConnectionState[] elements;
        
        static CompoundCallState()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);

        }


        /** Default constructor */
        public CompoundCallState () 
        { 
            elements = null;
        }

        /// <summary>
        /// The array is allocated with null slots; every slot must be filled before Encode.
        /// </summary>
        public CompoundCallState (int numRecords) 
        { 
            elements = new LocalConnectionState[numRecords]; 
        }
        
        /**
         * Constructor used by subclasses to initialize new instance
         * with the specified component value
         *
         * @param    elements_   The value to initialize element to
         */
        public CompoundCallState(LocalConnectionState[] elements_)
        {
            elements = elements_;
        }

		public string AsnTypeName 
		{
            get {
            	return Res.code[0x430d];
            }
        }


        /// <summary>
        /// Throws when elements is null.
        /// </summary>
        public int getLength () { return elements.Length; }

        public override Asn1Type[] GetElementValues()
        {
            return this.elements; 
        }


        /// <summary>
        /// With explicit tagging the SEQUENCE tag is matched here and gives the content length;
        /// otherwise the caller's implicit length is used.
        /// </summary>
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
        int totalLen;

        totalLen = explicitTagging ?
                Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
                implicitLength;

        // Bounds the loop to the sequence contents, so an empty sequence gives a zero-length array
        // instead of null.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);

        ArrayList objlist = new ArrayList();
        LocalConnectionState val;
        int elemLevel = 0;
        int elementCount = 0;

        while (!context.Expired())
        {

            buffer.Context.EventDispatcher.StartElement(Res.code[0x437c], elementCount++);
            // Each item is read as a tagged ENUMERATED and mapped with ValueOf, so the enumeration
            // decides what an unknown value does.
            int val0 = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLevel);
            val = LocalConnectionState.ValueOf(val0);
            // elementCount was already incremented, so the end event carries an index one higher
            // than the start event.
            buffer.Context.EventDispatcher.EndElement(Res.code[0x437c], elementCount);

            objlist.Add (val);

        }

        this.elements = new LocalConnectionState[objlist.Count];
        Asn1Util.ToArray (objlist, this.elements);

        // A length of -9999 marks indefinite length, which needs the end-of-contents octets
        // consumed after the items.
        if (explicitTagging && totalLen == -9999)
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);

        }


        /// <summary>
        /// BER encode buffers fill from the end, so items are written last to first and come out in
        /// original order.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
        int totalLen = 0;

        int i;
        int elemLen;

        // With 3 elements, indexes 2, 1 and 0 are written in that order, and the SEQUENCE header
        // goes in front last.
        for (i = elements.Length - 1; i >= 0; i--) {
            buffer.Context.EventDispatcher.StartElement(Res.code[0x437b] + i + Res.code[0x4374], -1);
            elemLen = elements[i].Encode(buffer, true);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement(Res.code[0x437b] + i + Res.code[0x4374], -1);
        }

        // The header length is the sum of the item lengths, so it can only be written after all
        // items.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

        return totalLen;

        }



        /// <summary>
        /// Prints each element under its variable name plus its index, at the same level; a null
        /// array prints nothing.
        /// </summary>
        public override void Print (TextWriter _out, String _varName, int _level)
        {
            
            if (this.elements != null) 
            {
                
                for (int i0 = 0; i0 < elements.Length; i0++) 
                {
                    String columnName = _varName  + Res.code[0x437e]  + i0 + Res.code[0x4374];
                    elements[i0].Print (_out, columnName, _level);
                }
            }
            
        }

   }
}
