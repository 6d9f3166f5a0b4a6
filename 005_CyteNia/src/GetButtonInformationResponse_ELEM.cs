using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;

namespace CyteNia
{
	using System.Xml;
	using System.Xml.Serialization;

	using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;

	/// <summary> CSTA :: &lt;getButtonInformationResponse>
	/// <br/><br/>global: GetButtonInformationResponse
	/// </summary>
	public class GetButtonInformationResponse_ELEM:XBComplexType, XBPrintable
	{
		// Generation note: Created element class for CSTA :: <getButtonInformationResponse>
		/// <summary>Data members </summary>
		
		protected bool elementEmpty;
		
		/// <summary> Element buttonList</summary>
		protected ButtonList buttonList;
		
		/// <summary> Element extensions</summary>
		protected CSTACommonArguments extensions;
		
		/// <summary> default constructor</summary>
		public GetButtonInformationResponse_ELEM()
		{
		}
		
		// Statically initialized data members
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278925710));
		
		// Particle names
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278925750)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		
		/// <summary> * Gets the value of the buttonList property
		/// </summary>
		public ButtonList getButtonList()
		{
			// A required element: reading it before it is set or decoded throws instead of
			// returning null.
			if ((System.Object) buttonList == null)
			{
				throw new XBException(j.fl(278925889));
			}
			
			return buttonList;
		}
		
		/// <summary> * Checks to see if buttonList is set.
		/// </summary>
		public bool isSetButtonList()
		{
			// Use this to test presence, because the getter and property throw when the element is
			// absent.
			return !((System.Object) buttonList == null);
		}
		
		/// <summary> * Sets the buttonList to the specified value.
		/// </summary>
		/// <param name="value">The new buttonList value
		/// </param>
		public void setButtonList(ButtonList value)
		{
			// Null is accepted here, but encodeContent later throws for a missing buttonList.
			buttonList = value;
		}
		public ButtonList ButtonList
		{
			get
			{
				if ((System.Object) buttonList == null)
				{
					throw new XBException(j.fl(278925889));
				}
				
				return this.buttonList;
			}
			
			set
			{
				this.buttonList = value;
			}
			
		}
		
		/// <summary> * Gets the value of the extensions property
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// Extensions are optional in the schema, yet the getter still throws when they are
			// absent, so check isSetExtensions first.
			if ((System.Object) extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			
			return extensions;
		}
		
		/// <summary> * Checks to see if extensions is set.
		/// </summary>
		public bool isSetExtensions()
		{
			return !((System.Object) extensions == null);
		}
		
		/// <summary> * Sets the extensions to the specified value.
		/// </summary>
		/// <param name="value">The new extensions value
		/// </param>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if ((System.Object) extensions == null)
				{
					throw new XBException(j.fl(279009190));
				}
				
				return this.extensions;
			}
			
			set
			{
                this.extensions = value;
			}
			
		}
		
		/// <summary>Validators </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		
		/// <summary>Decoders </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] attrPresenceFlags, XBContext xbContext)
		{
			//no attributes, return false
			return false;
		}
		
		/// <summary> Codecs
		/// <br/><br/>
		/// generated for complexData :  CSTA :: &lt;getButtonInformationResponse>
		/// 
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			//no attributes, return
		}
		
		/// <summary> * Deserialize the element from the supplied XML reader.  Deserialization called by
		/// * static methods in the CSTA package, not by user applications!
		/// </summary>
		/// <param name="reader">Open XML reader.
		/// </param>
		/// <param name="xbContext">On output contains namespace/schemaLocation attributes.
		/// </param>
		/// <param name="decodeAllContent">Boolean telling whether to validate for no more XML content.
		/// 
		/// </param>
		/// <returns> TRUE if more content follows, FALSE if not.
		/// </returns>
		/// <throws>  XBException if there's a decoding error. </throws>
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContentFollows;
				// For a self-closing element the reader is not advanced, so the missing-buttonList
				// error below is raised without consuming anything further.
				if (elementEmpty)
				{
					moreContentFollows = false;
				}
				else
				{
					moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContentFollows)
				{
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// The schema order is fixed: buttonList must come first, and any other first
					// child is rejected as unexpected.
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						buttonList = new ButtonList();
						xbContext.decodeSchemaLocationAttrs(reader);
						buttonList.decode(reader, xbContext, false, false);
						// Advance past buttonList and refresh the names only when another element
						// exists, so the optional extensions check compares the next sibling.
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentFollows)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						// moreContentFollows is always true inside this branch, so only the
						// unexpected-element exception can be thrown here.
						if ((moreContentFollows))
						{
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(278925750));
						}
					}
					// Extensions are optional; if the next child is not extensions, the cursor
					// stays on it for the decodeAllContent check.
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
					}
					// When called from decode the flag is true, so any trailing child after
					// extensions fails instead of being ignored.
					if (decodeAllContent)
					{
						if (moreContentFollows)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty element or one with no child elements ends here, because buttonList
					// is mandatory.
					throw new XBOccurrencesException(0);
				}
				return moreContentFollows;
			}
			catch (System.Xml.XmlException e)
			{
				// XmlException is wrapped so callers only need to handle XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary> * Serialize the element to the supplied XML encoder.  Content serialization called
		/// * directly in sequences and in other content-containing elements, otherwise called
		/// * by encode() method.
		/// </summary>
		/// <param name="encoder">Open XML encoder.
		/// </param>
		/// <param name="xbContext">On input contains namespace/schemaLocation attributes.
		/// 
		/// </param>
		/// <throws>  XBException if there's an encoding error. </throws>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding refuses to emit a document without the required buttonList, which keeps the
			// output decodable by decodeContent above.
			if ((System.Object) buttonList == null)
			{
				throw new XBException(j.fl(278925889));
			}
			else
			{
				encoder.encodeStartElement(j.fl(278925750), _csta.NS_URI, _csta.NS_PREFIX);
				buttonList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if ((System.Object) extensions != null)
			{
				// extensions is written under a different namespace constant than buttonList,
				// while decoding matches both against particleInfo.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// The attribute loop skips attributes in the two excluded namespaces, and decodeAttr
			// accepts none of the remaining ones.
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String nsuri = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				if (nsuri.CompareTo(j.fl(279007303))!=0 && nsuri.CompareTo(j.fl(279007351))!=0)
					decodeAttr(localName, nsuri, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped after
			// asserting emptiness.
			if ((isNilled))
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared type differs from this type, so a plain
			// element stays untyped.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is set, a single fixed attribute is written in place of the
			// children, and encodeContent is not called, so required children are not checked.
			if ((ignoreContent))
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary>Printers </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		// for complexData :  CSTA :: <getButtonInformationResponse>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Printing is for inspection, so it tolerates a missing buttonList where encodeContent
			// would throw.
			if ((System.Object) buttonList != null)
			{
				buttonList.print(_out, j.fl(278925750), _level);
			}
			if ((System.Object) extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		
		// for complexData :  ns4:GetButtonInformationResponse_ELEM
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a fixed header instead of a name; a null _varName throws
			// here.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
