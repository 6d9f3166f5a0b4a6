/*
 * Represents an ASN.1 CHOICE of eighteen voice-unit event alternatives and converts it to and from
 * BER. Each alternative has a choice id from 1 to 18. On the wire it carries a context-specific
 * constructed tag whose number is the id minus one: Decode maps a tag to an id, and Encode maps
 * the id back to a tag. Callers fill the choice through the two-argument constructor or one of the
 * Set_ methods, and both go through SetElement. Encode and ElemName then switch on the stored
 * choice id. Decode and Encode report the start and end of the chosen element to the buffer
 * context's event dispatcher, and Print writes an indented text dump.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Holds one chosen alternative at a time, as an id plus an element. The id tells Encode which
	/// event class to cast the element to and which tag to write.
	/// </summary>
	public  class cerd_VoiceUnitEvents : Asn1Choice
	{
		/// <summary>
		/// Choice ids for the alternatives, numbered 1 to 18 in declaration order. The BER tag
		/// number of each alternative is its id minus one, so _PLAY (1) uses tag [0] and
		/// _VOICEERROROCCURED (18) uses tag [17]. Decode and Encode use literal numbers rather than
		/// these constants, so a value changed here must be changed there too.
		/// </summary>
		public const byte _PLAY = (byte)1;
		public const byte _RECORD = (byte)2;
		public const byte _REVIEW = (byte)3;
		public const byte _STOP = (byte)4;
		public const byte _SUSPENDPLAY = (byte)5;
		public const byte _SUSPENDRECORD = (byte)6;
		public const byte _VOICEATTRIBUTESCHANGE = (byte)7;
		public const byte _BOOKMARKREACHED = (byte)8;
		public const byte _COMPLETED = (byte)9;
		public const byte _DTMFDETECTED = (byte)10;
		public const byte _EMPTIED = (byte)11;
		public const byte _INTERRUPTIONDETECTED = (byte)12;
		public const byte _NOTRECOGNIZED = (byte)13;
		public const byte _RECOGNIZED = (byte)14;
		public const byte _SILENCETIMEOUTEXPIRED = (byte)15;
		public const byte _SPEECHDETECTED = (byte)16;
		public const byte _STARTED = (byte)17;
		public const byte _VOICEERROROCCURED = (byte)18;
		/// <summary>
		/// Creates a choice with no alternative chosen yet. Set one with a Set_ method, the other
		/// constructor or Decode before encoding it.
		/// </summary>
		public  cerd_VoiceUnitEvents ()
		{
		}
		
		/// <summary>
		/// Sets the alternative in one step. The byte id is widened to int for SetElement and is
		/// not checked against the element's class here, so a mismatch only shows when Encode casts
		/// GetElement() to the class expected for that id.
		/// </summary>
		public  cerd_VoiceUnitEvents (byte choiceId_, Asn1Type element_)
		{
			SetElement((int) (choiceId_), element_);
		}
		
		/// <summary>
		/// Returns a fixed string obtained through i.tv. Unlike ElemName, it does not depend on
		/// which alternative is chosen.
		/// </summary>
		public  string AsnTypeName
		{
			get
			{
				return i.tv(-157191400);
			}
		}
		
		public  override string ElemName
		{
			get
			{
				// Names the chosen alternative by switching on choiceID, and Print passes this
				// name down when it prints the element. The names match the ones Decode hands to
				// the event dispatcher for the same alternative.
				switch (choiceID)
				{
				
					case _PLAY: 
						return i.tv(-157192926);
				
					case _RECORD: 
						return i.tv(-157192745);
				
					case _REVIEW: 
						return i.tv(-157200717);
				
					case _STOP: 
						return i.tv(-157202098);
				
					case _SUSPENDPLAY: 
						return i.tv(-157192774);
				
					case _SUSPENDRECORD: 
						return i.tv(-157192792);
				
					case _VOICEATTRIBUTESCHANGE: 
						return i.tv(-157191422);
				
					case _BOOKMARKREACHED: 
						return i.tv(-157192872);
				
					case _COMPLETED: 
						return i.tv(-157192894);
				
					case _DTMFDETECTED: 
						return i.tv(-157192846);
				
					case _EMPTIED: 
						return i.tv(-157192929);
				
					case _INTERRUPTIONDETECTED: 
						return i.tv(-157192943);
				
					case _NOTRECOGNIZED: 
						return i.tv(-157192906);
				
					case _RECOGNIZED: 
						return i.tv(-157192758);
				
					case _SILENCETIMEOUTEXPIRED: 
						return i.tv(-157192725);
				
					case _SPEECHDETECTED: 
						return i.tv(-157192817);
				
					case _STARTED: 
						return i.tv(-157192711);
				
					case _VOICEERROROCCURED: 
						return i.tv(-157193093);
				
					// Any id outside 1 to 18, such as one passed through the byte constructor,
					// gets this default string instead of an exception.
					default: 
						return i.tv(-157218232);
				
				}
			}
			
		}
		/// <summary>
		/// Each Set_ method stores its typed event under the matching id, so the element's class
		/// and the id agree. The casts in Encode depend on that agreement.
		/// </summary>
		public void  Set_play (Com.Garlabex.Csta.Phase3.PlayEvent value_)
		{
			SetElement((int) (_PLAY), value_);
		}
		public void  Set_record (Com.Garlabex.Csta.Phase3.RecordEvent value_)
		{
			SetElement((int) (_RECORD), value_);
		}
		public void  Set_review (Com.Garlabex.Csta.Phase3.ReviewEvent value_)
		{
			SetElement((int) (_REVIEW), value_);
		}
		public void  Set_stop (Com.Garlabex.Csta.Phase3.StopEvent value_)
		{
			SetElement((int) (_STOP), value_);
		}
		public void  Set_suspendPlay (Com.Garlabex.Csta.Phase3.SuspendPlayEvent value_)
		{
			SetElement((int) (_SUSPENDPLAY), value_);
		}
		public void  Set_suspendRecord (Com.Garlabex.Csta.Phase3.SuspendRecordEvent value_)
		{
			SetElement((int) (_SUSPENDRECORD), value_);
		}
		/// <summary>
		/// Id 7 here pairs with tag [6] in Decode and Encode. The same off-by-one holds for every
		/// setter in this group.
		/// </summary>
		public void  Set_voiceAttributesChange (Com.Garlabex.Csta.Phase3.VoiceAttributesChangeEvent value_)
		{
			SetElement((int) (_VOICEATTRIBUTESCHANGE), value_);
		}
		public void  Set_bookmarkReached (Com.Garlabex.Csta.Phase3.BookmarkReachedEvent value_)
		{
			SetElement((int) (_BOOKMARKREACHED), value_);
		}
		public void  Set_completed (Com.Garlabex.Csta.Phase3.CompletedEvent value_)
		{
			SetElement((int) (_COMPLETED), value_);
		}
		/// <summary>
		/// Id 10 pairs with tag [9], which Decode reads as the single header byte 0xA9 (0x80 + 0x20
		/// + 9).
		/// </summary>
		public void  Set_dtmfDetected (Com.Garlabex.Csta.Phase3.DtmfDetectedEvent value_)
		{
			SetElement((int) (_DTMFDETECTED), value_);
		}
		public void  Set_emptied (Com.Garlabex.Csta.Phase3.EmptiedEvent value_)
		{
			SetElement((int) (_EMPTIED), value_);
		}
		public void  Set_interruptionDetected (Com.Garlabex.Csta.Phase3.InterruptionDetectedEvent value_)
		{
			SetElement((int) (_INTERRUPTIONDETECTED), value_);
		}
		public void  Set_notRecognized (Com.Garlabex.Csta.Phase3.NotRecognizedEvent value_)
		{
			SetElement((int) (_NOTRECOGNIZED), value_);
		}
		public void  Set_recognized (Com.Garlabex.Csta.Phase3.RecognizedEvent value_)
		{
			SetElement((int) (_RECOGNIZED), value_);
		}
		public void  Set_silenceTimeoutExpired (Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent value_)
		{
			SetElement((int) (_SILENCETIMEOUTEXPIRED), value_);
		}
		public void  Set_speechDetected (Com.Garlabex.Csta.Phase3.SpeechDetectedEvent value_)
		{
			SetElement((int) (_SPEECHDETECTED), value_);
		}
		public void  Set_started (Com.Garlabex.Csta.Phase3.StartedEvent value_)
		{
			SetElement((int) (_STARTED), value_);
		}
		/// <summary>
		/// The last alternative uses id 18 and tag [17], the highest tag this choice accepts.
		/// </summary>
		public void  Set_voiceErrorOccured (Com.Garlabex.Csta.Phase3.VoiceErrorOccuredEvent value_)
		{
			SetElement((int) (_VOICEERROROCCURED), value_);
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It calls PBXSession.brv() first and then
		/// passes the value held by _CSTA_event_report_definitionsValues._licLocation to
		/// Asn1Type._SetLicLocation.
		/// </summary>
		static  cerd_VoiceUnitEvents ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_event_report_definitionsValues._licLocation);
		}
		
		/// <summary>
		/// Reads one tag-and-length header and picks the alternative whose tag matches. The chosen
		/// event class then decodes its own contents, with numBytes as the content length it was
		/// given.
		/// </summary>
		public override void  Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag();
			
			int numBytes = 0;
			buffer.Mark ();
			// numBytes receives the content length from the header. Every branch treats -9999 as
			// the indefinite-length case, which must end with an end-of-contents marker.
			numBytes = buffer.DecodeTagAndLength (tmpTag);
			
			// Context-specific class (0x80), constructed form (0x20) and tag number 0 select the
			// play event. Each later branch follows the same pattern, with tag number n storing
			// choice id n+1.
			if (tmpTag.Equals (0x80, 0x20, 0))
			{
				// The StartElement and EndElement pair around the nested Decode shows the event
				// dispatcher where the element begins and ends.
				buffer.Context.EventDispatcher.StartElement (i.tv(-157192926), - 1);
				Com.Garlabex.Csta.Phase3.PlayEvent lv = new Com.Garlabex.Csta.Phase3.PlayEvent();
				// Passes explicitTagging false because the header read above has already used up
				// the tag. The nested decoder only reads contents of length numBytes.
				lv.Decode(buffer, false, numBytes);
				buffer.Context.EventDispatcher.EndElement (i.tv(-157192926), - 1);
				// SetElement runs only after the nested Decode returns, so if that decode throws,
				// nothing is stored for this branch.
				SetElement (1, lv);
				// With indefinite length the content is followed by end-of-contents octets. They
				// are consumed here so the next read does not start on them.
				if ((int) (numBytes) == - 9999)
				{
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			
			else
				if (tmpTag.Equals (0x80, 0x20, 1))
				{
					buffer.Context.EventDispatcher.StartElement (i.tv(-157192745), - 1);
					Com.Garlabex.Csta.Phase3.RecordEvent lv = new Com.Garlabex.Csta.Phase3.RecordEvent();
					lv.Decode(buffer, false, numBytes);
					buffer.Context.EventDispatcher.EndElement (i.tv(-157192745), - 1);
					SetElement (2, lv);
					if ((int) (numBytes) == - 9999)
					{
						Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
					}
				}
				
				else
					if (tmpTag.Equals (0x80, 0x20, 2))
					{
						buffer.Context.EventDispatcher.StartElement (i.tv(-157200717), - 1);
						Com.Garlabex.Csta.Phase3.ReviewEvent lv = new Com.Garlabex.Csta.Phase3.ReviewEvent();
						lv.Decode(buffer, false, numBytes);
						buffer.Context.EventDispatcher.EndElement (i.tv(-157200717), - 1);
						SetElement (3, lv);
						if ((int) (numBytes) == - 9999)
						{
							Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
						}
					}
					
					else
						if (tmpTag.Equals (0x80, 0x20, 3))
						{
							buffer.Context.EventDispatcher.StartElement (i.tv(-157202098), - 1);
							Com.Garlabex.Csta.Phase3.StopEvent lv = new Com.Garlabex.Csta.Phase3.StopEvent();
							lv.Decode(buffer, false, numBytes);
							buffer.Context.EventDispatcher.EndElement (i.tv(-157202098), - 1);
							SetElement (4, lv);
							if ((int) (numBytes) == - 9999)
							{
								Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
							}
						}
						
						else
							if (tmpTag.Equals (0x80, 0x20, 4))
							{
								buffer.Context.EventDispatcher.StartElement (i.tv(-157192774), - 1);
								Com.Garlabex.Csta.Phase3.SuspendPlayEvent lv = new Com.Garlabex.Csta.Phase3.SuspendPlayEvent();
								lv.Decode(buffer, false, numBytes);
								buffer.Context.EventDispatcher.EndElement (i.tv(-157192774), - 1);
								SetElement (5, lv);
								if ((int) (numBytes) == - 9999)
								{
									Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
								}
							}
							
							else
								if (tmpTag.Equals (0x80, 0x20, 5))
								{
									buffer.Context.EventDispatcher.StartElement (i.tv(-157192792), - 1);
									Com.Garlabex.Csta.Phase3.SuspendRecordEvent lv = new Com.Garlabex.Csta.Phase3.SuspendRecordEvent();
									lv.Decode(buffer, false, numBytes);
									buffer.Context.EventDispatcher.EndElement (i.tv(-157192792), - 1);
									SetElement (6, lv);
									if ((int) (numBytes) == - 9999)
									{
										Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
									}
								}
								
								else
									if (tmpTag.Equals (0x80, 0x20, 6))
									{
										buffer.Context.EventDispatcher.StartElement (i.tv(-157191422), - 1);
										Com.Garlabex.Csta.Phase3.VoiceAttributesChangeEvent lv = new Com.Garlabex.Csta.Phase3.VoiceAttributesChangeEvent();
										lv.Decode(buffer, false, numBytes);
										buffer.Context.EventDispatcher.EndElement (i.tv(-157191422), - 1);
										SetElement (7, lv);
										if ((int) (numBytes) == - 9999)
										{
											Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
										}
									}
									
									else
										if (tmpTag.Equals (0x80, 0x20, 7))
										{
											buffer.Context.EventDispatcher.StartElement (i.tv(-157192872), - 1);
											Com.Garlabex.Csta.Phase3.BookmarkReachedEvent lv = new Com.Garlabex.Csta.Phase3.BookmarkReachedEvent();
											lv.Decode(buffer, false, numBytes);
											buffer.Context.EventDispatcher.EndElement (i.tv(-157192872), - 1);
											SetElement (8, lv);
											if ((int) (numBytes) == - 9999)
											{
												Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
											}
										}
										
										else
											if (tmpTag.Equals (0x80, 0x20, 8))
											{
												buffer.Context.EventDispatcher.StartElement (i.tv(-157192894), - 1);
												Com.Garlabex.Csta.Phase3.CompletedEvent lv = new Com.Garlabex.Csta.Phase3.CompletedEvent();
												lv.Decode(buffer, false, numBytes);
												buffer.Context.EventDispatcher.EndElement (i.tv(-157192894), - 1);
												SetElement (9, lv);
												if ((int) (numBytes) == - 9999)
												{
													Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
												}
											}
											
											else
												if (tmpTag.Equals (0x80, 0x20, 9))
												{
													buffer.Context.EventDispatcher.StartElement (i.tv(-157192846), - 1);
													Com.Garlabex.Csta.Phase3.DtmfDetectedEvent lv = new Com.Garlabex.Csta.Phase3.DtmfDetectedEvent();
													lv.Decode(buffer, false, numBytes);
													buffer.Context.EventDispatcher.EndElement (i.tv(-157192846), - 1);
													SetElement (10, lv);
													if ((int) (numBytes) == - 9999)
													{
														Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
													}
												}
												
												else
													if (tmpTag.Equals (0x80, 0x20, 10))
													{
														buffer.Context.EventDispatcher.StartElement (i.tv(-157192929), - 1);
														Com.Garlabex.Csta.Phase3.EmptiedEvent lv = new Com.Garlabex.Csta.Phase3.EmptiedEvent();
														lv.Decode(buffer, false, numBytes);
														buffer.Context.EventDispatcher.EndElement (i.tv(-157192929), - 1);
														SetElement (11, lv);
														if ((int) (numBytes) == - 9999)
														{
															Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
														}
													}
													
													else
														if (tmpTag.Equals (0x80, 0x20, 11))
														{
															buffer.Context.EventDispatcher.StartElement (i.tv(-157192943), - 1);
															Com.Garlabex.Csta.Phase3.InterruptionDetectedEvent lv = new Com.Garlabex.Csta.Phase3.InterruptionDetectedEvent();
															lv.Decode(buffer, false, numBytes);
															buffer.Context.EventDispatcher.EndElement (i.tv(-157192943), - 1);
															SetElement (12, lv);
															if ((int) (numBytes) == - 9999)
															{
																Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
															}
														}
														
														else
															if (tmpTag.Equals (0x80, 0x20, 12))
															{
																buffer.Context.EventDispatcher.StartElement (i.tv(-157192906), - 1);
																Com.Garlabex.Csta.Phase3.NotRecognizedEvent lv = new Com.Garlabex.Csta.Phase3.NotRecognizedEvent();
																lv.Decode(buffer, false, numBytes);
																buffer.Context.EventDispatcher.EndElement (i.tv(-157192906), - 1);
																SetElement (13, lv);
																if ((int) (numBytes) == - 9999)
																{
																	Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																}
															}
															
															else
																if (tmpTag.Equals (0x80, 0x20, 13))
																{
																	buffer.Context.EventDispatcher.StartElement (i.tv(-157192758), - 1);
																	Com.Garlabex.Csta.Phase3.RecognizedEvent lv = new Com.Garlabex.Csta.Phase3.RecognizedEvent();
																	lv.Decode(buffer, false, numBytes);
																	buffer.Context.EventDispatcher.EndElement (i.tv(-157192758), - 1);
																	SetElement (14, lv);
																	if ((int) (numBytes) == - 9999)
																	{
																		Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																	}
																}
																
																else
																	if (tmpTag.Equals (0x80, 0x20, 14))
																	{
																		buffer.Context.EventDispatcher.StartElement (i.tv(-157192725), - 1);
																		Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent lv = new Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent();
																		lv.Decode(buffer, false, numBytes);
																		buffer.Context.EventDispatcher.EndElement (i.tv(-157192725), - 1);
																		SetElement (15, lv);
																		if ((int) (numBytes) == - 9999)
																		{
																			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																		}
																	}
																	
																	else
																		if (tmpTag.Equals (0x80, 0x20, 15))
																		{
																			buffer.Context.EventDispatcher.StartElement (i.tv(-157192817), - 1);
																			Com.Garlabex.Csta.Phase3.SpeechDetectedEvent lv = new Com.Garlabex.Csta.Phase3.SpeechDetectedEvent();
																			lv.Decode(buffer, false, numBytes);
																			buffer.Context.EventDispatcher.EndElement (i.tv(-157192817), - 1);
																			SetElement (16, lv);
																			if ((int) (numBytes) == - 9999)
																			{
																				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																			}
																		}
																		
																		else
																			if (tmpTag.Equals (0x80, 0x20, 16))
																			{
																				buffer.Context.EventDispatcher.StartElement (i.tv(-157192711), - 1);
																				Com.Garlabex.Csta.Phase3.StartedEvent lv = new Com.Garlabex.Csta.Phase3.StartedEvent();
																				lv.Decode(buffer, false, numBytes);
																				buffer.Context.EventDispatcher.EndElement (i.tv(-157192711), - 1);
																				SetElement (17, lv);
																				if ((int) (numBytes) == - 9999)
																				{
																					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																				}
																			}
																			
																			else
																				if (tmpTag.Equals (0x80, 0x20, 17))
																				{
																					buffer.Context.EventDispatcher.StartElement (i.tv(-157193093), - 1);
																					Com.Garlabex.Csta.Phase3.VoiceErrorOccuredEvent lv = new Com.Garlabex.Csta.Phase3.VoiceErrorOccuredEvent();
																					lv.Decode(buffer, false, numBytes);
																					buffer.Context.EventDispatcher.EndElement (i.tv(-157193093), - 1);
																					SetElement (18, lv);
																					if ((int) (numBytes) == - 9999)
																					{
																						Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
																					}
																				}
																			
																				else
																				{
																					// No tag from [0] to [17] matched, so the header
																					// does not belong to this choice. The exception
																					// carries the buffer and the tag that was read.
																					throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
																				}
		}
		/// <summary>
		/// Writes the chosen alternative and returns the number of bytes written, header plus
		/// content. The content is encoded first, so its length tmpLen is known when
		/// EncodeTagAndLength writes the header for it.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			
			int tmpLen;
			
			switch (choiceID)
			{
			
				case 1:  {
					// The cast expects a PlayEvent under id 1. An element of another class stored
					// under this id makes the cast throw InvalidCastException.
					Com.Garlabex.Csta.Phase3.PlayEvent lv = (Com.Garlabex.Csta.Phase3.PlayEvent) GetElement();
					
					// The nested Encode is called with explicitTagging false, so it writes only
					// its contents. The wrapping context tag is added on the next line.
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191386), -1); tmpLen = lv.Encode(buffer, false);
					// For example, if the play event's contents take 20 bytes, the header is tag
					// [0] (0xA0) plus a one-byte length. totalBytes then becomes 2 + 20 = 22.
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 0, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191386), -1);
					
					break;
				}
				
				
				case 2:  {
					Com.Garlabex.Csta.Phase3.RecordEvent lv = (Com.Garlabex.Csta.Phase3.RecordEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191207), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 1, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191207), -1);
					
					break;
				}
				
				
				case 3:  {
					Com.Garlabex.Csta.Phase3.ReviewEvent lv = (Com.Garlabex.Csta.Phase3.ReviewEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191222), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 2, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191222), -1);
					
					break;
				}
				
				
				case 4:  {
					Com.Garlabex.Csta.Phase3.StopEvent lv = (Com.Garlabex.Csta.Phase3.StopEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191173), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 3, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191173), -1);
					
					break;
				}
				
				
				case 5:  {
					Com.Garlabex.Csta.Phase3.SuspendPlayEvent lv = (Com.Garlabex.Csta.Phase3.SuspendPlayEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191186), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 4, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191186), -1);
					
					break;
				}
				
				
				case 6:  {
					Com.Garlabex.Csta.Phase3.SuspendRecordEvent lv = (Com.Garlabex.Csta.Phase3.SuspendRecordEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191270), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 5, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191270), -1);
					
					break;
				}
				
				
				// Id 7 is written under tag [6], the reverse of the mapping Decode applies.
				case 7:  {
					Com.Garlabex.Csta.Phase3.VoiceAttributesChangeEvent lv = (Com.Garlabex.Csta.Phase3.VoiceAttributesChangeEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191292), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 6, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191292), -1);
					
					break;
				}
				
				
				case 8:  {
					Com.Garlabex.Csta.Phase3.BookmarkReachedEvent lv = (Com.Garlabex.Csta.Phase3.BookmarkReachedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191258), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 7, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191258), -1);
					
					break;
				}
				
				
				case 9:  {
					Com.Garlabex.Csta.Phase3.CompletedEvent lv = (Com.Garlabex.Csta.Phase3.CompletedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191602), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 8, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191602), -1);
					
					break;
				}
				
				
				// Id 10 is written under tag [9], giving the header byte 0xA9 that Decode reads
				// back as id 10.
				case 10:  {
					Com.Garlabex.Csta.Phase3.DtmfDetectedEvent lv = (Com.Garlabex.Csta.Phase3.DtmfDetectedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191556), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 9, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191556), -1);
					
					break;
				}
				
				
				case 11:  {
					Com.Garlabex.Csta.Phase3.EmptiedEvent lv = (Com.Garlabex.Csta.Phase3.EmptiedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191577), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 10, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191577), -1);
					
					break;
				}
				
				
				case 12:  {
					Com.Garlabex.Csta.Phase3.InterruptionDetectedEvent lv = (Com.Garlabex.Csta.Phase3.InterruptionDetectedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191657), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 11, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191657), -1);
					
					break;
				}
				
				
				case 13:  {
					Com.Garlabex.Csta.Phase3.NotRecognizedEvent lv = (Com.Garlabex.Csta.Phase3.NotRecognizedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191622), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 12, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191622), -1);
					
					break;
				}
				
				
				case 14:  {
					Com.Garlabex.Csta.Phase3.RecognizedEvent lv = (Com.Garlabex.Csta.Phase3.RecognizedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191644), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 13, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191644), -1);
					
					break;
				}
				
				
				case 15:  {
					Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent lv = (Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191471), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 14, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191471), -1);
					
					break;
				}
				
				
				case 16:  {
					Com.Garlabex.Csta.Phase3.SpeechDetectedEvent lv = (Com.Garlabex.Csta.Phase3.SpeechDetectedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191437), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 15, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191437), -1);
					
					break;
				}
				
				
				case 17:  {
					Com.Garlabex.Csta.Phase3.StartedEvent lv = (Com.Garlabex.Csta.Phase3.StartedEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191524), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 16, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191524), -1);
					
					break;
				}
				
				
				// Id 18 is written under tag [17], the highest tag Decode accepts for this choice.
				case 18:  {
					Com.Garlabex.Csta.Phase3.VoiceErrorOccuredEvent lv = (Com.Garlabex.Csta.Phase3.VoiceErrorOccuredEvent) GetElement();
					
					buffer.Context.EventDispatcher.StartElement(i.tv(-157191540), -1); tmpLen = lv.Encode(buffer, false);
					totalBytes += buffer.EncodeTagAndLength (0x80, 0x20, 17, tmpLen); totalBytes += tmpLen;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157191540), -1);
					
					break;
				}
				
				
				// Reached when choiceID is outside 1 to 18, for example after the byte constructor
				// was given an id above 18. Nothing is written for the element in that case.
				default:  {
					throw new Asn1InvalidChoiceOptionException ();
				}
				
			}
			// The total is only this element's header and content bytes.
			return totalBytes;
		}
		/// <summary>
		/// Writes the variable name and an opening string at the given indent, then the element one
		/// level deeper under its ElemName, then a closing string at the original indent.
		/// </summary>
		public override void  Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			this.Indent (_out, _level);
			_out.WriteLine (_varName + i.tv(-157220278));
			// Skips the nested print when no element is stored, so a choice with nothing set still
			// prints its two outer lines without throwing.
			if (!(element == null))
			{
				element.Print (_out, ElemName, _level + 1);
			}
			this.Indent (_out, _level);
			_out.WriteLine (i.tv(-157220240));
		}
	}
}
