/*
 * Binds an XML element whose content is a choice of exactly one of two string-valued children, and
 * records in _whichField which branch is active. The setters, including the property setters,
 * store a string and switch the choice to their branch; the getters throw unless their own branch
 * is active. decode reads namespaces and attributes, then decodeContent reads the single child and
 * sets the choice. encode writes type information and attributes, then encodeContent writes the
 * active child. print and printContent render the active branch as indented text.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>Class representing XSD schema element <b><font color="darkblue">IOCrossRefID</font></b>.</summary>
	public class IOCrossRefID: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Qualified type name that encode compares with the caller's declared element type to
		/// decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378857085));

		/// <summary>
		/// Set by decode before the reader moves onto attributes. When true, decodeContent does not
		/// look for a child and throws an occurrences error, because one child is required.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Index 0 is matched against the switchProvided child and index 1 against computerProvided
		/// in decodeContent, so the array order must follow those index uses.
		/// </summary>
		protected static Object[] particleInfo = {
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378857042))/* switchProvided */, 
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378856997))/* computerProvided */, 
		};

		/// <summary>
		/// Both strings keep their values when the choice moves to the other branch; only the field
		/// named by _whichField is ever read, encoded or printed.
		/// </summary>
		protected String switchProvided;
		protected String computerProvided;

		/// <summary>
		/// A new instance starts at Choice.None, the enum's default value, so every getter and
		/// encodeContent throw until a setter or decode picks a branch.
		/// </summary>
		protected Choice _whichField;

		public IOCrossRefID ()
		{
		}

		/// <summary>
		/// Throws when the other branch or no branch is active, even if switchProvided still holds
		/// an earlier value.
		/// </summary>
		public String getSwitchProvided()
		{
			if (_whichField != Choice.switchProvided )
			    throw new XBException(j.fl(-378857022) /* switchProvided not set */);
			return switchProvided;
		}
		
		public bool isSetSwitchProvided()
		{
			return _whichField == Choice.switchProvided;
		}

		/// <summary>
		/// Setting this branch also deselects computerProvided, because only one branch can be
		/// active.
		/// </summary>
		public void setSwitchProvided(String value)
		{
			switchProvided = value;
			_whichField = Choice.switchProvided;
		}

		/// <summary>
		/// The no-argument form resets the choice to None whichever branch was active, and leaves
		/// both stored strings untouched; encodeContent then throws until a branch is set again.
		/// </summary>
		public void setSwitchProvided()
		{
			_whichField = Choice.None; 
		}

		public String SwitchProvided
		{
			get
			{
				if (_whichField != Choice.switchProvided)
				    throw new XBException(j.fl(-378857022)/* switchProvided not set */);
				return switchProvided;
			}
			set
			{
			    this.switchProvided = value;
			    _whichField = Choice.switchProvided; 
			}
		}

		public String getComputerProvided()
		{
			if (_whichField != Choice.computerProvided )
			    throw new XBException(j.fl(-378856991) /* computerProvided not set */);
			return computerProvided;
		}
		
		public bool isSetComputerProvided()
		{
			return _whichField == Choice.computerProvided;
		}

		public void setComputerProvided(String value)
		{
			computerProvided = value;
			_whichField = Choice.computerProvided;
		}

		/// <summary>
		/// Like setSwitchProvided(), this resets the choice to None even when switchProvided was
		/// the active branch.
		/// </summary>
		public void setComputerProvided()
		{
			_whichField = Choice.None; 
		}

		public String ComputerProvided
		{
			get
			{
				if (_whichField != Choice.computerProvided)
				    throw new XBException(j.fl(-378856991)/* computerProvided not set */);
				return computerProvided;
			}
			set
			{
			    this.computerProvided = value;
			    _whichField = Choice.computerProvided; 
			}
		}

		/// <summary>
		/// Returns None, switchProvided or computerProvided, so a caller can switch on it instead
		/// of testing each isSet method.
		/// </summary>
		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// The type has no attributes, so these hooks do nothing; decodeAttr reports false for
		/// every attribute, and decode ignores that result.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
		}

		/// <summary>
		/// Returns whether the reader is left on a further element. Example: for content
		/// &lt;switchProvided&gt;A&lt;/switchProvided&gt;, the reader moves to the child, matches
		/// index 0, takes "A" and selects that branch; the next move finds no element, so the call
		/// returns false. No child at all throws XBOccurrencesException(0). A second child after
		/// the first throws XBUnexpectedElementException when decodeAllContent is true.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try
			{
				bool ended = false;

				if (elementEmpty)
				    ended = false;
				else
				    ended = XMLStreamHelper.moveToContentElement(reader);
				if (ended)
				{
					String localName = null;
					String uri = null; 

					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
					{
					    // switchProvided
					    xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the child's text, so the following moveToContentElement
						// looks past this child for any sibling.
						String _switchProvided = reader.ReadString();
						switchProvided = _switchProvided;
						_whichField = Choice.switchProvided;
						ended = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
					{
					    // computerProvided
					    xbContext.decodeSchemaLocationAttrs(reader);
						String _computerProvided = reader.ReadString();
						computerProvided = _computerProvided;
						_whichField = Choice.computerProvided;
						ended = XMLStreamHelper.moveToContentElement(reader);
					}
					else
						throw new XBException(j.fl(-378883049)/* Unexpected element encountered: */ + XBQualifiedName.toString(uri ,localName));
					if (decodeAllContent)
					{
						if (ended)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);
				return ended;
			}
			catch (XmlException e)
			{
				// Errors from the reader are wrapped, so they reach callers as XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// An instance with no branch chosen cannot be encoded; it throws rather than writing
			// an empty choice.
			if (_whichField == Choice.None)
			    throw new XBException(j.fl(-378883014));
			switch (_whichField)
			{
				case Choice.switchProvided: 
					if (_whichField != Choice.switchProvided)
					    throw new XBException(j.fl(-378857022)/* switchProvided not set */);
					// The child is written in the _accept_call namespace with that namespace's
					// prefix.
					encoder.encodeStartElement(j.fl(-378857042)/* switchProvided */, _accept_call.NS_URI, _accept_call.NS_PREFIX);
					String switchProvided1 = switchProvided;
					encoder.encodeChars(switchProvided1);
					encoder.encodeEndElement();
					break;
				case Choice.computerProvided: 
					if (_whichField != Choice.computerProvided)
					    throw new XBException(j.fl(-378856991)/* computerProvided not set */);
					encoder.encodeStartElement(j.fl(-378856997)/* computerProvided */, _accept_call.NS_URI, _accept_call.NS_PREFIX);
					String computerProvided1 = computerProvided;
					encoder.encodeChars(computerProvided1);
					encoder.encodeEndElement();
					break;
				default:
					// internal error
					throw new XBException(j.fl(-378882983));
			}
		}

		/// <summary>
		/// The reader must be on this element's start tag. Namespaces are read first, then the
		/// empty-element check, then attributes, then content. When isNilled is true the element
		/// must be empty, and the method returns with _whichField unchanged, which is None on a
		/// fresh instance. hasDefault is not read.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode namespace decls from this element first, as the namespaces may be
			// associated with attributes. Also, system supplied namespace decls (like xsi)
			// must be in context to handle system attributes (like nil).
			decodeNamespaces(reader);
			// This runs before MoveToFirstAttribute moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) 
			{
				String attr_value = reader.Value;
				String uri = reader.NamespaceURI; 
				String name = reader.LocalName; 
				String prefix = reader.Prefix; 

				// Attributes in these two namespaces are skipped, so only ordinary attributes
				// reach decodeAttr.
				if (uri.CompareTo(j.fl(-378884285)/* http://www.w3.org/2000/xmlns/ */) != 0 && uri.CompareTo(j.fl(-378884205)/* http://www.w3.org/2001/XMLSchema-instance */) != 0)
					decodeAttr (name, uri, prefix, attr_value, null, xbContext);
			}
			// null is passed because this type tracks no attribute presence.
			validateAttrs(null);
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes into a start element that the caller has already opened. A null elemDeclType
		/// writes no xsi:type. When ignoreContent is true, a nil attribute is written in place of
		/// the child, even if a branch is set.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType /* element qualified name */, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null &&
			    !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) 
			{
				encoder.encodeAttr(j.fl(-378884177)/* nil */, j.fl(-378884285)/* http://www.w3.org/2000/xmlns/ */, j.fl(-378884187)/* xsi */, j.fl(-378884133)/* true */);
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints nothing when no branch is chosen.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_whichField != Choice.None)
			{
				switch (_whichField) 
				{
					case Choice.switchProvided: 
						XBUtil.indent(_out, _level);
						_out.Write(j.fl(-378857042)/* switchProvided */);
						_out.Write(j.fl(-378884389)/* =" */);
						_out.WriteLine(switchProvided);
						break;
					case Choice.computerProvided: 
						XBUtil.indent(_out, _level);
						_out.Write(j.fl(-378856997)/* computerProvided */);
						_out.Write(j.fl(-378884389)/* =" */);
						_out.WriteLine(computerProvided);
						break;
					default:
						throw new XBException(j.fl(-378882983));
				}
			}
		}

		/// <summary>
		/// Example: print(out, "id", 0) writes "id" and the open marker, then the active child at
		/// level 1, then the closing marker at level 0. An empty _varName prints only the open
		/// marker. A null _varName fails at .Length.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level); 
			if ((_varName).Length != 0) 
			{
				_out.Write(_varName); 
				_out.WriteLine(j.fl(-378885056)/* ={ */);
			}
			else 
				_out.WriteLine(j.fl(-378884999)/* { */);
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level); 
			_out.WriteLine(j.fl(-378885007)/* } */);
		}

		/// <summary>
		/// None is listed first, so it is the default value of _whichField.
		/// </summary>
		public enum Choice
		{
			None,
			switchProvided,
			computerProvided,
		};

	}
}
