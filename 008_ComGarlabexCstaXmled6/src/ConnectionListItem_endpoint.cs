/*
 * Models an endpoint that holds at most one of three branches: a device identifier, a not-known
 * marker or a restricted marker. `_whichField` records which branch is active. Setters and
 * property setters store a value and switch that tag, while getters throw `XBException` unless the
 * tag matches. `decode` reads namespaces and attributes and then calls `decodeContent`, which
 * matches the single child element against `particleInfo` in order and decodes it into the
 * matching branch. `encode` optionally writes `xsi:type` and then lets `encodeContent` emit one
 * child element for the active branch. `print` writes an indented text dump through
 * `printContent`.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6	{
	public class ConnectionListItem_endpoint: XBComplexType, XBPrintable {
		/// <summary>
		/// `None` (0) is the value `_whichField` has on a new object and means no branch has been
		/// chosen; `encodeContent` rejects it, and `printContent` prints nothing for it.
		/// </summary>
		public enum Choice {
			None = 0,
			deviceID = 1,
			notKnown = 2,
			restricted = 3
		}

		/// <summary>
		/// `encode` compares this type name with the declared element type and writes `xsi:type`
		/// only when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
		               new XBQualifiedName(
		                   j.fl(-378884792),
		                   j.fl(-378914545)
		               );

		/// <summary>
		/// Only this tag decides which branch is visible. Switching branches does not clear the
		/// other value fields, so an object set earlier stays stored, but its getter refuses to
		/// return it.
		/// </summary>
		protected Choice _whichField;
		protected bool elementEmpty;
		/// <summary>
		/// Element names for the branches, indexed 0 = `deviceID`, 1 = `notKnown`, 2 =
		/// `restricted`. The same local names are written by `encodeContent` and `printContent`, so
		/// the order here must stay in step with those switches.
		/// </summary>
		protected static Object[] particleInfo =
		{
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378881570)),
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378913029)),
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378914515))
		};
		protected DeviceID deviceID;
		protected Empty notKnown;
		protected Empty restricted;

		public ConnectionListItem_endpoint()
		    : base(){}

		/// <summary>
		/// Throws on a fresh object too, because `_whichField` starts at `None`.
		/// </summary>
		public DeviceID getDeviceID()
		{
		    if ( _whichField != Choice.deviceID )	{
		        throw new XBException(j.fl(-378913773));
		    }
		    return deviceID;
		}

		public bool isSetDeviceID()
		{
		    return ( _whichField == Choice.deviceID );
		}

		/// <summary>
		/// Accepts null and still makes `deviceID` the active branch.
		/// </summary>
		public void setDeviceID(DeviceID value)
		{
		    deviceID = value;
		    _whichField = Choice.deviceID;
		}
		/// <summary>
		/// Applies the same rule as `getDeviceID`/`setDeviceID`: reading throws unless `deviceID`
		/// is active, and writing switches the branch.
		/// </summary>
		public DeviceID  DeviceID {
		    get {
		      if ( _whichField != Choice.deviceID )	{
		          throw new XBException(j.fl(-378913773));
		      }
		      return deviceID;
		    }
		    set { this.deviceID = value;
		         _whichField = Choice.deviceID;
		    }
		}
		public Empty getNotKnown()
		{
		    if ( _whichField != Choice.notKnown )	{
		        throw new XBException(j.fl(-378913046));
		    }
		    return notKnown;
		}

		public bool isSetNotKnown()
		{
		    return ( _whichField == Choice.notKnown );
		}

		/// <summary>
		/// Makes `notKnown` active even when value is null; `deviceID` and `restricted` keep
		/// whatever they held.
		/// </summary>
		public void setNotKnown(Empty value)
		{
		    notKnown = value;
		    _whichField = Choice.notKnown;
		}
		public Empty  NotKnown {
		    get {
		      if ( _whichField != Choice.notKnown )	{
		          throw new XBException(j.fl(-378913046));
		      }
		      return notKnown;
		    }
		    set { this.notKnown = value;
		         _whichField = Choice.notKnown;
		    }
		}
		public Empty getRestricted()
		{
		    if ( _whichField != Choice.restricted )	{
		        throw new XBException(j.fl(-378914470));
		    }
		    return restricted;
		}

		public bool isSetRestricted()
		{
		    return ( _whichField == Choice.restricted );
		}

		/// <summary>
		/// Makes `restricted` active; the other two fields are left as they were.
		/// </summary>
		public void setRestricted(Empty value)
		{
		    restricted = value;
		    _whichField = Choice.restricted;
		}
		public Empty  Restricted {
		    get {
		      if ( _whichField != Choice.restricted )	{
		          throw new XBException(j.fl(-378914470));
		      }
		      return restricted;
		    }
		    set { this.restricted = value;
		         _whichField = Choice.restricted;
		    }
		}

		public Choice getWhichField()
		{
		    return _whichField;
		}

		/// <summary>
		/// This type has no attributes of its own. The hooks do nothing, and `decodeAttr` returns
		/// false for every attribute, so `decode` effectively ignores attributes unless a subclass
		/// overrides them.
		/// </summary>
		protected virtual void validateAttrs( bool[] _attrPresenceFlags )
		{
		}
		protected virtual bool decodeAttr(
		        string name,
		        string ns,
		        string prefix,
		        string text,
		        bool[] _attrPresenceFlags,
		        XBContext xbContext )
		{
		        return false;
		}


		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext )
		{
		}


		/// <summary>
		/// `elementEmpty` is set by `decode` before this runs. An empty element, or one with no
		/// child element, ends in `XBOccurrencesException(0)`, so decoding needs exactly one child
		/// from the three names. `ok` afterwards says whether the reader reached another element,
		/// and that becomes the return value.
		/// </summary>
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent )
		{
		    try	{
		        bool ok;
		        if (elementEmpty) {
		           ok = false;
		        }
		        else {
		           ok = XMLStreamHelper.moveToContentElement(reader);
		        }
		        if ( ok )	{
		            String _localName = null;
		            String _uri = null;
		            _localName = reader.LocalName;
		            _uri = reader.NamespaceURI;
		            if ( XBQualifiedName.namesMatch(
		                     ((XBQualifiedName)particleInfo[0]),
		                     _uri,
		                     _localName
		                 )						)	{
		                        // A `deviceID` child is always decoded as a plain `DeviceID`,
		                        // whereas the `Empty` branches honour the child's `xsi:type`.
		                        deviceID = new DeviceID();
		                        xbContext.decodeSchemaLocationAttrs(reader);
		                        deviceID.decode(reader, xbContext, false, false);
		                        _whichField = Choice.deviceID;
		                        ok = XMLStreamHelper.moveToContentElement(reader);
		            }
		            else if ( XBQualifiedName.namesMatch(
		                          ((XBQualifiedName)particleInfo[1]),
		                          _uri,
		                          _localName
		                      )						) {
		                        // The concrete `Empty` object is chosen from the child's
		                        // `xsi:type` before decoding it.
		                        notKnown = 
		                            Empty.createObject(
		                                XMLStreamHelper.readXsiType(reader)
		                                );
		                        xbContext.decodeSchemaLocationAttrs(reader);
		                        notKnown.decode(reader, xbContext, false, false);
		                        _whichField = Choice.notKnown;
		                        ok = XMLStreamHelper.moveToContentElement(reader);
		            }
		            else if ( XBQualifiedName.namesMatch(
		                          ((XBQualifiedName)particleInfo[2]),
		                          _uri,
		                          _localName
		                      )						) {
		                        restricted = 
		                            Empty.createObject(
		                                XMLStreamHelper.readXsiType(reader)
		                                );
		                        xbContext.decodeSchemaLocationAttrs(reader);
		                        restricted.decode(reader, xbContext, false, false);
		                        _whichField = Choice.restricted;
		                        ok = XMLStreamHelper.moveToContentElement(reader);
		            } else	{
		            	throw new XBException(j.fl(-378883049) +
		                    	XBQualifiedName.toString(_uri, _localName)
		                	);
		            }

		            // For example, `<deviceID/>` followed by `<notKnown/>`: the first child is
		            // decoded, the move lands on the second and `ok` is true, so a whole-content
		            // decode fails here naming the second element.
		            if ( decodeAllContent )	{
		            	if ( ok ) {
		                	throw new XBUnexpectedElementException(
		                    	reader.NamespaceURI,
		                    	reader.LocalName
		                	);
		            	}
		            }
		        } else	{
		            	throw new XBOccurrencesException(0);
		        }
		        return ok;
		    } catch (XmlException _e) {
		            throw new XBException(_e.ToString(), _e);
		    }
		}


		/// <summary>
		/// Writes exactly one child element in `_agent_busy_event`'s namespace and prefix.
		/// `deviceID` is encoded with no declared type. The `Empty` branches pass `Empty.XSD_TYPE`,
		/// so the child's own `encode` can compare its type against it.
		/// </summary>
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
		{
		    if ( _whichField == Choice.None)	{
		    	throw new XBException(j.fl(-378883014));
		    }
		    switch ( _whichField ) {
		    	case Choice.deviceID:
		        	if ( _whichField != Choice.deviceID )	{
		            	throw new XBException(j.fl(-378913773));
		        	}
		        	encoder.encodeStartElement(
		            	j.fl(-378881570),
		            	_agent_busy_event.NS_URI,
		            	_agent_busy_event.NS_PREFIX
		        	);
		        	deviceID.encode(encoder, xbContext, null, false);
		        	encoder.encodeEndElement();
		        	break;
		    	case Choice.notKnown:
		        	if ( _whichField != Choice.notKnown )	{
		            	throw new XBException(j.fl(-378913046));
		        	}
		        	encoder.encodeStartElement(
		            	j.fl(-378913029),
		            	_agent_busy_event.NS_URI,
		            	_agent_busy_event.NS_PREFIX
		        	);
		        	notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
		        	encoder.encodeEndElement();
		        	break;
		    	case Choice.restricted:
		        	if ( _whichField != Choice.restricted )	{
		            	throw new XBException(j.fl(-378914470));
		        	}
		        	encoder.encodeStartElement(
		            	j.fl(-378914515),
		            	_agent_busy_event.NS_URI,
		            	_agent_busy_event.NS_PREFIX
		        	);
		        	restricted.encode(encoder, xbContext, Empty.XSD_TYPE, false);
		        	encoder.encodeEndElement();
		        	break;
		    	default:
		        	throw new XBException(j.fl(-378882983));
		    }
		}

		/// <summary>
		/// `checkEmptyElement` runs while the reader is still on the element, before the loop moves
		/// it onto attributes. Attributes in two namespaces are skipped, and the rest go to
		/// `decodeAttr`. A nilled element must be empty, and it returns with `_whichField`
		/// unchanged.
		/// </summary>
		public virtual void decode(
		        XmlTextReader       reader,
		        XBContext           xbContext,
		        bool                isNilled,
		        bool                hasDefault
		)
		{
		    decodeNamespaces(reader);
		    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		    for ( bool next = reader.MoveToFirstAttribute (); next; next = reader.MoveToNextAttribute () ) {
		        String text = reader.Value;
		        String uri = reader.NamespaceURI;
		        String name = reader.LocalName;
		        String prefix = reader.Prefix;
		        if (uri.CompareTo(j.fl(-378884285)) != 0 &&
		                uri.CompareTo(j.fl(-378884205))!= 0)	{
		            decodeAttr(name, uri, prefix, text, null, xbContext);
		        }
		    }
		    validateAttrs( null );
		    if ( isNilled ) {
		        XMLStreamHelper.assertEmptyElement(reader);
		        return;
		    }
		    decodeContent( reader, xbContext, true );
		}

		/// <summary>
		/// A null `elemDeclType` never adds `xsi:type`. With `ignoreContent`, one fixed attribute
		/// is written in place of any child element, and `_whichField` is not checked.
		/// </summary>
		public virtual void encode(
		        XBXmlEncoder        encoder,
		        XBContext           xbContext,
		        XBQualifiedName		elemDeclType,
		        bool                ignoreContent
		        )
		{
		    encodeNamespaces(encoder);
		    if (elemDeclType != null  && !XSD_TYPE.equals(elemDeclType)) {
		        encoder.encodeXsiType(XSD_TYPE);
		    }
		    encodeAttrs(encoder, xbContext);
		    if (ignoreContent) {
		        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285),
		                j.fl(-378884187), j.fl(-378884133));
		        return;
		    }
		    encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Unlike `encodeContent`, an unset choice is not an error here and simply prints nothing.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
		    if ( _whichField != Choice.None ) {
		        switch ( _whichField ) {
		        case Choice.deviceID:
		            deviceID.print(_out, j.fl(-378881570), _level);
		            break;
		        case Choice.notKnown:
		            notKnown.print(_out, j.fl(-378913029), _level);
		            break;
		        case Choice.restricted:
		            restricted.print(_out, j.fl(-378914515), _level);
		            break;
		        default:
		            throw new XBException(j.fl(-378882983));
		        }
		    }
		}


		/// <summary>
		/// `_varName` must not be null because its `Length` is read; an empty name selects the
		/// alternate opening line. Namespaces, attributes and content are printed one level deeper
		/// than the opening and closing lines.
		/// </summary>
		public virtual void print( 
		    TextWriter _out,
		    String _varName,
		    int _level
		) {
		    XBUtil.indent(_out, _level);
		    if ( _varName.Length != 0 )	{
		        _out.Write(_varName);
		        _out.WriteLine(j.fl(-378885056));
		    }   else {
		        _out.WriteLine(j.fl(-378884999));
		    }
		    printNamespaces(_out, _level+1);
		    printAttrs(_out, _level+1);
		    printContent(_out, _level+1);
		    XBUtil.indent(_out, _level);
		    _out.WriteLine(j.fl(-378885007));
		}
	}
}
