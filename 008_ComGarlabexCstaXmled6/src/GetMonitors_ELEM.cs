/*
 * Binds an XML element whose only content is an optional extensions child, held as a
 * CSTACommonArguments reference that may be null. decode reads namespaces, records whether the
 * element is empty, passes attributes on, and then calls decodeContent, which either decodes the
 * child or leaves the field unchanged. encode writes namespaces, an optional type annotation, and
 * then either the child when present or one fixed attribute; print writes an indented dump. The
 * elementEmpty field links decode to decodeContent, so decodeContent relies on decode having run
 * first.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetMonitors_ELEM : XBComplexType, XBPrintable
	{
		public GetMonitors_ELEM() {}
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent looks for no children.
		/// </summary>
		protected bool elementEmpty;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378851616));

		/*
		 * Declarations of simple and complex elements/attributes
		 */
		/* element declaration: extensions */
		protected CSTACommonArguments extensions;

		/*
		 * Accessor functions for each simple or complex element
		 */
		/* element accessors for: extensions */
		public CSTACommonArguments getExtensions ()
		{
		   // Throws instead of returning null; isSetExtensions tests presence without throwing.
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
		/// Because the only child is optional, an empty element or one with no child elements
		/// returns false and leaves extensions unchanged, which is null on a fresh object.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
						      XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (! elementEmpty)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				else	moreContent = false;
				if (moreContent) {
					String curNsUri = null, curLocalName = null;
					curLocalName = (String)reader.LocalName;
					curNsUri = (String)reader.NamespaceURI;
				// Any child other than extensions fails this check and is then rejected by the
				// leftover check.
				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNsUri, curLocalName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode always passes true here, so an element remaining after the optional child
				// throws.
				if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
		   
				return moreContent;
			}
			catch (XmlException e) {
				// Parser errors are wrapped, with the original as inner exception, as XBException.
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Nothing is written for a missing child, so an object with no extensions encodes as
			// an element with no children.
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
			// reflects the start tag.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool hasMoreAttrs = reader.MoveToFirstAttribute ();
			     hasMoreAttrs;
			     hasMoreAttrs = reader.MoveToNextAttribute ()) {
				value_Renamed = (String)reader.Value;
				attrNsUri = (String)reader.NamespaceURI;
				attrName = (String)reader.LocalName;
				attrPrefix = (String)reader.Prefix;
				// Attributes in either of the two fixed namespaces are skipped; the rest go to
				// decodeAttr, which recognises none here.
				if (attrNsUri.CompareTo (j.fl(-378884285)) != 0 &&
				    attrNsUri.CompareTo (j.fl(-378884205)) != 0) {
					decodeAttr (attrName, attrNsUri, attrPrefix,
						    value_Renamed, _attrPresenceFlags, xbContext);
				}
			}

			validateAttrs (_attrPresenceFlags);
      		
			// A nilled element must be empty; otherwise its content is decoded and any extra
			// elements throw.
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
			// XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// With ignoreContent set, one fixed attribute is written in place of the child.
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

		/// <summary>
		/// A missing child is skipped, so printing never throws on an unset object.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (extensions != null)
				extensions.print (_out, j.fl(-378884906), _level);
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a different opening line; members print one level deeper, so
			// with _level 0 they appear at level 1.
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
