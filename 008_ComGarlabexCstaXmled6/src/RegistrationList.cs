using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
	[Serializable()]
	public class RegistrationList : XBComplexType, XBPrintable {
		protected bool elementEmpty = false;
		#region Sequence Component: registrationListEntry
		#region Sequence Component --- GETTER/SETTER METHODS
		/// <summary>
		/// Gets the registrationListEntry Component value.
		/// </summary>
		/// <returns>The value of registrationListEntry Component</returns>
		public System.Collections.Generic.IList<RegistrationListEntry> getRegistrationListEntry() {
			// Lazy creation makes isSetRegistrationListEntry() true even if the list stays empty.
			if (this.registrationListEntry == null)
				this.registrationListEntry = new System.Collections.Generic.List<RegistrationListEntry>();
			return this.registrationListEntry;
		}
		/// <summary>
		/// Returns true / false based on whether the
		/// Repeatable registrationListEntry array is set or not
		/// </summary>
		/// <returns>true / false based on whether
		/// the registrationListEntry array is set or not</returns>
		public bool isSetRegistrationListEntry() {
			return (this.registrationListEntry != null);
		}
		
		/// <summary>
		/// Unsets (Sets the underlying Object Collection to null) 
		/// registrationListEntry
		/// </summary>
		public void unsetRegistrationListEntry() {
			// After unsetting, encode throws until at least one entry is added again.
			this.registrationListEntry = null;
		}
	  public System.Collections.Generic.IList<RegistrationListEntry> RegistrationListEntry {
		 get {
			if (this.registrationListEntry == null)
				this.registrationListEntry = new System.Collections.Generic.List<RegistrationListEntry>();
			return this.registrationListEntry;
		 }
	  }
		#endregion
		protected System.Collections.Generic.IList<RegistrationListEntry> registrationListEntry;
		#endregion
			
		#region Implementation of "RegistrationList"
			
		/// <summary>
		/// Qualified name (schema type/element/attribute name) of the
		/// "RegistrationList" (null if the class does not have one)
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed/6", "RegistrationList");

		protected static object [] particleInfo = {
				 new XBQualifiedName(_agent_busy_event.NS_URI,"registrationListEntry")
		};
		#endregion
		/// <summary>
		/// Validates all XML attribute presence flags
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags)
		{
		}
		/// <summary>
		/// Decodes an XML attribute and sets the corresponding member variable(s)
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool []_attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// Encodes all XML attributes
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Decodes the content of this class (element, character data, comments, etc)
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) 
				     moreContent = false;
				else
				     moreContent = XMLStreamHelper.moveToContentElement(reader);
				if (moreContent) {
					string localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					#region Repeatable Component
					// Replaces any previous entries on each decode, even on a reused instance.
					this.registrationListEntry = new System.Collections.Generic.List<RegistrationListEntry>();
					if (moreContent) {
						// Reads consecutive registrationListEntry children. A child with another
						// name stops the loop and is checked below.
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
							RegistrationListEntry item = new RegistrationListEntry();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							this.registrationListEntry.Add(item);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (!moreContent)
								break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					//Check whether required particle has occurred at least once
					if (registrationListEntry.Count < 1 && !moreContent)
						throw new XBOccurrencesException(registrationListEntry.Count, "registrationListEntry");
					// At least one entry is required. Zero entries followed by another element is
					// unexpected; zero entries and no content is an occurrences failure.
					if (registrationListEntry.Count == 0) {
						if (moreContent)
							throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					#endregion
						   
					// With a full decode, anything after the entries fails. Otherwise the caller
					// gets true and continues from the current reader position.
					if (decodeAllContent) {
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				return moreContent;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Encodes all content
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
					#region Particle: registrationListEntry
					// Encoding refuses a null or empty list before writing any entry.
					if (this.registrationListEntry == null || this.registrationListEntry.Count < 1)
						throw new XBOccurrencesException(this.registrationListEntry == null ? 0 : this.registrationListEntry.Count);
					foreach (RegistrationListEntry item in this.registrationListEntry) {
						encoder.encodeStartElement("registrationListEntry", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
						item.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
					}
					#endregion
		}
		#region Implementation of XMLTypeSerializableObject / XmlTypeSerializable
		/// <summary>
		/// Decodes and sets all fields and attributes of this element.  The "reader"
		/// object is positioned on the start element tag for this element when this
		/// method is called.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// 1. Handle attributes
			bool moreAttr;
			for (moreAttr = reader.MoveToFirstAttribute();
					moreAttr;
					moreAttr = reader.MoveToNextAttribute()) {
				string val = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// skip the xml namespace schema attributes
				if (ns.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NS_URI) != 0 && ns.CompareTo(XBConstants.XML_SCHEMA_NS_URI) != 0) {
					decodeAttr(name, ns, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// Don't decode content if "nil" has been set
			if(isNilled) 
			{
				// nillable, make sure the next element is END element
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// 2. Handle element body
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// Encodes all fields and attributes of this element.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// Deal with xsi:type if element decl type and xml type are not equal
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			// encode attributes
			this.encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" instead of content, so the entry-count check is skipped.
			if (ignoreContent) {
				encoder.encodeAttr("nil", XBConstants.XML_SCHEMA_INSTANCE_NS_URI, XBConstants.XML_SCHEMA_INSTANCE_NS_PREFIX, "true");
				return;
			}
			this.encodeContent(encoder, xbContext);
		}
		#endregion
		#region Implementation of XBPrintable
		/// <summary>
		/// Prints all attribute values of this element to the specified output
		/// stream
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Prints the value of content of this element to the specified output
		/// stream
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
						#region Repeatable Sequence Component: registrationListEntry				
						if (this.registrationListEntry != null) {
							int index = 0;
							foreach (RegistrationListEntry registrationListEntryItem in this.registrationListEntry) {
								// Each entry is labelled with its zero-based position, for example
								// registrationListEntry[0], registrationListEntry[1].
								registrationListEntryItem.print(_out, "registrationListEntry[" + index + "]" , _level);
								index++;
							}
						}
		#endregion
		}
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a blank line; a null name throws on Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			// call printContent
			base.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion
	}
}
