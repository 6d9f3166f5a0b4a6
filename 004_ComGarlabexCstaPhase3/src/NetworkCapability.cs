namespace Com.Garlabex.Csta.Phase3 {

    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class NetworkCapability : Asn1Seq {
      public NetworkCapability_networkType networkType;
      public NetworkCapability_eventsProvided eventsProvided;

      static NetworkCapability() {
        PBXSession.brv();
         _SetLicLocation(_CSTA_call_controlValues._licLocation);   // Set the location of license file
      }

	    /// <summary> Creates a new instance of NetworkCapability, initializing
	    /// all members to null.
	    /// </summary>
      public NetworkCapability() {
        Init();
      }
	  
	    /// <summary> Creates a new instance of NetworkCapability, initializing all members
	    /// to passed-in parameters.  <b>Note</b>: if initializing members  these members are of a type derived from
	    /// Asn1Type, be sure to pass in  object, not .
	    /// </summary>
	    /// <param name="">networkType Initial value.
	    /// </param>
	    /// <param name="">eventsProvided Initial value.
	    /// </param>
      public NetworkCapability(NetworkCapability_networkType networkType_, NetworkCapability_eventsProvided eventsProvided_) {
        this.networkType = networkType_;
        this.eventsProvided = eventsProvided_;
        
      }

	    /// <summary> Creates a new instance of NetworkCapability, initializing all members
	    /// to passed-in parameters.  <b>Note</b>: if initializing members  these members are of a type derived from
	    /// Asn1Type, be sure to pass in  object, not .
	    /// </summary>
	    /// <param name="">networkType Initial value.
	    /// </param>
      public NetworkCapability(NetworkCapability_networkType networkType_) {
        this.networkType = networkType_;
      }

      public String AsnTypeName {
        get {
          return StringDecoder.tv(-157281740);
        }
      }

	    #region encode/decode methods for Asn1Seq base class

	    /// <summary> Helper function to initialize members of NetworkCapability.
	    /// Each of these members will be initialized to null.
	    /// </summary>
      public void Init() {
        this.networkType = null;
        this.eventsProvided = null;
      }

      public override int GetElementCount()
      {
        // The count and the indexes below must match the order of elements in the encoding: 0 is
        // networkType, 1 is eventsProvided.
        return 2;
      }

      public override System.Object GetElementValue(int index)
      {
        switch (index) {
                case 0:
            return this.networkType;
          case 1:
            return this.eventsProvided;
          default:
            // Indexes outside 0 to 1 yield null rather than throwing.
            return null;
        }
      }

      public override String GetElementName(int index)
      {
        switch (index) {
                case 0:
            return StringDecoder.tv(-157281572);
          case 1:
            return StringDecoder.tv(-157281590);
          default:
            return null;
        }
      }
      
	    /// <summary>Decodes an ASN.1 value of type 'NetworkCapability' from
	    /// the specified buffer, assuming BASIC-ENCODING 
	    /// encoding rules.
	    /// </summary>
	    /// <param name="">buffer Source of encoded bytes.  Buffer should be positioned at start of
	    /// field.
	    /// </param>
	    /// <exception cref=""> Asn1Exception
	    /// Exception thrown if an error occurs while decoding.
	    /// </exception>
      public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
        // With implicit tagging the caller has already matched the tag and supplies the content
        // length.
        int totalDecoded = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Members are reset before decoding so an optional element missing from this input does
        // not keep a value from an earlier decode.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalDecoded);
        IntHolder len = new IntHolder();

        // Element 0 is the context-specific tag [10], tested implicitly; it is required, so a
        // missing tag ends decoding with Asn1MissingRequiredException.
        if (context.MatchElemTag (0, 0, 10, len, false)) {
          buffer.Context.EventDispatcher.StartElement (StringDecoder.tv(-157281572), -1);

          // The value is read as an ENUMERATED of len.mValue octets because the [10] tag replaces
          // the universal enumerated tag.
          int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len.mValue);
          this.networkType = NetworkCapability_networkType.ValueOf (enumValue);

          buffer.Context.EventDispatcher.EndElement (StringDecoder.tv(-157281572), -1);
        }
        else throw new Asn1MissingRequiredException (buffer);

        // Element 1 is tag [3] and optional; when it is absent, eventsProvided keeps the null set
        // by Init().
        if (context.MatchElemTag (0, 0, 3, len, false)) {
          buffer.Context.EventDispatcher.StartElement (StringDecoder.tv(-157281590), -1);
          this.eventsProvided = new NetworkCapability_eventsProvided();
          // Explicit tagging is passed as true, so the nested decoder reads its own inner tag
          // inside the [3] wrapper.
          this.eventsProvided.Decode (buffer, true, len.mValue);
          buffer.Context.EventDispatcher.EndElement (StringDecoder.tv(-157281590), -1);
        }

        // The -9999 length marks an indefinite-length encoding, so the end-of-contents octets must
        // be consumed after the last element or the outer decoder will misread them.
        if (explicitTagging) { // read EOC octets
          if (totalDecoded == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
        }
      }


	    /// <summary>Encodes a value of type 'NetworkCapability' into 
	    /// the specified buffer, assuming the basic 
	    /// encoding rules.
	    /// </summary>
	    /// <param name="">buffer A buffer to encode into.  
	    /// </param>
	    /// <returns>  Number of bytes encoded.
	    /// </returns>
      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
      {
        int totalEncoded = 0;
        int encodedLength = 0;
      
        // BER encode buffers are filled from the end backwards, so elements are encoded in reverse
        // order: eventsProvided first, then networkType, and the SEQUENCE tag and length last so
        // they precede the contents.
        if (null != eventsProvided) {
          buffer.Context.EventDispatcher.StartElement (StringDecoder.tv(-157281590), -1);
          encodedLength = this.eventsProvided.Encode (buffer, true);
          totalEncoded += encodedLength;
          buffer.Context.EventDispatcher.EndElement (StringDecoder.tv(-157281590), -1);
        }
          buffer.Context.EventDispatcher.StartElement (StringDecoder.tv(-157281572), -1);
          // networkType is required and encoded without a null check; leaving it null makes this
          // call throw instead of writing an incomplete record.
          encodedLength = this.networkType.Encode (buffer, true);
          totalEncoded += encodedLength;
          buffer.Context.EventDispatcher.EndElement (StringDecoder.tv(-157281572), -1);

        if (explicitTagging) {
          // The length written here is the sum of the element encodings, so totalEncoded must
          // already hold every element before the tag is added.
          totalEncoded += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncoded);
        }
        
        return totalEncoded;
      }
	    #endregion

	    /// <summary>Print out value of type 'NetworkCapability' in 
	    /// ASN.1-like notation.
	    /// </summary>
	    /// <param name="">_out A signal to where to write output.
	    /// </param>
	    /// <param name="">_varName The name to display before the value, typically the name of
	    /// the member variable representing the value.
	    /// </param>
	    /// <param name="">_level The indentation (by tab characters) to display from
	    /// the start of each line.
	    /// </param>
      public override void Print(TextWriter _out, String _varName, int _level) {
        Indent(_out, _level); _out.WriteLine(_varName + StringDecoder.tv(-157220278));

        // Null members are skipped, so a partly filled record still prints.
        if (null != this.networkType)
          this.networkType.Print(_out, StringDecoder.tv(-157281572), _level + 1);
        if (null != this.eventsProvided)
          this.eventsProvided.Print(_out, StringDecoder.tv(-157281590), _level + 1);  
        Indent(_out, _level); _out.WriteLine(StringDecoder.tv(-157220240));
      }

    }

}    
