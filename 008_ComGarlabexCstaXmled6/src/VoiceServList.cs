/*
 * Binds one XML element of type VoiceServList to an object with up to seventeen optional child
 * objects, one per child element such as activate, playMsg or synthesizeMsg, and converts it in
 * both directions. decode reads the start tag's attributes, records in elementEmpty whether the
 * element is empty, and then calls decodeContent. decodeContent walks the children in the fixed
 * order given by particleInfo and creates and decodes one child object for each matching element.
 * encode writes namespaces, an optional xsi:type and then either xsi:nil or the children through
 * encodeContent, in that same order, skipping null fields. print and printContent dump the same
 * fields as indented text, and each child is reached through a throwing getter, an isSet test, a
 * setter and a property, all sharing one protected field.
 */
using System;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Each child slot is a nullable reference: null means the element is absent, so it is neither
/// encoded nor printed, and its getter and property getter throw. Fields start null, so a new
/// instance encodes with no child elements.
/// </summary>
public class VoiceServList : XBComplexType, XBPrintable {

		
	/// <summary>
	/// Set by decode from the start tag before decodeContent runs; when true, decodeContent moves
	/// the reader nowhere, reads no children and returns false. It is false on an instance that was
	/// never decoded.
	/// </summary>
	protected bool elementEmpty;

	//** Begin Attributes **
    //** End Attributes **
    
	protected static Object[] particleInfo = new Object[] {
	new XBQualifiedName(_call_detail_record.NS_URI, "activate"),
	new XBQualifiedName(_call_detail_record.NS_URI, "clear"),
	new XBQualifiedName(_call_detail_record.NS_URI, "deactivate"),
	new XBQualifiedName(_call_detail_record.NS_URI, "concatenateMsg"),
	new XBQualifiedName(_call_detail_record.NS_URI, "deleteMsg"),
	new XBQualifiedName(_call_detail_record.NS_URI, "queueService"),
	new XBQualifiedName(_call_detail_record.NS_URI, "playMsg"),
	new XBQualifiedName(_call_detail_record.NS_URI, "queryVoiceAttrib"),
	new XBQualifiedName(_call_detail_record.NS_URI, "recordMsg"),
	new XBQualifiedName(_call_detail_record.NS_URI, "reposition"),
	new XBQualifiedName(_call_detail_record.NS_URI, "resume"),
	new XBQualifiedName(_call_detail_record.NS_URI, "review"),
	new XBQualifiedName(_call_detail_record.NS_URI, "start"),
	new XBQualifiedName(_call_detail_record.NS_URI, "setVoiceAttrib"),
	new XBQualifiedName(_call_detail_record.NS_URI, "stop"),
	new XBQualifiedName(_call_detail_record.NS_URI, "suspend"),
	new XBQualifiedName(_call_detail_record.NS_URI, "synthesizeMsg")
	};
	
    /// <summary>
    /// Compared in encode with the declared type of the enclosing element: when the caller passes a
    /// different non-null type, this name is written as xsi:type so the actual type of the element
    /// is recorded in the output.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName ("CSTAXMLEd6", "VoiceServList");

	//** Begin Property Definitions **
    public Com.Garlabex.Csta.Xmled6.ActivateCaps getActivate ()
    {
        // Absence is reported by throwing XBException rather than by returning null, so a caller
        // that may meet a missing element should test isSetActivate first.
        if (activate == null) {
            throw new XBException ("element absent");
        }
        return activate;
    }

    /// <summary>
    /// True once setActivate, the Activate setter or decodeContent has stored a non-null object in
    /// the shared field.
    /// </summary>
    public bool isSetActivate ()
    {
        return (activate != null);
    }

    /// <summary>
    /// Passing null clears the slot: isSetActivate then returns false, and encodeContent and
    /// printContent skip the element. The object is stored by reference, so later changes to it are
    /// seen here and in encoded output.
    /// </summary>
    public void setActivate (Com.Garlabex.Csta.Xmled6.ActivateCaps value)
    {
        activate = value;
    }

    /// <summary>
    /// Property form of the same slot as getActivate and setActivate; its getter throws on a null
    /// field just as getActivate does, and its setter accepts null.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ActivateCaps Activate {
        get {
            if (activate == null) {
                throw new XBException ("element absent");
            }
            return activate;
        }
        set {
            activate = value;
        }
    }

    /// <summary>
    /// Filled by decodeContent when the first child element matches particleInfo[0]; written first
    /// by encodeContent and printed first by printContent.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.ActivateCaps activate;

    /// <summary>
    /// Same pattern as the activate slot; clear is particleInfo[1], so in input it is accepted only
    /// after any activate element and before every other child.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ClearCaps getClear ()
    {
        if (clear == null) {
            throw new XBException ("element absent");
        }
        return clear;
    }

    public bool isSetClear ()
    {
        return (clear != null);
    }

    public void setClear (Com.Garlabex.Csta.Xmled6.ClearCaps value)
    {
        clear = value;
    }

    public Com.Garlabex.Csta.Xmled6.ClearCaps Clear {
        get {
            if (clear == null) {
                throw new XBException ("element absent");
            }
            return clear;
        }
        set {
            clear = value;
        }
    }

    /// <summary>
    /// Filled from particleInfo[1]; a second clear element in input is not matched again and ends
    /// decoding with an error.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.ClearCaps clear;

    /// <summary>
    /// Third slot, matched against particleInfo[2] in decodeContent.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.DeactivateCaps getDeactivate ()
    {
        if (deactivate == null) {
            throw new XBException ("element absent");
        }
        return deactivate;
    }

    public bool isSetDeactivate ()
    {
        return (deactivate != null);
    }

    public void setDeactivate (Com.Garlabex.Csta.Xmled6.DeactivateCaps value)
    {
        deactivate = value;
    }

    public Com.Garlabex.Csta.Xmled6.DeactivateCaps Deactivate {
        get {
            if (deactivate == null) {
                throw new XBException ("element absent");
            }
            return deactivate;
        }
        set {
            deactivate = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.DeactivateCaps deactivate;

    /// <summary>
    /// Fourth slot, particleInfo[3]; the getter and the ConcatenateMsg property getter both throw
    /// XBException while the field is null.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ConcatenateMsgCaps getConcatenateMsg ()
    {
        if (concatenateMsg == null) {
            throw new XBException ("element absent");
        }
        return concatenateMsg;
    }

    public bool isSetConcatenateMsg ()
    {
        return (concatenateMsg != null);
    }

    public void setConcatenateMsg (Com.Garlabex.Csta.Xmled6.ConcatenateMsgCaps value)
    {
        concatenateMsg = value;
    }

    public Com.Garlabex.Csta.Xmled6.ConcatenateMsgCaps ConcatenateMsg {
        get {
            if (concatenateMsg == null) {
                throw new XBException ("element absent");
            }
            return concatenateMsg;
        }
        set {
            concatenateMsg = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.ConcatenateMsgCaps concatenateMsg;

    /// <summary>
    /// Fifth slot, particleInfo[4].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.DeleteMsgCaps getDeleteMsg ()
    {
        if (deleteMsg == null) {
            throw new XBException ("element absent");
        }
        return deleteMsg;
    }

    public bool isSetDeleteMsg ()
    {
        return (deleteMsg != null);
    }

    public void setDeleteMsg (Com.Garlabex.Csta.Xmled6.DeleteMsgCaps value)
    {
        deleteMsg = value;
    }

    public Com.Garlabex.Csta.Xmled6.DeleteMsgCaps DeleteMsg {
        get {
            if (deleteMsg == null) {
                throw new XBException ("element absent");
            }
            return deleteMsg;
        }
        set {
            deleteMsg = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.DeleteMsgCaps deleteMsg;

    /// <summary>
    /// Sixth slot, particleInfo[5].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.QueueServiceCaps getQueueService ()
    {
        if (queueService == null) {
            throw new XBException ("element absent");
        }
        return queueService;
    }

    public bool isSetQueueService ()
    {
        return (queueService != null);
    }

    public void setQueueService (Com.Garlabex.Csta.Xmled6.QueueServiceCaps value)
    {
        queueService = value;
    }

    public Com.Garlabex.Csta.Xmled6.QueueServiceCaps QueueService {
        get {
            if (queueService == null) {
                throw new XBException ("element absent");
            }
            return queueService;
        }
        set {
            queueService = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.QueueServiceCaps queueService;

    /// <summary>
    /// Seventh slot, particleInfo[6]; in input a playMsg element must follow every child from
    /// activate to queueService that is present.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.PlayMsgCaps getPlayMsg ()
    {
        if (playMsg == null) {
            throw new XBException ("element absent");
        }
        return playMsg;
    }

    public bool isSetPlayMsg ()
    {
        return (playMsg != null);
    }

    public void setPlayMsg (Com.Garlabex.Csta.Xmled6.PlayMsgCaps value)
    {
        playMsg = value;
    }

    public Com.Garlabex.Csta.Xmled6.PlayMsgCaps PlayMsg {
        get {
            if (playMsg == null) {
                throw new XBException ("element absent");
            }
            return playMsg;
        }
        set {
            playMsg = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.PlayMsgCaps playMsg;

    /// <summary>
    /// Eighth slot, particleInfo[7].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.QueryVoiceAttribCaps getQueryVoiceAttrib ()
    {
        if (queryVoiceAttrib == null) {
            throw new XBException ("element absent");
        }
        return queryVoiceAttrib;
    }

    public bool isSetQueryVoiceAttrib ()
    {
        return (queryVoiceAttrib != null);
    }

    public void setQueryVoiceAttrib (Com.Garlabex.Csta.Xmled6.QueryVoiceAttribCaps value)
    {
        queryVoiceAttrib = value;
    }

    public Com.Garlabex.Csta.Xmled6.QueryVoiceAttribCaps QueryVoiceAttrib {
        get {
            if (queryVoiceAttrib == null) {
                throw new XBException ("element absent");
            }
            return queryVoiceAttrib;
        }
        set {
            queryVoiceAttrib = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.QueryVoiceAttribCaps queryVoiceAttrib;

    /// <summary>
    /// Ninth slot, particleInfo[8].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.RecordMsgCaps getRecordMsg ()
    {
        if (recordMsg == null) {
            throw new XBException ("element absent");
        }
        return recordMsg;
    }

    public bool isSetRecordMsg ()
    {
        return (recordMsg != null);
    }

    public void setRecordMsg (Com.Garlabex.Csta.Xmled6.RecordMsgCaps value)
    {
        recordMsg = value;
    }

    public Com.Garlabex.Csta.Xmled6.RecordMsgCaps RecordMsg {
        get {
            if (recordMsg == null) {
                throw new XBException ("element absent");
            }
            return recordMsg;
        }
        set {
            recordMsg = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.RecordMsgCaps recordMsg;

    /// <summary>
    /// Tenth slot, particleInfo[9].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.RepositionCaps getReposition ()
    {
        if (reposition == null) {
            throw new XBException ("element absent");
        }
        return reposition;
    }

    public bool isSetReposition ()
    {
        return (reposition != null);
    }

    public void setReposition (Com.Garlabex.Csta.Xmled6.RepositionCaps value)
    {
        reposition = value;
    }

    public Com.Garlabex.Csta.Xmled6.RepositionCaps Reposition {
        get {
            if (reposition == null) {
                throw new XBException ("element absent");
            }
            return reposition;
        }
        set {
            reposition = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.RepositionCaps reposition;

    /// <summary>
    /// Eleventh slot, particleInfo[10].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ResumeCaps getResume ()
    {
        if (resume == null) {
            throw new XBException ("element absent");
        }
        return resume;
    }

    public bool isSetResume ()
    {
        return (resume != null);
    }

    public void setResume (Com.Garlabex.Csta.Xmled6.ResumeCaps value)
    {
        resume = value;
    }

    public Com.Garlabex.Csta.Xmled6.ResumeCaps Resume {
        get {
            if (resume == null) {
                throw new XBException ("element absent");
            }
            return resume;
        }
        set {
            resume = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.ResumeCaps resume;

    /// <summary>
    /// Twelfth slot, particleInfo[11].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.ReviewCaps getReview ()
    {
        if (review == null) {
            throw new XBException ("element absent");
        }
        return review;
    }

    public bool isSetReview ()
    {
        return (review != null);
    }

    public void setReview (Com.Garlabex.Csta.Xmled6.ReviewCaps value)
    {
        review = value;
    }

    public Com.Garlabex.Csta.Xmled6.ReviewCaps Review {
        get {
            if (review == null) {
                throw new XBException ("element absent");
            }
            return review;
        }
        set {
            review = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.ReviewCaps review;

    /// <summary>
    /// Thirteenth slot, particleInfo[12]; setting it to null removes the start element from encoded
    /// output.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.StartCaps getStart ()
    {
        if (start == null) {
            throw new XBException ("element absent");
        }
        return start;
    }

    public bool isSetStart ()
    {
        return (start != null);
    }

    public void setStart (Com.Garlabex.Csta.Xmled6.StartCaps value)
    {
        start = value;
    }

    public Com.Garlabex.Csta.Xmled6.StartCaps Start {
        get {
            if (start == null) {
                throw new XBException ("element absent");
            }
            return start;
        }
        set {
            start = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.StartCaps start;

    /// <summary>
    /// Accessors for this slot carry a leading underscore and the property is named
    /// _setVoiceAttribProperty, but the XML element they stand for is setVoiceAttrib,
    /// particleInfo[13].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.SetVoiceAttribCaps get_setVoiceAttrib ()
    {
        if (_setVoiceAttrib == null) {
            throw new XBException ("element absent");
        }
        return _setVoiceAttrib;
    }

    public bool isSet_setVoiceAttrib ()
    {
        return (_setVoiceAttrib != null);
    }

    public void set_setVoiceAttrib (Com.Garlabex.Csta.Xmled6.SetVoiceAttribCaps value)
    {
        _setVoiceAttrib = value;
    }

    /// <summary>
    /// Named with a Property suffix rather than matching the element name; it reads and writes the
    /// same _setVoiceAttrib field as get_setVoiceAttrib and set_setVoiceAttrib.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.SetVoiceAttribCaps _setVoiceAttribProperty {
        get {
            if (_setVoiceAttrib == null) {
                throw new XBException ("element absent");
            }
            return _setVoiceAttrib;
        }
        set {
            _setVoiceAttrib = value;
        }
    }

    /// <summary>
    /// Encoded and printed under the element name setVoiceAttrib, not under the field name.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.SetVoiceAttribCaps _setVoiceAttrib;

    /// <summary>
    /// Fifteenth slot, particleInfo[14].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.StopCaps getStop ()
    {
        if (stop == null) {
            throw new XBException ("element absent");
        }
        return stop;
    }

    public bool isSetStop ()
    {
        return (stop != null);
    }

    public void setStop (Com.Garlabex.Csta.Xmled6.StopCaps value)
    {
        stop = value;
    }

    public Com.Garlabex.Csta.Xmled6.StopCaps Stop {
        get {
            if (stop == null) {
                throw new XBException ("element absent");
            }
            return stop;
        }
        set {
            stop = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.StopCaps stop;

    /// <summary>
    /// Sixteenth slot, particleInfo[15].
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.SuspendCaps getSuspend ()
    {
        if (suspend == null) {
            throw new XBException ("element absent");
        }
        return suspend;
    }

    public bool isSetSuspend ()
    {
        return (suspend != null);
    }

    public void setSuspend (Com.Garlabex.Csta.Xmled6.SuspendCaps value)
    {
        suspend = value;
    }

    public Com.Garlabex.Csta.Xmled6.SuspendCaps Suspend {
        get {
            if (suspend == null) {
                throw new XBException ("element absent");
            }
            return suspend;
        }
        set {
            suspend = value;
        }
    }

    protected Com.Garlabex.Csta.Xmled6.SuspendCaps suspend;

    /// <summary>
    /// Last slot, particleInfo[16]; no child element may follow synthesizeMsg in input.
    /// </summary>
    public Com.Garlabex.Csta.Xmled6.SynthesizeMsgCaps getSynthesizeMsg ()
    {
        if (synthesizeMsg == null) {
            throw new XBException ("element absent");
        }
        return synthesizeMsg;
    }

    public bool isSetSynthesizeMsg ()
    {
        return (synthesizeMsg != null);
    }

    public void setSynthesizeMsg (Com.Garlabex.Csta.Xmled6.SynthesizeMsgCaps value)
    {
        synthesizeMsg = value;
    }

    public Com.Garlabex.Csta.Xmled6.SynthesizeMsgCaps SynthesizeMsg {
        get {
            if (synthesizeMsg == null) {
                throw new XBException ("element absent");
            }
            return synthesizeMsg;
        }
        set {
            synthesizeMsg = value;
        }
    }

    /// <summary>
    /// Filled by the last matching block in decodeContent; any element still unread after it makes
    /// decode throw.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.SynthesizeMsgCaps synthesizeMsg;
    //** End Property Definitions **
    
    
    
	
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
	    //** Begin Attribute Validation **
        //** End Attribute Validation **
    }

    /// <summary>
    /// Called by decode for each attribute outside the xsi and xml namespaces; this type declares
    /// no attributes, so it returns false for every one and the attribute is ignored. It is
    /// virtual, so a subclass can claim attributes; decode discards the returned value and passes
    /// null for the presence flags.
    /// </summary>
    protected virtual Boolean decodeAttr (String name, String ns,
        String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
	//** Begin Attribute Decode **
    //** End Attribute Decode **


		return false;
    }

    /// <summary>
    /// Writes nothing, as no attributes are declared; encode calls it after any xsi:type and before
    /// xsi:nil or the child elements, so an override adds attributes before any child is written.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {

	//** Begin Attribute Encode **
    //** End Attribute Encode **
		
    }
	
    /// <summary>
    /// Matches children against particleInfo in a fixed order, trying each slot at most once, so
    /// children must appear in that order and each at most once. Example: for
    /// &lt;clear/&gt;&lt;playMsg/&gt;, index 0 fails, index 1 decodes clear and advances to
    /// playMsg, indexes 2 to 5 fail, index 6 decodes playMsg, and no element follows, so it returns
    /// false. It returns true when an element is left unread; with decodeAllContent true that case
    /// throws instead.
    /// </summary>
    protected virtual Boolean decodeContent
        (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
    {

        try {
			// Tracks whether the reader is on an element still to be matched; every block below is
			// skipped once it turns false.
			Boolean stillMoreData = false;
    		String elemName = null;
    		String namespaceURI = null;

			// An empty start tag has no children, so the reader is not moved at all and every
			// block is skipped.
			if (elementEmpty == true) {
	            stillMoreData = false;
	        }
	        else {
	            // Moves to the first child element; elemName and namespaceURI are captured below
	            // and refreshed after each decoded child, because every namesMatch test uses these
	            // cached values rather than the reader.
	            stillMoreData = XMLStreamHelper.moveToContentElement(reader);
	        }


			if (stillMoreData) {
				elemName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;


                // Each block is tried once in particleInfo order and never loops back, so a
                // repeated or out-of-order element falls through every later test. Example:
                // <playMsg/><clear/> decodes playMsg at index 6, then clear fails indexes 7 to 16
                // and is left for the check after the blocks.
                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                    namespaceURI, elemName))
                {
                    // A new object replaces any previous value, so decoding into a reused instance
                    // overwrites the slots present in the input while slots absent from it keep
                    // their old values.
                    activate = new Com.Garlabex.Csta.Xmled6.ActivateCaps ();
                    // Schema-location attributes on the child start tag are read before the child
                    // decodes itself; the child is decoded with isNilled and hasDefault both
                    // false.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    activate.decode (reader, xbContext, false, false);
                    // After the child returns, the reader is moved to the next element; when none
                    // is left stillMoreData becomes false and all remaining tests short-circuit.
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                    namespaceURI, elemName))
                {
                    clear = new Com.Garlabex.Csta.Xmled6.ClearCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    clear.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                    namespaceURI, elemName))
                {
                    deactivate = new Com.Garlabex.Csta.Xmled6.DeactivateCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    deactivate.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                    namespaceURI, elemName))
                {
                    concatenateMsg = new Com.Garlabex.Csta.Xmled6.ConcatenateMsgCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    concatenateMsg.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                    namespaceURI, elemName))
                {
                    deleteMsg = new Com.Garlabex.Csta.Xmled6.DeleteMsgCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    deleteMsg.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
                    namespaceURI, elemName))
                {
                    queueService = new Com.Garlabex.Csta.Xmled6.QueueServiceCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    queueService.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
                    namespaceURI, elemName))
                {
                    playMsg = new Com.Garlabex.Csta.Xmled6.PlayMsgCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    playMsg.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],
                    namespaceURI, elemName))
                {
                    queryVoiceAttrib = new Com.Garlabex.Csta.Xmled6.QueryVoiceAttribCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    queryVoiceAttrib.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],
                    namespaceURI, elemName))
                {
                    recordMsg = new Com.Garlabex.Csta.Xmled6.RecordMsgCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    recordMsg.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9],
                    namespaceURI, elemName))
                {
                    reposition = new Com.Garlabex.Csta.Xmled6.RepositionCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    reposition.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10],
                    namespaceURI, elemName))
                {
                    resume = new Com.Garlabex.Csta.Xmled6.ResumeCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resume.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11],
                    namespaceURI, elemName))
                {
                    review = new Com.Garlabex.Csta.Xmled6.ReviewCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    review.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12],
                    namespaceURI, elemName))
                {
                    start = new Com.Garlabex.Csta.Xmled6.StartCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    start.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13],
                    namespaceURI, elemName))
                {
                    // The field has a leading underscore, but it is filled from the element
                    // matched by particleInfo[13], setVoiceAttrib.
                    _setVoiceAttrib = new Com.Garlabex.Csta.Xmled6.SetVoiceAttribCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _setVoiceAttrib.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14],
                    namespaceURI, elemName))
                {
                    stop = new Com.Garlabex.Csta.Xmled6.StopCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    stop.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15],
                    namespaceURI, elemName))
                {
                    suspend = new Com.Garlabex.Csta.Xmled6.SuspendCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    suspend.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
        				elemName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
                    }
                }


                if (stillMoreData &&
                    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16],
                    namespaceURI, elemName))
                {
                    // Last block: whatever the reader is on after this one is not matched by any
                    // slot.
                    synthesizeMsg = new Com.Garlabex.Csta.Xmled6.SynthesizeMsgCaps ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    synthesizeMsg.decode (reader, xbContext, false, false);
                    stillMoreData = XMLStreamHelper.moveToContentElement (reader);
                    if (stillMoreData) {
                        elemName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
            }
        
            // With decodeAllContent true, any element left after the last block, whether unknown,
            // repeated or out of order, is an error naming that element; decode always passes
            // true. With false the caller gets true back and the reader stays on that element.
            if (decodeAllContent && stillMoreData) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }

            // False means the content ended with every child element consumed.
            return stillMoreData;
        }
        catch (XmlException ex) {
           	// An XmlException from the reader or from a child decode is wrapped in XBException
           	// with the original kept as inner exception, so callers handle one exception type.
           	throw new XBException (ex.ToString(), ex);
        }
    }
	

    /// <summary>
    /// Writes each non-null slot as a child element in the namespace and prefix from
    /// _call_detail_record, in the same order as particleInfo, so decodeContent accepts the output.
    /// Each child is encoded with a null declared type and ignoreContent false, and each start
    /// element is closed by encodeEndElement before the next slot.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {

        if (activate != null) {
            encoder.encodeStartElement ("activate", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            activate.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (clear != null) {
            encoder.encodeStartElement ("clear", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            clear.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (deactivate != null) {
            encoder.encodeStartElement ("deactivate", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            deactivate.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (concatenateMsg != null) {
            encoder.encodeStartElement ("concatenateMsg", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            concatenateMsg.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (deleteMsg != null) {
            encoder.encodeStartElement ("deleteMsg", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            deleteMsg.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (queueService != null) {
            encoder.encodeStartElement ("queueService", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            queueService.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (playMsg != null) {
            encoder.encodeStartElement ("playMsg", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            playMsg.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (queryVoiceAttrib != null) {
            encoder.encodeStartElement ("queryVoiceAttrib", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            queryVoiceAttrib.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (recordMsg != null) {
            encoder.encodeStartElement ("recordMsg", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            recordMsg.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (reposition != null) {
            encoder.encodeStartElement ("reposition", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            reposition.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (resume != null) {
            encoder.encodeStartElement ("resume", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            resume.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (review != null) {
            encoder.encodeStartElement ("review", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            review.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (start != null) {
            encoder.encodeStartElement ("start", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            start.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        // The field is _setVoiceAttrib, but the element written is setVoiceAttrib, the name
        // decodeContent matches at particleInfo[13].
        if (_setVoiceAttrib != null) {
            encoder.encodeStartElement ("setVoiceAttrib", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            _setVoiceAttrib.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (stop != null) {
            encoder.encodeStartElement ("stop", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            stop.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        if (suspend != null) {
            encoder.encodeStartElement ("suspend", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            suspend.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        // Written last, matching its position as the final slot that decodeContent accepts.
        if (synthesizeMsg != null) {
            encoder.encodeStartElement ("synthesizeMsg", _call_detail_record.NS_URI,
                _call_detail_record.NS_PREFIX);
            synthesizeMsg.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }



    /// <summary>
    /// Entry point for reading; it expects the reader on this element's start tag, since attributes
    /// and the empty flag come from there. Namespaces and elementEmpty are taken before the
    /// attribute loop moves the reader onto attributes, and decodeContent relies on elementEmpty
    /// having been set here.
    /// </summary>
    public virtual void decode(XmlTextReader reader,
        XBContext xbContext,
        Boolean isNilled, Boolean hasDefault)
    {
        base.decodeNamespaces (reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        // MoveToFirstAttribute returns false when there are no attributes, so the loop body is
        // skipped in that case.
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
            String value = reader.Value;
            String nsURI = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in the schema-instance namespace, such as xsi:type or xsi:nil, and in the
            // xml namespace are skipped here; only the rest reach decodeAttr.
            if (nsURI.CompareTo (XBConstants.NS_SCHEMA_INSTANCE) != 0 &&
                nsURI.CompareTo (XBConstants.NS_XML) != 0) {
                decodeAttr (name, nsURI, prefix, value, null, xbContext);
            }
        }

        // Runs after every attribute has been seen, so a check for required attributes would see
        // the full set; null flags are passed and the method here checks nothing.
        validateAttrs (null);

        // A nilled element must have no content; that is checked with assertEmptyElement and all
        // slots are left as they were.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
        }

        // Passing true makes decodeContent throw on any child it cannot place, so a decode that
        // returns has consumed the whole element content.
        decodeContent (reader, xbContext, true);
    }
		
    /// <summary>
    /// Writes what follows the start element that the caller has already opened: namespace
    /// declarations, xsi:type when needed, attributes, then either xsi:nil or the child elements.
    /// Every attribute is written before encodeContent starts the first child.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder,
        XBContext xbContext,
        XBQualifiedName elemDeclType,
        Boolean ignoreContent)
    {
        base.encodeNamespaces (encoder);

        // Example: with elemDeclType null or equal to XSD_TYPE nothing is added; with any other
        // declared type, xsi:type is written with this class's qualified name.
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // ignoreContent writes xsi:nil="true" and no children, even when slots are set; decode
        // ignores xsi attributes itself, so such an element is read back as nil only when its
        // caller passes isNilled.
        if (ignoreContent) {
            encoder.encodeAttr ("xsi:nil", XBConstants.NS_SCHEMA_INSTANCE,
                XBConstants.NS_XSI_PREFIX, "true");
        }

        else {
            encodeContent (encoder, xbContext);
        }
    }
	
    /// <summary>
    /// Prints nothing since no attributes are declared; print calls it between the namespaces and
    /// the content, one level deeper than the braces.
    /// </summary>
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {

//** Begin Attribute Print **
//** End Attribute Print **

    }

    /// <summary>
    /// Each non-null slot prints itself under its element name at the given level, in particleInfo
    /// order; null slots print nothing, so an instance with no slots set prints only the braces and
    /// namespaces written by print.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
        if (activate != null) {
            activate.print (_out, "activate", _level);
        }
        if (clear != null) {
            clear.print (_out, "clear", _level);
        }
        if (deactivate != null) {
            deactivate.print (_out, "deactivate", _level);
        }
        if (concatenateMsg != null) {
            concatenateMsg.print (_out, "concatenateMsg", _level);
        }
        if (deleteMsg != null) {
            deleteMsg.print (_out, "deleteMsg", _level);
        }
        if (queueService != null) {
            queueService.print (_out, "queueService", _level);
        }
        if (playMsg != null) {
            playMsg.print (_out, "playMsg", _level);
        }
        if (queryVoiceAttrib != null) {
            queryVoiceAttrib.print (_out, "queryVoiceAttrib", _level);
        }
        if (recordMsg != null) {
            recordMsg.print (_out, "recordMsg", _level);
        }
        if (reposition != null) {
            reposition.print (_out, "reposition", _level);
        }
        if (resume != null) {
            resume.print (_out, "resume", _level);
        }
        if (review != null) {
            review.print (_out, "review", _level);
        }
        if (start != null) {
            start.print (_out, "start", _level);
        }
        if (_setVoiceAttrib != null) {
            _setVoiceAttrib.print (_out, "setVoiceAttrib", _level);
        }
        if (stop != null) {
            stop.print (_out, "stop", _level);
        }
        if (suspend != null) {
            suspend.print (_out, "suspend", _level);
        }
        if (synthesizeMsg != null) {
            synthesizeMsg.print (_out, "synthesizeMsg", _level);
        }
    }

    /// <summary>
    /// Writes a block: an indented "name = {" line, or just "{" when _varName is empty, then
    /// namespaces, attributes and children one level deeper, and a closing brace back at the
    /// original level. Example: _varName "voice" at level 1 with only stop set prints the header at
    /// level 1, stop's own block at level 2 and the closing brace at level 1.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }

        // Order is fixed: namespaces, then attributes, then child elements, each at _level + 1.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        // Closing brace is indented to the same level as the opening line so nested blocks line
        // up.
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

}

}
