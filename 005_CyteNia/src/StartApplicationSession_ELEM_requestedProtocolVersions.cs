/*
 * Binds an element whose content is a sequence of one or more protocolVersion child elements,
 * keeping the text of each child as a list entry. decode processes namespaces and attributes on
 * the start tag, then hands the children to decodeContent. decodeContent reads matching children
 * in order and rejects any other element. encodeContent writes each list entry back as its own
 * protocolVersion element. An empty element fails decoding, and an empty or unset list fails
 * encoding unless the element is written as nil.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace CyteNia
{
	public class StartApplicationSession_ELEM_requestedProtocolVersions : XBComplexType, XBPrintable
	{
		public StartApplicationSession_ELEM_requestedProtocolVersions () {
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_start_application_session.NS_URI, "StartApplicationSession_ELEM_requestedProtocolVersions");
		
		protected bool elementEmpty = false;
		
		/// <summary>
		/// The only child name decodeContent accepts; matching compares both the namespace and the
		/// local name.
		/// </summary>
		protected static Object [] particleInfo = {
			new XBQualifiedName (_start_application_session.NS_URI, "protocolVersion")
		};
		
		/// <summary>
		/// Null means unset. Each decodeContent call that finds children allocates a new list here.
		/// </summary>
		protected IList<string> protocolVersion;
		
		
		/// <summary>
		/// Allocates the list on first access, so isSetProtocolVersion becomes true after this call
		/// even if nothing is added.
		/// </summary>
		public IList<string> getProtocolVersion () {
			if (protocolVersion == (null)) {
				protocolVersion = new List<string> ();
			}
			return protocolVersion;
		}
		
		public bool isSetProtocolVersion () {
			return protocolVersion != null;
		}
		
		public void unsetProtocolVersion () {
			protocolVersion = null;
		}
		
		public IList<string> ProtocolVersion {
			get {
				if (protocolVersion == (null)) {
					protocolVersion = new List<string> ();
				}
				return protocolVersion;
			}
		}
		
		
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}
		
		protected virtual bool decodeAttr (string name, string ns, 
		     string prefix, string text,
		     bool [] _attrPresenceFlags,
		     XBContext xbContext) {
			return false;
		}
		
		protected virtual void encodeAttrs (XBXmlEncoder encoder, 
		     XBContext xbContext) {
		}
		
		protected virtual bool decodeContent (XmlTextReader reader,
		                 XBContext xbContext,
		                 bool decodeAllContent) {
			try {
				bool hasMoreElements;
				// An element with no content skips reading and falls to the
				// XBOccurrencesException(0) below, so at least one protocolVersion is required.
				if (elementEmpty) {
					hasMoreElements = false;
				}
				else {
					hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
				}
				if (hasMoreElements) {
					string elemName = null;
					string elemNS = null;
					
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// A fresh list replaces earlier values, so decoding never appends to content
					// set before.
					protocolVersion = new List<string> ();
					if (hasMoreElements) {
						// The loop stops at the first child whose name does not match. If the very
						// first child does not match, the list stays empty and the check below
						// throws XBUnexpectedElementException naming that child.
						while (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elemNS, elemName)) {
							xbContext.decodeSchemaLocationAttrs (reader);
							{
								string _string1;
								{
									// The child's text content becomes the entry, and a null
									// result is stored as an empty string. For example,
									// <protocolVersion>a</protocolVersion><protocolVersion>b</protocolVersion>
									// yields the list a, b.
									string _special = reader.ReadString ();
									_string1 = (_special != null) ? _special : "";
								}
								protocolVersion.Add (_string1);
							}
							// True here means another element follows, whose name the loop
							// condition then tests.
							hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
							if (!hasMoreElements) {
								break;
							}
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (protocolVersion.Count < 1 && !hasMoreElements) {
						throw new XBOccurrencesException (protocolVersion.Count, "protocolVersion");
					}
					
					if (protocolVersion.Count == 0 && hasMoreElements) {
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					// decode always passes true, so any non-matching element after one or more
					// protocolVersion children is rejected instead of being left for the caller.
					if (decodeAllContent && hasMoreElements) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException (0);
				}
				
				return hasMoreElements;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, 
		     XBContext xbContext) {
			// Null and empty lists both fail. A null list is reported with a count of 0.
			if (protocolVersion == null || protocolVersion.Count < 1) {
				throw new XBOccurrencesException((protocolVersion==null) ? 0 : protocolVersion.Count);
			}
			
			// Each entry gets its own start and end tag in the schema's namespace and prefix, so
			// the list a, b writes two protocolVersion elements in list order.
			foreach (string _item in protocolVersion) {
				encoder.encodeStartElement 
				  ("protocolVersion", 
				   _start_application_session.NS_URI, 
				   _start_application_session.NS_PREFIX);
				{
					string _string = _item;
					// Entry text goes through encodeChars as character data, not through the raw
					// no-escaping write that the any-content classes use.
					encoder.encodeChars (_string);
				}
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode (XmlTextReader reader, 
		     XBContext xbContext,
		     bool isNilled,
		     bool hasDefault) {
			
			base.decodeNamespaces (reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (bool attrExists = reader.MoveToFirstAttribute ();
			attrExists; attrExists = reader.MoveToNextAttribute ()) {
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the XSI and XML Schema namespaces are skipped. All others are
				// handed to decodeAttr, which accepts none in this class, so they are dropped.
				if (attrNS.CompareTo (XBXmlEncoder.XSI_NS_URI) == 0 ||
				    attrNS.CompareTo (XBXmlEncoder.XML_SCHEMA_NAMESPACE) == 0) {
					// do nothing
					;
				}
				else {
					bool found = decodeAttr (attrName, attrNS, attrPrefix, attrValue,
				              null, xbContext);
				}
			}

			validateAttrs (null);

			// A nilled element must be empty. Content decoding is skipped, so the list keeps its
			// previous state.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}
		
		public virtual void encode (XBXmlEncoder encoder, 
		     XBContext xbContext,
		     XBQualifiedName elemDeclType,
		     bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			// xsi:type is emitted only when a declared type is supplied and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);
			// Writing xsi:nil="true" takes the place of content, so an empty or unset list encodes
			// without error on this path.
			if (ignoreContent) {
				encoder.encodeAttr (XBConstants.XSI_NIL, XBXmlEncoder.XSI_NS_URI, XBConstants.XSI_PREFIX, "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		
		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		
		public virtual void printContent (TextWriter _out, int _level) {
			if (protocolVersion != null) {
				int _arrayCnt = 0;
				foreach (string _item in protocolVersion) {
					XBUtil.indent (_out, _level);
					// Entries print with zero-based indexes, so a two-item list shows
					// protocolVersion[0] and protocolVersion[1].
					_out.Write ("protocolVersion[" + _arrayCnt + "]");
					_out.Write (" = ");
					_out.WriteLine (_item);
					++_arrayCnt;
				}
			}
		}
		
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" =");
			}
			else {
				_out.WriteLine ("[StartApplicationSession_ELEM_requestedProtocolVersions]:");
			}
			
			// Namespaces, attributes and content print one level deeper than the header and the
			// closing rule line.
			base.printNamespaces (_out , _level + 1);

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("===============================================");
		}
	}
}
