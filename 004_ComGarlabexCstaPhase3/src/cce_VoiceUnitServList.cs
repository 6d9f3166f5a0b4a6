/*
 * Holds seventeen optional voice-unit service fields and converts them to and from a BER-encoded
 * SEQUENCE. Decode clears every field through Init, then reads context-tagged elements in field
 * order. It creates and decodes each element whose tag it finds and checks the bytes consumed
 * against the declared length. Encode walks the same fields in reverse, writes each non-null one
 * with its context tag, and adds a SEQUENCE header when explicit tagging is requested.
 * GetElementCount, GetElementValue, GetElementName and Print share one field order, and a null
 * field means the element is absent.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;




/// <summary>
/// Each public field maps to one context tag, and the tag numbers do not follow field order, so a
/// field's tag in Decode and Encode must be changed in both places together.
/// </summary>
public class cce_VoiceUnitServList : Asn1Seq {

	/// <summary>
	/// Class value passed with every element tag; 128 sets the BER class bits for context-specific
	/// tags.
	/// </summary>
	private const short CLASS_CONTEXT = 128;
	/// <summary>
	/// Form value used with every element tag on both the decode and the encode side, so the two
	/// stay consistent.
	/// </summary>
	private const short FORM_PRIMITIVE = 0;
	/// <summary>
	/// Length value compared against decoded lengths to recognize indefinite-length form, for which
	/// byte-count checks are skipped and an end-of-contents marker is expected.
	/// </summary>
	private const int INDEFLEN = -9999;

    // Constructors

	static cce_VoiceUnitServList (){
		// Runs once, before the first instance or static member of this type is used, so these two
		// setup calls always precede any Decode or Encode on it.
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	/// <summary>
	/// Starts with every field null, which Encode and Print treat as an empty sequence.
	/// </summary>
	public cce_VoiceUnitServList () {
		Init ();
	}

	/// <summary>
	/// Stores the given references as they are; any argument may be null, and a null field is
	/// simply left out of Encode and Print.
	/// </summary>
	public cce_VoiceUnitServList (cce_Activate activate_,cce_Clear clear_,cce_Deactivate deactivate_,
	cce_ConcatenateMsg concatenateMsg_,cce_DeleteMsg deleteMsg_,cce_Queue queue_,cce_PlayMsg playMsg_,
	cce_QueryVoiceAttrib queryVoiceAttrib_,cce_RecordMsg recordMsg_,cce_Reposition reposition_,cce_Resume resume_,
	cce_Review review_,cce_Start start_,cce_SetVoiceAttrib setVoiceAttrib_,cce_Stop stop_,cce_Suspend suspend_,
	cce_SynthesizeMsg synthesizeMsg_) {

		activate = activate_;
		clear = clear_;
		deactivate = deactivate_;
		concatenateMsg = concatenateMsg_;
		deleteMsg = deleteMsg_;
		queue = queue_;
		playMsg = playMsg_;
		queryVoiceAttrib = queryVoiceAttrib_;
		recordMsg = recordMsg_;
		reposition = reposition_;
		resume = resume_;
		review = review_;
		start = start_;
		setVoiceAttrib = setVoiceAttrib_;
		stop = stop_;
		suspend = suspend_;
		synthesizeMsg = synthesizeMsg_;
	}

    // Public methods

    public string AsnTypeName {
        // Returns a fixed name, independent of which fields are set.
        get { return "VoiceUnitServList"; }
    }

	/// <summary>
	/// Decode calls this first, so an element missing from the input never keeps a value from an
	/// earlier decode into the same object.
	/// </summary>
	public void Init () {
		activate = null;
		clear = null;
		deactivate = null;
		concatenateMsg = null;
		deleteMsg = null;
		queue = null;
		playMsg = null;
		queryVoiceAttrib = null;
		recordMsg = null;
		reposition = null;
		resume = null;
		review = null;
		start = null;
		setVoiceAttrib = null;
		stop = null;
		suspend = null;
		synthesizeMsg = null;
	}


    /// <summary>
    /// Fixed at the number of declared fields whether or not they are set; indices 0 to 16 match
    /// GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount () {
		return 17;
    }

	/// <summary>
	/// Index order follows field declaration order, not tag numbers: index 3 returns
	/// concatenateMsg, whose context tag is 0.
	/// </summary>
	public override object GetElementValue (int index) {
		switch (index) {
			case 0 : return activate;
			case 1 : return clear;
			case 2 : return deactivate;
			case 3 : return concatenateMsg;
			case 4 : return deleteMsg;
			case 5 : return queue;
			case 6 : return playMsg;
			case 7 : return queryVoiceAttrib;
			case 8 : return recordMsg;
			case 9 : return reposition;
			case 10 : return resume;
			case 11 : return review;
			case 12 : return start;
			case 13 : return setVoiceAttrib;
			case 14 : return stop;
			case 15 : return suspend;
			case 16 : return synthesizeMsg;
		}
		// An index outside 0 to 16 returns null, the same result as an unset field, so the return
		// value alone cannot tell the two apart.
		return null;
	}


	/// <summary>
	/// Returns the same names used for dispatcher events and Print, in the same index order as
	/// GetElementValue.
	/// </summary>
	public override string GetElementName (int index) {
		switch (index) {
			case 0 : return "activate";
			case 1 : return "clear";
			case 2 : return "deactivate";
			case 3 : return "concatenateMsg";
			case 4 : return "deleteMsg";
			case 5 : return "queue";
			case 6 : return "playMsg";
			case 7 : return "queryVoiceAttrib";
			case 8 : return "recordMsg";
			case 9 : return "reposition";
			case 10 : return "resume";
			case 11 : return "review";
			case 12 : return "start";
			case 13 : return "setVoiceAttrib";
			case 14 : return "stop";
			case 15 : return "suspend";
			case 16 : return "synthesizeMsg";
		}
		return null;
	}



	/// <summary>
	/// With explicitTagging the outer SEQUENCE tag and length are read here; otherwise
	/// implicitLength is the content length the caller already read. Each tag is tested only once
	/// and in this fixed sequence, so an encoder must emit the elements in field order for all of
	/// them to be picked up.
	/// </summary>
	public override void Decode
	(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
        // elmtLen1 can be INDEFLEN when the outer length is indefinite, which the end-of-contents
        // check at the end relies on.
        int elmtLen1 = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();

		Asn1BerDecodeContext context =
		new Asn1BerDecodeContext (buffer, elmtLen1);

		// zz receives the length of each matched element and is reused for all seventeen checks,
		// so its value is meaningful only right after a successful match.
		IntHolder zz = new IntHolder();
		// activate uses context tag 12; if the tag is absent the field stays null from Init. Its
		// Decode gets zz.mValue as an implicit length, since the context tag stands in for its own
		// tag.
		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 12, zz, true)) {
			// Byte count before the element decodes; the difference afterwards gives how many
			// bytes the element consumed.
			int activateLen = buffer.ByteCount;
			// The dispatcher gets a start and an end event around each element's decode, named as
			// in GetElementName.
			buffer.Context.EventDispatcher.StartElement ("activate", -1);
			activate = new cce_Activate ();
			((Asn1Type)activate).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("activate", -1);
			// For example, a declared length of 5 with 5 bytes consumed passes, while 4 consumed
			// throws; an indefinite length skips the comparison because no byte count was
			// declared.
			int xx4 = buffer.ByteCount - activateLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		// Same pattern as activate with context tag 13; every block below repeats it with its own
		// tag.
		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 13, zz, true)) {
			int clearLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("clear", -1);
			clear = new cce_Clear ();
			((Asn1Type)clear).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("clear", -1);
			int xx4 = buffer.ByteCount - clearLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 14, zz, true)) {
			int deactivateLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("deactivate", -1);
			deactivate = new cce_Deactivate ();
			((Asn1Type)deactivate).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("deactivate", -1);
			int xx4 = buffer.ByteCount - deactivateLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		// concatenateMsg is fourth in field order but carries tag 0, so the tags checked run 12,
		// 13, 14, 0, 1, 15, 2 and onward, not in ascending order.
		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 0, zz, true)) {
			int concatenateMsgLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("concatenateMsg", -1);
			concatenateMsg = new cce_ConcatenateMsg ();
			((Asn1Type)concatenateMsg).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("concatenateMsg", -1);
			int xx4 = buffer.ByteCount - concatenateMsgLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 1, zz, true)) {
			int deleteMsgLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("deleteMsg", -1);
			deleteMsg = new cce_DeleteMsg ();
			((Asn1Type)deleteMsg).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("deleteMsg", -1);
			int xx4 = buffer.ByteCount - deleteMsgLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 15, zz, true)) {
			int queueLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("queue", -1);
			queue = new cce_Queue ();
			((Asn1Type)queue).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("queue", -1);
			int xx4 = buffer.ByteCount - queueLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 2, zz, true)) {
			int playMsgLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("playMsg", -1);
			playMsg = new cce_PlayMsg ();
			((Asn1Type)playMsg).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("playMsg", -1);
			int xx4 = buffer.ByteCount - playMsgLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 3, zz, true)) {
			int queryVoiceAttribLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("queryVoiceAttrib", -1);
			queryVoiceAttrib = new cce_QueryVoiceAttrib ();
			((Asn1Type)queryVoiceAttrib).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("queryVoiceAttrib", -1);
			int xx4 = buffer.ByteCount - queryVoiceAttribLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 4, zz, true)) {
			int recordMsgLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("recordMsg", -1);
			recordMsg = new cce_RecordMsg ();
			((Asn1Type)recordMsg).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("recordMsg", -1);
			int xx4 = buffer.ByteCount - recordMsgLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 5, zz, true)) {
			int repositionLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("reposition", -1);
			reposition = new cce_Reposition ();
			((Asn1Type)reposition).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("reposition", -1);
			int xx4 = buffer.ByteCount - repositionLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 6, zz, true)) {
			int resumeLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("resume", -1);
			resume = new cce_Resume ();
			((Asn1Type)resume).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("resume", -1);
			int xx4 = buffer.ByteCount - resumeLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 7, zz, true)) {
			int reviewLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("review", -1);
			review = new cce_Review ();
			((Asn1Type)review).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("review", -1);
			int xx4 = buffer.ByteCount - reviewLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		// start takes tag 16, while the fields around it use tags 7 and 8.
		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 16, zz, true)) {
			int startLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("start", -1);
			start = new cce_Start ();
			((Asn1Type)start).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("start", -1);
			int xx4 = buffer.ByteCount - startLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 8, zz, true)) {
			int setVoiceAttribLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("setVoiceAttrib", -1);
			setVoiceAttrib = new cce_SetVoiceAttrib ();
			((Asn1Type)setVoiceAttrib).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("setVoiceAttrib", -1);
			int xx4 = buffer.ByteCount - setVoiceAttribLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 9, zz, true)) {
			int stopLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("stop", -1);
			stop = new cce_Stop ();
			((Asn1Type)stop).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("stop", -1);
			int xx4 = buffer.ByteCount - stopLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 10, zz, true)) {
			int suspendLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("suspend", -1);
			suspend = new cce_Suspend ();
			((Asn1Type)suspend).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("suspend", -1);
			int xx4 = buffer.ByteCount - suspendLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}

		// Last element check, with tag 11; Encode writes this field first because it fills the
		// buffer in reverse.
		if (context.MatchElemTag (CLASS_CONTEXT, FORM_PRIMITIVE, 11, zz, true)) {
			int synthesizeMsgLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement ("synthesizeMsg", -1);
			synthesizeMsg = new cce_SynthesizeMsg ();
			((Asn1Type)synthesizeMsg).Decode (buffer, false, zz.mValue);
			buffer.Context.EventDispatcher.EndElement ("synthesizeMsg", -1);
			int xx4 = buffer.ByteCount - synthesizeMsgLen;
			if ((xx4 != zz.mValue) && (zz.mValue != INDEFLEN)) {
				throw new Asn1InvalidLengthException (); 
			}
		}


		// With explicit tagging and an indefinite outer length, the end-of-contents marker closing
		// the sequence is read here; with implicit tagging it is not read in this method.
		if (explicitTagging && (elmtLen1 == INDEFLEN))
			MatchTag (buffer, Asn1Tag.EOC);

	}


	/// <summary>
	/// Returns the number of bytes written for this sequence, including the outer header only when
	/// explicitTagging is set.
	/// </summary>
	public override int Encode
	(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
        // totalLen sums each element's tag, length and content bytes so the outer SEQUENCE length
        // can be written last.
        int totalLen = 0;
		int dataLen;

		// Fields go from synthesizeMsg back to activate, and each element's content is encoded
		// before its tag and length. The buffer is therefore built from the end toward the start,
		// and the finished bytes read in the order Decode expects.
		if (synthesizeMsg != null) {
			buffer.Context.EventDispatcher.StartElement ("synthesizeMsg", -1);
			dataLen = ((Asn1Type)synthesizeMsg).Encode (buffer, false);
			// Each element is encoded with explicitTagging false and then given its context tag
			// here, with dataLen as its length. For example, stop alone with 2 content bytes adds
			// a 1-byte tag and a 1-byte length, so totalLen becomes 4.
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 11, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("synthesizeMsg", -1);
		}

		if (suspend != null) {
			buffer.Context.EventDispatcher.StartElement ("suspend", -1);
			dataLen = ((Asn1Type)suspend).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 10, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("suspend", -1);
		}

		if (stop != null) {
			buffer.Context.EventDispatcher.StartElement ("stop", -1);
			dataLen = ((Asn1Type)stop).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 9, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("stop", -1);
		}

		if (setVoiceAttrib != null) {
			buffer.Context.EventDispatcher.StartElement ("setVoiceAttrib", -1);
			dataLen = ((Asn1Type)setVoiceAttrib).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 8, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("setVoiceAttrib", -1);
		}

		if (start != null) {
			buffer.Context.EventDispatcher.StartElement ("start", -1);
			dataLen = ((Asn1Type)start).Encode (buffer, false);
			// Tag 16 must match the tag Decode checks for start.
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 16, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("start", -1);
		}

		if (review != null) {
			buffer.Context.EventDispatcher.StartElement ("review", -1);
			dataLen = ((Asn1Type)review).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 7, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("review", -1);
		}

		if (resume != null) {
			buffer.Context.EventDispatcher.StartElement ("resume", -1);
			dataLen = ((Asn1Type)resume).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 6, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("resume", -1);
		}

		if (reposition != null) {
			buffer.Context.EventDispatcher.StartElement ("reposition", -1);
			dataLen = ((Asn1Type)reposition).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 5, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("reposition", -1);
		}

		if (recordMsg != null) {
			buffer.Context.EventDispatcher.StartElement ("recordMsg", -1);
			dataLen = ((Asn1Type)recordMsg).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 4, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("recordMsg", -1);
		}

		if (queryVoiceAttrib != null) {
			buffer.Context.EventDispatcher.StartElement ("queryVoiceAttrib", -1);
			dataLen = ((Asn1Type)queryVoiceAttrib).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 3, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("queryVoiceAttrib", -1);
		}

		if (playMsg != null) {
			buffer.Context.EventDispatcher.StartElement ("playMsg", -1);
			dataLen = ((Asn1Type)playMsg).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 2, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("playMsg", -1);
		}

		if (queue != null) {
			buffer.Context.EventDispatcher.StartElement ("queue", -1);
			dataLen = ((Asn1Type)queue).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 15, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("queue", -1);
		}

		if (deleteMsg != null) {
			buffer.Context.EventDispatcher.StartElement ("deleteMsg", -1);
			dataLen = ((Asn1Type)deleteMsg).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 1, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("deleteMsg", -1);
		}

		if (concatenateMsg != null) {
			buffer.Context.EventDispatcher.StartElement ("concatenateMsg", -1);
			dataLen = ((Asn1Type)concatenateMsg).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 0, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("concatenateMsg", -1);
		}

		if (deactivate != null) {
			buffer.Context.EventDispatcher.StartElement ("deactivate", -1);
			dataLen = ((Asn1Type)deactivate).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 14, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("deactivate", -1);
		}

		if (clear != null) {
			buffer.Context.EventDispatcher.StartElement ("clear", -1);
			dataLen = ((Asn1Type)clear).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 13, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("clear", -1);
		}

		// activate is written last, so it lands first in the output, where Decode reads it first.
		if (activate != null) {
			buffer.Context.EventDispatcher.StartElement ("activate", -1);
			dataLen = ((Asn1Type)activate).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength (CLASS_CONTEXT, FORM_PRIMITIVE, 12, dataLen);
			totalLen += dataLen;
			buffer.Context.EventDispatcher.EndElement ("activate", -1);
		}



		// Continuing the stop example, the SEQUENCE tag and a 1-byte length add 2, giving 6; with
		// every field null the result is just this 2-byte header.
		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}


		// Without explicit tagging no outer tag is written, so the count covers only the elements.
		return totalLen;
	}


	/// <summary>
	/// Writes a text form with elements indented one level deeper than the braces; only non-null
	/// fields appear, in field order rather than encoding order.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level); _out.WriteLine (_varName + " ::= {");

		if (activate != null) {
			((Asn1Type)activate).Print (_out, "activate", _level + 1);
		}

		if (clear != null) {
			((Asn1Type)clear).Print (_out, "clear", _level + 1);
		}

		if (deactivate != null) {
			((Asn1Type)deactivate).Print (_out, "deactivate", _level + 1);
		}

		if (concatenateMsg != null) {
			((Asn1Type)concatenateMsg).Print (_out, "concatenateMsg", _level + 1);
		}

		if (deleteMsg != null) {
			((Asn1Type)deleteMsg).Print (_out, "deleteMsg", _level + 1);
		}

		if (queue != null) {
			((Asn1Type)queue).Print (_out, "queue", _level + 1);
		}

		if (playMsg != null) {
			((Asn1Type)playMsg).Print (_out, "playMsg", _level + 1);
		}

		if (queryVoiceAttrib != null) {
			((Asn1Type)queryVoiceAttrib).Print (_out, "queryVoiceAttrib", _level + 1);
		}

		if (recordMsg != null) {
			((Asn1Type)recordMsg).Print (_out, "recordMsg", _level + 1);
		}

		if (reposition != null) {
			((Asn1Type)reposition).Print (_out, "reposition", _level + 1);
		}

		if (resume != null) {
			((Asn1Type)resume).Print (_out, "resume", _level + 1);
		}

		if (review != null) {
			((Asn1Type)review).Print (_out, "review", _level + 1);
		}

		if (start != null) {
			((Asn1Type)start).Print (_out, "start", _level + 1);
		}

		if (setVoiceAttrib != null) {
			((Asn1Type)setVoiceAttrib).Print (_out, "setVoiceAttrib", _level + 1);
		}

		if (stop != null) {
			((Asn1Type)stop).Print (_out, "stop", _level + 1);
		}

		if (suspend != null) {
			((Asn1Type)suspend).Print (_out, "suspend", _level + 1);
		}

		if (synthesizeMsg != null) {
			((Asn1Type)synthesizeMsg).Print (_out, "synthesizeMsg", _level + 1);
		}

        // Closing brace at the caller's level, matching the opening line.
        Indent (_out, _level); _out.WriteLine ("}");
	}


	/// <summary>
	/// Each field is one optional element, and null means absent; Decode assigns a new instance for
	/// each element it finds rather than reusing an existing one.
	/// </summary>
	public cce_Activate activate;
	public cce_Clear clear;
	public cce_Deactivate deactivate;
	public cce_ConcatenateMsg concatenateMsg;
	public cce_DeleteMsg deleteMsg;
	public cce_Queue queue;
	public cce_PlayMsg playMsg;
	public cce_QueryVoiceAttrib queryVoiceAttrib;
	public cce_RecordMsg recordMsg;
	public cce_Reposition reposition;
	public cce_Resume resume;
	public cce_Review review;
	public cce_Start start;
	public cce_SetVoiceAttrib setVoiceAttrib;
	public cce_Stop stop;
	public cce_Suspend suspend;
	public cce_SynthesizeMsg synthesizeMsg;
}
}
