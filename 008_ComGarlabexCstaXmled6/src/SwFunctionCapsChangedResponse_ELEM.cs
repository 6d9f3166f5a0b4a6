/*
 * Binds one element of the CSTA ed6 SwFunctionCapsChangedResponseType. Its only content is an
 * optional extensions child, held as a CSTACommonArguments object. decode reads namespaces,
 * records whether the element is empty and skips namespace and xsi attributes, then hands the
 * children to decodeContent. encode mirrors this: it writes namespaces, an optional xsi:type and
 * attributes, then either xsi:nil or the content. decode must run before decodeContent, because
 * decodeContent reads the elementEmpty flag that decode sets, and print with its two helpers
 * produces an indented text dump of the same state.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SwFunctionCapsChangedResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before any content is read; when true, decodeContent does not touch the
		/// reader and reports no further content.
		/// </summary>
		protected bool                            elementEmpty;
		
		/// <summary>
		/// Null means the optional child is absent. encodeContent and printContent then omit it,
		/// and the getter and property throw.
		/// </summary>
		protected CSTACommonArguments             extensions;
		
		/// <summary>
		/// Compared with the caller's declared type in encode; when the two differ, an xsi:type
		/// attribute naming this type is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SwFunctionCapsChangedResponseType" );
		
		///<summary>
		///<para><tt>xbinder</tt> Implementation-specific Information:</para>
		///<dl><dt>[1] Particle Summary: 
		///<tt>[optional]
		/// {namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: extensions}
		/// </tt></dt>
		///</dl></summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName ( _accept_call.NS_URI, "extensions" )
		};
		
		///<summary>
		///get [0..1]
		///</summary>
		public CSTACommonArguments getExtensions ()
		{
			// An absent child is reported by exception rather than by returning null, so callers
			// should test isSetExtensions first.
			if (extensions == null)
			{
				throw new XBException ( "extensions is null." );
			}
			
			return extensions;
		}
		
		///<summary>
		///isSet [0..1]
		///</summary>
		public bool isSetExtensions ()
		{
			return (extensions != null);
		}
		
		///<summary>
		///set [0..1]
		///</summary>
		public void setExtensions ( CSTACommonArguments value )
		{
			// Passing null clears the child, so encodeContent writes nothing for it afterwards.
			extensions = value;
		}
		
		///<summary>
		///extensions is an optional property and can be null.
		///</summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException ( "extensions is null." );
				}
				
				return extensions;
			}
			
			set 
			{ 
				extensions = value;
			}
		}
		
		protected virtual void validateAttrs ( bool [] _attrPresenceFlags )
		{
		}
		
		protected virtual bool decodeAttr ( 
			string           name, 
			string           ns, 
			string           prefix,
			string           text,
			bool []          _attrPresenceFlags,
			XBContext        xbContext
		)
		{
			bool handled = false;
			
			return handled;
		}
		
		protected virtual void encodeAttrs ( XBXmlEncoder encoder, XBContext xbContext )
		{
		}
		
		protected virtual bool decodeContent ( XmlTextReader       reader,
												  XBContext      xbContext,
												  bool           decodeAllContent
												)
		{
			try
			{
				// An empty element such as <x/> has no children to read. Otherwise the reader is
				// moved to the next start element, and false means the closing tag was reached
				// instead.
				bool moreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement ( reader );
				
				if (moreContent)
				{
					string localName = null;
					string uri       = null;
					
					localName = reader.LocalName;
					uri       = reader.NamespaceURI;
					
					// Only the single known child name is recognised; any other element falls
					// through to the leftover check below.
					if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [0], uri, localName ))
					{
						extensions = new CSTACommonArguments ();
						
						xbContext.decodeSchemaLocationAttrs ( reader );
						
						extensions.decode ( reader, xbContext, false, false );
						
						// Advances past the decoded child so that any remaining sibling is visible
						// to the leftover check.
						moreContent = XMLStreamHelper.moveToContentElement ( reader );
					}
					
					// With decodeAllContent true, any element left after the optional child is
					// rejected. For example, <extensions/><foo/> decodes extensions and then
					// throws for foo.
					if (decodeAllContent && moreContent)
					{
						throw new XBUnexpectedElementException (
								reader.NamespaceURI,
								reader.LocalName
						);
					}
				}
				
				return moreContent;
			}
			catch (XmlException ex)
			{
				// Parser errors are rewrapped so callers see only XBException, with the original
				// kept as the inner exception.
				throw new XBException ( ex.ToString (), ex );
			}
		}
		
		protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext )
		{
			if (extensions != null)
			{
				encoder.encodeStartElement (
					"extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX
				);
				
				extensions.encode ( encoder, xbContext, null, false );
				
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode ( XmlTextReader       reader,
										XBContext        xbContext,
										bool             isNilled,
										bool             hasDefault
									)
		{
			base.decodeNamespaces ( reader );
			
			elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
			
			for (bool found = reader.MoveToFirstAttribute (); found; found = reader.MoveToNextAttribute ())
			{
				string text   = reader.Value;
				string uri    = reader.NamespaceURI;
				string name   = reader.LocalName;
				string prefix = reader.Prefix;
				
				// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are not
				// data attributes, so they are skipped here.
				if (uri.CompareTo (
						"http://www.w3.org/2001/XMLSchema-instance") == 0 ||
					uri.CompareTo (
						"http://www.w3.org/2000/xmlns/") == 0
				   )
				{
					continue;
				}
				
				// decodeAttr in this class handles no attribute and its result is ignored, so any
				// other attribute is dropped unless a subclass overrides it.
				decodeAttr ( name, uri, prefix, text, null, xbContext );
			}
			
			validateAttrs ( null );
			
			// A nilled element must have no content, so the content decoder is not run in that
			// case.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement ( reader );
			}
			else
			{
				decodeContent ( reader, xbContext, true );
			}
		}
		
		public virtual void encode ( XBXmlEncoder           encoder,
										XBContext        xbContext,
										XBQualifiedName  elemDeclType,
										bool             ignoreContent
									)
		{
			base.encodeNamespaces ( encoder );
			
			// A null elemDeclType gives nothing to compare against, so no xsi:type is written
			// then.
			if ((elemDeclType != null) && !XSD_TYPE.equals ( elemDeclType ))
			{
				encoder.encodeXsiType ( XSD_TYPE );
			}
			
			encodeAttrs ( encoder, xbContext );
			
			// ignoreContent writes xsi:nil="true" in place of children, so a set extensions child
			// is not emitted.
			if (ignoreContent)
			{
				encoder.encodeAttr ( "nil", "http://www.w3.org/2001/XMLSchema-instance",
						"xsi", "true" );
			}
			else
			{
				encodeContent ( encoder, xbContext );
			}
		}
		
		
		public virtual void printAttrs ( TextWriter _out, int _level )
		{
			// nothing to do
		}
		
		
		public virtual void printContent ( TextWriter _out, int _level )
		{
			if (extensions != null)
				extensions.print ( _out, "extensions", _level );
		}
		
		
		public virtual void print ( TextWriter _out, string _varName, int _level )
		{
			XBUtil.indent ( _out, _level );
			// _varName must not be null; an empty name prints a bare opening brace.
			if (_varName.Length != 0)
			{
				_out.Write ( _varName );
				_out.WriteLine ( " {" ); 
			}
			else
			{
				_out.WriteLine ( "{" ); 
			}
			
			printNamespaces( _out, _level + 1 );
			printAttrs( _out, _level + 1 );
			printContent( _out, _level + 1 );
			
			XBUtil.indent ( _out, _level );
			_out.WriteLine ( "}" );
		}
		
		public SwFunctionCapsChangedResponse_ELEM ()
		{
		}
	}
}
