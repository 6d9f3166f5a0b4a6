/*
 * Defines two BER-coded ASN.1 sequence types whose members are all optional: a result with one
 * extensions element, and a list of three service-list elements. Decode matches the outer SEQUENCE
 * header when explicitly tagged, resets the fields, then checks for each tagged element and passes
 * its bytes to that element's own Decode. Elements that are not present stay null. Encode walks
 * the fields last to first and returns the byte count, both directions report element boundaries
 * to the buffer context's event dispatcher, and Print writes a nested text form.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3{
		public class StartResult:Asn1Seq{
				/// <summary>
				/// Optional: null means the element is absent, and Encode then writes nothing for
				/// it.
				/// </summary>
				public CSTACommonArguments extensions ;

				/// <summary>
				/// Static setup runs once per type, before the first instance or static member is
				/// used.
				/// </summary>
				static StartResult(){
						PBXSession.brv();
						Asn1Type._SetLicLocation (_CSTA_startValues._licLocation);
				}
		
						public StartResult(){
								Init();

						}
                		/// <summary>
                		/// Sets the field directly without calling Init, so passing null gives the
                		/// same absent state as the parameterless constructor.
                		/// </summary>
                		public StartResult(CSTACommonArguments extensions_){
								this.extensions = extensions_;

						}
						public string AsnTypeName{
								get{
										return i.tv(-157261387);
								}
						}
						/// <summary>
						/// Decode calls this before reading, so an instance reused for a second
						/// decode does not keep an element that the new input lacks.
						/// </summary>
						public void Init(){
								extensions = null;
						}

						public override int GetElementCount (){
								return 1;
						}
						/// <summary>
						/// Index 0 is the only element. Any other index returns null, which a
						/// caller cannot tell apart from an absent extensions value.
						/// </summary>
						public override Object GetElementValue(int index){
								switch (index){ 
											case 0: 
													return extensions;
											default: 
													return null;
									}
						}
						public override string GetElementName(int index){
								switch (index){ 
											case 0: 
													return i.tv(-157218067);
											default: 
													return null;
									}
						}
						/// <summary>
						/// With explicit tagging, the outer SEQUENCE tag is matched here and its
						/// length becomes the end marker. Otherwise the caller has already consumed
						/// the tag and passes the length in implicitLength.
						/// </summary>
						public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength){
								int endIndex = explicitTagging ? MatchTag (buffer, 
										Asn1Tag.SEQUENCE):implicitLength;
								Init ();
								Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, endIndex);
								IntHolder lenHolder = new IntHolder ();
								// The element tag is class 0x40, constructed form 0x20, number 30.
								// The nested Decode is called with explicit tagging, so it matches
								// its own inner tag within the length read here.
								if (context.MatchElemTag((short)(0x40), (short)(0x20),30,lenHolder,false)) {
									buffer.Context.EventDispatcher.StartElement (i.tv(-157218067), -1);

										extensions = new CSTACommonArguments();

										extensions.Decode(buffer, true, lenHolder.mValue);
									buffer.Context.EventDispatcher.EndElement (i.tv(-157218067), -1);
								}
								// An indefinite-length outer encoding ends in an end-of-contents
								// marker, which must be consumed so the caller resumes after it.
								if (explicitTagging &&  endIndex == Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
									MatchTag (buffer, Asn1Tag.EOC);
						}
						/// <summary>
						/// Returns the number of bytes written. With extensions null and
						/// explicitTagging false, the result is 0.
						/// </summary>
						public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
								int totalLen = 0;
									if (extensions != null){
										buffer.Context.EventDispatcher.StartElement (i.tv(-157218067), -1);
											int inBufLen39 = extensions.Encode(buffer, true);

										totalLen += inBufLen39;
										buffer.Context.EventDispatcher.EndElement (i.tv(-157218067), -1);
									}
								if (explicitTagging)
									totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
								return totalLen;

						}
						public override void Print(TextWriter _out, string _varName, int _level){
								Indent (_out, _level);
								_out.WriteLine (_varName + i.tv(-157220278));
									if (extensions != null)
										extensions.Print (_out, i.tv(-157218067), _level+1);
								Indent (_out, _level);
								_out.WriteLine (i.tv(-157220240));
						}
		}
		public class StatusReportingServList:Asn1Seq{
				/// <summary>
				/// All three fields are optional. Null means absent, and Encode and Print skip null
				/// fields.
				/// </summary>
				public cce_MonitoringServList monitoringServices ;
				public cce_SnapshotServList snapshotServices ;
				public cce_SystemStatusServList systemServices ;

				static StatusReportingServList(){
						PBXSession.brv();
						Asn1Type._SetLicLocation (_CSTA_get_switching_function_capabilitiesValues._licLocation);
				}
		
						public StatusReportingServList(){
								Init();

						}
                		public StatusReportingServList(cce_MonitoringServList monitoringServices_, cce_SnapshotServList snapshotServices_, cce_SystemStatusServList systemServices_){
								this.monitoringServices = monitoringServices_;
								this.snapshotServices = snapshotServices_;
								this.systemServices = systemServices_;

						}
						public string AsnTypeName{
								get{
										return i.tv(-157258402);
								}
						}
						public void Init(){
								monitoringServices = null;
								snapshotServices = null;
								systemServices = null;
						}

						public override int GetElementCount (){
								return 3;
						}
						/// <summary>
						/// Index order here and in GetElementName follows tag numbers 0 to 2. An
						/// out-of-range index returns null.
						/// </summary>
						public override Object GetElementValue(int index){
								switch (index){ 
											case 0: 
													return monitoringServices;
											case 1: 
													return snapshotServices;
											case 2: 
													return systemServices;
											default: 
													return null;
									}
						}
						public override string GetElementName(int index){
								switch (index){ 
											case 0: 
													return i.tv(-157258432);
											case 1: 
													return i.tv(-157258393);
											case 2: 
													return i.tv(-157258480);
											default: 
													return null;
									}
						}
						public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength){
								int endIndex = explicitTagging ? MatchTag (buffer, 
										Asn1Tag.SEQUENCE):implicitLength;
								Init ();
								Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, endIndex);
								IntHolder lenHolder = new IntHolder ();
								// Each element uses a context-specific (0x80) constructed tag
								// numbered 0, 1 or 2 and is decoded implicitly. The inner Decode
								// therefore reads content only, bounded by the length from this
								// tag.
								if (context.MatchElemTag((short)(0x80), (short)(0x20),0,lenHolder,true)) {
									int startPos = buffer.ByteCount;
									buffer.Context.EventDispatcher.StartElement (i.tv(-157258432), -1);

										monitoringServices = new cce_MonitoringServList();

										monitoringServices.Decode(buffer, false, lenHolder.mValue);
									buffer.Context.EventDispatcher.EndElement (i.tv(-157258432), -1);
									// Compares the bytes consumed with the declared length. A
									// definite length that disagrees throws
									// Asn1InvalidLengthException, while an indefinite length
									// instead requires the element's end-of-contents marker.
									int length = buffer.ByteCount - startPos;
									if (length!= lenHolder.mValue && lenHolder.mValue!= Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										throw new Asn1InvalidLengthException ();
									if (lenHolder.mValue == Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										MatchTag (buffer, Asn1Tag.EOC);
								}
								if (context.MatchElemTag((short)(0x80), (short)(0x20),1,lenHolder,true)) {
									// Same pattern as tag 0, but for tag 1. The start position is
									// read again, so each length check covers only its own
									// element.
									int startPos118 = buffer.ByteCount;
									buffer.Context.EventDispatcher.StartElement (i.tv(-157258393), -1);

										snapshotServices = new cce_SnapshotServList();

										snapshotServices.Decode(buffer, false, lenHolder.mValue);
									buffer.Context.EventDispatcher.EndElement (i.tv(-157258393), -1);
									int length119 = buffer.ByteCount - startPos118;
									if (length119!= lenHolder.mValue && lenHolder.mValue!= Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										throw new Asn1InvalidLengthException ();
									if (lenHolder.mValue == Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										MatchTag (buffer, Asn1Tag.EOC);
								}
								if (context.MatchElemTag((short)(0x80), (short)(0x20),2,lenHolder,true)) {
									int startPos120 = buffer.ByteCount;
									buffer.Context.EventDispatcher.StartElement (i.tv(-157258480), -1);

										systemServices = new cce_SystemStatusServList();

										systemServices.Decode(buffer, false, lenHolder.mValue);
									buffer.Context.EventDispatcher.EndElement (i.tv(-157258480), -1);
									int length121 = buffer.ByteCount - startPos120;
									if (length121!= lenHolder.mValue && lenHolder.mValue!= Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										throw new Asn1InvalidLengthException ();
									if (lenHolder.mValue == Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
										MatchTag (buffer, Asn1Tag.EOC);
								}
								if (explicitTagging &&  endIndex == Asn1BerVariables.ASN1_INDEFINITE_LENGTH)
									MatchTag (buffer, Asn1Tag.EOC);
						}
						/// <summary>
						/// Fields are encoded last to first, and each tag and length is added after
						/// its content, so the buffer fills from the end and the output reads [0],
						/// [1], [2] front to back. Example: with only snapshotServices set and 5
						/// content bytes, tag 0xA1 and one length byte add 2, giving totalLen 7.
						/// Explicit tagging then adds a 2-byte SEQUENCE header, for a result of 9.
						/// </summary>
						public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
								int totalLen = 0;
									if (systemServices != null){
										buffer.Context.EventDispatcher.StartElement (i.tv(-157258480), -1);
											int inBufLen40 = systemServices.Encode(buffer, false);
										// The inner Encode wrote content only (false), so the
										// constructed context tag 2 and its length are added here
										// around that content.
										totalLen += buffer.EncodeTagAndLength((short)(0x80),(short)(0x20),2,inBufLen40);
										totalLen += inBufLen40;
										buffer.Context.EventDispatcher.EndElement (i.tv(-157258480), -1);
									}
									if (snapshotServices != null){
										buffer.Context.EventDispatcher.StartElement (i.tv(-157258393), -1);
											int inBufLen41 = snapshotServices.Encode(buffer, false);
										totalLen += buffer.EncodeTagAndLength((short)(0x80),(short)(0x20),1,inBufLen41);
										totalLen += inBufLen41;
										buffer.Context.EventDispatcher.EndElement (i.tv(-157258393), -1);
									}
									if (monitoringServices != null){
										buffer.Context.EventDispatcher.StartElement (i.tv(-157258432), -1);
											int inBufLen42 = monitoringServices.Encode(buffer, false);
										totalLen += buffer.EncodeTagAndLength((short)(0x80),(short)(0x20),0,inBufLen42);
										totalLen += inBufLen42;
										buffer.Context.EventDispatcher.EndElement (i.tv(-157258432), -1);
									}
								// The SEQUENCE header wraps the summed length of whichever
								// elements were present. With none present it encodes a zero
								// length.
								if (explicitTagging)
									totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
								return totalLen;

						}
						/// <summary>
						/// Writes the variable name plus an opening string at the given indent,
						/// then each present element one level deeper, then a closing string at the
						/// original indent.
						/// </summary>
						public override void Print(TextWriter _out, string _varName, int _level){
								Indent (_out, _level);
								_out.WriteLine (_varName + i.tv(-157220278));
									if (monitoringServices != null)
										monitoringServices.Print (_out, i.tv(-157258432), _level+1);
									if (snapshotServices != null)
										snapshotServices.Print (_out, i.tv(-157258393), _level+1);
									if (systemServices != null)
										systemServices.Print (_out, i.tv(-157258480), _level+1);
								Indent (_out, _level);
								_out.WriteLine (i.tv(-157220240));
						}
		}
}
