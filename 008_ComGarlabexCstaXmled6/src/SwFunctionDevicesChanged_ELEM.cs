/*
 * Binds the CSTA ed6 SwFunctionDevicesChangedType element. Its content is a sysStatRegisterID
 * string tracked by a presence flag, followed by an optional extensions child held as a
 * CSTACommonArguments object. decode reads namespaces, records whether the element is empty and
 * skips namespace and xsi attributes, then decodeContent reads the children in schema order,
 * converting the string through the SysStatRegisterID helper. encode writes namespaces, an
 * optional xsi:type and then either xsi:nil or the children, and print gives an indented text
 * dump. decode must run before decodeContent, since decodeContent reads the elementEmpty flag that
 * decode sets.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SwFunctionDevicesChanged_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode; when true, decodeContent reads no children and leaves both fields as they
		/// were.
		/// </summary>
		protected bool                            elementEmpty;
		
		/// <summary>
		/// Read only while _set_sysStatRegisterID is true; the parameterless setter lowers the flag
		/// but leaves this value in place.
		/// </summary>
		protected string                          sysStatRegisterID;
		
		/// <summary>
		/// Presence is tracked separately from the string, so a stored value can be switched off
		/// without being erased.
		/// </summary>
		protected bool                            _set_sysStatRegisterID;
		
		/// <summary>
		/// Null means absent. encodeContent and printContent then omit it, and the getter and
		/// property throw.
		/// </summary>
		protected CSTACommonArguments             extensions;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SwFunctionDevicesChangedType" );
		
		///<summary>
		///<para><tt>xbinder</tt> Implementation-specific Information:</para>
		///<dl><dt>[2] Particle Summary: 
		///<tt>{namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: sysStatRegisterID}
		/// [optional]
		/// {namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: extensions}
		/// </tt></dt>
		///</dl></summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName ( _accept_call.NS_URI, "sysStatRegisterID" ),
			new XBQualifiedName ( _accept_call.NS_URI, "extensions" )
		};
		
		///<summary>
		///get [1..1]
		///</summary>
		public string getSysStatRegisterID ()
		{
			// Absence is reported by exception, so callers should check isSetSysStatRegisterID
			// first.
			if (! _set_sysStatRegisterID)
			{
				throw new XBException ( "_set_sysStatRegisterID not set." );
			}
			
			return sysStatRegisterID;
		}
		
		///<summary>
		///isSet [1..1]
		///</summary>
		public bool isSetSysStatRegisterID ()
		{
			return _set_sysStatRegisterID;
		}
		
		///<summary>
		///set [1..1]
		///</summary>
		public void setSysStatRegisterID ( string value )
		{
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
		}
		
		///<summary>
		///set nil
		///</summary>
		public void setSysStatRegisterID ()
		{
			// Lowering the flag alone is enough to make encodeContent and printContent skip the
			// field.
			_set_sysStatRegisterID = false;
		}
		
		///<summary>
		///sysStatRegisterID is an optional simple type with an xsi:nil attribute
		///and can be null only via explicit assignment to null.
		///</summary>
		public string SysStatRegisterID
		{
			get
			{
				if (! _set_sysStatRegisterID)
				{
					throw new XBException ( "_set_sysStatRegisterID not set." );
				}
				
				return sysStatRegisterID;
			}
			
			set 
			{ 
				sysStatRegisterID = value;
				_set_sysStatRegisterID = true;
			}
		}
		
		///<summary>
		///get [0..1]
		///</summary>
		public CSTACommonArguments getExtensions ()
		{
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
				bool moreContent = elementEmpty ? false : XMLStreamHelper.moveToContentElement ( reader );
				
				if (moreContent)
				{
					string localName = null;
					string uri       = null;
					
					localName = reader.LocalName;
					uri       = reader.NamespaceURI;
					
					// sysStatRegisterID must come before extensions. Both tests are made in that
					// order, and either child may be missing.
					if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [0], uri, localName ))
					{
						xbContext.decodeSchemaLocationAttrs ( reader );
						
						// The raw element text is handed to SysStatRegisterID.decode, whose result
						// becomes the stored string.
						string text = reader.ReadString ();
						
						sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode ( text, xbContext );
						
						_set_sysStatRegisterID = true;
						
						// The following sibling's name is re-read so that the extensions test
						// compares against it rather than the consumed element.
						moreContent = XMLStreamHelper.moveToContentElement ( reader );
						if (moreContent)
						{
							localName = reader.LocalName;
							uri       = reader.NamespaceURI;
						}			
					}
					
					// Reached whether or not sysStatRegisterID was present, because uri and
					// localName hold the current element in both cases.
					if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [1], uri, localName ))
					{
						extensions = new CSTACommonArguments ();
						
						xbContext.decodeSchemaLocationAttrs ( reader );
						
						extensions.decode ( reader, xbContext, false, false );
						
						moreContent = XMLStreamHelper.moveToContentElement ( reader );
					}
					
					// Any leftover element is rejected. For
					// <extensions/><sysStatRegisterID>x</sysStatRegisterID>, extensions is
					// decoded, the register ID remains, and this throws.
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
				// Parser errors are rewrapped as XBException, with the original kept as the inner
				// exception.
				throw new XBException ( ex.ToString (), ex );
			}
		}
		
		protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext )
		{
			// The string is written only while flagged. Writing sysStatRegisterID before
			// extensions matches the order decodeContent requires.
			if (_set_sysStatRegisterID)
			{
				encoder.encodeStartElement (
					"sysStatRegisterID",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX
				);
				
				// The stored string passes through SysStatRegisterID.encode before being written,
				// mirroring the decode step.
				string text = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode ( sysStatRegisterID, xbContext );
				encoder.encodeChars ( text );
				
				encoder.encodeEndElement ();
			}
			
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
				
				// Namespace declarations and xsi attributes are skipped. decodeAttr handles
				// nothing here, so other attributes are dropped unless a subclass overrides it.
				if (uri.CompareTo (
						"http://www.w3.org/2001/XMLSchema-instance") == 0 ||
					uri.CompareTo (
						"http://www.w3.org/2000/xmlns/") == 0
				   )
				{
					continue;
				}
				
				decodeAttr ( name, uri, prefix, text, null, xbContext );
			}
			
			validateAttrs ( null );
			
			// A nilled element must be empty, and its content decoder is not run.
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
			
			// No xsi:type is written when elemDeclType is null or equal to this type.
			if ((elemDeclType != null) && !XSD_TYPE.equals ( elemDeclType ))
			{
				encoder.encodeXsiType ( XSD_TYPE );
			}
			
			encodeAttrs ( encoder, xbContext );
			
			// With ignoreContent, xsi:nil="true" replaces the children, even if fields are set.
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
			if (_set_sysStatRegisterID)
			{
				XBUtil.indent ( _out, _level );
				_out.Write ( "sysStatRegisterID" );
				_out.Write ( " = " );
				// Prints the stored string itself, not the text produced by
				// SysStatRegisterID.encode.
				_out.WriteLine ( sysStatRegisterID );
			}
			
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
		
		public SwFunctionDevicesChanged_ELEM ()
		{
		}
	}
}
