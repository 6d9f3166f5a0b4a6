/*
 * Maps one XML element with two required children and three optional ones onto five fields,
 * reading them from an XmlTextReader and writing them through an XBXmlEncoder. decode handles
 * namespaces, attributes and the nil case, then hands off to decodeContent, which walks the
 * children in the order of particleInfo. encode calls encodeAttrs and then encodeContent, which
 * writes the children in that same order. The accessors, decoders, encoders and printers all share
 * the five fields, where null means the child is absent.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	using System.Xml.Schema;
	using com.garlabex.xbinder.runtime;
	public class GroupPickupCall_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children at
		/// all, so decode must be the entry point for reading.
		/// </summary>
		protected bool elementEmpty;
		protected DeviceID newDestination = null;
		protected DeviceID pickGroup = null;
		protected CorrelatorData correlatorData = null;
		protected UserData userData = null;
		protected CSTACommonArguments extensions = null;
		public GroupPickupCall_ELEM() {
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278971617));
		#region Particles

		/// <summary>
		/// Order matters: entries 0 to 4 pair with newDestination, pickGroup, correlatorData,
		/// userData and extensions, and decodeContent tests them in exactly that order.
		/// </summary>
		protected static object[] particleInfo = {
	new XBQualifiedName(j.fl(279008748), j.fl(279044522)), 	new XBQualifiedName(j.fl(279008748), j.fl(278971642)), 	new XBQualifiedName(j.fl(279008748), j.fl(279009036)), 	new XBQualifiedName(j.fl(279008748), j.fl(279009051)), 	new XBQualifiedName(j.fl(279008748), j.fl(279009064)), };
		#endregion //Particles
		#region Class Fields and Properties		// Accessor methods
		/// <summary>
		/// Throws instead of returning null, so callers that may meet an absent value should check
		/// isSetNewDestination first; every getter and property getter below follows the same
		/// pattern.
		/// </summary>
		public DeviceID getNewDestination() {
			if (newDestination == null) {
				throw new XBException(j.fl(279044716));
			}

			return newDestination;
		}
		public bool isSetNewDestination() {
			return newDestination != null;
		}
		/// <summary>
		/// Accepts null, which clears the field; a later encodeContent then throws because this
		/// child is required.
		/// </summary>
		public void setNewDestination(DeviceID value) {
			newDestination = value;
		}
		public DeviceID NewDestination {
			get {
				if (newDestination == null) {
					throw new XBException(j.fl(279044716));
				}

				return newDestination;
			}
			set {
				newDestination = value;
			}
		}
		public DeviceID getPickGroup() {
			if (pickGroup == null) {
				throw new XBException(j.fl(278971530));
			}

			return pickGroup;
		}
		public bool isSetPickGroup() {
			return pickGroup != null;
		}
		public void setPickGroup(DeviceID value) {
			pickGroup = value;
		}
		public DeviceID PickGroup {
			get {
				if (pickGroup == null) {
					throw new XBException(j.fl(278971530));
				}

				return pickGroup;
			}
			set {
				pickGroup = value;
			}
		}
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) {
				throw new XBException(j.fl(279009254));
			}

			return correlatorData;
		}
		public bool isSetCorrelatorData() {
			return correlatorData != null;
		}
		public void setCorrelatorData(CorrelatorData value) {
			correlatorData = value;
		}
		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null) {
					throw new XBException(j.fl(279009254));
				}

				return correlatorData;
			}
			set {
				correlatorData = value;
			}
		}
		public UserData getUserData() {
			if (userData == null) {
				throw new XBException(j.fl(279009155));
			}

			return userData;
		}
		public bool isSetUserData() {
			return userData != null;
		}
		public void setUserData(UserData value) {
			userData = value;
		}
		public UserData UserData {
			get {
				if (userData == null) {
					throw new XBException(j.fl(279009155));
				}

				return userData;
			}
			set {
				userData = value;
			}
		}
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(j.fl(279009190));
			}

			return extensions;
		}
		public bool isSetExtensions() {
			return extensions != null;
		}
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException(j.fl(279009190));
				}

				return extensions;
			}
			set {
				extensions = value;
			}
		}
		#endregion // Class Fields and Properties

		#region Decode Methods
		/// <summary>
		/// The element has no attributes of its own, so there is nothing to check here; subclasses
		/// can override it.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

		}

		/// <summary>
		/// Returning false means the attribute was not consumed; decode ignores the result, so
		/// unknown attributes are silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		/*
			 * Encode element's attributes
			 */

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

		}
		/// <summary>
		/// Returns true when the reader still sits on an unread element after the optional
		/// children; with decodeAllContent true, that leftover element raises
		/// XBUnexpectedElementException instead. Any XmlException is wrapped in an XBException.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool notDone;
				// An empty element leaves notDone false and falls through to the
				// XBOccurrencesException at the end, because the first child is required.
				if (elementEmpty) {
					notDone = false;
				}
				else {
					notDone = XMLStreamHelper.moveToContentElement(reader);
				}
				if (notDone) {
					String elemName = null;
					String elemNS = null;

					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// The first two children are required, so a mismatch here throws rather than
					// moving on; for example, a pickGroup element arriving first fails this check.
					if (notDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) {
						newDestination = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						newDestination.decode(reader, xbContext, false, false);
						// Each decoded child advances the reader and refreshes elemName and
						// elemNS, so the next check compares against the following sibling.
						notDone = XMLStreamHelper.moveToContentElement(reader);
						if (notDone) {
							elemName = reader.LocalName; elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (notDone) {
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
						else {
							throw new XBOccurrencesException(0, j.fl(279044522));
						}
					}
					if (notDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName)) {
						pickGroup = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						pickGroup.decode(reader, xbContext, false, false);
						notDone = XMLStreamHelper.moveToContentElement(reader);
						if (notDone) {
							elemName = reader.LocalName; elemNS = reader.NamespaceURI;
						}
					}
					else {
						if (notDone) {
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
						else {
							throw new XBOccurrencesException(0, j.fl(278971642));
						}
					}
					// Optional children keep the current element on a mismatch and try it against
					// the next particle; if the element after pickGroup matches particleInfo[3],
					// correlatorData stays null and userData is decoded.
					if (notDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						notDone = XMLStreamHelper.moveToContentElement(reader);
						if (notDone) {
							elemName = reader.LocalName; elemNS = reader.NamespaceURI;
						}
					}
					if (notDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);
						notDone = XMLStreamHelper.moveToContentElement(reader);
						if (notDone) {
							elemName = reader.LocalName; elemNS = reader.NamespaceURI;
						}
					}
					if (notDone && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						notDone = XMLStreamHelper.moveToContentElement(reader);
					}
					// Only relevant when the caller wants all content consumed; a sixth element or
					// an out-of-order optional one ends up here.
					if (decodeAllContent && notDone) {

						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return notDone;
			}
			catch (XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
		}
		#endregion //Decode Methods

		#region Encode Methods

		/// <summary>
		/// The pickGroup check runs only after newDestination has been written, so a missing
		/// pickGroup throws with part of the output already emitted. The first two children use the
		/// _csta namespace constants and the last three use _accept_call's.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (newDestination == null) {
				throw new XBException(j.fl(279044716));
			}

			encoder.encodeStartElement(j.fl(279044522), _csta.NS_URI, _csta.NS_PREFIX);
			newDestination.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (pickGroup == null) {
				throw new XBException(j.fl(278971530));
			}

			encoder.encodeStartElement(j.fl(278971642), _csta.NS_URI, _csta.NS_PREFIX);
			pickGroup.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (correlatorData != null) {
				encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (userData != null) {
				encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/*
			 * Decode this element from the context of a complex type decoding.
			 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			   
			   base.decodeNamespaces(reader); 
			// Checked before the reader moves onto the attributes, and read later by
			// decodeContent.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Process attributes
			
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in either of these two namespaces are skipped; all others go to
				// decodeAttr with null presence flags.
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);


			// A nilled element must have no content, and the fields keep whatever values they
			// already held.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
					   

				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			   
			   base.encodeNamespaces(encoder); 

			// An xsi type is written only when a declared type is given and it differs from this
			// class's XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Encode attributes
			
			encodeAttrs(encoder, xbContext);
			// Writes one fixed attribute and no children, so the required-field checks in
			// encodeContent are bypassed.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));

				return;
			}
			encodeContent(encoder, xbContext);
		}
		#endregion //Encode Methods

		public virtual void printAttrs(TextWriter _out, int _level) {

		}
		public virtual void printContent(TextWriter _out, int _level) {
			// Unlike the getters, this skips null fields and so never throws for absent children.
			if (newDestination != null) {
				newDestination.print(_out, j.fl(279044522), _level);
			}
			if (pickGroup != null) {
				pickGroup.print(_out, j.fl(278971642), _level);
			}
			if (correlatorData != null) {
				correlatorData.print(_out, j.fl(279009036), _level);
			}
			if (userData != null) {
				userData.print(_out, j.fl(279009051), _level);
			}
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name writes a fixed line instead of "name = {"; for example, level 0 with
			// name "x" prints "x = {", then the namespaces, attributes and children at level 1,
			// then "}" at level 0.
			if ((_varName).Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}

			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
