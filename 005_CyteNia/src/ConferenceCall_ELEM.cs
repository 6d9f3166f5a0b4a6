/*
 * Binds the ConferenceCall content: a required heldCall, a required activeCall and an optional
 * extensions element, in that order. decode reads the attributes and then calls decodeContent.
 * That method builds a ConnectionID or CSTACommonArguments object for each child and lets the
 * object's own decode read its subtree. encodeContent writes the children back in the same order
 * and throws when a required one is missing, while printContent prints only those present. A
 * missing child is represented by a null field.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class ConferenceCall_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// When true, decodeContent finds no children and throws XBOccurrencesException because
		/// heldCall is required.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "ConferenceCall_ELEM_TYPE");
		/// <summary>
		/// Indexes 0, 1 and 2 are tested in turn for heldCall, activeCall and extensions.
		/// Reordering this array changes which element decodeContent expects at each step.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName (_accept_call.NS_URI, "heldCall"), new XBQualifiedName (_accept_call.NS_URI, "activeCall"), new XBQualifiedName (_accept_call.NS_URI, "extensions")};
		protected ConnectionID heldCall;
		
		/// <summary>
		/// The getters and the matching properties throw XBException while the field is null.
		/// isSetHeldCall tests presence without an exception.
		/// </summary>
		public ConnectionID getHeldCall()
		{
			if (heldCall == null)
			{
				throw new XBException ("element heldCall required but missing");
			}
			return heldCall;
		}
		
		public bool isSetHeldCall()
		{
			return heldCall != null;
		}
		
		/// <summary>
		/// Accepts null, which unsets the element. encodeContent then throws, because heldCall is
		/// required.
		/// </summary>
		public void  setHeldCall(ConnectionID value)
		{
			this.heldCall = value;
		}
		
		public ConnectionID HeldCall
		{
			get
			{
				if (heldCall == null)
				{
					throw new XBException ("element heldCall required but missing");
				}
				return heldCall;
			}
			
			set
			{
				this.heldCall = value;
			}
			
		}
		protected ConnectionID activeCall;
		
		public ConnectionID getActiveCall()
		{
			if (activeCall == null)
			{
				throw new XBException ("element activeCall required but missing");
			}
			return activeCall;
		}
		
		public bool isSetActiveCall()
		{
			return activeCall != null;
		}
		
		public void  setActiveCall(ConnectionID value)
		{
			this.activeCall = value;
		}
		
		public ConnectionID ActiveCall
		{
			get
			{
				if (activeCall == null)
				{
					throw new XBException ("element activeCall required but missing");
				}
				return activeCall;
			}
			
			set
			{
				this.activeCall = value;
			}
			
		}
		/// <summary>
		/// The only optional child: a null value is simply omitted on encode.
		/// </summary>
		protected CSTACommonArguments extensions;
		
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException ("element extensions required but missing");
			}
			return extensions;
		}
		
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		public void  setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException ("element extensions required but missing");
				}
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}
		public ConferenceCall_ELEM()
		{
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			/* any attributes? */
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Walks the children strictly in sequence, testing the current element against the next
		/// expected name. Returns whether an element is still left after extensions.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool elemFound;
			System.String elemName = null;
			System.String elemNS = null;

			try
			{
				if (elementEmpty)
				{
					elemFound = false;
				}
				else
				{
					elemFound = XMLStreamHelper.moveToContentElement(reader);
				}

				/* element heldCall */
				if (elemFound)
				{
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// A first child with any other name fails here. For example, content starting
					// with activeCall raises XBUnexpectedElementException for activeCall, since
					// heldCall must come first.
					if (elemFound && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [0])), elemNS, elemName))
					{
						heldCall = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						// The child decodes its own subtree with isNilled and hasDefault both
						// false. The reader then advances to the next element, if any.
						heldCall.decode (reader, xbContext, false, false);
						elemFound = XMLStreamHelper.moveToContentElement (reader);
						if (elemFound)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else
					{
						if (elemFound)
						{
							throw new XBUnexpectedElementException (elemNS, elemName);
						}
						else
						{
							throw new XBOccurrencesException (0, "heldCall");
						}
					}
				}
				else
				{
					throw new XBOccurrencesException (0);
				}
				/* element activeCall */
				if (elemFound && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [1])), elemNS, elemName))
				{
					activeCall = new ConnectionID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					activeCall.decode (reader, xbContext, false, false);
					elemFound = XMLStreamHelper.moveToContentElement (reader);
					if (elemFound)
					{
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				}
				else
				{
					if (elemFound)
					{
						// Raised when something else stands where activeCall belongs, for example
						// extensions directly after heldCall.
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					else
					{
						// Reached when heldCall was the last child, for example content holding
						// only heldCall.
						throw new XBOccurrencesException (0, "activeCall");
					}
				}
				/* element extensions */
				if (elemFound && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [2])), elemNS, elemName))
				{
					// extensions is optional, so a different next element causes no error here and
					// is left for the leftover check below.
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					elemFound = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode passes true, so a leftover element such as a second activeCall raises
				// XBUnexpectedElementException.
				if (decodeAllContent)
				{
					if (elemFound)
					{
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
			return elemFound;
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// heldCall is checked before any output. activeCall is checked only after heldCall has
			// been written, so a missing activeCall throws with heldCall already in the encoder.
			if (heldCall == null)
			{
				throw new XBException ("element heldCall required but missing");
			}
			encoder.encodeStartElement ("heldCall", _conference_call.NS_URI, _conference_call.NS_PREFIX);
			// Each child is encoded with a null declared type and ignoreContent false.
			heldCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if (activeCall == null)
			{
				throw new XBException ("element activeCall required but missing");
			}
			encoder.encodeStartElement ("activeCall", _conference_call.NS_URI, _conference_call.NS_PREFIX);
			activeCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			// Written only when present, matching its optional handling in decodeContent.
			if (extensions != null)
			{
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ())
			{
				System.String value_Renamed = reader.Value;
				System.String namespaceName = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Schema-location and XSI attributes are skipped. All others go to decodeAttr,
				// which returns false for every attribute in this class.
				if (namespaceName.CompareTo (XBSchemaLocation.NS_URI) != 0 && namespaceName.CompareTo (XBConstants.NS_URI_XSI) != 0)
				{
					decodeAttr (localName, namespaceName, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs (null);

			// A nilled element must be empty. The method returns with all three fields unchanged
			// and skips the required-child checks.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return ;
			}

			decodeContent (reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// ConferenceCall_CC passes null here, so its child gets no xsi:type. A declared type
			// other than XSD_TYPE adds xsi:type naming this type.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// Only the nil attribute is written, and the required children are not checked in this
			// case.
			if (ignoreContent)
			{
				encoder.encodeAttr (XBSchemaLocation.SCHEMA_NIL_LOCAL_NAME, XBSchemaLocation.NS_URI, XBSchemaLocation.SCHEMA_NIL_PREFIX, XBSchemaLocation.SCHEMA_NIL_VALUE);
				return ;
			}
			encodeContent (encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			/* CONFERENCECALL_ELEM has no attributes */
		}
		
		/// <summary>
		/// Null children are skipped. Each present child prints its own named block at the level
		/// print has already raised by one.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (heldCall != null)
			{
				heldCall.print (_out, "heldCall", _level);
			}
			if (activeCall != null)
			{
				activeCall.print (_out, "activeCall", _level);
			}
			if (extensions != null)
			{
				extensions.print (_out, "extensions", _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" is {");
			}
			else
			{
				_out.WriteLine ("{");
			}
			// Namespaces and attributes print before the children, all one level inside the
			// braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
