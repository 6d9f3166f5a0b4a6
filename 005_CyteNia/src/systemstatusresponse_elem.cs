/*
 * Represents an element with one optional child, extensions, held as a CSTACommonArguments object
 * that decodes, encodes and prints itself. decode reads the current element's namespaces and
 * attributes and notes whether it is empty, then decodeContent reads the child. encode writes
 * namespaces, an optional xsi:type and attributes, then encodeContent writes the child when it is
 * present. Absence is a null reference, so no separate flag is kept.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	#region -------------------- SystemStatusResponse_ELEM ---------------------
	public class SystemStatusResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Filled by decode and relied on by decodeContent to skip reading children, so decode must
		/// run first.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748), j.fl(279074225));

		protected static Object[] particleInfo = new Object[] { 
			new XBQualifiedName (j.fl(279008748), j.fl(279009064))
		};
		protected CyteNia.CSTACommonArguments extensions;
		
		public CyteNia.CSTACommonArguments getExtensions () 
		{
			// Reading an absent child throws. isSetExtensions tells whether it can be read.
			if (extensions == null) {
				throw new XBException (j.fl(279009190));
			}
			return extensions;
		}
		
		public bool isSetExtensions () 
		{
			return (extensions != null);
		}
		
		/// <summary>
		/// Passing null makes the child absent, and encode and print then omit it.
		/// </summary>
		public void setExtensions (CyteNia.CSTACommonArguments value) 
		{
			extensions = value;
		}
		
		public CyteNia.CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException (j.fl(279009190));
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		
		public SystemStatusResponse_ELEM () {}
		
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}
		
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags,
										   XBContext xbContext) 
		{
			return false;
		}
		
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}
		
		/// <summary>
		/// The optional child is read only if it comes first. If a different element comes first or
		/// anything follows the child, more stays true and XBUnexpectedElementException is thrown
		/// because decodeAllContent is true. Example: an empty element, or one holding just the
		/// expected child, returns false.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
											  bool decodeAllContent) 
		{
			try {
				bool more;

				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement (reader);
				}

				if (more) {
					String _name = null;
					String _namespace = null;

					/* read optional extensions element */
					_name = reader.LocalName;
					_namespace = reader.NamespaceURI;

					if (more && XBQualifiedName.namesMatch 
					              ((XBQualifiedName) particleInfo [0],
					               _namespace, _name)) 
					{
						// A new object is built on each decode, replacing any previous extensions
						// value.
						extensions = new CSTACommonArguments ();

						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						// Moves past the child to whatever follows, and that decides the returned
						// value.
						more = XMLStreamHelper.moveToContentElement (reader);
					}

					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			}
			catch (XmlException ex) {
				// XmlException from the reader becomes XBException, with the original kept as the
				// inner exception.
				throw new XBException (ex.ToString(), ex);
			}
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null) {
				// The child's encode writes inside this start and end pair. It gets a null
				// declared type, so it adds no xsi:type.
				encoder.encodeStartElement (j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			/* iterate through the attributes */
			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
				String _value = reader.Value;
				String _attrNS = reader.NamespaceURI;
				String _attrName = reader.LocalName;			
				String _prefix = reader.Prefix;				
				
				// Attributes in two fixed namespaces are passed over. The others reach decodeAttr,
				// which accepts none here.
				if ((_attrNS.CompareTo (j.fl(279007303)) != 0) && (_attrNS.CompareTo (j.fl(279007351)) != 0)) {
					decodeAttr (_attrName, _attrNS, _prefix, _value, null, xbContext);
				}
			}
			validateAttrs (null);

			// For a nilled element only emptiness is checked, and extensions is left as it was.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
									XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces (encoder);
			
			/* output an xsi:type attribute if the decode-time type doesn't match the element's declared type */ 
			if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);

			// Content is replaced by a single marker attribute, and the child is not written.
			if (ignoreContent) {
				encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}

			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level) {}
	
		public virtual void printContent (TextWriter _out, int _level) 
		{
			if (extensions != null) {
				// The child prints at the level it is given, which print has already raised by
				// one.
				extensions.print (_out, j.fl(279009064), _level);
			}
		}
	
		public virtual void print (TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
	
			// An empty _varName picks the other header line, and a null one throws when Length is
			// read.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(279009094));
			}
			else {
				_out.WriteLine (j.fl(279009097));
			}
		
			printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);
		
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}
	#endregion

}
