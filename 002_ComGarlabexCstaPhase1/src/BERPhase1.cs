/*
 * Maps two CSTA Phase 1 ASN.1 SEQUENCE types onto C# classes that read and write them in BER: the
 * argument for retrieving a call and the information carried by a retrieved event. Each class
 * keeps its elements in public fields, clears them in Init, and exposes them by index to the
 * Asn1Seq base for generic access. Decode reads elements in declared order from a context bounded
 * by the sequence length. It throws when a required element's tag is absent and leaves optional
 * ones null. Encode writes elements in reverse order and then the SEQUENCE header. Both directions
 * bracket each element with StartElement and EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;

//
// CSTA Phase 1 PDU definitions.
//

//-------------------------------------------------------
namespace Com.Garlabex.Csta.Phase1
{
   using Com.Garlabex.Asn1.Runtime;


   //
   // RetrieveCallArgument_a: SEQUENCE
   //
   public class RetrieveCallArgument_aSeq : Asn1Seq
   {
      /// <summary>
      /// Required element. Decode throws when its tag is missing, and Encode dereferences it
      /// without a check, so it must be set before encoding.
      /// </summary>
      public ConnectionID callToBeRetrieved;
      /// <summary>
      /// Optional element. Null means absent, and Encode skips it.
      /// </summary>
      public CSTACommonArguments extensions;

      // constructors

      static RetrieveCallArgument_aSeq ()
      {
          // Runs once before the type is first used, ahead of any constructor or static member.
          PBXSession.zk();
          Asn1Type._SetLicLocation(_CSTA_retrieve_callValues._licLocation);
      }

      /// <summary>
      /// Only this constructor calls Init; the others leave unassigned fields at their default
      /// null.
      /// </summary>
      public RetrieveCallArgument_aSeq () {Init();}

      public RetrieveCallArgument_aSeq
         (ConnectionID callToBeRetrieved_, CSTACommonArguments extensions_)
      {
         callToBeRetrieved = callToBeRetrieved_;
         extensions = extensions_;
      }

      /// <summary>
      /// Leaves extensions null, so the encoded sequence omits it.
      /// </summary>
      public RetrieveCallArgument_aSeq
         (ConnectionID callToBeRetrieved_)
      {
         callToBeRetrieved = callToBeRetrieved_;
      }

      public String AsnTypeName {get {return i.le(35195567);}}

      // member functions

      public new void Init ()
      {
         callToBeRetrieved = null;
         extensions = null;
      }

      /// <summary>
      /// Must agree with the cases in GetElementValue and GetElementName, whose indexes follow
      /// declaration order.
      /// </summary>
      public override int GetElementCount() {return 2;}

      public override Object GetElementValue(int index)
      {
         switch (index) {
         case 0: return callToBeRetrieved;
         case 1: return extensions;
         // Any index outside 0..1 yields null rather than throwing.
         default: return null;
         }
      }

      public override String GetElementName (int index)
      {
         switch (index) {
         case 0: return i.le(35215034);
         case 1: return i.le(35195582);
         default: return null;
         }
      }

      public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         // With explicit tagging, the outer SEQUENCE tag and its length are read here; otherwise
         // the caller supplies the content length.
         int total = explicitTagging != false ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
         // Clears the fields so that an instance reused for a second decode does not keep optional
         // values from the first.
         Init();
         Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total);
         IntHolder len = new IntHolder();
         // 0x40 selects the application class and 0x20 the constructed form, so this matches
         // [APPLICATION 11]. Elements must arrive in declared order because the context reads them
         // one after another.
         if (context.MatchElemTag (0x40, 0x20, 11, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35215034), -1);
            callToBeRetrieved = new ConnectionID(); 	// callToBeRetrieved
            callToBeRetrieved.Decode (buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35215034), -1);
         } // if
         else {
            throw new Asn1MissingRequiredException(buffer);
         }
            
         // Optional [APPLICATION 30] element. If the next tag does not match, decoding carries on
         // and extensions stays null.
         if (context.MatchElemTag (0x40, 0x20, 30, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35195582), -1);
            extensions = new CSTACommonArguments(); 	// extensions
            extensions.Decode (buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35195582), -1);
         }
         // For a total of -9999, the sequence ends with an end-of-contents tag, which is matched
         // and consumed here after the last element.
         if (explicitTagging && total == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
      } // Decode 

      /// <summary>
      /// Returns the number of bytes written, including the SEQUENCE tag and length when
      /// explicitTagging is true.
      /// </summary>
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         int totalLength = 0;
         int enclen;
         // Elements are written last-to-first because the header below is written after its
         // content, so the buffer is filled from its end toward its start.
         if (extensions != null) { // preceding optional element 
            buffer.Context.EventDispatcher.StartElement (i.le(35195582), -1);
            enclen = extensions.Encode (buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement (i.le(35195582), -1);
         }

         buffer.Context.EventDispatcher.StartElement (i.le(35215034), -1);
         enclen = callToBeRetrieved.Encode (buffer, true);
         totalLength += enclen;
         buffer.Context.EventDispatcher.EndElement (i.le(35215034), -1);

         // Example: if callToBeRetrieved encodes to 5 bytes and extensions is null, totalLength is
         // 5. The one-byte SEQUENCE tag and one-byte short-form length then bring the return value
         // to 7.
         if (explicitTagging) {
            totalLength +=
            buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
         }
         return totalLength;
      }

      // Print to text writer
      public override void Print(TextWriter _out, String _varName, int _level)
      {
         Indent(_out, _level);
         // Child elements print one level deeper, between this opening line and the closing line
         // written at the end; null members are skipped.
         _out.WriteLine(_varName + i.le(35194611));
         if (callToBeRetrieved != null) {
            callToBeRetrieved.Print(_out, i.le(35215034), _level + 1);
         }
         if (extensions != null) {
            extensions.Print(_out, i.le(35195582), _level + 1);
         }
         Indent(_out, _level); _out.WriteLine(i.le(35194517));;
      }

   } // RetrieveCallArgument_a def


   // Type Used For RETRIEVED Event
   // 
   // RetrievedEventInfo: SEQUENCE
   //
   public class RetrievedEventInfo : Asn1Seq
   {
      /// <summary>
      /// Required, and decoded from [APPLICATION 11] in the same way as callToBeRetrieved above.
      /// </summary>
      public ConnectionID retrievedConnection;
      /// <summary>
      /// Required, and decoded from the constructed [APPLICATION 3] tag.
      /// </summary>
      public SubjectDeviceID retrievingDevice;
      /// <summary>
      /// Optional; stays null when its tag is not next in the input.
      /// </summary>
      public LocalConnectionState localConnectionInfo;
      /// <summary>
      /// Optional; stays null when absent and is then left out of the encoding.
      /// </summary>
      public EventCause cause;

      // constructors

      static RetrievedEventInfo ()
      {
          PBXSession.zk();
          Asn1Type._SetLicLocation(_CSTA_retrieved_eventValues._licLocation);
      }

      public RetrievedEventInfo () {Init();}

      public RetrievedEventInfo
         (ConnectionID retrievedConnection_, SubjectDeviceID retrievingDevice_, 
          LocalConnectionState localConnectionInfo_, EventCause cause_)
      {
         retrievedConnection = retrievedConnection_;
         retrievingDevice = retrievingDevice_;
         localConnectionInfo = localConnectionInfo_;
         cause = cause_;
      }

      /// <summary>
      /// Sets only the two required elements; both optional ones stay null.
      /// </summary>
      public RetrievedEventInfo
         (ConnectionID retrievedConnection_, SubjectDeviceID retrievingDevice_)
      {
         retrievedConnection = retrievedConnection_;
         retrievingDevice = retrievingDevice_;
      }

      public String AsnTypeName {get {return i.le(35214861);}}

      // member functions

      public new void Init ()
      {
         retrievedConnection = null;
         retrievingDevice = null;
         localConnectionInfo = null;
         cause = null;
      }

      /// <summary>
      /// Four elements at indexes 0 to 3 in declaration order, matching GetElementValue and
      /// GetElementName.
      /// </summary>
      public override int GetElementCount() {return 4;}

      public override Object GetElementValue(int index)
      {
         switch (index) {
         case 0: return retrievedConnection;
         case 1: return retrievingDevice;
         case 2: return localConnectionInfo;
         case 3: return cause;
         default: return null;
         }
      }

      public override String GetElementName (int index)
      {
         switch (index) {
         case 0: return i.le(35214870);
         case 1: return i.le(35214904);
         case 2: return i.le(35197406);
         case 3: return i.le(35197586);
         default: return null;
         }
      }

      public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         int total = explicitTagging != false ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
         Init();
         Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total);
         IntHolder len = new IntHolder();
         // A missing retrievedConnection or retrievingDevice ends decoding with an exception
         // before any optional element is read.
         if (context.MatchElemTag (0x40, 0x20, 11, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35214870), -1);
            retrievedConnection = new ConnectionID(); 	// retrievedConnection
            retrievedConnection.Decode (buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35214870), -1);
         } // if
         else {
            throw new Asn1MissingRequiredException(buffer);
         }
            
         if (context.MatchElemTag (0x40, 0x20, 3, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35214904), -1);
            retrievingDevice = new SubjectDeviceID(); 	// retrievingDevice
            retrievingDevice.Decode (buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35214904), -1);
         } // if
         else {
            throw new Asn1MissingRequiredException(buffer);
         }
            
         // Primitive [APPLICATION 14]. The integer is read against LocalConnectionState's own tag
         // and mapped back through ValueOf.
         if (context.MatchElemTag (0x40, 0x00, 14, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35197406), -1);
            int enumValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, len.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(enumValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35197406), -1);
         }
         // Universal primitive tag 10 is ENUMERATED, so cause appears with its plain untagged
         // encoding.
         if (context.MatchElemTag (0x00, 0x00, 10, len, false)) {
            buffer.Context.EventDispatcher.StartElement (i.le(35197586), -1);
            int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
            cause = EventCause.ValueOf(enumValue);
            buffer.Context.EventDispatcher.EndElement (i.le(35197586), -1);
         }
         // As in the other class, a total of -9999 means the closing end-of-contents tag is
         // consumed here.
         if (explicitTagging && total == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
      } // Decode 

      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         int totalLength = 0;
         int enclen;
         // Written in reverse: cause, then localConnectionInfo, then the two required elements, so
         // that they end up in declared order in the output.
         if (cause != null) { // preceding optional element 
            buffer.Context.EventDispatcher.StartElement (i.le(35197586), -1);
            enclen = cause.Encode (buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement (i.le(35197586), -1);
         }

         if (localConnectionInfo != null) { // preceding optional element 
            buffer.Context.EventDispatcher.StartElement (i.le(35197406), -1);
            enclen = localConnectionInfo.Encode (buffer, true);
            totalLength += enclen;
            buffer.Context.EventDispatcher.EndElement (i.le(35197406), -1);
         }

         buffer.Context.EventDispatcher.StartElement (i.le(35214904), -1);
         // retrievingDevice and retrievedConnection are encoded without a null check and must both
         // be set.
         enclen = retrievingDevice.Encode (buffer, true);
         totalLength += enclen;
         buffer.Context.EventDispatcher.EndElement (i.le(35214904), -1);

         buffer.Context.EventDispatcher.StartElement (i.le(35214870), -1);
         enclen = retrievedConnection.Encode (buffer, true);
         totalLength += enclen;
         buffer.Context.EventDispatcher.EndElement (i.le(35214870), -1);

         // The SEQUENCE header length covers all elements written above, whether or not the
         // optional ones were present.
         if (explicitTagging) {
            totalLength +=
            buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
         }
         return totalLength;
      }

      // Print to text writer
      public override void Print(TextWriter _out, String _varName, int _level)
      {
         // Prints only the members that are set, each one level deeper than the sequence name.
         Indent(_out, _level);
         _out.WriteLine(_varName + i.le(35194611));
         if (retrievedConnection != null) {
            retrievedConnection.Print(_out, i.le(35214870), _level + 1);
         }
         if (retrievingDevice != null) {
            retrievingDevice.Print(_out, i.le(35214904), _level + 1);
         }
         if (localConnectionInfo != null) {
            localConnectionInfo.Print(_out, i.le(35197406), _level + 1);
         }
         if (cause != null) {
            cause.Print(_out, i.le(35197586), _level + 1);
         }
         Indent(_out, _level); _out.WriteLine(i.le(35194517));;
      }

   } // RetrievedEventInfo def


} // namespace
