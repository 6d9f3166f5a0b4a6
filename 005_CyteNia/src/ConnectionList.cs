/*
 * Binds a ConnectionList XML element to a list of ConnectionListItem objects, reading it, writing
 * it and printing it as indented text. decode handles namespaces, the empty-element flag,
 * attributes and xsi:nil, then passes control to decodeContent, which reads one or more
 * connectionListItem children in a row and lets each item decode itself. encode writes an optional
 * xsi:type, then either xsi:nil or the items through encodeContent, which requires at least one
 * item. The list field is shared by decoding, encoding, printing and the accessors.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class ConnectionList : XBComplexType, XBPrintable {



		/// <summary>
		/// Set by decode before the attribute loop runs. When it is true, decodeContent looks for
		/// no children, and for this type that ends in an occurrence error because at least one
		/// item is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Null means unset. The accessors create an empty list when it is null, decodeContent
		/// replaces it with a fresh list, and unsetConnectionListItem sets it back to null.
		/// </summary>
		protected IList<ConnectionListItem> connectionListItem;


			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_connection_states_revised090402.NS_URI,"ConnectionList");

		protected static Object[] particleInfo = {new XBQualifiedName(_connection_states_revised090402.NS_URI, "connectionListItem")};

	
		/// <summary>
		/// Calling this marks the field as set, because it creates an empty list when the field was
		/// null. After that, isSetConnectionListItem returns true even though the list holds no
		/// items.
		/// </summary>
		public IList<ConnectionListItem> getConnectionListItem ()
		{		
			
			if (connectionListItem == null) {
				connectionListItem = new List<ConnectionListItem>();
							
			}
			return connectionListItem; 
		}
	
		public bool isSetConnectionListItem ()
		{
			return connectionListItem != null; 
		}
	
		/// <summary>
		/// After this call, encodeContent throws XBOccurrencesException with count 0 until a list
		/// with at least one item is supplied again.
		/// </summary>
		public void unsetConnectionListItem ()
		{
			connectionListItem = null;
		}


		public IList<ConnectionListItem> ConnectionListItem {
			get {
				if (connectionListItem == null) {
					connectionListItem = new List<ConnectionListItem>();
								
				}
				return connectionListItem; 
			}
		}
	

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
									bool[] _attrPresenceFlags, XBContext xbContext)
		{ 
			return false; 
		}


		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext )
		{
			// No attributes to encode
		}
	 

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
			bool decodeAllContent)
		{

			try {
				bool more;
				if (elementEmpty)
				{
					more = false;
				}
				else
				{
					more = XMLStreamHelper.moveToContentElement(reader);
				}
																	// get children
				if (more)
				{
					String _elemName = null;
					String _elemNs = null;
					_elemName = reader.LocalName;
					_elemNs = reader.NamespaceURI;
					// Any list left by an earlier decode or by the accessors is dropped here, so
					// items are never merged across decode calls.
					connectionListItem = new List<ConnectionListItem>();
					
					if (more)
					{
						// Reads consecutive matching children. For example, three
						// connectionListItem children followed by the closing tag add three items
						// and leave more false through the break. Two items followed by some other
						// element stop the loop with more still true.
						while (XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[0],
							  _elemNs,  _elemName)) {
							 
							ConnectionListItem _v = new ConnectionListItem();
							xbContext.decodeSchemaLocationAttrs (reader);
							_v.decode (reader, xbContext, false, false);

							connectionListItem.Add (_v);
							more = XMLStreamHelper.moveToContentElement(reader);
							if (!more)
								break;

							_elemName = reader.LocalName;
							_elemNs = reader.NamespaceURI;
						}
					}
					if (connectionListItem.Count < 1 && !more)
						throw new XBOccurrencesException (
									connectionListItem.Count, 
									"connectionListItem");
					// Reached with no items only when the first child's name did not match. When
					// items were read, any element left over is rejected if decodeAllContent is
					// true, which is what decode passes.
					if (connectionListItem.Count == 0 && more)
					{
						throw new XBUnexpectedElementException(_elemNs, _elemName);
					}
					else if (decodeAllContent && more)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
							reader.LocalName);
					}
				}
				else
				{
					// Covers an empty element or one with no child element, because the list needs
					// at least one item.
					throw new XBOccurrencesException (0);

				}

				return more;
			}
			catch(XmlException e) {
				// Parser errors from System.Xml are rethrown as XBException, with the original
				// kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext )
		{
          
			// A null list and an empty list both fail here, so the element is never written
			// without children.
			if (connectionListItem == null || connectionListItem.Count < 1){
			    throw new XBOccurrencesException (connectionListItem == null ? 0 : connectionListItem.Count);
			}

			// Each item is wrapped in its own connectionListItem element in the schema namespace.
			// Passing a null declared type to ConnectionListItem.encode means it writes no
			// xsi:type.
			foreach (ConnectionListItem _i0 in connectionListItem)
			{
					encoder.encodeStartElement ("connectionListItem", _connection_states_revised090402.NS_URI,
							_connection_states_revised090402.NS_PREFIX);
					_i0.encode (encoder, xbContext, null, false);
					encoder.encodeEndElement ();

			}

		}
	

		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
							   bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool _more = reader.MoveToFirstAttribute(); _more;
					 _more = reader.MoveToNextAttribute()) {
				String _attrText = reader.Value;
				String _attrNs = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _prefix = reader.Prefix;
				if (_attrNs.CompareTo(XBNamespaceHelper.XSI_NAMESPACE_URI_2000) != 0 &&
						_attrNs.CompareTo(XBNamespaceHelper.XSI_NAMESPACE_URI_1999) != 0) {
					decodeAttr(_attrName, _attrNs, _prefix, _attrText, null, xbContext);
				}
			}
			validateAttrs (null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);

		}
		
		public virtual void encode
			(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
			 bool ignoreContent)
		{
			encodeNamespaces(encoder);

			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				/* Encode "xsi:nil='true'". */
				encoder.encodeAttr ("nil", 
									XBNamespaceHelper.XSI_NAMESPACE_URI_2000, 
									XBNamespaceHelper.XSI_NAMESPACE_PREFIX, 
									"true");
				return;
			}
			encodeContent(encoder, xbContext);
		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{

		}

	
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (connectionListItem != null)
			{
			    int _i = 0;
				foreach (ConnectionListItem _idx0 in connectionListItem)
				{
					// Items are labelled by position, for example connectionListItem[0], then
					// connectionListItem[1].
					_idx0.print (_out, "connectionListItem[" + _i + "]", _level);
					_i++;
			
				}

			}

		}
	
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");			
			}
			else
			{
				_out.WriteLine (" {");				
			}


			printNamespaces (_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	
	}
}
