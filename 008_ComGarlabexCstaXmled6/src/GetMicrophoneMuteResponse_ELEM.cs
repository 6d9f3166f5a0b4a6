/*
 * Binds one XML element that holds a required microphoneMuteList child followed by an optional
 * extensions child, and converts it between an XmlTextReader stream, an XBXmlEncoder and an
 * indented text dump. decode reads namespace declarations, records whether the element is empty,
 * passes attributes on, then hands the reader to decodeContent, which walks the children in schema
 * order. encode writes namespaces, an optional type annotation, and then either the content or one
 * fixed attribute. The field elementEmpty is state shared between methods: decode must set it
 * before decodeContent runs, because decodeContent reads it to decide whether to look for children
 * at all.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetMicrophoneMuteResponse_ELEM : XBComplexType, XBPrintable
	{
		public GetMicrophoneMuteResponse_ELEM() {}
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent looks for no children and
		/// does not move the reader.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Compared against the declared type passed to encode; when they differ, encode adds a
		/// type annotation.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378851763));

		/*
		 * Declarations of simple and complex elements/attributes
		 */
		/* element declaration: microphoneMuteList */
		protected MicrophoneMuteList microphoneMuteList;
		/* element declaration: extensions */
		protected CSTACommonArguments extensions;

		/*
		 * Accessor functions for each simple or complex element
		 */
		/* element accessors for: microphoneMuteList */
		public MicrophoneMuteList getMicrophoneMuteList ()
		{
		   // Throws instead of returning null; call isSetMicrophoneMuteList first to test whether
		   // the element is present.
		   if (microphoneMuteList == null)
		      throw new XBException (j.fl(-378851697));
		   return microphoneMuteList;
		}

		public bool isSetMicrophoneMuteList ()
		{
		   return (microphoneMuteList != null);
		}

		public void setMicrophoneMuteList (MicrophoneMuteList value)
		{
		 microphoneMuteList = value;
		}
/// <summary>
/// Has the same null check as getMicrophoneMuteList; the setter accepts null, which clears the
/// element and makes a later encodeContent throw.
/// </summary>
public MicrophoneMuteList MicrophoneMuteList
		{
		   get
		   {
		      if (microphoneMuteList == null)
		         throw new XBException (j.fl(-378851697));
		      return microphoneMuteList;
		   }
		   set
		   {
		      microphoneMuteList = value;
		   }
		}

		/* element accessors for: extensions */
		public CSTACommonArguments getExtensions ()
		{
		   if (extensions == null)
		      throw new XBException (j.fl(-378884320));
		   return extensions;
		}

		public bool isSetExtensions ()
		{
		   return (extensions != null);
		}

		public void setExtensions (CSTACommonArguments value)
		{
		 extensions = value;
		}
public CSTACommonArguments Extensions
		{
		   get
		   {
		      if (extensions == null)
		         throw new XBException (j.fl(-378884320));
		      return extensions;
		   }
		   set
		   {
		      extensions = value;
		   }
		}

		/*
		 * Validation, encode/decode, and print functions.
		 */
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (j.fl(-378884792), j.fl(-378851738)),
			new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))
		};

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (string name, string ns, string prefix,
						   string text, bool[] _attrPresenceFlags, 
						   XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns whether the reader is still on a child element after the known children are
		/// consumed; decode passes decodeAllContent as true, so any leftover element throws
		/// instead.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
						      XBContext xbContext, bool decodeAllContent)
		{
			XBOccurrencesException occursExcept;

			try {
				bool moreContent;
				if (! elementEmpty)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				else	moreContent = false;
				// An empty element, or one with no child elements, ends in the occurrence error
				// below, because microphoneMuteList is required.
				if (moreContent) {
					String curNsUri = null, curLocalName = null;
					curLocalName = (String)reader.LocalName;
					curNsUri = (String)reader.NamespaceURI;
				// Children are matched strictly in order: if the first child is extensions, this
				// name check fails and an unexpected element error is raised, even though
				// extensions would be valid in second place.
				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNsUri, curLocalName)) {
					microphoneMuteList = new MicrophoneMuteList ();
					xbContext.decodeSchemaLocationAttrs (reader);
					microphoneMuteList.decode (reader, xbContext, false, false);
					// After each child the reader is advanced and the current name refreshed, so
					// the next check sees the following sibling.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent) {
							curLocalName = (String)reader.LocalName;
							curNsUri = (String)reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException (
								curNsUri, curLocalName);
						}
						else {
							occursExcept = new XBOccurrencesException (
								0, j.fl(-378851738));
							throw occursExcept;
						}
					}

				// extensions is optional; a missing or non-matching element leaves the field
				// unchanged and falls through to the leftover check.
				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNsUri, curLocalName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					occursExcept = new XBOccurrencesException (0);
					throw occursExcept;
				}
		   
				return moreContent;
			}
			catch (XmlException e) {
				// Parser errors are wrapped, with the original as inner exception, so callers only
				// need to catch XBException.
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Enforces the same required rule as decoding, so an object never given a list cannot
			// be written.
			if (microphoneMuteList == null)
				throw new XBException (j.fl(-378851697));
			encoder.encodeStartElement (j.fl(-378851738), _csta.NS_URI, _csta.NS_PREFIX);
			microphoneMuteList.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			// The optional child is written only when present and after the list, in the order
			// decodeContent expects.
			if (extensions != null) {
				encoder.encodeStartElement (j.fl(-378884906),
							_accept_call.NS_URI,
							_accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
					    bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags = null;
			String value_Renamed;
			String attrNsUri = null, attrName, attrPrefix;

			decodeNamespaces (reader);

			// Taken before the attribute loop moves the reader onto attributes, so the flag
			// reflects the start tag itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool hasMoreAttrs = reader.MoveToFirstAttribute ();
			     hasMoreAttrs;
			     hasMoreAttrs = reader.MoveToNextAttribute ()) {
				value_Renamed = (String)reader.Value;
				attrNsUri = (String)reader.NamespaceURI;
				attrName = (String)reader.LocalName;
				attrPrefix = (String)reader.Prefix;
				// Attributes in either of the two fixed namespaces are skipped; all others go to
				// decodeAttr, which here recognises none and returns false.
				if (attrNsUri.CompareTo (j.fl(-378884285)) != 0 &&
				    attrNsUri.CompareTo (j.fl(-378884205)) != 0) {
					decodeAttr (attrName, attrNsUri, attrPrefix,
						    value_Renamed, _attrPresenceFlags, xbContext);
				}
			}

			validateAttrs (_attrPresenceFlags);
      		
			// A nilled element must have no content; otherwise the content is decoded with
			// decodeAllContent set, so extra trailing elements throw.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
					    XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// A type annotation is written only when a declared type is given and differs from
			// XSD_TYPE; passing null suppresses it.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// When content is ignored, one fixed attribute is written in place of the child
			// elements.
			if (ignoreContent) {
				encoder.encodeAttr (
					j.fl(-378884177),
					j.fl(-378884285),
					j.fl(-378884187), j.fl(-378884133));
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// Unlike encodeContent, printing tolerates a missing list and simply skips it.
			if (microphoneMuteList != null)
				microphoneMuteList.print (_out, j.fl(-378851738), _level);

			if (extensions != null)
				extensions.print (_out, j.fl(-378884906), _level);
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a different opening line; members are indented one level
			// deeper, so with _level 2 they print at level 3.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			} else {
				_out.WriteLine (j.fl(-378884999));
			}

			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
	}
}
