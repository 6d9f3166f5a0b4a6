/*
 * Holds one of two alternatives, a SnapshotCallData or a cce_ServiceCrossRefID, and converts it to
 * and from BER. Decode reads the next tag to pick the alternative, decodes it and stores it with
 * SetElement. Encode switches on choiceID to decide which type to cast GetElement to and how to
 * tag it. The alternative is set by the two-argument constructor, a Set_ method or Decode, and
 * Encode, ElemName and Print all depend on it having been set first.
 */
namespace Com.Garlabex.Csta.Phase3
{
   using System;
   using System.IO;
   using Com.Garlabex.Asn1.Runtime;

   public class SnapshotCallResult_crossRefIDorSnapshotData : Asn1Choice
   {
      /// <summary>
      /// Choice identifiers kept in choiceID; ElemName and Encode switch on them, so adding an
      /// alternative needs a value here and a case in each.
      /// </summary>
      public const byte _SNAPSHOTDATA = 0x01;
      public const byte _SERVICECROSSREFID = 0x02;

      /// <summary>
      /// Runs once before the type is first used, making these two calls in this order.
      /// </summary>
      static SnapshotCallResult_crossRefIDorSnapshotData() {
         PBXSession.brv();
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_snapshot_callValues._licLocation);
      }

      public SnapshotCallResult_crossRefIDorSnapshotData()
      {
      }

      /// <summary>
      /// Encode casts the element according to choiceId_, so the id must match the type of
      /// element_.
      /// </summary>
      public SnapshotCallResult_crossRefIDorSnapshotData
         (byte choiceId_, Asn1Type element_)
      {
         SetElement (choiceId_, element_);
      }

      public String AsnTypeName {
         get {
            return "SnapshotCallResult_crossRefIDorSnapshotData";
         }
      }

      public override String ElemName {
         get {
            // An empty string comes back when no known alternative is set, and Print then uses it
            // as the element name.
            switch (choiceID) {
            case _SNAPSHOTDATA:
               return "snapshotData";
            case _SERVICECROSSREFID:
               return "serviceCrossRefID";
            }

            return "";
         }
      }

      public void Set_snapshotData (
                    SnapshotCallData value) {
         SetElement(_SNAPSHOTDATA, value);
      }

      public void Set_serviceCrossRefID (
                    cce_ServiceCrossRefID value) {
         SetElement(_SERVICECROSSREFID, value);
      }
   
      public override void Decode(Asn1BerDecodeBuffer buffer, 
                                  bool explicitTagging, 
                                  int implicitLength)
      {
         Asn1Tag tmpTag = new Asn1Tag();
         const String _CONSTIDENTIFIER_TAG = "snapshotData";
         const String _SNAPSHOTCALLDATAEXT_TAG = "serviceCrossRefID";
         // The mark lets the buffer be rewound after the tag is read, which the first branch
         // relies on.
         buffer.Mark();
         int tmpLen = (int)buffer.DecodeTagAndLength (tmpTag);
         // Application tag 23, constructed, selects snapshotData; the buffer is reset so that
         // SnapshotCallData.Decode, called with explicit tagging, reads that same tag and length
         // again itself.
         if (tmpTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 23)) {
            buffer.Reset ();
            buffer.Context.EventDispatcher.StartElement
               (_CONSTIDENTIFIER_TAG, -1);
            SnapshotCallData tmpVal = new SnapshotCallData();
            tmpVal.Decode (buffer, true, (int)tmpLen);
            buffer.Context.EventDispatcher.EndElement
               (_CONSTIDENTIFIER_TAG, -1);
            SetElement (_SNAPSHOTDATA, tmpVal);
            return;
         }
         // Context tag [0], primitive, selects serviceCrossRefID; here the tag stays consumed and
         // the content is decoded with implicit tagging, using tmpLen as its length.
         if (tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0)) {
            buffer.Context.EventDispatcher.StartElement
               (_SNAPSHOTCALLDATAEXT_TAG, -1);
            cce_ServiceCrossRefID tmpVal = new cce_ServiceCrossRefID();
            tmpVal.Decode (buffer, false, (int)tmpLen);
            buffer.Context.EventDispatcher.EndElement
               (_SNAPSHOTCALLDATAEXT_TAG, -1);
            SetElement (_SERVICECROSSREFID, tmpVal);
            return;
         }

         // Any other tag raises an exception without calling SetElement.
         throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
      }

      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         const String _SNAPSHOTCALLDATA_TAG = "snapshotData";
         const String _SNAPSHOTCALLDATAEXT_TAG = "serviceCrossRefID";
         int totalEncodedLen = 0;
         int encodedLen;
         // The buffer fills from the end toward the front, which is why content is written before
         // its tag and length.
         switch (choiceID) {
         case _SNAPSHOTDATA:
            SnapshotCallData ref_0 = 
               (SnapshotCallData)GetElement();
            buffer.Context.EventDispatcher.StartElement (
               _SNAPSHOTCALLDATA_TAG, -1);
            // SnapshotCallData writes its own tag because explicitTagging is true, so nothing is
            // added here.
            encodedLen = ref_0.Encode (buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (
               _SNAPSHOTCALLDATA_TAG, -1);
            break;
         case _SERVICECROSSREFID:
            cce_ServiceCrossRefID ref_1 = 
               (cce_ServiceCrossRefID)GetElement();
            buffer.Context.EventDispatcher.StartElement (
               _SNAPSHOTCALLDATAEXT_TAG, -1);
            encodedLen = ref_1.Encode (buffer, false);
            // The [0] tag and length go in front of the content; for 5 content bytes this adds a
            // one-byte tag and a one-byte length, giving a total of 7.
            totalEncodedLen += 
               buffer.EncodeTagAndLength (Asn1Tag.CTXT, 
                                        Asn1Tag.PRIM, 0, encodedLen);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (
               _SNAPSHOTCALLDATAEXT_TAG, -1);
            break;
         // Reached when no alternative has been set or choiceID holds any other value.
         default :
            throw new Asn1InvalidChoiceOptionException ();
         }

         return totalEncodedLen;
      }

      public override void Print(TextWriter _out, 
                                 String _varName, 
                                 int _level)
      {
         Indent(_out, _level);
         _out.WriteLine(_varName + " = {");
         // With no element set, only the empty braces are written.
         if (element != null) {
            element.Print(_out, ElemName, _level + 1);
         }
         Indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
