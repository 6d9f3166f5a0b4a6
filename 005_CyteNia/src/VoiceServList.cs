using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Every member is optional and is held as a null or non-null reference. Null means absent, so
	/// encoding and printing skip it.
	/// </summary>
	public class VoiceServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public VoiceServList()
		{
		}
		
		/// <summary>
		/// Set in decode from the opening tag, and read in decodeContent to skip child parsing when
		/// the element has no content.
		/// </summary>
		protected bool elementEmpty;
		protected ActivateCaps activate;
		protected ClearCaps clear;
		protected DeactivateCaps deactivate;
		protected ConcatenateMsgCaps concatenateMsg;
		protected DeleteMsgCaps deleteMsg;
		protected EnqueueCaps enqueue;
		protected PlayMsgCaps playMsg;
		protected QueryVoiceAttribCaps queryVoiceAttrib;
		protected RecordMsgCaps recordMsg;
		protected RepositionCaps reposition;
		protected ResumeCaps resume;
		protected ReviewCaps review;
		protected StartCaps start;
		protected SetVoiceAttribCaps _setVoiceAttrib;
		protected StopCaps stop;
		protected SuspendCaps suspend;
		protected SynthesizeMsgCaps synthesizeMsg;
		
		/// <summary>A qualified name identifying the schema type represented by this class </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "VoiceServList");
		
		/// <summary>
		/// Names of the child elements in schema order. decodeContent indexes this array by
		/// position, so its order must match the sequence of member tests there and the write order
		/// in encodeContent.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]
			{
				new XBQualifiedName(_call_detail_record.NS_URI, "activate"),
				new XBQualifiedName(_call_detail_record.NS_URI, "clear"),
				new XBQualifiedName(_call_detail_record.NS_URI, "deactivate"),
				new XBQualifiedName(_call_detail_record.NS_URI, "concatenateMsg"),
				new XBQualifiedName(_call_detail_record.NS_URI, "deleteMsg"),
				new XBQualifiedName(_call_detail_record.NS_URI, "enqueue"),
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
		/// Throws XBException when the member is absent, so call isSetActivate first if the entry
		/// may be missing. The Activate property behaves the same way.
		/// </summary>
		public ActivateCaps getActivate()
		{
			if (activate == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'activate' does not exist");
			return activate;
		}
		
		/// <summary> Tests for the presence of the activate element.
		/// </summary>
		/// <returns> true if the activate element has been set
		/// </returns>
		public bool isSetActivate()
		{
			return activate != null;
		}
		
		/// <summary> Sets the value of the activate element.
		/// </summary>
		public void  setActivate(ActivateCaps value)
		{
			// Assigning null clears the member, so it is neither encoded nor printed.
			this.activate = value;
		}
		
		public ActivateCaps Activate
		{
			get
			{
				if (activate == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'activate' does not exist");
				return activate;
			}
			
			set
			{
				this.activate = value;
			}
			
		}
		
		public ClearCaps getClear()
		{
			if (clear == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'clear' does not exist");
			return clear;
		}
		
		/// <summary> Tests for the presence of the clear element.
		/// </summary>
		/// <returns> true if the clear element has been set
		/// </returns>
		public bool isSetClear()
		{
			return clear != null;
		}
		
		/// <summary> Sets the value of the clear element.
		/// </summary>
		public void  setClear(ClearCaps value)
		{
			this.clear = value;
		}
		
		public ClearCaps Clear
		{
			get
			{
				if (clear == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'clear' does not exist");
				return clear;
			}
			
			set
			{
				this.clear = value;
			}
			
		}
		
		public DeactivateCaps getDeactivate()
		{
			if (deactivate == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'deactivate' does not exist");
			return deactivate;
		}
		
		/// <summary> Tests for the presence of the deactivate element.
		/// </summary>
		/// <returns> true if the deactivate element has been set
		/// </returns>
		public bool isSetDeactivate()
		{
			return deactivate != null;
		}
		
		/// <summary> Sets the value of the deactivate element.
		/// </summary>
		public void  setDeactivate(DeactivateCaps value)
		{
			this.deactivate = value;
		}
		
		public DeactivateCaps Deactivate
		{
			get
			{
				if (deactivate == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'deactivate' does not exist");
				return deactivate;
			}
			
			set
			{
				this.deactivate = value;
			}
			
		}
		
		public ConcatenateMsgCaps getConcatenateMsg()
		{
			if (concatenateMsg == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'concatenateMsg' does not exist");
			return concatenateMsg;
		}
		
		/// <summary> Tests for the presence of the concatenateMsg element.
		/// </summary>
		/// <returns> true if the concatenateMsg element has been set
		/// </returns>
		public bool isSetConcatenateMsg()
		{
			return concatenateMsg != null;
		}
		
		/// <summary> Sets the value of the concatenateMsg element.
		/// </summary>
		public void  setConcatenateMsg(ConcatenateMsgCaps value)
		{
			this.concatenateMsg = value;
		}
		
		public ConcatenateMsgCaps ConcatenateMsg
		{
			get
			{
				if (concatenateMsg == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'concatenateMsg' does not exist");
				return concatenateMsg;
			}
			
			set
			{
				this.concatenateMsg = value;
			}
			
		}
		
		public DeleteMsgCaps getDeleteMsg()
		{
			if (deleteMsg == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'deleteMsg' does not exist");
			return deleteMsg;
		}
		
		/// <summary> Tests for the presence of the deleteMsg element.
		/// </summary>
		/// <returns> true if the deleteMsg element has been set
		/// </returns>
		public bool isSetDeleteMsg()
		{
			return deleteMsg != null;
		}
		
		/// <summary> Sets the value of the deleteMsg element.
		/// </summary>
		public void  setDeleteMsg(DeleteMsgCaps value)
		{
			this.deleteMsg = value;
		}
		
		public DeleteMsgCaps DeleteMsg
		{
			get
			{
				if (deleteMsg == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'deleteMsg' does not exist");
				return deleteMsg;
			}
			
			set
			{
				this.deleteMsg = value;
			}
			
		}
		
		public EnqueueCaps getEnqueue()
		{
			if (enqueue == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'enqueue' does not exist");
			return enqueue;
		}
		
		/// <summary> Tests for the presence of the enqueue element.
		/// </summary>
		/// <returns> true if the enqueue element has been set
		/// </returns>
		public bool isSetEnqueue()
		{
			return enqueue != null;
		}
		
		/// <summary> Sets the value of the enqueue element.
		/// </summary>
		public void  setEnqueue(EnqueueCaps value)
		{
			this.enqueue = value;
		}
		
		public EnqueueCaps Enqueue
		{
			get
			{
				if (enqueue == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'enqueue' does not exist");
				return enqueue;
			}
			
			set
			{
				this.enqueue = value;
			}
			
		}
		
		public PlayMsgCaps getPlayMsg()
		{
			if (playMsg == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'playMsg' does not exist");
			return playMsg;
		}
		
		/// <summary> Tests for the presence of the playMsg element.
		/// </summary>
		/// <returns> true if the playMsg element has been set
		/// </returns>
		public bool isSetPlayMsg()
		{
			return playMsg != null;
		}
		
		/// <summary> Sets the value of the playMsg element.
		/// </summary>
		public void  setPlayMsg(PlayMsgCaps value)
		{
			this.playMsg = value;
		}
		
		public PlayMsgCaps PlayMsg
		{
			get
			{
				if (playMsg == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'playMsg' does not exist");
				return playMsg;
			}
			
			set
			{
				this.playMsg = value;
			}
			
		}
		
		public QueryVoiceAttribCaps getQueryVoiceAttrib()
		{
			if (queryVoiceAttrib == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'queryVoiceAttrib' does not exist");
			return queryVoiceAttrib;
		}
		
		/// <summary> Tests for the presence of the queryVoiceAttrib element.
		/// </summary>
		/// <returns> true if the queryVoiceAttrib element has been set
		/// </returns>
		public bool isSetQueryVoiceAttrib()
		{
			return queryVoiceAttrib != null;
		}
		
		/// <summary> Sets the value of the queryVoiceAttrib element.
		/// </summary>
		public void  setQueryVoiceAttrib(QueryVoiceAttribCaps value)
		{
			this.queryVoiceAttrib = value;
		}
		
		public QueryVoiceAttribCaps QueryVoiceAttrib
		{
			get
			{
				if (queryVoiceAttrib == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'queryVoiceAttrib' does not exist");
				return queryVoiceAttrib;
			}
			
			set
			{
				this.queryVoiceAttrib = value;
			}
			
		}
		
		public RecordMsgCaps getRecordMsg()
		{
			if (recordMsg == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'recordMsg' does not exist");
			return recordMsg;
		}
		
		/// <summary> Tests for the presence of the recordMsg element.
		/// </summary>
		/// <returns> true if the recordMsg element has been set
		/// </returns>
		public bool isSetRecordMsg()
		{
			return recordMsg != null;
		}
		
		/// <summary> Sets the value of the recordMsg element.
		/// </summary>
		public void  setRecordMsg(RecordMsgCaps value)
		{
			this.recordMsg = value;
		}
		
		public RecordMsgCaps RecordMsg
		{
			get
			{
				if (recordMsg == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'recordMsg' does not exist");
				return recordMsg;
			}
			
			set
			{
				this.recordMsg = value;
			}
			
		}
		
		public RepositionCaps getReposition()
		{
			if (reposition == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'reposition' does not exist");
			return reposition;
		}
		
		/// <summary> Tests for the presence of the reposition element.
		/// </summary>
		/// <returns> true if the reposition element has been set
		/// </returns>
		public bool isSetReposition()
		{
			return reposition != null;
		}
		
		/// <summary> Sets the value of the reposition element.
		/// </summary>
		public void  setReposition(RepositionCaps value)
		{
			this.reposition = value;
		}
		
		public RepositionCaps Reposition
		{
			get
			{
				if (reposition == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'reposition' does not exist");
				return reposition;
			}
			
			set
			{
				this.reposition = value;
			}
			
		}
		
		public ResumeCaps getResume()
		{
			if (resume == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'resume' does not exist");
			return resume;
		}
		
		/// <summary> Tests for the presence of the resume element.
		/// </summary>
		/// <returns> true if the resume element has been set
		/// </returns>
		public bool isSetResume()
		{
			return resume != null;
		}
		
		/// <summary> Sets the value of the resume element.
		/// </summary>
		public void  setResume(ResumeCaps value)
		{
			this.resume = value;
		}
		
		public ResumeCaps Resume
		{
			get
			{
				if (resume == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'resume' does not exist");
				return resume;
			}
			
			set
			{
				this.resume = value;
			}
			
		}
		
		public ReviewCaps getReview()
		{
			if (review == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'review' does not exist");
			return review;
		}
		
		/// <summary> Tests for the presence of the review element.
		/// </summary>
		/// <returns> true if the review element has been set
		/// </returns>
		public bool isSetReview()
		{
			return review != null;
		}
		
		/// <summary> Sets the value of the review element.
		/// </summary>
		public void  setReview(ReviewCaps value)
		{
			this.review = value;
		}
		
		public ReviewCaps Review
		{
			get
			{
				if (review == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'review' does not exist");
				return review;
			}
			
			set
			{
				this.review = value;
			}
			
		}
		
		public StartCaps getStart()
		{
			if (start == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'start' does not exist");
			return start;
		}
		
		/// <summary> Tests for the presence of the start element.
		/// </summary>
		/// <returns> true if the start element has been set
		/// </returns>
		public bool isSetStart()
		{
			return start != null;
		}
		
		/// <summary> Sets the value of the start element.
		/// </summary>
		public void  setStart(StartCaps value)
		{
			this.start = value;
		}
		
		public StartCaps Start
		{
			get
			{
				if (start == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'start' does not exist");
				return start;
			}
			
			set
			{
				this.start = value;
			}
			
		}
		
		public SetVoiceAttribCaps get_setVoiceAttrib()
		{
			if (_setVoiceAttrib == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'setVoiceAttrib' does not exist");
			return _setVoiceAttrib;
		}
		
		/// <summary> Tests for the presence of the setVoiceAttrib element.
		/// </summary>
		/// <returns> true if the setVoiceAttrib element has been set
		/// </returns>
		public bool isSet_setVoiceAttrib()
		{
			return _setVoiceAttrib != null;
		}
		
		/// <summary> Sets the value of the setVoiceAttrib element.
		/// </summary>
		public void  set_setVoiceAttrib(SetVoiceAttribCaps value)
		{
			this._setVoiceAttrib = value;
		}
		
		/// <summary>
		/// The extra suffix keeps this property name distinct from the field and from the accessor
		/// methods. Like the other getters, it throws when the member is unset.
		/// </summary>
		public SetVoiceAttribCaps _setVoiceAttribProperty
		{
			get
			{
				if (_setVoiceAttrib == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'setVoiceAttrib' does not exist");
				return _setVoiceAttrib;
			}
			
			set
			{
				this._setVoiceAttrib = value;
			}
			
		}
		
		public StopCaps getStop()
		{
			if (stop == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'stop' does not exist");
			return stop;
		}
		
		/// <summary> Tests for the presence of the stop element.
		/// </summary>
		/// <returns> true if the stop element has been set
		/// </returns>
		public bool isSetStop()
		{
			return stop != null;
		}
		
		/// <summary> Sets the value of the stop element.
		/// </summary>
		public void  setStop(StopCaps value)
		{
			this.stop = value;
		}
		
		public StopCaps Stop
		{
			get
			{
				if (stop == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'stop' does not exist");
				return stop;
			}
			
			set
			{
				this.stop = value;
			}
			
		}
		
		public SuspendCaps getSuspend()
		{
			if (suspend == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'suspend' does not exist");
			return suspend;
		}
		
		/// <summary> Tests for the presence of the suspend element.
		/// </summary>
		/// <returns> true if the suspend element has been set
		/// </returns>
		public bool isSetSuspend()
		{
			return suspend != null;
		}
		
		/// <summary> Sets the value of the suspend element.
		/// </summary>
		public void  setSuspend(SuspendCaps value)
		{
			this.suspend = value;
		}
		
		public SuspendCaps Suspend
		{
			get
			{
				if (suspend == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'suspend' does not exist");
				return suspend;
			}
			
			set
			{
				this.suspend = value;
			}
			
		}
		
		public SynthesizeMsgCaps getSynthesizeMsg()
		{
			if (synthesizeMsg == null)
				throw new com.garlabex.xbinder.runtime.XBException("Element 'synthesizeMsg' does not exist");
			return synthesizeMsg;
		}
		
		/// <summary> Tests for the presence of the synthesizeMsg element.
		/// </summary>
		/// <returns> true if the synthesizeMsg element has been set
		/// </returns>
		public bool isSetSynthesizeMsg()
		{
			return synthesizeMsg != null;
		}
		
		/// <summary> Sets the value of the synthesizeMsg element.
		/// </summary>
		public void  setSynthesizeMsg(SynthesizeMsgCaps value)
		{
			this.synthesizeMsg = value;
		}
		
		public SynthesizeMsgCaps SynthesizeMsg
		{
			get
			{
				if (synthesizeMsg == null)
					throw new com.garlabex.xbinder.runtime.XBException("Element 'synthesizeMsg' does not exist");
				return synthesizeMsg;
			}
			
			set
			{
				this.synthesizeMsg = value;
			}
			
		}
		
		/// <summary> Perform validation on attribute presence and consistency</summary>
		/// <param name="_attrPresenceFlags">
		/// Only used if there are one or more
		/// default/fixed attributes. XML schema allows attributes to be
		/// defined in any order, so we defer validation until after
		/// we have decoded all the attibutes for this element.
		/// </param>
		/// <throws>  XBException if validation fails.  </throws>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> Decode an XML attribute</summary>
		/// <param name="name">the unqualified name of the attribute</param>
		/// <param name="ns">the URI for the namespace to which the attribute belongs</param>
		/// <param name="prefix">the namespace prefix</param>
		/// <param name="text">text for the attribute value</param>
		/// <param name="_attrPresenceFlags">
		/// used to check for presence of required attributes.
		/// See method validateAttrs().
		/// </param>
		/// <param name="xbContext">Context for decoding</param>
		/// <returns>
		/// true if the attrbute is decoded, false if it should
		/// be assumed to be an element.  Derived classes should return
		/// the results of the super-class decodeAttr method if the
		/// attribute to be decoded does not match any of the local
		/// attribute names.
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Returning false tells the caller that the attribute is not one of this type's own
			// attributes. Derived types override this method to claim their own attributes.
			return false;
		}
		
		/// <summary> Encode attributes</summary>
		/// <param name="encoder">encoding context</param>
		/// <param name="xbContext">additional encoding context information</param>
		/// <throws>  XBException if encoding fails  </throws>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		/// <summary> Decode the content of this instance</summary>
		/// <param name="reader">The XML reader to get data from</param>
		/// <param name="xbContext">Context for decoding</param>
		/// <param name="decodeAllContent">
		/// true if we are confident that we are
		/// decoding a complete and valid XML document and want the decoder to throw
		/// an exception if it encounters a problem.
		/// </param>
		/// <returns>
		/// true if we decoded content, false if we did not and the
		/// caller should not consider this an error. Overridden by a derived class
		/// if the derived class could have optional data. As an example, a derived
		/// class for an element might encode the associated attributes first and
		/// then encode data for the element content. However, if a required attribute
		/// was missing and we could not decode any content type data, we should not
		/// assume that this is an error since we might actually be decoding an
		/// an attribute of a member of an enclosing list (such as a sequence).
		/// Under those circumstances, we should return false so that the caller knows
		/// to unwind and go decode a different member.
		/// </returns>
		/// <throws>  XBException if decoding    </throws>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			System.String _xbLocal = null;
			System.String _xbNamespaceURI = null;
			try
			{
				bool _xbDecodeStatus;
				
				// An empty element has no child content, so the reader is not advanced and no
				// member is decoded.
				if (elementEmpty)
					_xbDecodeStatus = false;
				else
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
				// The local name and namespace are cached so each following test compares against
				// the element the reader is on now, not against one that was already consumed.
				if (_xbDecodeStatus)
				{
					_xbLocal = reader.LocalName;
					_xbNamespaceURI = reader.NamespaceURI;
				}
				// Each optional member is tried once, in the order of particleInfo. A member whose
				// element arrives after a later member has already matched is not recognised here,
				// so out-of-order input falls through to the trailing-element check.
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _xbNamespaceURI, _xbLocal))
				{
					activate = new ActivateCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The child is decoded with isNilled and hasDefault both false. The reader is
					// then moved to the next content element so the following member test sees a
					// fresh position.
					activate.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _xbNamespaceURI, _xbLocal))
				{
					clear = new ClearCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					clear.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _xbNamespaceURI, _xbLocal))
				{
					deactivate = new DeactivateCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					deactivate.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _xbNamespaceURI, _xbLocal))
				{
					concatenateMsg = new ConcatenateMsgCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					concatenateMsg.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _xbNamespaceURI, _xbLocal))
				{
					deleteMsg = new DeleteMsgCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					deleteMsg.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], _xbNamespaceURI, _xbLocal))
				{
					enqueue = new EnqueueCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					enqueue.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], _xbNamespaceURI, _xbLocal))
				{
					playMsg = new PlayMsgCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					playMsg.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], _xbNamespaceURI, _xbLocal))
				{
					queryVoiceAttrib = new QueryVoiceAttribCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					queryVoiceAttrib.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], _xbNamespaceURI, _xbLocal))
				{
					recordMsg = new RecordMsgCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					recordMsg.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], _xbNamespaceURI, _xbLocal))
				{
					reposition = new RepositionCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					reposition.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], _xbNamespaceURI, _xbLocal))
				{
					resume = new ResumeCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					resume.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], _xbNamespaceURI, _xbLocal))
				{
					review = new ReviewCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					review.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], _xbNamespaceURI, _xbLocal))
				{
					start = new StartCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					start.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], _xbNamespaceURI, _xbLocal))
				{
					_setVoiceAttrib = new SetVoiceAttribCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setVoiceAttrib.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], _xbNamespaceURI, _xbLocal))
				{
					stop = new StopCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					stop.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], _xbNamespaceURI, _xbLocal))
				{
					suspend = new SuspendCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					suspend.decode(reader, xbContext, false, false);
					
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
					if (_xbDecodeStatus)
					{
						_xbLocal = reader.LocalName;
						_xbNamespaceURI = reader.NamespaceURI;
					}
				}
				if (_xbDecodeStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], _xbNamespaceURI, _xbLocal))
				{
					synthesizeMsg = new SynthesizeMsgCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					synthesizeMsg.decode(reader, xbContext, false, false);
					
					// Last member in schema order, so the reader's current name is not captured
					// here; a true status means some element follows synthesizeMsg, and that
					// element cannot belong to this type.
					_xbDecodeStatus = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// A full decode treats any element left over as an error. When decodeAllContent is
				// false, the true status is returned so the caller can decode that element as a
				// different member.
				if (decodeAllContent)
				{
					if (_xbDecodeStatus)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
				return _xbDecodeStatus;
			}
			catch (System.Xml.XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		/// <summary> Encode the content of this instance
		/// </summary>
		/// <param name="encoder">encoding context</param>
		/// <param name="xbContext">additional encoding context information</param>
		/// <throws>  XBException if encoding fails  </throws>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Children are written in the same order decodeContent expects. Reordering these
			// blocks would produce XML that this class cannot read back.
			if (activate != null)
			{
				// The element name literals must stay in step with the names in particleInfo, or
				// encoded output will not round-trip through decodeContent.
				encoder.encodeStartElement("activate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A null elemDeclType means the child's own encode never writes xsi:type for it.
				activate.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (clear != null)
			{
				encoder.encodeStartElement("clear", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				clear.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (deactivate != null)
			{
				encoder.encodeStartElement("deactivate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				deactivate.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (concatenateMsg != null)
			{
				encoder.encodeStartElement("concatenateMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				concatenateMsg.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (deleteMsg != null)
			{
				encoder.encodeStartElement("deleteMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				deleteMsg.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (enqueue != null)
			{
				encoder.encodeStartElement("enqueue", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				enqueue.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (playMsg != null)
			{
				encoder.encodeStartElement("playMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				playMsg.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (queryVoiceAttrib != null)
			{
				encoder.encodeStartElement("queryVoiceAttrib", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				queryVoiceAttrib.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (recordMsg != null)
			{
				encoder.encodeStartElement("recordMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				recordMsg.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (reposition != null)
			{
				encoder.encodeStartElement("reposition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				reposition.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (resume != null)
			{
				encoder.encodeStartElement("resume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				resume.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (review != null)
			{
				encoder.encodeStartElement("review", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				review.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (start != null)
			{
				encoder.encodeStartElement("start", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				start.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (_setVoiceAttrib != null)
			{
				encoder.encodeStartElement("setVoiceAttrib", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				_setVoiceAttrib.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (stop != null)
			{
				encoder.encodeStartElement("stop", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				stop.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (suspend != null)
			{
				encoder.encodeStartElement("suspend", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				suspend.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (synthesizeMsg != null)
			{
				encoder.encodeStartElement("synthesizeMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				synthesizeMsg.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> Decode this instance from an XML input stream reader</summary>
		/// <param name="reader">The XML reader to get data from</param>
		/// <param name="xbContext">Context for decoding</param>
		/// <param name="isNilled">true if element has nil set</param>
		/// <param name="hasDefault">true if the decoded data came from a default value</param>
		/// <throws>  XBException if the decode fails    </throws>
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			/* handle namespace nodes */
			decodeNamespaces(reader);
			
			// Emptiness must be read while the reader is still on the element node. Moving to the
			// attributes afterwards would lose that state.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			/* decode attribute nodes */
			
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs)
			{
				System.String value_Renamed = reader.Value;
				System.String namespaceURI = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// Namespace declarations and xsi attributes are left for the runtime to handle, so
				// only the remaining attributes reach decodeAttr. In this class decodeAttr returns
				// false for all of them, so they are ignored.
				if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					// The presence-flag array is null because this type declares no required or
					// default attributes.
					decodeAttr(localName, namespaceURI, prefix, value_Renamed, null, xbContext);
				}
				moreAttrs = reader.MoveToNextAttribute();
			} // end while
			
			validateAttrs(null);
			
			
			// A nilled element must have no content; assertEmptyElement enforces that and content
			// decoding is skipped.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			
			/* decode element nodes */
			
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary> Encode this instance to an XML output stream encoder</summary>
		/// <param name="encoder">encoding context</param>
		/// <param name="xbContext">additional encoding context information</param>
		/// <param name="elemDeclType">
		/// the qualified name of the schema type corresponding to
		/// the current element or null. If it is known that the XML instance being encoded
		/// will be validated, it is unnecessary to encode the xsi:type attribute unless the
		/// qualified name of the current element's schema type does not match the expected
		/// schema type, which is indicated by the elemDeclType.
		/// </param>
		/// <param name="ignoreContent">true if the content should not be encoded.</param>
		/// <throws>  XBException if the encoding fails  </throws>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// The element gets the xsi:nil attribute only when ignoreContent is set
			
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller names an expected declared type that
			// differs from this one. A null elemDeclType suppresses it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When content is suppressed, xsi:nil="true" is written instead. It must be
			// written before any child elements, while the start tag is still open.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary> Write attribute(s) for this instance
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary> Write content for this instance 
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Members are printed one level deeper than the braces that print writes around them,
			// and unset members are omitted.
			if (activate != null)
			{
				activate.print(_out, "activate", _level);
			}
			
			if (clear != null)
			{
				clear.print(_out, "clear", _level);
			}
			
			if (deactivate != null)
			{
				deactivate.print(_out, "deactivate", _level);
			}
			
			if (concatenateMsg != null)
			{
				concatenateMsg.print(_out, "concatenateMsg", _level);
			}
			
			if (deleteMsg != null)
			{
				deleteMsg.print(_out, "deleteMsg", _level);
			}
			
			if (enqueue != null)
			{
				enqueue.print(_out, "enqueue", _level);
			}
			
			if (playMsg != null)
			{
				playMsg.print(_out, "playMsg", _level);
			}
			
			if (queryVoiceAttrib != null)
			{
				queryVoiceAttrib.print(_out, "queryVoiceAttrib", _level);
			}
			
			if (recordMsg != null)
			{
				recordMsg.print(_out, "recordMsg", _level);
			}
			
			if (reposition != null)
			{
				reposition.print(_out, "reposition", _level);
			}
			
			if (resume != null)
			{
				resume.print(_out, "resume", _level);
			}
			
			if (review != null)
			{
				review.print(_out, "review", _level);
			}
			
			if (start != null)
			{
				start.print(_out, "start", _level);
			}
			
			if (_setVoiceAttrib != null)
			{
				_setVoiceAttrib.print(_out, "setVoiceAttrib", _level);
			}
			
			if (stop != null)
			{
				stop.print(_out, "stop", _level);
			}
			
			if (suspend != null)
			{
				suspend.print(_out, "suspend", _level);
			}
			
			if (synthesizeMsg != null)
			{
				synthesizeMsg.print(_out, "synthesizeMsg", _level);
			}
		}
		
		/// <summary> Write this instance 
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty variable name prints only a bare opening brace, as is used for unnamed
			// nested values.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			// Namespaces, attributes and content are nested one level in, so the closing brace
			// lines up with the opening line.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
