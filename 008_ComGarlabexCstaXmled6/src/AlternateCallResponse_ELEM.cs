/*
 * Binds an XML element whose only content is an optional "extensions" child, named in the
 * accept-call namespace, to a CSTACommonArguments object. decode reads namespace declarations,
 * notes whether the element is empty, skips xml and xsi attributes, hands the rest to decodeAttr,
 * and then either asserts that a nilled element is empty or calls decodeContent. encode mirrors
 * this: namespaces, an xsi:type when needed, then either xsi:nil or the child. decodeContent reads
 * elementEmpty, so it depends on decode having set it first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	//*****************************************************************
	// Type:        AlternateCallResponse_ELEM
	//*****************************************************************

	public class AlternateCallResponse_ELEM : XBComplexType, XBPrintable {
	
		/// <summary>
		/// Set by decode before content is read. When it is true, decodeContent does not move the
		/// reader and reports no further content.
		/// </summary>
		protected    bool elementEmpty;

		//For XBinder usage - a string to qname for the type
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
			"CSTAEdIV",
			"AlternateCallResponseType"
		);

	
		/// <summary>
		/// Entry 0 is the qualified name that decodeContent compares with the reader's current
		/// element to decide whether it is the extensions child.
		/// </summary>
		protected static    XBQualifiedName [] particleInfo =
		{
			new XBQualifiedName (
				_accept_call.NS_URI,
				"extensions"
			)
		};

		protected CSTACommonArguments    extensions;


		public AlternateCallResponse_ELEM()
		{
		}

		public CSTACommonArguments getExtensions()
		{
			// The child is optional in both decode and encode, so callers should check
			// isSetExtensions before calling this, or handle the exception.
			if (extensions == null)
				throw new XBException ("field extensions must be present");
			return extensions;
		}
			
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
			
		public void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}
			
		//Properties

		public CSTACommonArguments Extensions { 
			get {
				if (extensions == null)
					throw new XBException ("field extensions must be present");
				return extensions;
			}
			// Null is accepted. It makes encodeContent leave the child out entirely.
			set { extensions = value; }
		}

		//*****************************************************************

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}
		
		//*************************************************************

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Returns false for every name, so each attribute that reaches here is dropped without
			// error.
			return false;
		}
		
		//*****************************************************************

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		

		//*************************************************************


		protected virtual bool decodeContent (
			System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				// For an empty element the reader stays where it is, and the method returns false
				// without touching extensions.
				if (!elementEmpty) {
					more = XMLStreamHelper.moveToContentElement (reader);
				} else {
					more = false;
				}
		
				if (more) 
				{
					string localName = null;
					string namespaceUri = null;

					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;

					// If the first child has another name, extensions keeps its previous value and
					// the reader stays on that child for the check below.
					if (more 
						&& XBQualifiedName.namesMatch (particleInfo [0], namespaceUri, localName))
					{
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
					}
			
					// decode passes true, so any element left after the optional child raises
					// XBUnexpectedElementException. With false, the caller gets true back and must
					// consume the rest itself.
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			} catch (XmlException e) {
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException (e.ToString (), e);
			}
		}
		

		//*****************************************************************

		protected virtual void encodeContent (
			XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null) {
				encoder.encodeStartElement ("extensions",
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null
					, false
				);
				encoder.encodeEndElement();
			}
		}

		//*************************************************************

		public virtual void decode (System.Xml.XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				if (ns.CompareTo (XBConstants.XML_NAMESPACE_URI) == 0) {
					continue;
				}
				if (ns.CompareTo (XBConstants.XSI_NAMESPACE_URI) == 0) {
					continue;
				}
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}

			// Gets null presence flags and checks nothing for this type.
			validateAttrs (null);

			// A nilled element skips content decoding and must itself be empty.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}


		//*****************************************************************

		public virtual void encode (
			XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is written only when the caller names a declared type that differs from
			// XSD_TYPE. Passing null, as the document codec does, never writes one.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent set, xsi:nil="true" replaces the child, even when extensions is
			// set.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBConstants.XSI_NAMESPACE_URI, XBConstants.XSI_NAMESPACE_PREFIX,
					"true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}
		

		//*****************************************************************

		public virtual void printAttrs (System.IO.TextWriter _out, 
			int _level)
		{
		}
		
		//*****************************************************************

		public virtual void printContent (
			System.IO.TextWriter _out, int _level)
		{
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}
		

		//*****************************************************************

		public virtual void print (System.IO.TextWriter _out, string _varName
			, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			// For example, print(out, "x", 0) writes "x = {" at level 0, then namespaces,
			// attributes and content at level 1, then "}" at level 0. An empty name writes a bare
			// "{".
			base.printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}
	};
}
