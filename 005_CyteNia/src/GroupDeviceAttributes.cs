/*
 * Holds five optional boolean flags, each paired with a _set_ field that records whether it has a
 * value, and maps them to and from child elements of one XML element. The getters and properties
 * throw XBException while a flag is unset, the value setters mark it set, and the no-argument
 * setters only clear the marker. decodeContent reads the children in a fixed order (acd, hunt,
 * pick, user, other), and any of them may be absent. encodeContent writes the set ones in that
 * same order. decode and encode wrap these steps with namespace and attribute handling, and print
 * gives an indented text dump.
 */
using System.Xml;
using System;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace CyteNia{
	public class GroupDeviceAttributes : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE	= new XBQualifiedName(j.fl(279008748), j.fl(278977425));

		/// <summary>
		/// Set by decode before the attributes are visited. When it is true, decodeContent looks
		/// for no children and every flag stays as it was.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field counts only while its _set_ companion is true; the getters, encoding
		/// and printing all test the companion.
		/// </summary>
		protected bool acd;
		protected bool _set_acd;

		protected bool hunt;
		protected bool _set_hunt;

		protected bool pick;
		protected bool _set_pick;

		protected bool user;
		protected bool _set_user;

		protected bool other;
		protected bool _set_other;

		/// <summary>
		/// Indexes 0 to 4 are acd, hunt, pick, user and other, the order in which decodeContent
		/// expects them.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(279046741)), 
			new XBQualifiedName(j.fl(279008748), j.fl(278977461)), 
			new XBQualifiedName(j.fl(279008748), j.fl(278977470)), 
			new XBQualifiedName(j.fl(279008748), j.fl(278971459)), 
			new XBQualifiedName(j.fl(279008748), j.fl(279010247))
		};

		public GroupDeviceAttributes () {
		}

	public bool getAcd() {
		if(!_set_acd)
			throw new XBException(j.fl(278971476));
		return acd;
	}

	public bool isSetAcd() {
		return _set_acd;
	}

	public void setAcd(bool value) {
		acd = value;
		_set_acd = true;
	}

	/// <summary>
	/// Clears only the presence flag: acd keeps its old value, but getAcd now throws and
	/// encodeContent omits the element. The other no-argument setters below work the same way.
	/// </summary>
	public void setAcd() {
		_set_acd = false;
	}
	
	public bool Acd {
		get {
			if(!_set_acd)
				throw new XBException(j.fl(278971476));
			return acd;
		}
		set {
			acd = value;
			_set_acd = true;
		}
	}

	public bool getHunt() {
		if(!_set_hunt)
			throw new XBException(j.fl(278971500));
		return hunt;
	}

	public bool isSetHunt() {
		return _set_hunt;
	}

	public void setHunt(bool value) {
		hunt = value;
		_set_hunt = true;
	}

	public void setHunt() {
		_set_hunt = false;
	}
	
	public bool Hunt {
		get {
			if(!_set_hunt)
				throw new XBException(j.fl(278971500));
			return hunt;
		}
		set {
			hunt = value;
			_set_hunt = true;
		}
	}

	public bool getPick() {
		if(!_set_pick)
			throw new XBException(j.fl(278971399));
		return pick;
	}

	public bool isSetPick() {
		return _set_pick;
	}

	public void setPick(bool value) {
		pick = value;
		_set_pick = true;
	}

	public void setPick() {
		_set_pick = false;
	}
	
	public bool Pick {
		get {
			if(!_set_pick)
				throw new XBException(j.fl(278971399));
			return pick;
		}
		set {
			pick = value;
			_set_pick = true;
		}
	}

	public bool getUser() {
		if(!_set_user)
			throw new XBException(j.fl(278971422));
		return user;
	}

	public bool isSetUser() {
		return _set_user;
	}

	public void setUser(bool value) {
		user = value;
		_set_user = true;
	}

	public void setUser() {
		_set_user = false;
	}
	
	public bool User {
		get {
			if(!_set_user)
				throw new XBException(j.fl(278971422));
			return user;
		}
		set {
			user = value;
			_set_user = true;
		}
	}

	public bool getOther() {
		if(!_set_other)
			throw new XBException(j.fl(278971441));
		return other;
	}

	public bool isSetOther() {
		return _set_other;
	}

	public void setOther(bool value) {
		other = value;
		_set_other = true;
	}

	public void setOther() {
		_set_other = false;
	}
	
	public bool Other {
		get {
			if(!_set_other)
				throw new XBException(j.fl(278971441));
			return other;
		}
		set {
			other = value;
			_set_other = true;
		}
	}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

		/// <summary>
		/// Decode element contents from the XML stream.
		/// </summary>
		/// <param name="reader"> The XmlTextReader from which to obtain
		///		element information.
		/// </param>
		protected virtual bool decodeContent(XmlTextReader reader, 
			XBContext xbContext,
			bool decodeAllContent)
		{
			try {
				bool más;

				// An empty element is accepted here: más is false, no child test runs, and the
				// method returns false with every flag unchanged.
				if (elementEmpty)
					más = false;
				else
					más = XMLStreamHelper.moveToContentElement (reader);
		
				if (más)
				{

					String childLocalName = null;
					String childNsURI = null;

					childLocalName = reader.LocalName;
					childNsURI = reader.NamespaceURI;

					// Each block tests the current child once; on a match it consumes the child
					// and reloads the name for the next block. Blocks are never revisited, so
					// order is enforced. For example, with children hunt then acd, the hunt block
					// matches, the acd element is left over, and with decodeAllContent it raises
					// XBUnexpectedElementException.
					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[0]), 
						childNsURI, childLocalName)
						&& más)
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						{
							String token = reader.ReadString();
							// Collapsing whitespace first means spaces or line breaks around the
							// value do not reach parseBoolean.
							token = XBSimpleType.whitespaceCollapse(token);
							acd =  XBSimpleType.parseBoolean(token);
							_set_acd = true;
						}
						más = XMLStreamHelper.moveToContentElement (reader);
						// The names are reloaded only when another element follows. Otherwise más
						// is false, and the && más in the later tests keeps them from matching the
						// stale name.
						if (más) {
							childLocalName = reader.LocalName;
							childNsURI = reader.NamespaceURI;
						}
					}
					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[1]), 
						childNsURI, childLocalName)
						&& más)
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						{
							String token = reader.ReadString();
							token = XBSimpleType.whitespaceCollapse(token);
							hunt =  XBSimpleType.parseBoolean(token);
							_set_hunt = true;
						}
						más = XMLStreamHelper.moveToContentElement (reader);
						if (más) {
							childLocalName = reader.LocalName;
							childNsURI = reader.NamespaceURI;
						}
					}
					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[2]), 
						childNsURI, childLocalName)
						&& más)
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						{
							String token = reader.ReadString();
							token = XBSimpleType.whitespaceCollapse(token);
							pick =  XBSimpleType.parseBoolean(token);
							_set_pick = true;
						}
						más = XMLStreamHelper.moveToContentElement (reader);
						if (más) {
							childLocalName = reader.LocalName;
							childNsURI = reader.NamespaceURI;
						}
					}
					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[3]), 
						childNsURI, childLocalName)
						&& más)
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						{
							String token = reader.ReadString();
							token = XBSimpleType.whitespaceCollapse(token);
							user =  XBSimpleType.parseBoolean(token);
							_set_user = true;
						}
						más = XMLStreamHelper.moveToContentElement (reader);
						if (más) {
							childLocalName = reader.LocalName;
							childNsURI = reader.NamespaceURI;
						}
					}
					if (XBQualifiedName.namesMatch 
						(((XBQualifiedName) particleInfo[4]), 
						childNsURI, childLocalName)
						&& más)
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						{
							String token = reader.ReadString();
							token = XBSimpleType.whitespaceCollapse(token);
							other =  XBSimpleType.parseBoolean(token);
							_set_other = true;
						}
						// The names are not reloaded after the last block, because no later test
						// reads them.
						más = XMLStreamHelper.moveToContentElement (reader);
					}

					// Anything left after the five optional slots is rejected when
					// decodeAllContent is set, including a first child that matched none of them.
					// Otherwise más is returned, telling the caller that content remains.
					if(decodeAllContent)
					{
						if(más)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
		
				return más; /* more content */
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}
		
		/// <summary>
		/// Encode element contents to the XML stream.
		/// Encode to an output stream in XML format.
		/// </summary>
		/// <param name="encoder"> The Xml encoder to be used for encoding.
		/// </param>
		///
		///
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			// Only flags whose _set_ marker is true are written, in the order decode expects, each
			// qualified with _call_detail_record.NS_URI and NS_PREFIX. For example, with acd=true
			// and pick=false set and the rest unset, the output is two children: acd, then pick.
			if(_set_acd) {
				encoder.encodeStartElement(j.fl(279046741), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					{
						// bool.ToString() gives True or False, and lowering gives true or false,
						// text with no characters that would need escaping.
						String strval = acd.ToString().ToLower();
						encoder.encodeCharsNoEscaping(strval);
					}
				encoder.encodeEndElement();
			}

			if(_set_hunt) {
				encoder.encodeStartElement(j.fl(278977461), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					{
						String strval = hunt.ToString().ToLower();
						encoder.encodeCharsNoEscaping(strval);
					}
				encoder.encodeEndElement();
			}

			if(_set_pick) {
				encoder.encodeStartElement(j.fl(278977470), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					{
						String strval = pick.ToString().ToLower();
						encoder.encodeCharsNoEscaping(strval);
					}
				encoder.encodeEndElement();
			}

			if(_set_user) {
				encoder.encodeStartElement(j.fl(278971459), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					{
						String strval = user.ToString().ToLower();
						encoder.encodeCharsNoEscaping(strval);
					}
				encoder.encodeEndElement();
			}

			if(_set_other) {
				encoder.encodeStartElement(j.fl(279010247), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					{
						String strval = other.ToString().ToLower();
						encoder.encodeCharsNoEscaping(strval);
					}
				encoder.encodeEndElement();
			}
		}
		

		/// <summary>
		/// Expects the reader on this element's start tag. A nilled element must be empty;
		/// otherwise decodeContent runs with decodeAllContent true, so leftover elements are
		/// rejected.
		/// </summary>
		public virtual void decode(XmlTextReader /* instream */ reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			
			for (bool hasAttr = reader.MoveToFirstAttribute();
				hasAttr;
				hasAttr = reader.MoveToNextAttribute()
			) {
				String attrText = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				
				// Attributes in these two namespaces are skipped; the rest reach decodeAttr, which
				// here returns false and records nothing.
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0)
					decodeAttr(name, ns, prefix, attrText, null, xbContext);
			}
			
			validateAttrs (null);
			
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent) 
		{
			base.encodeNamespaces(encoder);

			// Add attribute for schema type of element?
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
			{
				// Emitted only for a non-null declared type that differs from XSD_TYPE.
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			
			// ignoreContent writes one fixed attribute in place of the children, so no flag is
			// encoded.
			if(ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			// TextWriter.WriteLine(bool) prints True or False with a capital letter, unlike the
			// lowercase text from encodeContent; unset flags print nothing.
			if(_set_acd) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279046741));
				_out.Write(j.fl(279007535));
				_out.WriteLine(acd);
			}

			if(_set_hunt) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(278977461));
				_out.Write(j.fl(279007535));
				_out.WriteLine(hunt);
			}

			if(_set_pick) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(278977470));
				_out.Write(j.fl(279007535));
				_out.WriteLine(pick);
			}

			if(_set_user) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(278971459));
				_out.Write(j.fl(279007535));
				_out.WriteLine(user);
			}

			if(_set_other) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010247));
				_out.Write(j.fl(279007535));
				_out.WriteLine(other);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// _varName must be non-null, and an empty one selects the other header line; the
			// content is printed one level deeper.
			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
		
			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
