/*
 * Carries two optional booleans, each with its own presence flag, and reads and writes them as XML
 * child elements. decode takes the current element's namespaces, attributes and emptiness, then
 * decodeContent matches the children against particleInfo in order and parses their text as
 * booleans. encode emits namespaces, an xsi:type when the declared type differs, and attributes,
 * then encodeContent writes only the values that are flagged. print shows the same flagged values
 * as indented lines.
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
	#region -------------------- _system_status_register_cancel_caps ---------------------
	public class SystemStatusRegisterCancelCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Written by decode and read by decodeContent, which treats an empty element as having no
		/// children. The two have to be called in that order.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748), j.fl(279074254));
		protected static Object[] particleInfo = new Object[] { 
			new XBQualifiedName (j.fl(279008748), j.fl(279007439)),
			new XBQualifiedName (j.fl(279008748), j.fl(279007449))
		};
		/// <summary>
		/// Meaningful only when _set_privateData is true, because the default false is
		/// indistinguishable from an absent value.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;
		
		public bool getPrivateData () 
		{
			if (!_set_privateData) {
				// Throws rather than returning a default when the element was never read or set.
				throw new XBException (j.fl(279007387));
			}
			return privateData;
		}
		
		public bool isSetPrivateData () 
		{
			return _set_privateData;
		}
		
		public void setPrivateData (bool value) 
		{
			privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// Marks the value absent without resetting the bool. Later reads throw, and encode and
		/// print skip it.
		/// </summary>
		public void setPrivateData () 
		{
			_set_privateData = false;
		}
		
		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException (j.fl(279007387));
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		public bool getPrivateDataInAck () 
		{
			if (!_set_privateDataInAck) {
				throw new XBException (j.fl(279007419));
			}
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck () 
		{
			return _set_privateDataInAck;
		}
		
		public void setPrivateDataInAck (bool value) 
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		public void setPrivateDataInAck () 
		{
			_set_privateDataInAck = false;
		}
		
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck) {
					throw new XBException (j.fl(279007419));
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		public SystemStatusRegisterCancelCaps () {}
		
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}
		
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags,
										   XBContext xbContext) 
		{
			return false;
		}
		
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {}
		
		/// <summary>
		/// Each optional child is read only when the current element matches its particle, and a
		/// matched child moves the reader to the next element. Example: an empty element gives
		/// false with both flags unchanged; one holding only the first child sets one flag and
		/// returns false; any unknown element left over throws because decodeAllContent is true
		/// here.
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

					/* read optional PrivateData element */
					_name = reader.LocalName;
					_namespace = reader.NamespaceURI;

					if (more && XBQualifiedName.namesMatch 
					              ((XBQualifiedName) particleInfo [0],
					               _namespace, _name)) 
					{
						xbContext.decodeSchemaLocationAttrs (reader);

						// ReadString returns the element's text content. Collapsing whitespace
						// makes " false " parse the same as "false".
						String _data = reader.ReadString ();
						_data = XBSimpleType.whitespaceCollapse (_data);
						privateData = XBSimpleType.parseBoolean (_data);
						_set_privateData = true;

						// Moves the reader to the following element, if any, so the second test
						// sees that element's name.
						more = XMLStreamHelper.moveToContentElement (reader);

						if (more) {
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					/* read optional PrivateDataInAck element */
					if (more && XBQualifiedName.namesMatch 
					             ((XBQualifiedName) particleInfo [1],
					              _namespace, _name)) 
					{
						// Reached either right after the first child or directly when the first
						// child was missing.
						xbContext.decodeSchemaLocationAttrs (reader);

						String _data = reader.ReadString ();
						_data = XBSimpleType.whitespaceCollapse (_data);
						privateDataInAck = XBSimpleType.parseBoolean (_data);
						_set_privateDataInAck = true;

						more = XMLStreamHelper.moveToContentElement (reader);
					}

					// Anything still positioned here is not one of the two particles, or it
					// arrived out of order.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			}
			catch (XmlException ex) {
				// Wraps XmlException in XBException and keeps the original as the inner exception.
				throw new XBException (ex.ToString(), ex);
			}
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_privateData) {
				encoder.encodeStartElement (j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Writes "true" or "false", the lowercase form produced by lowering bool.ToString.
				String _tmpstr = privateData.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (_tmpstr);
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement (j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _tmpstr = privateDataInAck.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (_tmpstr);
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			decodeNamespaces (reader);
			// The reader is still on the element here. The attribute loop below moves it onto
			// attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			/* iterate through the attributes */
			for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
				String _value = reader.Value;
				String _attrNS = reader.NamespaceURI;
				String _attrName = reader.LocalName;			
				String _prefix = reader.Prefix;				
				
				// Attributes from two fixed namespaces are ignored. Others reach decodeAttr, which
				// handles none in this class.
				if ((_attrNS.CompareTo (j.fl(279007303)) != 0) && (_attrNS.CompareTo (j.fl(279007351)) != 0)) {
					decodeAttr (_attrName, _attrNS, _prefix, _value, null, xbContext);
				}
			}
			validateAttrs (null);

			// When nilled, only emptiness is checked and no values are read.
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

			// A single marker attribute replaces the content, and flagged values are not written.
			if (ignoreContent) {
				encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}

			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level) {}
	
		public virtual void printContent (TextWriter _out, int _level) 
		{
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(279007439));
				_out.Write (j.fl(279007535));
				_out.WriteLine (privateData);
			}
			// Each flagged value is printed on its own indented line, and unset values print
			// nothing.
			if (_set_privateDataInAck) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(279007449));
				_out.Write (j.fl(279007535));
				_out.WriteLine (privateDataInAck);
			}
		}
	
		public virtual void print (TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
	
			// _varName must be non-null because Length is read, and an empty name takes the else
			// branch.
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
