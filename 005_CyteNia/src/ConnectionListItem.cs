/*
 * Binds a ConnectionListItem element that has up to five optional children, each held in its own
 * field and bound to its own type. decodeContent reads the children in one fixed order
 * (newConnection, oldConnection, endpoint, associatedNID, resultingConnectionInfo), each at most
 * once and each allowed to be absent. encodeContent writes the non-null fields in that same order.
 * A null field means the child is absent: the isSet methods test for null, the getters and
 * property getters throw XBException, and setting null removes the child. decode and encode add
 * namespace, attribute, xsi:nil and xsi:type handling around the content methods.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class ConnectionListItem : XBComplexType, XBPrintable {



		/// <summary>
		/// Recorded by decode. When it is true, decodeContent reads no children. Unlike
		/// ConnectionList, an item with no children is accepted, and all five fields keep their
		/// previous values.
		/// </summary>
		protected bool elementEmpty;

		protected ConnectionID newConnection;
	

		protected ConnectionID oldConnection;
	

		protected ConnectionListItem_endpoint endpoint;
	

		protected ConnectionListItem_associatedNID associatedNID;
	

		protected ConnectionInformation resultingConnectionInfo;


			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_connection_states_revised090402.NS_URI,"ConnectionListItem");

		/// <summary>
		/// Child names in decode order. Indexes 0 to 4 match the five checks in decodeContent, so
		/// reordering this array changes which field a child is read into.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_connection_states_revised090402.NS_URI, "newConnection"), new XBQualifiedName(_connection_states_revised090402.NS_URI, "oldConnection"), new XBQualifiedName(_connection_states_revised090402.NS_URI, "endpoint"), new XBQualifiedName(_connection_states_revised090402.NS_URI, "associatedNID"), new XBQualifiedName(_connection_states_revised090402.NS_URI, "resultingConnectionInfo")};

	
		/// <summary>
		/// Throws instead of returning null, so a missing child cannot pass for a value. Call
		/// isSetNewConnection first when the child may be absent.
		/// </summary>
		public ConnectionID getNewConnection ()
		{		
			if (this.newConnection == null)
						throw new XBException ("Element newConnection is not set");
			
			return this.newConnection; 
		}
	
		public bool isSetNewConnection ()
		{
			return this.newConnection != null; 
		}
	
		/// <summary>
		/// Passing null makes the child absent again, so encodeContent and printContent skip it.
		/// </summary>
		public void setNewConnection (ConnectionID value)
		{
			this.newConnection = value;
		}


		public ConnectionID NewConnection {
			get {
				if (this.newConnection == null)
							throw new XBException ("Element newConnection is not set");
				
				return this.newConnection; 
			}
			set {
				this.newConnection = value;
			}
		}
	

	
		public ConnectionID getOldConnection ()
		{		
			if (this.oldConnection == null)
						throw new XBException ("Element oldConnection is not set");
			
			return this.oldConnection; 
		}
	
		public bool isSetOldConnection ()
		{
			return this.oldConnection != null; 
		}
	
		public void setOldConnection (ConnectionID value)
		{
			this.oldConnection = value;
		}


		public ConnectionID OldConnection {
			get {
				if (this.oldConnection == null)
							throw new XBException ("Element oldConnection is not set");
				
				return this.oldConnection; 
			}
			set {
				this.oldConnection = value;
			}
		}
	

	
		public ConnectionListItem_endpoint getEndpoint ()
		{		
			if (this.endpoint == null)
						throw new XBException ("Element endpoint is not set");
			
			return this.endpoint; 
		}
	
		public bool isSetEndpoint ()
		{
			return this.endpoint != null; 
		}
	
		public void setEndpoint (ConnectionListItem_endpoint value)
		{
			this.endpoint = value;
		}


		public ConnectionListItem_endpoint Endpoint {
			get {
				if (this.endpoint == null)
							throw new XBException ("Element endpoint is not set");
				
				return this.endpoint; 
			}
			set {
				this.endpoint = value;
			}
		}
	

	
		public ConnectionListItem_associatedNID getAssociatedNID ()
		{		
			if (this.associatedNID == null)
						throw new XBException ("Element associatedNID is not set");
			
			return this.associatedNID; 
		}
	
		public bool isSetAssociatedNID ()
		{
			return this.associatedNID != null; 
		}
	
		public void setAssociatedNID (ConnectionListItem_associatedNID value)
		{
			this.associatedNID = value;
		}


		public ConnectionListItem_associatedNID AssociatedNID {
			get {
				if (this.associatedNID == null)
							throw new XBException ("Element associatedNID is not set");
				
				return this.associatedNID; 
			}
			set {
				this.associatedNID = value;
			}
		}
	

	
		public ConnectionInformation getResultingConnectionInfo ()
		{		
			if (this.resultingConnectionInfo == null)
						throw new XBException ("Element resultingConnectionInfo is not set");
			
			return this.resultingConnectionInfo; 
		}
	
		public bool isSetResultingConnectionInfo ()
		{
			return this.resultingConnectionInfo != null; 
		}
	
		public void setResultingConnectionInfo (ConnectionInformation value)
		{
			this.resultingConnectionInfo = value;
		}


		public ConnectionInformation ResultingConnectionInfo {
			get {
				if (this.resultingConnectionInfo == null)
							throw new XBException ("Element resultingConnectionInfo is not set");
				
				return this.resultingConnectionInfo; 
			}
			set {
				this.resultingConnectionInfo = value;
			}
		}
	

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{		}

		/// <summary>
		/// Every attribute outside the XSI namespaces reaches this method. Returning false means
		/// the attribute is not recognised, and decode does not use the result, so such attributes
		/// have no effect.
		/// </summary>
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
					// A false result is treated as no child element left to read, and all five
					// field checks are then skipped.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
																		// get newConnection
				if (more)
				{
					String _elemName = null;
					String _elemNs = null;
					_elemName = reader.LocalName;
					_elemNs = reader.NamespaceURI;
					// Each optional child is tested once against the current element name. On a
					// match the child is decoded and the reader moves to the next element. On no
					// match the name is kept for the next test. For example, children endpoint
					// then resultingConnectionInfo fail the first two tests, fill endpoint, fail
					// the associatedNID test and fill resultingConnectionInfo.
					if (more && XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[0],
							  _elemNs,  _elemName)) {
						 
						// A fresh object is created on each decode, so a value from an earlier
						// decode of this instance is replaced. A field whose child is missing this
						// time keeps its old value.
						newConnection = new ConnectionID();
						// Schema location attributes on the child are passed to the context before
						// the child decodes itself.
						xbContext.decodeSchemaLocationAttrs (reader);
						newConnection.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							_elemName = reader.LocalName;
							_elemNs = reader.NamespaceURI;
						}

					}
					if (more && XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[1],
							  _elemNs,  _elemName)) {
						 
						oldConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs (reader);
						oldConnection.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							_elemName = reader.LocalName;
							_elemNs = reader.NamespaceURI;
						}

					}
					if (more && XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[2],
							  _elemNs,  _elemName)) {
						 
						endpoint = new ConnectionListItem_endpoint();
						xbContext.decodeSchemaLocationAttrs (reader);
						endpoint.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							_elemName = reader.LocalName;
							_elemNs = reader.NamespaceURI;
						}

					}
					if (more && XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[3],
							  _elemNs,  _elemName)) {
						 
						associatedNID = new ConnectionListItem_associatedNID();
						xbContext.decodeSchemaLocationAttrs (reader);
						associatedNID.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							_elemName = reader.LocalName;
							_elemNs = reader.NamespaceURI;
						}

					}
					if (more && XBQualifiedName.namesMatch 
							 ((XBQualifiedName)particleInfo[4],
							  _elemNs,  _elemName)) {
						 
						resultingConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs (reader);
						resultingConnectionInfo.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// A child that is out of order or repeated is left unread and rejected here.
					// For example, newConnection placed after endpoint fails every remaining test,
					// so more is still true and XBUnexpectedElementException names that element.
					if (decodeAllContent)
					{
						if (more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// Returns whether content remains. When called through decode, it is false
				// whenever no exception was thrown.
				return more;
			}
			catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext )
		{
          
          // Fields are written in schema order and null fields are skipped, so an item with no
          // fields set writes no children.
          if (newConnection != null)  {
            encoder.encodeStartElement ("newConnection", _connection_states_revised090402.NS_URI,
                    _connection_states_revised090402.NS_PREFIX);
            newConnection.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }


          if (oldConnection != null)  {
            encoder.encodeStartElement ("oldConnection", _connection_states_revised090402.NS_URI,
                    _connection_states_revised090402.NS_PREFIX);
            oldConnection.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }


          if (endpoint != null)  {
            encoder.encodeStartElement ("endpoint", _connection_states_revised090402.NS_URI,
                    _connection_states_revised090402.NS_PREFIX);
            endpoint.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }


          if (associatedNID != null)  {
            encoder.encodeStartElement ("associatedNID", _connection_states_revised090402.NS_URI,
                    _connection_states_revised090402.NS_PREFIX);
            associatedNID.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }


          if (resultingConnectionInfo != null)  {
            encoder.encodeStartElement ("resultingConnectionInfo", _connection_states_revised090402.NS_URI,
                    _connection_states_revised090402.NS_PREFIX);
            resultingConnectionInfo.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
          }


		}
	

		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
							   bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Taken while the reader is still on the start tag, before the attribute loop moves it
			// onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Attributes in either XSI namespace are not passed to decodeAttr. Every other
			// attribute is offered to it one by one.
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

			// When the caller has found xsi:nil, the element must be empty and no content is read,
			// so the fields keep their prior values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// decodeAllContent is true, so any leftover child element fails instead of being
			// handed back to the caller.
			decodeContent(reader, xbContext, true);

		}
		
		public virtual void encode
			(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
			 bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Writes xsi:type only when the caller declared some other type. A null declared type
			// writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// After xsi:nil, no children are written, even when fields are set.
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
          // Only the set children are printed, each under its field name, one level below this
          // item.
          if (newConnection != null)  {
            newConnection.print (_out, "newConnection", _level);
          }

	
          if (oldConnection != null)  {
            oldConnection.print (_out, "oldConnection", _level);
          }

	
          if (endpoint != null)  {
            endpoint.print (_out, "endpoint", _level);
          }

	
          if (associatedNID != null)  {
            associatedNID.print (_out, "associatedNID", _level);
          }

	
          if (resultingConnectionInfo != null)  {
            resultingConnectionInfo.print (_out, "resultingConnectionInfo", _level);
          }

		}
	
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// _varName must not be null, because its Length is read. An empty name prints only "
			// {" after the indent.
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");			
			}
			else
			{
				_out.WriteLine (" {");				
			}


			// Nested output goes one level deeper, so the closing brace lines up with the opening
			// line.
			printNamespaces (_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	
	}
}
