/*
 * Binds a CSTA GetSpeakerVolumeResponse element to an object with a required SpeakerVolumeList
 * child and an optional extensions child, and converts it to and from XML and to indented text.
 * decode reads namespace declarations and attributes, records whether the element tag is empty,
 * then hands off to decodeContent. decodeContent matches the children in the order stored in
 * particleInfo: the list first, then extensions. encode writes namespaces, an optional xsi:type,
 * and attributes, then writes either xsi:nil or the children. print wraps printNamespaces,
 * printAttrs and printContent in braces, one level deeper.
 */
using System;
using System.IO;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetSpeakerVolumeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/* Empty element flag */
		protected bool elementEmpty;
		/// <summary>
		/// Required child. Null means it is unset or was not decoded, and the getter, the property
		/// and encodeContent all throw in that case.
		/// </summary>
		protected SpeakerVolumeList speakerVolumeList;
		/// <summary>
		/// Optional child. Null means absent, and encodeContent then writes nothing for it, but the
		/// getter and property still throw.
		/// </summary>
		protected CSTACommonArguments extensions;
		public GetSpeakerVolumeResponse_ELEM()
		{
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE;
		/// <summary>
		/// Qualified names of the expected children, in document order. Index 0 is
		/// SpeakerVolumeList in the _csta namespace and index 1 is extensions in the _accept_call
		/// namespace. decodeContent matches against them by position.
		/// </summary>
		protected static object[] particleInfo;
		public SpeakerVolumeList getSpeakerVolumeList()
		{
			if (speakerVolumeList == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempting access of nil element \'speakerVolumeList\' with minOccurs=1 ");
			}
			return speakerVolumeList;
		}
		/// <summary>
		/// Use this to test for presence, since the getter throws on null.
		/// </summary>
		public bool isSetSpeakerVolumeList()
		{
			return !(speakerVolumeList == null);
		}
		public void setSpeakerVolumeList(SpeakerVolumeList value)
		{
			this.speakerVolumeList = value;
		}
		public SpeakerVolumeList  SpeakerVolumeList
		{
			get
			{
				if (this.speakerVolumeList == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempting access of nil element \'speakerVolumeList\' with minOccurs=1 ");
				}
				return speakerVolumeList;
			}
			
			set
			{
				this.speakerVolumeList = value;
			}
			
		}
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempting access of nil element \'extensions\' with minOccurs=0 ");
			}
			return extensions;
		}
		/// <summary>
		/// The getter throws even though extensions has minOccurs=0, so check this first when the
		/// child may be absent.
		/// </summary>
		public bool isSetExtensions()
		{
			return !(extensions == null);
		}
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		public CSTACommonArguments  Extensions
		{
			get
			{
				if (this.extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempting access of nil element \'extensions\' with minOccurs=0 ");
				}
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}
		/// <summary>
		/// The type has no attributes. This method, decodeAttr (which returns false) and
		/// encodeAttrs are empty virtual steps that decode and encode call in fixed places.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary> Decode a single attribute of the type. </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		/// <summary> Decode the content of the element. </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreTokens;
				// For an empty tag recorded by decode, no children are read. moreTokens stays
				// false, so the required list raises XBOccurrencesException below.
				if (elementEmpty)
				{
					moreTokens = false;
				}
				else
				{
					moreTokens = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreTokens)
				{
					string eltlocalName = null;
					string eltnamespaceURI = null;
					eltlocalName = reader.LocalName;
					eltnamespaceURI = reader.NamespaceURI;
					// The first child must be SpeakerVolumeList. Any other element raises
					// XBUnexpectedElementException.
					if (moreTokens && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], eltnamespaceURI, eltlocalName))
					{
						speakerVolumeList = new SpeakerVolumeList();
						xbContext.decodeSchemaLocationAttrs(reader);
						speakerVolumeList.decode(reader, xbContext, false, false);
						// Advance past the decoded list and refresh the names so the optional
						// extensions check compares against the following element.
						moreTokens = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreTokens)
						{
							eltlocalName = reader.LocalName;
							eltnamespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreTokens)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(eltnamespaceURI, eltlocalName);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "SpeakerVolumeList");
						}
					}
					// If the next element is not extensions, the field stays null and the element
					// is left for the trailing check.
					if (moreTokens && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], eltnamespaceURI, eltlocalName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreTokens = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true here, so any element remaining after the two known
					// children is rejected, for example a second SpeakerVolumeList.
					if (decodeAllContent)
					{
						if (moreTokens)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				// Returned to callers that decode partial content, telling them whether tokens
				// remain.
				return moreTokens;
			}
			catch (XmlException ex)
			{
				// Reader errors are rewrapped as XBException, with the original kept as the inner
				// exception.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary> Encode the content of the element. </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The required child is checked before any start tag is written, so a failure leaves
			// no half-open element.
			if (speakerVolumeList == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempting access of nil element \'speakerVolumeList\' with minOccurs=1 ");
			}
			encoder.encodeStartElement("SpeakerVolumeList", _csta.NS_URI, _csta.NS_PREFIX);
			speakerVolumeList.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				// Written in the _accept_call namespace, matching particleInfo[1] so that decoding
				// finds it again.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> Decode the element. </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// The empty-element flag is stored in a field that decodeContent later reads to skip
			// scanning for children.
			string namespaceURI;string localName;string prefix;string text;elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (var more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				text = reader.Value;
				namespaceURI = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;
				// xsi and xmlns attributes are skipped. All other attributes go to decodeAttr,
				// which in this class accepts none, and its result is not used.
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
				{
                    // Skip - Ignore
                    // At present, the decoder does not know the expected namespaces and skips them
				}
				else
				{
					decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, so content decoding is skipped and the child fields
			// keep their previous values.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary> Encode the type. </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE,
			// for example when this element stands in for another declared type.
			if (((XmlQualifiedName)elemDeclType) != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is written and children are skipped, so the
			// required-list check in encodeContent does not run.
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary> Print out all the attributes of the element. </summary>
		public virtual void  printAttrs(TextWriter _out, int _level)
		{
		}
		
		/// <summary> Print out the content of the element. </summary>
		public virtual void  printContent(TextWriter _out, int _level)
		{
			// Unlike encoding, printing skips a missing required list instead of throwing.
			if (speakerVolumeList != null)
			{
				speakerVolumeList.print(_out, "SpeakerVolumeList", _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary> Print out the element. </summary>
		public virtual void  print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints a bare "{" with no label before it.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Inner parts are printed at _level + 1, and the closing brace returns to _level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		static GetSpeakerVolumeResponse_ELEM()
		{
			// XSD_TYPE is the qualified name of this type in the CSTA schema namespace. encode
			// compares the declared type against it to decide on xsi:type.
			XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_proto/csta/third_party_cc/csta3_2ed6", "GetSpeakerVolumeResponse_ELEM");
			particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SpeakerVolumeList"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};

		}
	}
}
