/*
 * Models a sequence of one or more connection elements held in `connection`, a list that stays
 * null until it is read, decoded or filled. `decode` processes namespaces and attributes, then
 * `decodeContent` replaces the list with every leading child whose name matches `particleInfo[0]`.
 * `encodeContent` requires at least one item and writes each one as a child element in `_csta`'s
 * namespace, and `print`/`printContent` dump the items with an index in their labels.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6	{
	public class ConnectionListItems: XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE =
		               new XBQualifiedName(
		                   j.fl(-378884792),
		                   j.fl(-378914435)
		               );

		protected bool elementEmpty;
		protected static Object[] particleInfo =
		{
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378883888))
		};
		/// <summary>
		/// Null means unset. Reading through `getConnection` or `Connection` creates an empty list,
		/// so `isSetConnection` is true afterwards even if nothing was added.
		/// </summary>
		protected IList<ConnectionID> connection;

		public ConnectionListItems()
		    : base(){}

		public IList<ConnectionID> getConnection()
		{
		    if (connection == null)	{
		        connection = new List<ConnectionID>();
		    }
		    return connection;
		}

		public bool isSetConnection()
		{
		    return ( connection != null );
		}

		/// <summary>
		/// Returns the list to the unset state; `encodeContent` then throws until items are added
		/// again.
		/// </summary>
		public void unsetConnection()
		{
		    connection = null;;
		}
		/// <summary>
		/// There is no setter, so callers fill the list returned here rather than replacing it.
		/// </summary>
		public IList<ConnectionID>  Connection {
		    get {
		      if (connection == null)	{
		          connection = new List<ConnectionID>();
		      }
		      return connection;
		    }
		}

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
		/// Any earlier list is discarded and rebuilt from the stream. An empty element, or one with
		/// no child element, throws `XBOccurrencesException(0)`. Example: three matching children
		/// followed by the end of the parent give a list of 3, `ok` ends false, and the method
		/// returns false.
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
		            connection = new List<ConnectionID> ();
		            if (ok)	{
		                // The loop stops at the first child with another name, leaving the reader
		                // on it with `ok` true; it also stops via `break` when no further element
		                // follows.
		                while ( XBQualifiedName.namesMatch(
		                            ((XBQualifiedName)particleInfo[0]),
		                            _uri, _localName ) )	{
		                    ConnectionID item = new ConnectionID();
		                    xbContext.decodeSchemaLocationAttrs(reader);
		                    item.decode(reader, xbContext, false, false);
		                    connection.Add(item);
		                    ok = XMLStreamHelper.moveToContentElement(reader);
		                    if (!ok)	{
		                        break;
		                    }
		                    _localName = reader.LocalName;
		                    _uri = reader.NamespaceURI;
		                }
		            }

		            if (connection.Count < 1 && !ok)	{
		                throw new XBOccurrencesException(connection.Count,
		                                                 j.fl(-378883888));
		            }
		            // If the very first child has another name, no item was read, and that element
		            // is reported as unexpected.
		            if (connection.Count == 0) {
		                if (ok) {
		                    throw new XBUnexpectedElementException(
		                        _uri,
		                        _localName
		                    );
		                }
		            }

		            // After at least one item, any leftover element still fails a whole-content
		            // decode.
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
		/// The check counts items, so a list created empty by the getter fails the same way as
		/// null, reporting 0.
		/// </summary>
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
		{
		    if (connection == null || connection.Count < 1)	{
		        throw new XBOccurrencesException((connection == null
		                                          ? 0 : connection.Count));
		    }
		    // Each item gets its own start and end element; items are written in list order.
		    foreach ( ConnectionID item in connection )	{
		        encoder.encodeStartElement(
		            j.fl(-378883888),
		            _csta.NS_URI,
		            _csta.NS_PREFIX
		        );
		        item.encode(encoder, xbContext, null, false);
		        encoder.encodeEndElement();
		    }
		}

		/// <summary>
		/// Follows the same order as the other types: namespaces, then the empty-element check
		/// before attributes are visited, then `decodeAttr` for attributes outside two skipped
		/// namespaces. A nilled element must be empty and leaves `connection` as it was.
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
		/// `xsi:type` is written only for a non-null declared type that differs from `XSD_TYPE`;
		/// `ignoreContent` writes a fixed attribute and skips the list.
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
		/// Labels are built from a prefix, the zero-based index and a suffix, so the first item is
		/// labelled with 0. A null list prints nothing.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
		    if ( connection != null ) {
		        int index = 0;
		        foreach ( ConnectionID item in connection ) {
		            item.print(_out, j.fl(-378914461) + index +
		                    j.fl(-378887236), _level);
		            index++;
		        }
		    }
		}


		/// <summary>
		/// `_varName` must be non-null; inner output is indented one level deeper.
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
