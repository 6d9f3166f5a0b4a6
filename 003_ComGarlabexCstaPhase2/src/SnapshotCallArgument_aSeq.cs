/*
 * Holds a two-element sequence, snapshotObject (a ConnectionID) and extensions
 * (CSTACommonArguments), and converts it to and from BER through the Asn1BerDecodeBuffer and
 * Asn1BerEncodeBuffer runtime. Decode reads snapshotObject and then extensions, and both are
 * required. Encode writes them in the opposite order and then adds the SEQUENCE header when asked.
 * GetElementCount, GetElementValue and GetElementName expose the same two fields as indices 0 and
 * 1 for generic traversal, and Print writes them as an indented tree. Encode and Decode both
 * report each element by name to the buffer context's EventDispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase2 {
      public class SnapshotCallArgument_aSeq: Asn1Seq {
            public ConnectionID snapshotObject;
            public CSTACommonArguments extensions;
            /// <summary>
            /// Runs once before the type is first used: it calls PBXSession.ahd and registers the
            /// license location from _CSTA_snapshot_callValues with Asn1Type.
            /// </summary>
            static SnapshotCallArgument_aSeq() {
                  PBXSession.ahd();
                  Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
                  }
            /// <summary>
            /// Leaves both fields null through Init, so they must be assigned before Encode is
            /// called.
            /// </summary>
            public SnapshotCallArgument_aSeq ()
            {
                  Init();
            }
            public SnapshotCallArgument_aSeq (ConnectionID snapshotObject_,CSTACommonArguments extensions_)
            {
                  snapshotObject = snapshotObject_;
                  extensions = extensions_;
                  }
            

            public string AsnTypeName {
                  get { return "CSTAPhase2.SnapshotCallArgument"; }
                  }
            public void Init()
            {
                  snapshotObject = null;
                  extensions = null;
            }
            public override int GetElementCount ()
            {
                  return 2;
            }

            /// <summary>
            /// Index 0 is snapshotObject and index 1 is extensions, matching GetElementName; any
            /// other index, including a negative one, yields null.
            /// </summary>
            public override Object GetElementValue (int index)
            {
                  switch (index) {
                        case 0: return snapshotObject;
                        case 1: return extensions;
                        }
                  return null;
            }

            public override string GetElementName (int index)
            {
                  switch (index) {
                        case 0: return "snapshotObject";
                        case 1: return "extensions";
                        }

                  return null;
            }

            public override void Decode (Asn1BerDecodeBuffer buffer, 
                  bool explicitTagging, int implicitLength)
            {
                  // With explicit tagging, the SEQUENCE tag is read here and its length is
                  // returned; otherwise the caller has already consumed the tag and passes the
                  // content length in implicitLength.
                  int _tlength;
                  _tlength = explicitTagging ? MatchTag (buffer,
                        Asn1Tag.SEQUENCE) : implicitLength;
                  // Clears both fields, so a reused instance keeps nothing from an earlier decode
                  // if an exception stops this one partway.
                  Init();

                  Asn1BerDecodeContext _dc = new Asn1BerDecodeContext (buffer, _tlength);
                  IntHolder _elemLen = new IntHolder();
                  // Elements must arrive in declared order. If the next tag is not
                  // snapshotObject's, Asn1MissingRequiredException is thrown and extensions is
                  // never examined.
                  if (_dc.MatchElemTag (0x40, 0x20, 0xb, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("snapshotObject", -1);
                        snapshotObject = new ConnectionID ();
                        // Passing the length that MatchElemTag found lets the ConnectionID read
                        // exactly its own content.
                        snapshotObject.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("snapshotObject", -1);
                        }
                  else throw new Asn1MissingRequiredException (buffer);

                  if (_dc.MatchElemTag (0x40, 0x20, 0x1e, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                        extensions = new CSTACommonArguments ();
                        extensions.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                        }
                  else throw new  Asn1MissingRequiredException (buffer);

                  // An indefinite-length sequence ends with an end-of-contents marker, which must
                  // be consumed here so the buffer lands after this value; a definite length needs
                  // no marker.
                  if (explicitTagging && _tlength == Asn1Type.Indefinite) {
                        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                  }

            }// End of decode method
            public override int  Encode (Asn1BerEncodeBuffer buffer, 
                  bool explicitTagging)
            {
                  int _totalLength = 0;
                  int _tlength;
                  // Fields are written in the reverse of Decode's order, and the header comes last
                  // because its length needs _totalLength. Both fields must be non-null, or the
                  // call throws NullReferenceException.
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  _tlength = extensions.Encode (buffer, true);
                  // If extensions takes 6 bytes and snapshotObject takes 9, _totalLength is 15
                  // before any header.
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
                  buffer.Context.EventDispatcher.StartElement("snapshotObject", -1);
                  _tlength = snapshotObject.Encode (buffer, true);
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("snapshotObject", -1);

                  // Without explicit tagging only those 15 content bytes are returned, and the
                  // caller writes its own tag.
                  if (explicitTagging) {
                        _totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, 
                              _totalLength);
                       
                  }

                  return _totalLength;
                  }// End of encode method
            public override void Print (System.IO.TextWriter _out,
                  string _varName, int _level)
            {
                  // Fields that are null are left out, so a partly filled instance prints only
                  // what is set, each child one level deeper than the braces.
                  Indent(_out, _level);
                  _out.WriteLine( _varName + " {" );
                  if (snapshotObject != null) {
                        snapshotObject.Print (_out, "snapshotObject", _level + 1);
                  }
                  if (extensions != null) {
                        extensions.Print (_out, "extensions", _level + 1);
                  }

                  Indent(_out, _level);
                  _out.WriteLine ("}");

            } // End of print method 

      }
}
