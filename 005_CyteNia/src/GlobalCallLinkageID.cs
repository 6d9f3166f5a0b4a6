/*
 * Holds a choice between two string identifiers, only one of which is live at a time, and maps it
 * to and from an XML element with exactly one child. _whichField records the live alternative. The
 * setters and properties switch it, the getters throw XBException unless it names their
 * alternative, and each no-argument setter resets it to None. decode reads namespaces and
 * attributes, then hands off to decodeContent, which picks the alternative by the child's
 * qualified name. encode mirrors this through encodeContent, and print with printContent writes an
 * indented text dump that shows nothing for an unset choice.
 */
using System.Xml;
using System;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace CyteNia{
	public class GlobalCallLinkageID : XBComplexType, XBPrintable
	{
		/// <summary>
		/// None is the first member, so it is the zero default and a newly built instance has no
		/// alternative chosen.
		/// </summary>
		public enum Choice
		{
			None,
			subDomainCallLinkageID,
			globallyUniqueCallLinkageID
		};
		public static readonly XBQualifiedName XSD_TYPE	= new XBQualifiedName(j.fl(279008748), j.fl(278977381));

		/// <summary>
		/// The two string fields keep their last values when this selector moves away, but the
		/// getters only return the one it names.
		/// </summary>
		protected Choice _whichField;

		/// <summary>
		/// Set by decode before the attribute loop and read by decodeContent, which then skips
		/// looking for children.
		/// </summary>
		protected bool elementEmpty;
		protected String subDomainCallLinkageID;
		protected String globallyUniqueCallLinkageID;
		/// <summary>
		/// Index 0 is the sub-domain ID and index 1 the globally unique ID; decodeContent tests the
		/// current child against them in that order.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(278977407)), 
			new XBQualifiedName(j.fl(279008748), j.fl(278977298))
		};

		public GlobalCallLinkageID () {
		}

		public String getSubDomainCallLinkageID() {
			if(_whichField != Choice.subDomainCallLinkageID)
				throw new XBException(j.fl(278977340));
			return subDomainCallLinkageID;
		}

		public bool isSetSubDomainCallLinkageID() {
			return (_whichField == Choice.subDomainCallLinkageID);
		}

		public void setSubDomainCallLinkageID(String value) {
			subDomainCallLinkageID = value;
			_whichField = Choice.subDomainCallLinkageID;
		}

		/// <summary>
		/// Clears the choice to None whichever alternative was live, so it also unsets a globally
		/// unique ID; encodeContent then throws until a value is set again.
		/// </summary>
		public void setSubDomainCallLinkageID() {
			_whichField = Choice.None;
		}
		
		public String SubDomainCallLinkageID {
			get {
				if(_whichField != Choice.subDomainCallLinkageID)
					throw new XBException(j.fl(278977340));
				return subDomainCallLinkageID;
			}
			set {
				subDomainCallLinkageID = value;
				_whichField = Choice.subDomainCallLinkageID;
			}
		}

		public String getGloballyUniqueCallLinkageID() {
			if(_whichField != Choice.globallyUniqueCallLinkageID)
				throw new XBException(j.fl(278977505));
			return globallyUniqueCallLinkageID;
		}

		public bool isSetGloballyUniqueCallLinkageID() {
			return (_whichField == Choice.globallyUniqueCallLinkageID);
		}

		public void setGloballyUniqueCallLinkageID(String value) {
			globallyUniqueCallLinkageID = value;
			_whichField = Choice.globallyUniqueCallLinkageID;
		}

		/// <summary>
		/// Resets the choice to None just as setSubDomainCallLinkageID() does, whichever
		/// alternative was live.
		/// </summary>
		public void setGloballyUniqueCallLinkageID() {
			_whichField = Choice.None;
		}
		
		public String GloballyUniqueCallLinkageID {
			get {
				if(_whichField != Choice.globallyUniqueCallLinkageID)
					throw new XBException(j.fl(278977505));
				return globallyUniqueCallLinkageID;
			}
			set {
				globallyUniqueCallLinkageID = value;
				_whichField = Choice.globallyUniqueCallLinkageID;
			}
		}

		public Choice getWhichField() {
			return _whichField;
		}
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, 
	         String prefix, String text, bool[] _attrPresenceFlags, 
		 XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Decode element contents from the XML stream.
		/// </summary>
		/// <param name="reader"> The XmlTextReader from which to obtain
		///		element information.
		/// </param>
		protected virtual bool decodeContent(XmlTextReader reader, 
			XBContext xbContext,
			bool decodeAllContent)
		{
			try {
				bool más;

				// An element written in empty form has no children, so más is false and the else
				// branch below throws XBOccurrencesException(0); one alternative is required.
				if (elementEmpty)
					más = false;
				else
					más = XMLStreamHelper.moveToContentElement (reader);
		
				if (más)
				{

					String childLocalName = null;
					String childNsURI = null;

					childLocalName = reader.LocalName;
					childNsURI = reader.NamespaceURI;

					// Schema location attributes are decoded only when the child names one of the
					// two alternatives; an unknown child goes on to the exception below without
					// touching the context.
					bool particleMatched0 = false;

					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[0]), 
						childNsURI, childLocalName)) {
						particleMatched0 = true;
					}
					else if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[1]), 
						childNsURI, childLocalName)) {
						particleMatched0 = true;
					}

					if (particleMatched0) 
						xbContext.decodeSchemaLocationAttrs (reader);

					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[0]), 
						childNsURI, childLocalName) && más)
					{
						String txtval;

						// The text is stored before the length check, but _whichField moves only
						// after it passes, so an empty child (length 0) raises
						// XBLengthVioException and never becomes the live choice.
						txtval = reader.ReadString();
						subDomainCallLinkageID = (txtval);
						if (subDomainCallLinkageID.Length < 1)
							throw new XBLengthVioException (subDomainCallLinkageID.Length) ;
						_whichField = Choice.subDomainCallLinkageID;

						// Moves past the consumed child; más now tells whether another element
						// follows.
						más = XMLStreamHelper.moveToContentElement (reader);

					} else if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[1]), 
						childNsURI, childLocalName) && más)
					{
						String txtval;

						txtval = reader.ReadString();
						globallyUniqueCallLinkageID = (txtval);
						if (globallyUniqueCallLinkageID.Length < 1)
							throw new XBLengthVioException (globallyUniqueCallLinkageID.Length) ;
						_whichField = Choice.globallyUniqueCallLinkageID;

						más = XMLStreamHelper.moveToContentElement (reader);

					}
					else
					{
						throw new XBException(j.fl(279006931) + XBQualifiedName.toString(childNsURI, childLocalName));
					}

					// With decodeAllContent, any element left after the single chosen child is an
					// error, since the choice allows only one child.
					if(decodeAllContent)
					{
						if(más)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException (0);
				}
		
				return más; /* more content */
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}
		
		/// <summary>
		/// Encode element contents to the XML stream.
		/// Encode to an output stream in XML format.
		/// </summary>
		/// <param name="encoder"> The Xml encoder to be used for encoding.
		/// </param>
		///
		///
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			// Encoding refuses an unset choice, whereas printContent prints nothing for it.
			if(_whichField == Choice.None)
				throw new XBException(j.fl(279006964));

			switch(_whichField)
			{
				case Choice.subDomainCallLinkageID:
					if(_whichField != Choice.subDomainCallLinkageID)
						throw new XBException(j.fl(278977340));
					// Child elements are qualified with _agent_busy_event.NS_URI and NS_PREFIX.
					encoder.encodeStartElement(j.fl(278977407), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

					// This is the same minimum length as in decoding, checked after the start
					// element is written, so a throw here leaves that start element already
					// emitted.
					if (subDomainCallLinkageID.Length < 1)
						throw new XBLengthVioException (subDomainCallLinkageID.Length) ;

					String txtsubDomainCallLinkageID;
					txtsubDomainCallLinkageID = subDomainCallLinkageID;
					encoder.encodeChars(txtsubDomainCallLinkageID);
					encoder.encodeEndElement();
					break;

				case Choice.globallyUniqueCallLinkageID:
					if(_whichField != Choice.globallyUniqueCallLinkageID)
						throw new XBException(j.fl(278977505));
					encoder.encodeStartElement(j.fl(278977298), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

					if (globallyUniqueCallLinkageID.Length < 1)
						throw new XBLengthVioException (globallyUniqueCallLinkageID.Length) ;

					String txtglobullyUniqueCallLinkageID;
					txtglobullyUniqueCallLinkageID = globallyUniqueCallLinkageID;
					encoder.encodeChars(txtglobullyUniqueCallLinkageID);
					encoder.encodeEndElement();
					break;

				default:
					throw new XBException(j.fl(279006865));
			}
		}
		

		/// <summary>
		/// Expects the reader on this element's start tag. A nilled element must be empty;
		/// otherwise decodeContent runs with decodeAllContent true, so trailing elements are
		/// rejected.
		/// </summary>
		public virtual void decode(XmlTextReader /* instream */ reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
			base.decodeNamespaces(reader);

			// Recorded before the loop below moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			
			for (bool hasAttr = reader.MoveToFirstAttribute();
				hasAttr;
				hasAttr = reader.MoveToNextAttribute()
			) {
				String attrText = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				
				// Attributes in the two namespaces compared here are skipped. All others go to
				// decodeAttr, which in this class returns false, so they are ignored unless a
				// subclass overrides it.
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0)
					decodeAttr(name, ns, prefix, attrText, null, xbContext);
			}
			
			validateAttrs (null);
			
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent) 
		{
			base.encodeNamespaces(encoder);

			// Add attribute for schema type of element?
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
			{
				// An xsi:type naming XSD_TYPE is written only when the caller gives a declared
				// type that differs; a null elemDeclType writes none.
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, a single attribute built from four fixed strings replaces the
			// content and encodeContent is not called, so an unset choice does not throw on this
			// path.
			if(ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			// An unset choice prints nothing here, unlike in encodeContent.
			if(_whichField == Choice.None)
				return ;

			switch(_whichField)
			{
				case Choice.subDomainCallLinkageID:
					XBUtil.indent(_out, _level);
					_out.Write(j.fl(278977407));
					_out.Write(j.fl(279007535));
					_out.WriteLine(subDomainCallLinkageID);
					break;

				case Choice.globallyUniqueCallLinkageID:
					XBUtil.indent(_out, _level);
					_out.Write(j.fl(278977298));
					_out.Write(j.fl(279007535));
					_out.WriteLine(globallyUniqueCallLinkageID);
					break;

				default:
					throw new XBException(j.fl(279006865));
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// _varName must not be null, since its Length is read directly; an empty name selects
			// the other header line.
			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
		
			// Nested output sits one level deeper than the header and the closing line.
			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
