/*
 * Binds an associatedNID element that holds exactly one of two children, deviceID or notKnown.
 * _whichField records which one is chosen and governs every accessor: the getters throw unless
 * their field is the chosen one, the setters store the value and switch the choice, and
 * encodeContent and printContent read only the chosen field. decodeContent reads a single child,
 * picks the field by the child's name and fails on an empty element, an unknown child or any extra
 * child.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class ConnectionListItem_associatedNID : XBComplexType, XBPrintable {

		/// <summary>
		/// None (0) is the default value of _whichField for a new object and means nothing is
		/// chosen. encodeContent refuses to write in that state.
		/// </summary>
		public enum Choice { None=0, deviceID=1, notKnown=2 };

		/// <summary>
		/// Switching the choice does not clear the other field. Its old value stays stored but
		/// cannot be reached through the getters until that field is chosen again.
		/// </summary>
		protected Choice _whichField;


		protected bool elementEmpty;

		protected DeviceID deviceID;
	

		protected Empty notKnown;


			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_connection_states_revised090402.NS_URI,"ConnectionListItem_associatedNID");

		protected static Object[] particleInfo = {new XBQualifiedName(_connection_states_revised090402.NS_URI, "deviceID"), new XBQualifiedName(_connection_states_revised090402.NS_URI, "notKnown")};

	
		public DeviceID getDeviceID ()
		{	
			if (_whichField != Choice.deviceID)
			{
		    	throw new XBException ("Choice deviceID is not set");
			}	
			return this.deviceID;
		}
	
		public bool isSetDeviceID ()
		{
			return _whichField == Choice.deviceID; 
		}
	
		/// <summary>
		/// The value is not checked, so the choice becomes deviceID even when null is passed.
		/// </summary>
		public void setDeviceID (DeviceID value)
		{
			this.deviceID = value;
			_whichField = Choice.deviceID;
		}
		public DeviceID DeviceID {
			get {
				if (_whichField != Choice.deviceID)
				{
			    	throw new XBException ("Choice deviceID is not set");
				}	
				return this.deviceID;
			}
			set {
				this.deviceID = value;
				_whichField = Choice.deviceID;
			}
		}
	

	
		public Empty getNotKnown ()
		{	
			if (_whichField != Choice.notKnown)
			{
		    	throw new XBException ("Choice notKnown is not set");
			}	
			return this.notKnown;
		}
	
		public bool isSetNotKnown ()
		{
			return _whichField == Choice.notKnown; 
		}
	
		public void setNotKnown (Empty value)
		{
			this.notKnown = value;
			_whichField = Choice.notKnown;
		}
		public Empty NotKnown {
			get {
				if (_whichField != Choice.notKnown)
				{
			    	throw new XBException ("Choice notKnown is not set");
				}	
				return this.notKnown;
			}
			set {
				this.notKnown = value;
				_whichField = Choice.notKnown;
			}
		}
	

		/// <summary>
		/// Lets callers branch on the chosen field before calling a getter that would otherwise
		/// throw.
		/// </summary>
		public Choice getWhichField() {
			return _whichField;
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
																		// get choice field
				if (more)
				{
					string _elemName = null;
					string _elemNs = null;
					_elemName = reader.LocalName;
					_elemNs = reader.NamespaceURI;
					// Only the first child is read, and its name picks the branch. For example, a
					// notKnown child sets _whichField to notKnown and leaves the deviceID field
					// untouched.
					if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _elemNs,  _elemName)) {
						 	deviceID = new DeviceID();
							xbContext.decodeSchemaLocationAttrs (reader);
							deviceID.decode(reader, xbContext, false, false);
						_whichField = Choice.deviceID;
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _elemNs,  _elemName)) {
						 	// The child's xsi:type, as returned by readXsiType, is passed to the
						 	// factory that builds the object. deviceID, in contrast, is always a
						 	// new DeviceID.
						 	notKnown = Empty.createObject(XMLStreamHelper.readXsiType(reader));
							xbContext.decodeSchemaLocationAttrs (reader);
							notKnown.decode(reader, xbContext, false, false);
						_whichField = Choice.notKnown;
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						// A first child with neither name is rejected here, before any field or
						// the choice changes.
						throw new XBException ("More than one field chosen. Unexpected element " +  XBQualifiedName.toString(_elemNs, _elemName));
					}
					// A second child, such as deviceID followed by notKnown, leaves more true and
					// fails here, because decode passes true.
					if (decodeAllContent)
					{
						if (more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else 
				{
					// An empty element has no choice to read, so it is reported as zero
					// occurrences.
					throw new XBOccurrencesException (0);

				}

				return more;
			}
			catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext )
		{
            // Checked first, so a choice that was never set fails with its own message before the
            // switch runs.
            if (_whichField == Choice.None)
				throw new XBException ("None of the choice fields is set");

			switch ((int) _whichField) {
	
               case (int) Choice.deviceID:
                    if (_whichField != Choice.deviceID)
                        throw new XBException ("Choice deviceID is not set");
                              
                    encoder.encodeStartElement ("deviceID", _connection_states_revised090402.NS_URI, 
							_connection_states_revised090402.NS_PREFIX);
                    deviceID.encode (encoder, xbContext, null, false);
				    encoder.encodeEndElement ();
                    break;
	
               case (int) Choice.notKnown:
                    if (_whichField != Choice.notKnown)
                        throw new XBException ("Choice notKnown is not set");
                              
                    encoder.encodeStartElement ("notKnown", _connection_states_revised090402.NS_URI, 
							_connection_states_revised090402.NS_PREFIX);
                    // notKnown is written with Empty.XSD_TYPE as its declared type, whereas
                    // deviceID is written with null.
                    notKnown.encode (encoder, xbContext, Empty.XSD_TYPE, false);
				    encoder.encodeEndElement ();
                    break;

				default:
					throw new XBException ("Choice is set to unknown field");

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

			// A nilled element skips the content, so the choice keeps whatever it held before,
			// which is None for a new object.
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

			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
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
			// Nothing is printed for an unset choice, so the output holds only the enclosing
			// braces and any namespaces.
			if (_whichField != Choice.None)
			{
				switch ((int) _whichField) {
	
	           case (int) Choice.deviceID:
	                deviceID.print (_out, "deviceID", _level);
	                break;
	
	           case (int) Choice.notKnown:
	                notKnown.print (_out, "notKnown", _level);
	                break;

					default:
						throw new XBException ("Choice is set to unknown field");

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
