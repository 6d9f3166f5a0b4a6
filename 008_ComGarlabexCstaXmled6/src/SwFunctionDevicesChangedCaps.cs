/*
 * Binds the CSTA ed6 SwFunctionDevicesChangedCaps type, which carries two optional boolean
 * children, privateData and privateDataInAck, each paired with a _set_ flag recording presence.
 * Setters and decodeContent store the value and raise the flag, while the parameterless setter
 * overloads only lower it; getters, encodeContent and printContent consult the flag rather than
 * the value. decode reads namespaces, records emptiness and skips namespace and xsi attributes,
 * then decodeContent reads the children in schema order. encode writes namespaces, an optional
 * xsi:type and then either xsi:nil or the children. decode must precede decodeContent, because
 * decodeContent reads the elementEmpty flag that decode sets.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SwFunctionDevicesChangedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode; when true, decodeContent reads nothing, and both presence flags keep
		/// whatever values they already had.
		/// </summary>
		protected bool                            elementEmpty;
		
		/// <summary>
		/// Compared with the declared type in encode; a different declared type causes xsi:type to
		/// name this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( "http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SwFunctionDevicesChangedCaps" );
		
		///<summary>
		///<para><tt>xbinder</tt> Implementation-specific Information:</para>
		///<dl><dt>[2] Particle Summary: 
		///<tt>{namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: privateData}
		/// [optional]
		/// {namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: privateDataInAck}
		/// [optional]
		/// </tt></dt>
		///</dl></summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateData" ),
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateDataInAck" )
		};
		
		///<summary>
		///get [1..1]
		///</summary>
		public bool getPrivateData ()
		{
			// A bool cannot be null, so absence is tracked by the flag and reported by exception;
			// test isSetPrivateData first.
			if (! _set_privateData)
			{
				throw new XBException ( "_set_privateData not set." );
			}
			
			return privateData;
		}
		
		///<summary>
		///isSet [1..1]
		///</summary>
		public bool isSetPrivateData ()
		{
			return _set_privateData;
		}
		
		///<summary>
		///set [1..1]
		///</summary>
		public void setPrivateData ( bool value )
		{
			privateData = value;
			_set_privateData = true;
		}
		
		///<summary>
		///set nil
		///</summary>
		public void setPrivateData ()
		{
			// Only the flag is cleared. The stored value stays, but it is no longer returned,
			// encoded or printed.
			_set_privateData = false;
		}
		
		///<summary>
		///privateData is an optional simple type with an xsi:nil attribute
		///and can be null only via explicit assignment to null.
		///</summary>
		public bool PrivateData
		{
			get
			{
				if (! _set_privateData)
				{
					throw new XBException ( "_set_privateData not set." );
				}
				
				return privateData;
			}
			
			set 
			{ 
				privateData = value;
				_set_privateData = true;
			}
		}
		
		///<summary>
		///get [1..1]
		///</summary>
		public bool getPrivateDataInAck ()
		{
			if (! _set_privateDataInAck)
			{
				throw new XBException ( "_set_privateDataInAck not set." );
			}
			
			return privateDataInAck;
		}
		
		///<summary>
		///isSet [1..1]
		///</summary>
		public bool isSetPrivateDataInAck ()
		{
			return _set_privateDataInAck;
		}
		
		///<summary>
		///set [1..1]
		///</summary>
		public void setPrivateDataInAck ( bool value )
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		///<summary>
		///set nil
		///</summary>
		public void setPrivateDataInAck ()
		{
			_set_privateDataInAck = false;
		}
		
		///<summary>
		///privateDataInAck is an optional simple type with an xsi:nil attribute
		///and can be null only via explicit assignment to null.
		///</summary>
		public bool PrivateDataInAck
		{
			get
			{
				if (! _set_privateDataInAck)
				{
					throw new XBException ( "_set_privateDataInAck not set." );
				}
				
				return privateDataInAck;
			}
			
			set 
			{ 
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		/// <summary>
		/// Meaningful only while _set_privateData is true; it is false until a setter or decode
		/// assigns it.
		/// </summary>
		protected bool                            privateData;
		
		/// <summary>
		/// True after a setter call or a decoded privateData child, and false after the
		/// parameterless overload.
		/// </summary>
		protected bool                            _set_privateData;
		
		protected bool                            privateDataInAck;
		
		protected bool                            _set_privateDataInAck;
		
		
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
					
					// Children are matched in schema order, privateData first and then
					// privateDataInAck, and either may be missing.
					if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [0], uri, localName ))
					{
						xbContext.decodeSchemaLocationAttrs ( reader );
						
						// ReadString collects the element text. Whitespace is collapsed before
						// parsing, so a padded value such as " true " parses as true.
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse ( text );
						
						privateData = XBSimpleType.parseBoolean ( text );
						_set_privateData = true;
						
						// After a match, the next element's name is re-read so that the second
						// test compares against the following sibling, not the child just
						// consumed.
						moreContent = XMLStreamHelper.moveToContentElement ( reader );
						if (moreContent)
						{
							localName = reader.LocalName;
							uri       = reader.NamespaceURI;
						}			
					}
					
					// Reached both when privateData was absent and when it was just decoded, since
					// uri and localName always describe the current element.
					if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [1], uri, localName ))
					{
						xbContext.decodeSchemaLocationAttrs ( reader );
						
						string text = reader.ReadString ();
						text = XBSimpleType.whitespaceCollapse ( text );
						
						privateDataInAck = XBSimpleType.parseBoolean ( text );
						_set_privateDataInAck = true;
						
						moreContent = XMLStreamHelper.moveToContentElement ( reader );
					}
					
					// Out-of-order children are rejected. For
					// <privateDataInAck>true</privateDataInAck><privateData>false</privateData>,
					// the first test fails and the second consumes privateDataInAck. privateData
					// is then left over, so this throws.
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
				// Parser errors reach callers only as XBException, with the original exception
				// kept inside.
				throw new XBException ( ex.ToString (), ex );
			}
		}
		
		protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext )
		{
			if (_set_privateData)
			{
				encoder.encodeStartElement (
					"privateData",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
				);
				
				// bool.ToString gives True or False; lowering it yields true or false, the XML
				// Schema boolean form, which contains no characters needing escaping.
				string text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping ( text );
				
				encoder.encodeEndElement ();
			}
			
			// Written after privateData, so the encoded output keeps the order that decodeContent
			// expects.
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement (
					"privateDataInAck",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX
				);
				
				string text = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping ( text );
				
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
				
				// Namespace declarations and xsi attributes are skipped. decodeAttr handles no
				// other attribute here and its result is ignored, so other attributes are dropped.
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
			
			// A nilled element must be empty, and it leaves both presence flags untouched.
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
			
			// With ignoreContent, xsi:nil="true" is written instead of children, even if both
			// flags are set.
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
			if (_set_privateData)
			{
				XBUtil.indent ( _out, _level );
				_out.Write ( "privateData" );
				_out.Write ( " = " );
				// WriteLine(bool) prints True or False, capitalised, unlike the lowercase encoded
				// form.
				_out.WriteLine ( privateData );
			}
			
			if (_set_privateDataInAck)
			{
				XBUtil.indent ( _out, _level );
				_out.Write ( "privateDataInAck" );
				_out.Write ( " = " );
				_out.WriteLine ( privateDataInAck );
			}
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
		
		public SwFunctionDevicesChangedCaps ()
		{
		}
	}
}
