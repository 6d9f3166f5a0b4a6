/*
 * Binds a response element whose content is a sequence of four optional children in a fixed order:
 * conferencedCall, conferencedCallInfo, callLinkageDataList and extensions. decode reads
 * namespaces and attributes, then decodeContent tests the current child against each particle in
 * turn, creating the matching child object and letting it decode itself. encodeContent writes each
 * non-null child inside its own start and end element and delegates the inner content to the
 * child's encode; printContent does the same for text output. Getters throw while their field is
 * null, and the isSet methods test for null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>Class representing XSD schema element <b><font color="darkblue">IntrudeCallResponse</font></b>.</summary>
	public class IntrudeCallResponse_ELEM: XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares this with a non-null declared type and writes an xsi:type attribute when
		/// they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378857188));

		/// <summary>
		/// Set in decode. When true, decodeContent reads no children and returns false, leaving all
		/// four fields null.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// decodeContent tests indices 0 to 3 in this order, so reordering the array changes which
		/// child each block accepts.
		/// </summary>
		protected static Object[] particleInfo = {
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378857153))/* conferencedCall */, 
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378857175))/* conferencedCallInfo */, 
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378863944))/* callLinkageDataList */, 
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))/* extensions */, 
		};

		/// <summary>
		/// A null field means the child is absent. All four are optional, so an instance with every
		/// field null encodes as an element with no children.
		/// </summary>
		protected ConnectionID conferencedCall;
		protected ConnectionInformation conferencedCallInfo;
		protected CallLinkageDataList callLinkageDataList;
		protected CSTACommonArguments extensions;

		public IntrudeCallResponse_ELEM ()
		{
		}

		/// <summary>
		/// Throws rather than returning null; call isSetConferencedCall first when the child may be
		/// absent.
		/// </summary>
		public ConnectionID getConferencedCall()
		{
			if (conferencedCall == null)
			    throw new XBException(j.fl(-378857137)/* conferencedCall missing */);
			return conferencedCall;
		}
		
		public bool isSetConferencedCall()
		{
			return this.conferencedCall != null;
		}

		/// <summary>
		/// Passing null clears the child, and encodeContent then omits it.
		/// </summary>
		public void setConferencedCall(ConnectionID value)
		{
			this.conferencedCall = value;
		}

		public ConnectionID ConferencedCall
		{
			get
			{
				if (conferencedCall == null)
				    throw new XBException(j.fl(-378857137)/* conferencedCall missing */);
				return conferencedCall;
			}
			set
			{
			    this.conferencedCall = value;
			}
		}

		public ConnectionInformation getConferencedCallInfo()
		{
			if (conferencedCallInfo == null)
			    throw new XBException(j.fl(-378857109)/* conferencedCallInfo missing */);
			return conferencedCallInfo;
		}
		
		public bool isSetConferencedCallInfo()
		{
			return this.conferencedCallInfo != null;
		}

		public void setConferencedCallInfo(ConnectionInformation value)
		{
			this.conferencedCallInfo = value;
		}

		public ConnectionInformation ConferencedCallInfo
		{
			get
			{
				if (conferencedCallInfo == null)
				    throw new XBException(j.fl(-378857109)/* conferencedCallInfo missing */);
				return conferencedCallInfo;
			}
			set
			{
			    this.conferencedCallInfo = value;
			}
		}

		public CallLinkageDataList getCallLinkageDataList()
		{
			if (callLinkageDataList == null)
			    throw new XBException(j.fl(-378863906)/* callLinkageDataList missing */);
			return callLinkageDataList;
		}
		
		public bool isSetCallLinkageDataList()
		{
			return this.callLinkageDataList != null;
		}

		public void setCallLinkageDataList(CallLinkageDataList value)
		{
			this.callLinkageDataList = value;
		}

		public CallLinkageDataList CallLinkageDataList
		{
			get
			{
				if (callLinkageDataList == null)
				    throw new XBException(j.fl(-378863906)/* callLinkageDataList missing */);
				return callLinkageDataList;
			}
			set
			{
			    this.callLinkageDataList = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			    throw new XBException(j.fl(-378884320)/* extensions missing */);
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return this.extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				    throw new XBException(j.fl(-378884320)/* extensions missing */);
				return extensions;
			}
			set
			{
			    this.extensions = value;
			}
		}

		/// <summary>
		/// The type has no attributes, so these hooks do nothing, and decodeAttr reports false.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
		}

		/// <summary>
		/// Each block runs only if the reader is still on an element and its name matches the next
		/// particle. A match decodes that child, advances the reader and refreshes localName and
		/// uri for the next test; children that are skipped stay null. Example: with children
		/// conferencedCallInfo then conferencedCall, block 0 fails, block 1 takes
		/// conferencedCallInfo and moves on to conferencedCall, and blocks 2 and 3 do not match.
		/// ended stays true, so the out-of-order element throws XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try
			{
				bool ended = false;

				if (elementEmpty)
				    ended = false;
				else
				    ended = XMLStreamHelper.moveToContentElement(reader);
				// Unlike a required choice, having no child at all is not an error here; the
				// method returns false.
				if (ended)
				{
					String localName = null;
					String uri = null; 

					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					if (ended && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
					{
					    // decoding conferencedCall
						conferencedCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferencedCall.decode(reader, xbContext, false /* notNillable */, false /* don't decode default */);
						// ended becomes false when no further element follows, which stops all
						// later blocks.
						ended = XMLStreamHelper.moveToContentElement(reader);
						if (ended)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (ended && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
					{
					    // decoding conferencedCallInfo
						conferencedCallInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferencedCallInfo.decode(reader, xbContext, false /* notNillable */, false /* don't decode default */);
						ended = XMLStreamHelper.moveToContentElement(reader);
						if (ended)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (ended && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName))
					{
					    // decoding callLinkageDataList
						callLinkageDataList = new CallLinkageDataList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageDataList.decode(reader, xbContext, false /* notNillable */, false /* don't decode default */);
						ended = XMLStreamHelper.moveToContentElement(reader);
						if (ended)
						{
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					if (ended && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, localName))
					{
					    // decoding extensions
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false /* notNillable */, false /* don't decode default */);
						// localName and uri are not refreshed after this block because no test
						// follows; the exception below reads the name from the reader directly.
						ended = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent false, a trailing element is not an error, and the
					// caller sees it through the true return value.
					if (decodeAllContent)
					{
						if (ended)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				return ended;
			}
			catch (XmlException e)
			{
				// Errors from the reader are wrapped, so they reach callers as XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Children are written in the same order in which decodeContent accepts them, so the
		/// output decodes back into the same fields. Each child's encode receives null as the
		/// declared type, so no xsi:type is written for it.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (conferencedCall != null) 
			{
				encoder.encodeStartElement(j.fl(-378857153)/* conferencedCall */, _csta.NS_URI, _csta.NS_PREFIX);
				conferencedCall.encode(encoder, xbContext, null, false); // component
				encoder.encodeEndElement();
			}
			if (conferencedCallInfo != null) 
			{
				encoder.encodeStartElement(j.fl(-378857175)/* conferencedCallInfo */, _csta.NS_URI, _csta.NS_PREFIX);
				conferencedCallInfo.encode(encoder, xbContext, null, false); // component
				encoder.encodeEndElement();
			}
			if (callLinkageDataList != null) 
			{
				encoder.encodeStartElement(j.fl(-378863944)/* callLinkageDataList */, _csta.NS_URI, _csta.NS_PREFIX);
				callLinkageDataList.encode(encoder, xbContext, null, false); // component
				encoder.encodeEndElement();
			}
			if (extensions != null) 
			{
				// extensions is written in the _accept_call namespace, while the other three
				// children use _csta.
				encoder.encodeStartElement(j.fl(-378884906)/* extensions */, _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false); // component
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The reader must be on this element's start tag. The order of steps matches the choice
		/// type: namespaces, then the empty check, then attributes, then content. When isNilled is
		/// true, the element must be empty, and all fields are left unchanged. hasDefault is not
		/// read.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode namespace decls from this element first, as the namespaces may be
			// associated with attributes. Also, system supplied namespace decls (like xsi)
			// must be in context to handle system attributes (like nil).
			decodeNamespaces(reader);
			// This runs before MoveToFirstAttribute moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) 
			{
				String attr_value = reader.Value;
				String uri = reader.NamespaceURI; 
				String name = reader.LocalName; 
				String prefix = reader.Prefix; 

				// Attributes in these two namespaces are skipped, so only ordinary attributes
				// reach decodeAttr.
				if (uri.CompareTo(j.fl(-378884285)/* http://www.w3.org/2000/xmlns/ */) != 0 && uri.CompareTo(j.fl(-378884205)/* http://www.w3.org/2001/XMLSchema-instance */) != 0)
					decodeAttr (name, uri, prefix, attr_value, null, xbContext);
			}
			validateAttrs(null);
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes into a start element that the caller has already opened. When ignoreContent is
		/// true, a nil attribute is written and no children are written, even if fields are set.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType /* element qualified name */, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null &&
			    !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) 
			{
				encoder.encodeAttr(j.fl(-378884177)/* nil */, j.fl(-378884285)/* http://www.w3.org/2000/xmlns/ */, j.fl(-378884187)/* xsi */, j.fl(-378884133)/* true */);
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Each present child prints under its element name at the same level, in sequence order;
		/// absent children produce no output.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (conferencedCall != null)
			    conferencedCall.print(_out, j.fl(-378857153)/* conferencedCall */, _level);
			if (conferencedCallInfo != null)
			    conferencedCallInfo.print(_out, j.fl(-378857175)/* conferencedCallInfo */, _level);
			if (callLinkageDataList != null)
			    callLinkageDataList.print(_out, j.fl(-378863944)/* callLinkageDataList */, _level);
			if (extensions != null)
			    extensions.print(_out, j.fl(-378884906)/* extensions */, _level);
		}

		/// <summary>
		/// Example: print(out, "r", 0) writes "r" and the open marker, then the children at level
		/// 1, then the closing marker. A null _varName fails at .Length.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level); 
			if ((_varName).Length != 0) 
			{
				_out.Write(_varName); 
				_out.WriteLine(j.fl(-378885056)/* ={ */);
			}
			else 
				_out.WriteLine(j.fl(-378884999)/* { */);
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level); 
			_out.WriteLine(j.fl(-378885007)/* } */);
		}
	}
}
