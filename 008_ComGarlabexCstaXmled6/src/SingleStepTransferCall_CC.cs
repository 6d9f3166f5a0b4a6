/*
 * Maps a single-step-transfer-call XML document to and from objects and prints those objects as an
 * indented text tree. SingleStepTransferCall_CC handles the document root: it checks that the root
 * element's qualified name matches its one expected name, then hands the reader to
 * SingleStepTransferCall_ELEM. SingleStepTransferCall_ELEM reads and writes the child elements in
 * one fixed order. Both directions share one XBContext, which carries schema-location and
 * namespace state. Every getter throws XBException when its value has not been set, so callers
 * should test with the isSet methods first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Document-level wrapper: owns the single root element object and the context used when a
	/// whole document is decoded or encoded.
	/// </summary>
	public class SingleStepTransferCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// The root element's content; it stays null until decode or a setter fills it, and encode,
		/// the getter and the property all throw while it is null.
		/// </summary>
		protected SingleStepTransferCall_ELEM singleStepTransferCall;
		/// <summary>
		/// Context used by decodeDocument and encodeDocument, so state read during decoding stays
		/// available on this instance afterwards.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		public SingleStepTransferCall_CC ()
		{
		}

		/// <summary>
		/// Holds only the qualified name that decode compares against the root element.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName (j.fl (-378884792), j.fl (-379042265)) };

		/// <summary>
		/// Throws instead of returning null, so an unset root is reported at the point of access.
		/// </summary>
		public SingleStepTransferCall_ELEM getSingleStepTransferCall ()
		{
			if ((object)this.singleStepTransferCall == null)
				throw new XBException (j.fl (-379042232));
			return this.singleStepTransferCall;
		}

		/// <summary>
		/// Lets callers test for the root without catching the exception that the getter throws.
		/// </summary>
		public bool isSetSingleStepTransferCall ()
		{
			return !((object)this.singleStepTransferCall == null);
		}

		/// <summary>
		/// Passing null makes isSetSingleStepTransferCall false again.
		/// </summary>
		public void setSingleStepTransferCall (SingleStepTransferCall_ELEM value)
		{
			this.singleStepTransferCall = value;
		}

		/// <summary>
		/// Property form of the getter and setter above, with the same throw-on-null rule.
		/// </summary>
		public SingleStepTransferCall_ELEM SingleStepTransferCall {
			get { 
				if ((object)this.singleStepTransferCall == null)
					throw new XBException (j.fl (-379042232));
				return this.singleStepTransferCall;
			}
			set { 
				this.singleStepTransferCall = value;
			}
		}

		/// <summary>
		/// Prepares the reader through XMLStreamHelper before decoding, then decodes into this
		/// instance using the shared context.
		/// </summary>
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, this._xbContext);
		}

		/// <summary>
		/// Writes the document start before the root element, so encoder must not have written
		/// anything yet.
		/// </summary>
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, this._xbContext);
		}

		/// <summary>
		/// Expects the reader to be on the root element. It decodes exactly one matching element
		/// and fails if any element follows it.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears the context's schema-location state before this decode reads new
			// schema-location attributes from the root.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string particleName = null;
				string particleNS = null;
				// Captures the root's name and namespace before the child decode moves the reader
				// on.
				particleName = reader.LocalName;
				particleNS = reader.NamespaceURI;
				bool result = true;
				// A mismatch in either name or namespace falls to the else branch.
				if ( result && 
					XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo [0], 
						particleNS, particleName)) {
					// A fresh object is built on every decode, so a second decode replaces earlier
					// content rather than merging into it.
					this.singleStepTransferCall = new SingleStepTransferCall_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					this.singleStepTransferCall.decode (reader, xbContext, false, false);
					// The return value is true only if another element follows the root.
					result = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					// Because result is still true at this point, a root with the wrong name
					// raises XBUnexpectedElementException naming that root.
					if ( result )
						throw new XBUnexpectedElementException (particleNS, particleName);
					else
						throw new XBOccurrencesException (0, j.fl (-378908329));
				}
				// Rejects any second top-level element that follows the decoded root.
				if ( result )
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException rethrowVar) {
				// Wraps the XmlException in XBException and keeps it as the inner exception, so
				// callers only need to catch XBException.
				throw new XBException (rethrowVar.ToString (), rethrowVar);
			}
		}
		
		/// <summary>
		/// Writes the root element in the csta namespace around the element content. The root must
		/// already be set.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if ((object)this.singleStepTransferCall == null)
				throw new XBException (j.fl (-379042232));
			encoder.encodeStartElement (j.fl (-379042265), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes are written inside the root start tag, before any child
			// content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means no type attribute is added to the root.
			this.singleStepTransferCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/// <summary>
		/// Prints the root as a block: a header line, the child printed one level deeper, then a
		/// closing line at the original level.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// _varName must not be null, because its Length is read. An empty name selects the
			// alternative header line.
			if (!_varName.Length.Equals (0)) {
				_out.Write (_varName);
				_out.WriteLine (j.fl (-378885056));
			} else
				_out.WriteLine (j.fl (-378884999));
			// Child output is indented one level deeper; the counter is restored before the
			// closing line.
			_level++;
			if ((object)this.singleStepTransferCall != null) {
				this.singleStepTransferCall.print (_out, j.fl (-378908329), _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl (-378885007));
		}
	}
	
    /// <summary>
    /// Content of the transfer request. It holds two required children and nine optional ones, and
    /// decodes, encodes and prints them in the fixed order of particleInfo.
    /// </summary>
    public class SingleStepTransferCall_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Type name that encode compares against the declared type, to decide whether an explicit
		/// type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl (-378884792), j.fl (-379042145));

		/// <summary>
		/// Set by decode when the element has no content. decodeContent reads it to skip stepping
		/// into children.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// activeCall and transferredTo are required: decodeContent and encodeContent throw when
		/// either is missing.
		/// </summary>
		protected ConnectionID activeCall;
		protected DeviceID transferredTo;
		/// <summary>
		/// accountCode through callCharacteristics, reason and extensions are optional; null means
		/// absent and they are skipped on encode and print.
		/// </summary>
		protected XBByteArray accountCode;
		protected XBByteArray authCode;
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected CallCharacteristics callCharacteristics;
		protected String subjectOfCall;
		/// <summary>
		/// Presence flag for subjectOfCall, so an absent string is told apart from a null or empty
		/// one.
		/// </summary>
		protected bool _set_subjectOfCall;
		protected String languagePreferences;
		/// <summary>
		/// Presence flag for languagePreferences, with the same role as the subjectOfCall flag.
		/// </summary>
		protected bool _set_languagePreferences;
		protected EventCause reason;
		protected CSTACommonArguments extensions;

		public SingleStepTransferCall_ELEM ()
		{
		}
		
		/// <summary>
		/// Eleven qualified names, one per child in schema order. Index 0 is matched before
		/// activeCall is decoded, and index 10 before extensions.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName (j.fl (-378884792), j.fl (-378880984)), new XBQualifiedName (j.fl (-378884792), j.fl (-379042115)), new XBQualifiedName (j.fl (-378884792), j.fl (-378885800)), new XBQualifiedName (j.fl (-378884792), j.fl (-378882294)), new XBQualifiedName (j.fl (-378884792), j.fl (-378884934)), new XBQualifiedName (j.fl (-378884792), j.fl (-378884953)), new XBQualifiedName (j.fl (-378884792), j.fl (-378882270)), new XBQualifiedName (j.fl (-378884792), j.fl (-378882232)), new XBQualifiedName (j.fl (-378884792), j.fl (-378882188)), new XBQualifiedName (j.fl (-378884792), j.fl (-378917343)), new XBQualifiedName (j.fl (-378884792), j.fl (-378884906)) };
		/// <summary>
		/// Like every getter here, this throws XBException rather than returning null when the
		/// child is absent.
		/// </summary>
		public ConnectionID getActiveCall ()
		{
			if ((object)this.activeCall == null)
				throw new XBException (j.fl (-378880885));
			return this.activeCall;
		}

		public bool isSetActiveCall ()
		{
			return !((object)this.activeCall == null);
		}

		/// <summary>
		/// Setting null marks the child absent again, and encodeContent then fails because this
		/// child is required.
		/// </summary>
		public void setActiveCall (ConnectionID value)
		{
			this.activeCall = value;
		}

		public ConnectionID ActiveCall {
			get { 
				if ((object)this.activeCall == null)
					throw new XBException (j.fl (-378880885));
				return this.activeCall;
			}
			set { 
				this.activeCall = value;
			}
		}

		/// <summary>
		/// The second required child; the same throw-when-absent rule applies.
		/// </summary>
		public DeviceID getTransferredTo ()
		{
			if ((object)this.transferredTo == null)
				throw new XBException (j.fl (-379042135));
			return this.transferredTo;
		}

		public bool isSetTransferredTo ()
		{
			return !((object)this.transferredTo == null);
		}

		public void setTransferredTo (DeviceID value)
		{
			this.transferredTo = value;
		}

		public DeviceID TransferredTo {
			get { 
				if ((object)this.transferredTo == null)
					throw new XBException (j.fl (-379042135));
				return this.transferredTo;
			}
			set { 
				this.transferredTo = value;
			}
		}

		/// <summary>
		/// Optional byte-array child; it is null when the element was not present in the decoded
		/// input.
		/// </summary>
		public XBByteArray getAccountCode ()
		{
			if ((object)this.accountCode == null)
				throw new XBException (j.fl (-378885818));
			return this.accountCode;
		}

		public bool isSetAccountCode ()
		{
			return !((object)this.accountCode == null);
		}

		public void setAccountCode (XBByteArray value)
		{
			this.accountCode = value;
		}

		public XBByteArray AccountCode {
			get { 
				if ((object)this.accountCode == null)
					throw new XBException (j.fl (-378885818));
				return this.accountCode;
			}
			set { 
				this.accountCode = value;
			}
		}

		public XBByteArray getAuthCode ()
		{
			if ((object)this.authCode == null)
				throw new XBException (j.fl (-378882136));
			return this.authCode;
		}

		public bool isSetAuthCode ()
		{
			return !((object)this.authCode == null);
		}

		public void setAuthCode (XBByteArray value)
		{
			this.authCode = value;
		}

		public XBByteArray AuthCode {
			get { 
				if ((object)this.authCode == null)
					throw new XBException (j.fl (-378882136));
				return this.authCode;
			}
			set { 
				this.authCode = value;
			}
		}

		public CorrelatorData getCorrelatorData ()
		{
			if ((object)this.correlatorData == null)
				throw new XBException (j.fl (-378884896));
			return this.correlatorData;
		}

		public bool isSetCorrelatorData ()
		{
			return !((object)this.correlatorData == null);
		}

		public void setCorrelatorData (CorrelatorData value)
		{
			this.correlatorData = value;
		}

		public CorrelatorData CorrelatorData {
			get { 
				if ((object)this.correlatorData == null)
					throw new XBException (j.fl (-378884896));
				return this.correlatorData;
			}
			set { 
				this.correlatorData = value;
			}
		}

		public UserData getUserData ()
		{
			if ((object)this.userData == null)
				throw new XBException (j.fl (-378884289));
			return this.userData;
		}

		public bool isSetUserData ()
		{
			return !((object)this.userData == null);
		}

		public void setUserData (UserData value)
		{
			this.userData = value;
		}

		public UserData UserData {
			get { 
				if ((object)this.userData == null)
					throw new XBException (j.fl (-378884289));
				return this.userData;
			}
			set { 
				this.userData = value;
			}
		}

		public CallCharacteristics getCallCharacteristics ()
		{
			if ((object)this.callCharacteristics == null)
				throw new XBException (j.fl (-378882076));
			return this.callCharacteristics;
		}

		public bool isSetCallCharacteristics ()
		{
			return !((object)this.callCharacteristics == null);
		}

		public void setCallCharacteristics (CallCharacteristics value)
		{
			this.callCharacteristics = value;
		}

		public CallCharacteristics CallCharacteristics {
			get { 
				if ((object)this.callCharacteristics == null)
					throw new XBException (j.fl (-378882076));
				return this.callCharacteristics;
			}
			set { 
				this.callCharacteristics = value;
			}
		}

		/// <summary>
		/// Presence is taken from the flag rather than from a null test, so a null string that was
		/// set explicitly is still returned.
		/// </summary>
		public String getSubjectOfCall ()
		{
			if (!this._set_subjectOfCall)
				throw new XBException (j.fl (-378882500));
			return this.subjectOfCall;
		}

		public bool isSetSubjectOfCall ()
		{
			return this._set_subjectOfCall;
		}

		/// <summary>
		/// Any value, null included, marks the field present.
		/// </summary>
		public void setSubjectOfCall (String value)
		{
			this.subjectOfCall = value;
			this._set_subjectOfCall = true;
		}

		/// <summary>
		/// The overload without arguments marks the field absent without clearing the stored
		/// string. From then on, encode, print and the getter all ignore it.
		/// </summary>
		public void setSubjectOfCall ()
		{
			this._set_subjectOfCall = false;
		}

		public String SubjectOfCall {
			get { 
				if (!this._set_subjectOfCall)
					throw new XBException (j.fl (-378882500));
				return this.subjectOfCall;
			}
			set { 
				this.subjectOfCall = value;
				this._set_subjectOfCall = true;
			}
		}

		public String getLanguagePreferences ()
		{
			if (!this._set_languagePreferences)
				throw new XBException (j.fl (-378882470));
			return this.languagePreferences;
		}

		public bool isSetLanguagePreferences ()
		{
			return this._set_languagePreferences;
		}

		public void setLanguagePreferences (String value)
		{
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}

		/// <summary>
		/// Marks languagePreferences absent but leaves the old string in place, as the
		/// subjectOfCall overload does.
		/// </summary>
		public void setLanguagePreferences ()
		{
			this._set_languagePreferences = false;
		}

		public String LanguagePreferences {
			get { 
				if (!this._set_languagePreferences)
					throw new XBException (j.fl (-378882470));
				return this.languagePreferences;
			}
			set { 
				this.languagePreferences = value;
				this._set_languagePreferences = true;
			}
		}

		/// <summary>
		/// Unlike the other reference fields, this null test is written without a cast to object.
		/// </summary>
		public EventCause getReason ()
		{
			if (this.reason == null)
				throw new XBException (j.fl (-378917266));
			return this.reason;
		}

		public bool isSetReason ()
		{
			return !(this.reason == null);
		}

		public void setReason (EventCause value)
		{
			this.reason = value;
		}

		public EventCause Reason {
			get { 
				if (this.reason == null)
					throw new XBException (j.fl (-378917266));
				return this.reason;
			}
			set { 
				this.reason = value;
			}
		}

		public CSTACommonArguments getExtensions ()
		{
			if ((object)this.extensions == null)
				throw new XBException (j.fl (-378884320));
			return this.extensions;
		}

		public bool isSetExtensions ()
		{
			return !((object)this.extensions == null);
		}

		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
			get { 
				if ((object)this.extensions == null)
					throw new XBException (j.fl (-378884320));
				return this.extensions;
			}
			set { 
				this.extensions = value;
			}
		}

		/// <summary>
		/// Hook for attribute checks, empty here because this type declares no attributes. decode
		/// passes null flags to it.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so attributes on this element are read but nothing
		/// from them is stored.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Walks the children in schema order. Each match consumes one element and advances
		/// particleName and particleNS to the next element, or leaves result false at the end. The
		/// return value is true if an unconsumed element remains.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool result;
				// An empty element skips the child walk and ends in the XBOccurrencesException
				// further down, because the required children cannot be present.
				if ( this.elementEmpty )
					result = false;
				else
					result = XMLStreamHelper.moveToContentElement (reader);
				if ( result )
				{
					string particleName = null;
					string particleNS = null;
					particleName = reader.LocalName;
					particleNS = reader.NamespaceURI;
					// The first child must be activeCall; any other element, or none, fails here.
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [0], 
							particleNS, particleName)) {
						this.activeCall = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.activeCall.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					else {
						// result is always true inside this branch, so a wrong first child raises
						// XBUnexpectedElementException naming it.
						if ( result )
							throw new XBUnexpectedElementException (particleNS, particleName);
						else
							throw new XBOccurrencesException (0, j.fl (-378880984));
					}
					// Once activeCall has been read, the next element must be transferredTo. If
					// the input ends here instead, XBOccurrencesException is raised.
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [1], 
							particleNS, particleName)) {
						this.transferredTo = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.transferredTo.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					else {
						if ( result )
							throw new XBUnexpectedElementException (particleNS, particleName);
						else
							throw new XBOccurrencesException (0, j.fl (-379042115));
					}
					// Optional children have no else branch. When one is missing, the current
					// element is simply tried against the next name in order.
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [2], 
							particleNS, particleName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The element text is read whole and handed to AccountInfo.decode,
						// together with the existing accountCode, which is replaced by the
						// returned value.
						String fixText = reader.ReadString ();
						accountCode = AccountInfo.decode (fixText, xbContext, accountCode);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [3], 
							particleNS, particleName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String fixText = reader.ReadString ();
						// Fully qualified because inside this class the plain name AuthCode refers
						// to the property, not to the type.
						authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode (fixText, xbContext, authCode);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					// Example: the input activeCall, transferredTo, userData, accountCode.
					// userData matches here at index 5, and nothing from 6 to 10 matches
					// accountCode, so the decodeAllContent check throws for accountCode.
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [4], 
							particleNS, particleName)) {
						this.correlatorData = new CorrelatorData ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.correlatorData.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [5], 
							particleNS, particleName)) {
						this.userData = new UserData ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.userData.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [6], 
							particleNS, particleName)) {
						this.callCharacteristics = new CallCharacteristics ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.callCharacteristics.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [7], 
							particleNS, particleName)) {
						// Subject text is stored exactly as read, without whitespace processing,
						// and the presence flag is set.
						xbContext.decodeSchemaLocationAttrs (reader);
						String fixText = reader.ReadString ();
						this.subjectOfCall = fixText;
						this._set_subjectOfCall = true;
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [8], 
							particleNS, particleName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String fixText = reader.ReadString ();
						this.languagePreferences = fixText;
						this._set_languagePreferences = true;
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [9], 
							particleNS, particleName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String text = reader.ReadString ();
						// Only reason has its whitespace collapsed, so padding around its value
						// does not affect EventCause.decode.
						text = XBSimpleType.whitespaceCollapse (text);
						this.reason = EventCause.decode (text, xbContext);
						result = XMLStreamHelper.moveToContentElement (reader);
						if ( result )
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					if ( result && 
						XBQualifiedName.namesMatch (
							(XBQualifiedName)particleInfo [10], 
							particleNS, particleName)) {
						// Last child in the sequence, so particleName and particleNS are not
						// refreshed afterwards.
						this.extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						this.extensions.decode (reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement (reader);
					}
					// When the caller requires all content to be consumed, any element still left
					// is reported as unexpected, including optional children that appeared out of
					// order.
					if ( decodeAllContent )
						if ( result )
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
				else
					throw new XBOccurrencesException (0);
				return result;
			}
			catch (XmlException rethrowVar) {
				throw new XBException (rethrowVar.ToString (), rethrowVar);
			}
		}
		
		/// <summary>
		/// Writes the children in the same order decodeContent expects, so output from here can be
		/// decoded again. Both required children are checked before each is written.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if ((object)this.activeCall == null)
				throw new XBException (j.fl (-378880885));
			encoder.encodeStartElement (j.fl (-378880984), _csta.NS_URI, _csta.NS_PREFIX);
			this.activeCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if ((object)this.transferredTo == null)
				throw new XBException (j.fl (-379042135));
			encoder.encodeStartElement (j.fl (-379042115), _csta.NS_URI, _csta.NS_PREFIX);
			this.transferredTo.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if ((object)this.accountCode != null) {
				// Optional children are written with the namespace URI and prefix of _accept_call.
				// callCharacteristics is the exception and uses _agent_busy_event.
				encoder.encodeStartElement (j.fl (-378885800), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String fixText = AccountInfo.encode (this.accountCode, xbContext);
				// The text from AccountInfo.encode is written without escaping. Only the string
				// and reason children go through encodeChars.
				encoder.encodeCharsNoEscaping (fixText);
				encoder.encodeEndElement ();
			}
			if ((object)this.authCode != null) {
				encoder.encodeStartElement (j.fl (-378882294), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String fixText = Com.Garlabex.Csta.Xmled6.AuthCode.encode (this.authCode, xbContext);
				encoder.encodeCharsNoEscaping (fixText);
				encoder.encodeEndElement ();
			}
			if ((object)this.correlatorData != null) {
				encoder.encodeStartElement (j.fl (-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.correlatorData.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if ((object)this.userData != null) {
				encoder.encodeStartElement (j.fl (-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.userData.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if ((object)this.callCharacteristics != null) {
				encoder.encodeStartElement (j.fl (-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				this.callCharacteristics.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			// Controlled by the presence flag, so a subject that was set explicitly is written
			// even when its value is null.
			if (this._set_subjectOfCall) {
				encoder.encodeStartElement (j.fl (-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String data = this.subjectOfCall;
				encoder.encodeChars (data);
				encoder.encodeEndElement ();
			}
			if (this._set_languagePreferences) {
				encoder.encodeStartElement (j.fl (-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String data = this.languagePreferences;
				encoder.encodeChars (data);
				encoder.encodeEndElement ();
			}
			if (this.reason != null) {
				encoder.encodeStartElement (j.fl (-378917343), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String fixText = EventCause.encode (this.reason, xbContext);
				encoder.encodeChars (fixText);
				encoder.encodeEndElement ();
			}
			if ((object)this.extensions != null) {
				encoder.encodeStartElement (j.fl (-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		/// <summary>
		/// Reads namespaces, records whether the element is empty, passes each attribute to
		/// decodeAttr, then decodes the children unless the element is nilled.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			// This must run while the reader is still on the start element, before the attribute
			// loop moves the reader onto attributes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for ( bool notAtLast = reader.MoveToFirstAttribute();                      
				  notAtLast;                              
				  notAtLast=reader.MoveToNextAttribute() ){
				String strValue = reader.Value;              
				String ns = reader.NamespaceURI;              
				String name = reader.LocalName;              
				String prefix = reader.Prefix;              
				// Attributes in two fixed namespaces are skipped; all others go to decodeAttr.
				if( (ns.CompareTo(j.fl (-378884285)) != 0)
					&& (ns.CompareTo(j.fl (-378884205)) != 0) ){
					// null is passed for the presence flags because this type tracks no attribute
					// presence.
					decodeAttr(name,ns,prefix,strValue,null,xbContext);
				}
				           
			}
			validateAttrs(null);
			// A nilled element must be empty. Its fields are left untouched, not cleared.
			if ( isNilled ) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else
				decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, an optional type attribute, then the attributes, and finally either
		/// the content or a single marker attribute in place of the content.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// A type attribute is written only when a declared type was given and differs from
			// XSD_TYPE. A null declared type, as passed by SingleStepTransferCall_CC, writes none.
			if (elemDeclType != null && !SingleStepTransferCall_ELEM.XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (SingleStepTransferCall_ELEM.XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// When ignoreContent is true, one fixed attribute is written instead of any child
			// elements.
			if (ignoreContent)
				encoder.encodeAttr (j.fl (-378884177), j.fl (-378884285), j.fl (-378884187), j.fl (-378884133));
			else
				encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints the children that are present in schema order, each at the given level. Complex
		/// children print their own blocks.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
			if ((object)this.activeCall != null) {
				this.activeCall.print (_out, j.fl (-378880984), _level);
			}
			if ((object)this.transferredTo != null) {
				this.transferredTo.print (_out, j.fl (-379042115), _level);
			}
			if ((object)this.accountCode != null) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378885800));
				_out.Write (j.fl (-378884389));
				// Byte-array, string and enum values go through TextWriter.WriteLine(object), so
				// their ToString result is what gets printed.
				_out.WriteLine (accountCode);
			}
			if ((object)this.authCode != null) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378882294));
				_out.Write (j.fl (-378884389));
				_out.WriteLine (authCode);
			}
			if ((object)this.correlatorData != null) {
				this.correlatorData.print (_out, j.fl (-378884934), _level);
			}
			if ((object)this.userData != null) {
				this.userData.print (_out, j.fl (-378884953), _level);
			}
			if ((object)this.callCharacteristics != null) {
				this.callCharacteristics.print (_out, j.fl (-378882270), _level);
			}
			if (this._set_subjectOfCall) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378882232));
				_out.Write (j.fl (-378884389));
				_out.WriteLine (subjectOfCall);
			}
			if (this._set_languagePreferences) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378882188));
				_out.Write (j.fl (-378884389));
				_out.WriteLine (languagePreferences);
			}
			if (this.reason != null) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378917343));
				_out.Write (j.fl (-378884389));
				_out.WriteLine ((object)reason);
			}
			if ((object)this.extensions != null) {
				this.extensions.print (_out, j.fl (-378884906), _level);
			}
		}
		
		/// <summary>
		/// Prints a header line, then namespaces, attributes and content one level deeper, then a
		/// closing line. _varName must be non-null.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (!_varName.Length.Equals (0)) {
				_out.Write (_varName);
				_out.WriteLine (j.fl (-378885056));
			} else
				_out.WriteLine (j.fl (-378884999));
			
			// Namespaces, attributes and content all share the deeper level, so they line up under
			// the header.
			base.printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl (-378885007));
		}
	}
}
