/*
 * Holds a two-element result sequence, snapshotData (SnapshotCallData) and extensions
 * (CSTACommonArguments), and moves it to and from BER. It works the same way as
 * SnapshotCallArgument_aSeq, differing in the first element's type, name and tag. Decode requires
 * snapshotData and then extensions, each read by its own Decode using the length found by
 * MatchElemTag. Encode writes extensions, then snapshotData, then the optional SEQUENCE header.
 * The index-based accessors and Print cover the same two fields.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase2 {
      public class SnapshotCallResult_aSeq: Asn1Seq {
            public SnapshotCallData snapshotData;
            public CSTACommonArguments extensions;
            /// <summary>
            /// Runs once before first use: it calls PBXSession.ahd and registers the license
            /// location from _CSTA_snapshot_callValues, as SnapshotCallArgument_aSeq does.
            /// </summary>
            static SnapshotCallResult_aSeq() {
                  PBXSession.ahd();
                  Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
                  }
            /// <summary>
            /// Leaves both fields null, and both must be set before Encode.
            /// </summary>
            public SnapshotCallResult_aSeq ()
            {
                  Init();
            }
            public SnapshotCallResult_aSeq (SnapshotCallData snapshotData_,CSTACommonArguments extensions_)
            {
                  snapshotData = snapshotData_;
                  extensions = extensions_;
                  }
            

            public string AsnTypeName {
                  get { return "CSTAPhase2.SnapshotCallArgument"; }
                  }
            public void Init()
            {
                  snapshotData = null;
                  extensions = null;
            }
            public override int GetElementCount ()
            {
                  return 2;
            }

            /// <summary>
            /// Index 0 is snapshotData and index 1 is extensions; other indices return null.
            /// </summary>
            public override Object GetElementValue (int index)
            {
                  switch (index) {
                        case 0: return snapshotData;
                        case 1: return extensions;
                        }
                  return null;
            }

            public override string GetElementName (int index)
            {
                  switch (index) {
                        case 0: return "snapshotData";
                        case 1: return "extensions";
                        }

                  return null;
            }

            public override void Decode (Asn1BerDecodeBuffer buffer, 
                  bool explicitTagging, int implicitLength)
            {
                  int _tlength;
                  // The SEQUENCE tag is read only under explicit tagging; otherwise implicitLength
                  // gives the content length.
                  _tlength = explicitTagging ? MatchTag (buffer,
                        Asn1Tag.SEQUENCE) : implicitLength;
                  // Clearing first means a failed decode leaves no value from an earlier one.
                  Init();

                  Asn1BerDecodeContext _dc = new Asn1BerDecodeContext (buffer, _tlength);
                  IntHolder _elemLen = new IntHolder();
                  // snapshotData is required and must come first. A different or absent tag raises
                  // Asn1MissingRequiredException before extensions is examined.
                  if (_dc.MatchElemTag (0x40, 0x20, 0x17, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("snapshotData", -1);
                        snapshotData = new SnapshotCallData ();
                        snapshotData.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("snapshotData", -1);
                        }
                  else throw new Asn1MissingRequiredException (buffer);

                  // extensions is required as well, so a sequence holding only snapshotData fails
                  // here.
                  if (_dc.MatchElemTag (0x40, 0x20, 0x1e, _elemLen, false)) {
                        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                        extensions = new CSTACommonArguments ();
                        extensions.Decode (buffer, true, _elemLen.mValue);
                        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                        }
                  else throw new  Asn1MissingRequiredException (buffer);

                  // An indefinite-length encoding needs its end-of-contents marker consumed before
                  // returning.
                  if (explicitTagging && _tlength == Asn1Type.Indefinite) {
                        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                  }

            }// End of decode method
            public override int  Encode (Asn1BerEncodeBuffer buffer, 
                  bool explicitTagging)
            {
                  int _totalLength = 0;
                  int _tlength;
                  // Fields are written in the reverse of decode order, and the header comes after
                  // them because it needs _totalLength. A null field throws
                  // NullReferenceException.
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  _tlength = extensions.Encode (buffer, true);
                  // A 4-byte extensions and a 40-byte snapshotData give 44 content bytes; explicit
                  // tagging then adds the header bytes that EncodeTagAndLength reports.
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
                  buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
                  _tlength = snapshotData.Encode (buffer, true);
                  _totalLength += _tlength;
                  buffer.Context.EventDispatcher.EndElement("snapshotData", -1);

                  if (explicitTagging) {
                        _totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, 
                              _totalLength);
                       
                  }

                  return _totalLength;
                  }// End of encode method
            public override void Print (System.IO.TextWriter _out,
                  string _varName, int _level)
            {
                  // Null fields are skipped, and each child is indented one level below the
                  // braces.
                  Indent(_out, _level);
                  _out.WriteLine( _varName + " {" );
                  if (snapshotData != null) {
                        snapshotData.Print (_out, "snapshotData", _level + 1);
                  }
                  if (extensions != null) {
                        extensions.Print (_out, "extensions", _level + 1);
                  }

                  Indent(_out, _level);
                  _out.WriteLine ("}");

            } // End of print method 

      }
}
