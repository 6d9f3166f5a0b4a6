/*
 * Carries one entry of a snapshot-call reply: the device on the call and its connection
 * identifier, plus optional callClass and localConnectionState values. These are converted to and
 * from BER with the same runtime calls as the other sequences here. Decode requires deviceOnCall
 * and callIdentifier in that order. It then accepts each optional element only if that element's
 * tag comes next, and leaves it null otherwise. Encode walks the fields backward, skips null
 * optional ones, and adds the SEQUENCE header last when asked. The indexed accessors expose the
 * four fields as 0 to 3, and Print writes those that are set.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase2 {
      public class SnapshotCallResponseInfo: Asn1Seq {
            public SubjectDeviceID deviceOnCall;
            public ConnectionID callIdentifier;
            public DeviceProfile callClass;
            public LocalConnectionState localConnectionState;
            /// <summary>
            /// Registers the license location from _CSTA_status_reportingValues rather than from
            /// _CSTA_snapshot_callValues, after calling PBXSession.ahd, once before the type is
            /// first used.
            /// </summary>
            static SnapshotCallResponseInfo() {
                  PBXSession.ahd();
                  Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
                  }
            public SnapshotCallResponseInfo ()
            {
                  Init();
            }
            public SnapshotCallResponseInfo (SubjectDeviceID deviceOnCall_,
                  ConnectionID callIdentifier_,DeviceProfile callClass_,
                  LocalConnectionState localConnectionState_)
            {
                  deviceOnCall = deviceOnCall_;
                  callIdentifier = callIdentifier_;
                  callClass = callClass_;
                  localConnectionState = localConnectionState_;
                  }
            /// <summary>
            /// Sets only the two required elements; callClass and localConnectionState keep their
            /// default null, so Encode omits them.
            /// </summary>
            public SnapshotCallResponseInfo (SubjectDeviceID deviceOnCall_,
                  ConnectionID callIdentifier_)
            {
                  deviceOnCall = deviceOnCall_;
                  callIdentifier = callIdentifier_;
                  }
            

            public string AsnTypeName {
                  get { return "CSTAPhase2.SnapshotCallResponseInfo"; }
                  }
            public void Init()
            {
                  deviceOnCall = null;
                  callIdentifier = null;
                  callClass = null;
                  localConnectionState = null;
            }
            public override int GetElementCount ()
            {
                  return 4;
            }

            /// <summary>
            /// Indices 0 to 3 follow the declaration and decode order; any other index returns
            /// null.
            /// </summary>
            public override Object GetElementValue (int index)
            {
                  switch (index) {
                        case 0: return deviceOnCall;
                        case 1: return callIdentifier;
                        case 2: return callClass;
                        case 3: return localConnectionState;
                        }
                  return null;
            }

            public override string GetElementName (int index)
            {
                  switch (index) {
                        case 0: return "deviceOnCall";
                        case 1: return "callIdentifier";
                        case 2: return "callClass";
                        case 3: return "localConnectionState";
                        }

                  return null;
            }

            public override void Decode (Asn1BerDecodeBuffer buffer, 
                  bool explicitTagging, int implicitLength)
            {
                  int _tlength;
                  // Explicit tagging reads the SEQUENCE tag here and takes its length; otherwise
                  // implicitLength is the content length that the caller already established.
                  _tlength = explicitTagging ? MatchTag (buffer,
                        Asn1Tag.SEQUENCE) : implicitLength;
                  // Resetting all four fields matters most for the optional ones: an absent
                  // callClass or localConnectionState must read as null, not as a value left by an
                  // earlier decode on this instance.
                  Init();

                  Asn1BerDecodeContext _dc = new Asn1BerDecodeContext (buffer, _tlength);
                  IntHolder _elemLen = new IntHolder();
                  // deviceOnCall and callIdentifier are mandatory. If either tag is not found in
                  // turn, Asn1MissingRequiredException is thrown before any later element is
                  // tried.
                  if (_dc.MatchElemTag (0x40, 0x20, 0x3, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("deviceOnCall", -1);
                        deviceOnCall = new SubjectDeviceID ();
                        deviceOnCall.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("deviceOnCall", -1);
                        }
                  else throw new Asn1MissingRequiredException (buffer);

                  // callIdentifier is matched with the same tag arguments that
                  // SnapshotCallArgument_aSeq uses for its ConnectionID field.
                  if (_dc.MatchElemTag (0x40, 0x20, 0xb, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("callIdentifier", -1);
                        callIdentifier = new ConnectionID ();
                        callIdentifier.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("callIdentifier", -1);
                        }
                  else throw new Asn1MissingRequiredException (buffer);

                  // There is no else branch here: when the next tag is not callClass's, the
                  // element counts as absent and the same tag is then tested against
                  // localConnectionState.
                  if (_dc.MatchElemTag (0x00, 0x20, 0x10, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("callClass", -1);
                        callClass = new  DeviceProfile ();
                        callClass.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("callClass", -1);
                        }

                  // localConnectionState is not decoded through a nested Decode call. Instead,
                  // DecodeEnumValue reads the integer using LocalConnectionState._TAG, and ValueOf
                  // turns that integer into the field's object.
                  if (_dc.MatchElemTag (0x40, 0x0, 0xe, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("localConnectionState", -1);
                        int _val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, _elemLen.mValue);
                        localConnectionState = LocalConnectionState.ValueOf (_val);
                        buffer.Context.EventDispatcher.EndElement ("localConnectionState", -1);
                        }


                  // Consumes the end-of-contents marker that closes an indefinite-length sequence;
                  // definite lengths skip this.
                  if (explicitTagging && _tlength == Asn1Type.Indefinite) {
                        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                  }

            }// End of decode method
            public override int  Encode (Asn1BerEncodeBuffer buffer, 
                  bool explicitTagging)
            {
                  int _totalLength = 0;
                  int _tlength;
                  // Optional fields are encoded only when non-null and in the reverse of decode
                  // order: localConnectionState first, then callClass. The required callIdentifier
                  // and deviceOnCall follow, and they must be non-null or NullReferenceException
                  // is thrown.
                  if (localConnectionState != null) {
                        buffer.Context.EventDispatcher.StartElement("localConnectionState", 
                              -1);
                        _tlength = localConnectionState.Encode (buffer, true);
                        _totalLength += _tlength;
                        buffer.Context.EventDispatcher.EndElement("localConnectionState", 
                              -1);
                        }
                  if (callClass != null) {
                        buffer.Context.EventDispatcher.StartElement("callClass", -1);
                        _tlength = callClass.Encode (buffer, true);
                        _totalLength += _tlength;
                        buffer.Context.EventDispatcher.EndElement("callClass", -1);
                        }
                  buffer.Context.EventDispatcher.StartElement("callIdentifier", -1);
                  _tlength = callIdentifier.Encode (buffer, true);
                  // With no optional fields, a 7-byte callIdentifier and a 10-byte deviceOnCall
                  // give a _totalLength of 17; adding a 3-byte localConnectionState makes it 20.
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("callIdentifier", -1);
                  buffer.Context.EventDispatcher.StartElement("deviceOnCall", -1);
                  _tlength = deviceOnCall.Encode (buffer, true);
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("deviceOnCall", -1);

                  // The header is written last because its length is the content total just
                  // summed, and the bytes it reports are added to the returned count.
                  if (explicitTagging) {
                        _totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, 
                              _totalLength);
                       
                  }

                  return _totalLength;
                  }// End of encode method
            public override void Print (System.IO.TextWriter _out,
                  string _varName, int _level)
            {
                  // Each non-null field prints one level deeper inside braces named by _varName;
                  // absent optional fields produce no line.
                  Indent(_out, _level);
                  _out.WriteLine( _varName + " {" );
                  if (deviceOnCall != null) {
                        deviceOnCall.Print (_out, "deviceOnCall", _level + 1);
                  }
                  if (callIdentifier != null) {
                        callIdentifier.Print (_out, "callIdentifier", _level + 1);
                  }
                  if (callClass != null) {
                        callClass.Print (_out, "callClass", _level + 1);
                  }
                  if (localConnectionState != null) {
                        localConnectionState.Print (_out, "localConnectionState", _level + 1);
                  }

                  Indent(_out, _level);
                  _out.WriteLine ("}");

            } // End of print method 

      }
}
