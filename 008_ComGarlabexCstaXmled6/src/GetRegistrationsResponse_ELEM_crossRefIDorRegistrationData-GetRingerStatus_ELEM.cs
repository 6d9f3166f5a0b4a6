/*
 * Binds three XML element shapes to objects and back: a choice between a service cross-reference
 * string and a registration list, a document codec that wraps one GetRingerStatus element, and
 * that element's sequence of a required device, an optional ringer and optional extensions. The
 * two element classes' decode methods read the current element's namespaces and attributes, then
 * decodeContent matches child names against particleInfo in schema order and hands nested elements
 * to their own decode. Encoding mirrors this through an XBXmlEncoder, and print writes an indented
 * text dump. The codec's XBContext is passed down to every nested decode and encode call for one
 * document.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	/// <summary>
	/// xbind classes generated from schema object "GetRegistrationsResponse-ELEM_crossRefIDorRegistrationData"
	/// </summary>
	public class GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Schema type name of this class; encode compares the declared element type with it and
		/// writes an xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378854583));

		/// <summary>
		/// Child element names that decodeContent tests: index 0 is the cross-reference branch and
		/// index 1 the registration list, the same local names that encodeContent writes.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378813912)), new XBQualifiedName(j.fl(-378884792), j.fl(-378854522)), };
		/// <summary>
		/// Choice masks
		/// </summary>
		public enum Choice
		{
			/// <summary>
			/// Records which one of the two alternatives holds data; None means neither is set, and
			/// encodeContent refuses to write in that state.
			/// </summary>
			None = 0, serviceCrossRefID = 1, registrationList = 2
		}

		/// <summary>
		/// Decides which branch is active. Setting one branch does not clear the other field, but
		/// that field's getter then throws.
		/// </summary>
		protected Choice _whichField;
		/// <summary>
		/// Content 'empty' flag
		/// </summary>
		protected bool elementEmpty;
		protected System.String serviceCrossRefID;
		protected RegistrationList registrationList;

		public GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData()
		{
		}

		/// <summary>
		/// Content accessor methods
		/// </summary>

		public System.String getServiceCrossRefID()
		{
			// Throws unless the cross-reference branch is active, so reading the wrong branch
			// fails instead of returning a stale or null value.
			if (Choice.serviceCrossRefID != _whichField)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378813838));

			return serviceCrossRefID;
		} // getServiceCrossRefID

		public bool isSetServiceCrossRefID()
		{
			return _whichField == Choice.serviceCrossRefID;
		}

		public void setServiceCrossRefID(System.String value)
		{
			serviceCrossRefID = value;
			_whichField = Choice.serviceCrossRefID;
		} // setServiceCrossRefID

		/// <summary>
		/// The parameterless overload resets the choice to None whichever branch was active and
		/// leaves both stored values in place; encodeContent then throws until a branch is set
		/// again.
		/// </summary>
		public void setServiceCrossRefID()
		{
			_whichField = Choice.None;
		}

		/// <summary>
		/// Property form of the get/set pair above, with the same rule: get throws unless this
		/// branch is active, and set makes it active.
		/// </summary>
		public System.String ServiceCrossRefID
		{
			get
			{
				if (Choice.serviceCrossRefID != _whichField)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378813838));

				return serviceCrossRefID;
			}

			set
			{
				serviceCrossRefID = value;
				_whichField = Choice.serviceCrossRefID;
			}
		}

		public RegistrationList getRegistrationList()
		{
			if (Choice.registrationList != _whichField)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854479));

			return registrationList;
		} // getRegistrationList

		public bool isSetRegistrationList()
		{
			return _whichField == Choice.registrationList;
		}

		public void setRegistrationList(RegistrationList value)
		{
			registrationList = value;
			_whichField = Choice.registrationList;
		} // setRegistrationList

		/// <summary>
		/// Property form of the registration-list accessors; the getter throws unless this branch
		/// is active.
		/// </summary>
		public RegistrationList RegistrationList
		{
			get
			{
				if (Choice.registrationList != _whichField)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854479));

				return registrationList;
			}

			set
			{
				registrationList = value;
				_whichField = Choice.registrationList;
			}
		}

		/// <summary>
		/// Lets callers check which branch is active before calling a getter, so they avoid its
		/// exception.
		/// </summary>
		public Choice getWhichField()
		{
			return _whichField;
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		} // validateAttrs

		/// <summary>
		/// No attributes are declared, so every attribute that decode passes in is ignored and
		/// false is returned.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String @text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		} // decodeAttr

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		} // encodeAttrs

		/// <summary>
		/// Decode content from XML
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			System.String @do;
			System.String name = null;
			System.String ns = null;

			try
			{
				bool tokenValid;

				// An empty element yields no token, which leads to the occurrences error below.
				if (elementEmpty)
					tokenValid = false;
				else
					tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

				if (tokenValid)
				{
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					{
						// Only the first child is examined, and its name selects the branch; any
						// other name throws XBException with that name appended.
						if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[0]), ns, name))
						{
                            // Collects the child element's schema-location attributes into the
                            // context before its content is consumed.
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // ReadString takes the element's text, and ServiceCrossRefID.decode
                            // converts it to the stored string.
                            @do = reader.ReadString();
							serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(@do, xbContext);
							_whichField = Choice.serviceCrossRefID;
							// Advances to the next element. True here means another sibling
							// follows the chosen child.
							tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}
						else if (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[1]), ns, name))
						{
							registrationList = new RegistrationList();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            registrationList.decode(reader, xbContext, false, false);
							_whichField = Choice.registrationList;
							tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883049)+com.garlabex.xbinder.runtime.XBQualifiedName.toString(ns, name));
						}
					}

					// With decodeAllContent, any element left after the single choice is rejected;
					// for example, a second child after the chosen one throws
					// XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (tokenValid)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					} // if (decodeAllContent)
				} // if (tokenValid)
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}

				// Reports whether an element remains; this can be true only when decodeAllContent
				// is false.
				return (tokenValid);
			}
			catch(XmlException xmlx)
			{
				// XmlException is wrapped so that callers receive an XBException carrying the
				// original as its inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(xmlx.ToString(), xmlx);
			}
		}

		/// <summary>
		/// Encode content into XML
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The None state is rejected before the switch, so an unset choice never produces an
			// empty element.
			if (_whichField == Choice.None)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883014));

			switch (_whichField)
			{
				case Choice.serviceCrossRefID:
					if (Choice.serviceCrossRefID != _whichField)
						throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378813838));
					// The child is written in the CSTA namespace, and its text comes from
					// ServiceCrossRefID.encode.
					encoder.encodeStartElement(j.fl(-378813912), _csta.NS_URI, _csta.NS_PREFIX);

					System.String tmp = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);

					encoder.encodeChars(tmp);

					encoder.encodeEndElement();

					break;
				case Choice.registrationList:
					if (Choice.registrationList != _whichField)
						throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854479));
					encoder.encodeStartElement(j.fl(-378854522), _csta.NS_URI, _csta.NS_PREFIX);

					// Passing a null declared type means no xsi:type is added, and false means the
					// list's content is written.
					registrationList.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();

					break;
				default:
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882983));
			}
		}

		/// <summary>
		/// The steps run in a fixed order: namespaces, then the empty flag, then attributes, then
		/// content. The flag is taken while the reader is still on the element node, before the
		/// attribute loop moves the reader onto attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			for (bool gotOne = reader.MoveToFirstAttribute(); gotOne; gotOne = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNamespace = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String prefix = reader.Prefix;

				// Attributes in the two namespaces compared here are skipped; every other
				// attribute goes to decodeAttr.
				if (attrNamespace.CompareTo(j.fl(-378884285)) != 0 && attrNamespace.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(attrName, attrNamespace, prefix, attrValue, null, xbContext);
				}
			}

			validateAttrs(null);

			// A nilled element must be empty. Its content is not decoded, so _whichField keeps its
			// earlier value.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// With a null or matching elemDeclType, no xsi:type attribute is written.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// With ignoreContent, a single fixed attribute is written in place of the child
			// content.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints nothing when no branch is set; otherwise it prints the active branch one line per
		/// value, or nested for the list.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_whichField != Choice.None)
			{
				switch (_whichField)
				{
					case Choice.serviceCrossRefID:
						com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
						_out.Write(j.fl(-378813912));
						_out.Write(j.fl(-378884389));
						_out.WriteLine(serviceCrossRefID);
						break;
					case Choice.registrationList:
						registrationList.print(_out, j.fl(-378854522), _level);
						break;
					default:
						throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882983));
				}
			}
		}

		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name selects the other
		/// header line.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write((System.String) _varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			// Namespaces, attributes and content are printed one indent level deeper than the
			// header and footer lines.
			base.printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}

namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	/// <summary>
	/// xbind classes generated from schema object "GetRingerStatus_CC"
	/// </summary>
	public class GetRingerStatus_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Holds the only root element name this codec accepts; encode writes the same local name.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378854454)), };
		/// <summary>
		/// Content 'empty' flag
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// The root element object. It stays null until decode or a setter fills it, and encode
		/// throws while it is null.
		/// </summary>
		protected GetRingerStatus_ELEM _getRingerStatus;
		/// <summary>
		/// Stores context information during decoding and encoding
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		public GetRingerStatus_CC()
		{
		}

		/// <summary>
		/// get/set _getRingerStatus
		/// </summary>

		public GetRingerStatus_ELEM get_getRingerStatus()
		{
			// Throws when no root element has been decoded or set.
			if (_getRingerStatus == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854412));

			return _getRingerStatus;
		} // get_getRingerStatus

		public bool isSet_getRingerStatus()
		{
			return _getRingerStatus != null;
		}

		/// <summary>
		/// Accepts null, which makes isSet_getRingerStatus false and makes encode throw.
		/// </summary>
		public void set_getRingerStatus(GetRingerStatus_ELEM value)
		{
			_getRingerStatus = value;
		} // set_getRingerStatus

		public GetRingerStatus_ELEM _getRingerStatusProperty
		{
			get
			{
				if (_getRingerStatus == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854412));

				return _getRingerStatus;
			}

			set
			{
				_getRingerStatus = value;
			}
		}

		/// <summary>
		/// beginDocumentDecode positions the reader for document decoding first, then decode fills
		/// this object using the instance's own _xbContext.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Writes the document start before the root element, using the same shared context as
		/// decodeDocument.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier use of the same context,
			// since the context is kept per codec instance.
			xbContext.clearSchemaLocationAttrs();

			try
			{
				System.String name = null;
				System.String ns = null;

				name = reader.LocalName;
				ns = reader.NamespaceURI;

				bool tokenValid;

				tokenValid = true;
				// The root element must match particleInfo[0]; any other root throws
				// XBUnexpectedElementException with the root's name.
				if (tokenValid && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[0]), ns, name))
				{
					_getRingerStatus = new GetRingerStatus_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getRingerStatus.decode(reader, xbContext, false, false);
					tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (tokenValid)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378818890));
					}
				}

				// Any element found after the root element is rejected.
				if (tokenValid)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch(XmlException xmlx)
			{
				throw new com.garlabex.xbinder.runtime.XBException(xmlx.ToString(), xmlx);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_getRingerStatus == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854412));

			encoder.encodeStartElement(j.fl(-378854454), _csta.NS_URI, _csta.NS_PREFIX);

			// Schema-location attributes collected during decode are written on the root start
			// tag, so a decode-then-encode round trip keeps them.
			xbContext.encodeSchemaLocationAttrs(encoder);

			_getRingerStatus.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write((System.String) _varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			// The root field prints one level deeper than the codec's own header and footer.
			_level++;

			// print fields
			if (_getRingerStatus != null)
				_getRingerStatus.print(_out, j.fl(-378818890), _level);

			_level--;

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}

namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	/// <summary>
	/// xbind classes generated from schema object "GetRingerStatus-ELEM"
	/// </summary>
	public class GetRingerStatus_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Schema type name; encode writes it as xsi:type when the declared element type differs.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378854895));

		/// <summary>
		/// Child names in the order decodeContent requires them: device, ringer, extensions.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)), new XBQualifiedName(j.fl(-378884792), j.fl(-378854860)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)), };
		/// <summary>
		/// Content 'empty' flag
		/// </summary>
		protected bool elementEmpty;
		protected DeviceID device;
		/// <summary>
		/// Paired with _set_ringer, so a null value can still count as set and clearing the flag
		/// omits the ringer without touching the value.
		/// </summary>
		protected System.String ringer;

		/// <summary>
		/// Flag indicating whether data was set
		/// </summary>
		protected bool _set_ringer;
		protected CSTACommonArguments extensions;

		public GetRingerStatus_ELEM()
		{
		}

		/// <summary>
		/// Content accessor methods
		/// </summary>

		public DeviceID getDevice()
		{
			// The device is required; its getter throws until a value is decoded or set.
			if (device == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));

			return device;
		} // getDevice

		public bool isSetDevice()
		{
			return device != null;
		}

		public void setDevice(DeviceID value)
		{
			device = value;
		} // setDevice

		public DeviceID Device
		{
			get
			{
				if (device == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));

				return device;
			}

			set
			{
				device = value;
			}
		}

		public System.String getRinger()
		{
			if (! _set_ringer)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854871));

			return ringer;
		} // getRinger

		public bool isSetRinger()
		{
			return _set_ringer;
		}

		public void setRinger(System.String value)
		{
			ringer = value;
			_set_ringer = true;
		} // setRinger

		/// <summary>
		/// Clears only the flag and leaves the value, so encode and print then skip the ringer.
		/// </summary>
		public void setRinger()
		{
			_set_ringer = false;
		}

		public System.String Ringer
		{
			get
			{
				if (! _set_ringer)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378854871));

				return ringer;
			}

			set
			{
				ringer = value;
				_set_ringer = true;
			}
		}

		/// <summary>
		/// Extensions are optional; null means absent, and the getter throws in that case.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));

			return extensions;
		} // getExtensions

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		} // setExtensions

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));

				return extensions;
			}

			set
			{
				extensions = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		} // validateAttrs

		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String @text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		} // decodeAttr

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		} // encodeAttrs

		/// <summary>
		/// Decode content from XML
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			System.String name = null;
			System.String ns = null;
			System.String @do;

			try
			{
				bool tokenValid;

				// An empty element yields no token, and the required device then raises the
				// occurrences error below.
				if (elementEmpty)
					tokenValid = false;
				else
					tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

				if (tokenValid)
				{
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// The loop body runs exactly once, because it ends in an unconditional break.
					while(true)
					{
						// The device must be the first child. A different first element throws
						// XBUnexpectedElementException, and no element throws
						// XBOccurrencesException.
						if (tokenValid && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[0]), ns, name))
						{
							device = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            device.decode(reader, xbContext, false, false);
							tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							// name and ns are refreshed only when another element exists, so the
							// next test sees the sibling's name.
							if (tokenValid)
							{
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						else
						{
							if (tokenValid)
							{
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
							}
							else
							{
								throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378888729));
							}
						}

						// The ringer is optional; if the next element is something else, control
						// falls through to the extensions test.
						if (tokenValid && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[1]), ns, name))
						{
                            xbContext.decodeSchemaLocationAttrs(reader);
                            @do = reader.ReadString();
							ringer = Com.Garlabex.Csta.Xmled6.RingerID.decode(@do, xbContext);
							_set_ringer = true;
							tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							if (tokenValid)
							{
								name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}

						// Extensions are optional and last, so the name is not refreshed
						// afterwards.
						if (tokenValid && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) (particleInfo[2]), ns, name))
						{
							extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);
							tokenValid = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}

						break;
					}

					// Order is enforced here. For device, extensions, ringer: the ringer test
					// fails on extensions, extensions are consumed, the reader then stands on
					// ringer, and XBUnexpectedElementException is thrown.
					if (decodeAllContent)
					{
						if (tokenValid)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					} // if (decodeAllContent)
				} // if (tokenValid)
				else
				{
					// An element with no children fails, because the device is required.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}

				return (tokenValid);
			}
			catch(XmlException xmlx)
			{
				throw new com.garlabex.xbinder.runtime.XBException(xmlx.ToString(), xmlx);
			}
		}

		/// <summary>
		/// Encode content into XML
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Encoding needs the device, as decoding does.
			if (device == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889192));

			encoder.encodeStartElement(j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);

			device.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

			// The ringer is written only when its flag is set, and its text comes from
			// RingerID.encode.
			if (_set_ringer)
			{
				encoder.encodeStartElement(j.fl(-378854860), _csta.NS_URI, _csta.NS_PREFIX);

				System.String tmp = Com.Garlabex.Csta.Xmled6.RingerID.encode(ringer, xbContext);

				encoder.encodeChars(tmp);

				encoder.encodeEndElement();
			}

			// Extensions are written last and only when present, the same position decodeContent
			// expects.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);

				extensions.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Follows the same steps as the choice class: namespaces, the empty flag taken on the
		/// element node, attributes (with two namespaces skipped), then nil check or full content
		/// decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			for (bool gotOne = reader.MoveToFirstAttribute(); gotOne; gotOne = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNamespace = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String prefix = reader.Prefix;

				if (attrNamespace.CompareTo(j.fl(-378884285)) != 0 && attrNamespace.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(attrName, attrNamespace, prefix, attrValue, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Adds xsi:type only for a differing declared type, and writes the fixed attribute in
		/// place of content when ignoreContent is set.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints only the fields that are present, in schema order, each at the given level.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// print fields
			if (device != null)
				device.print(_out, j.fl(-378888729), _level);
			if (_set_ringer)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378854860));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(ringer);
			}
			if (extensions != null)
				extensions.print(_out, j.fl(-378884906), _level);
		}

		/// <summary>
		/// _varName must not be null, because its Length is read. Content is printed one level
		/// deeper than the header and footer lines.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write((System.String) _varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			base.printNamespaces(_out, _level+1);

			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
