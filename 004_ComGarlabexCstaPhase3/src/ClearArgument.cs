/*
 * Carries the arguments of a CSTA clear request as a BER SEQUENCE: a required overConnection, an
 * optional resource under implicit context tag [0], and optional extensions. Decode matches each
 * element's tag in order and, for resource, checks that the bytes consumed equal the declared [0]
 * length. Encode writes the elements in reverse and, for resource, adds the [0] tag and length
 * itself because ResourceID is encoded without its own tag. Indexed access and Print follow the
 * same three-element order.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ClearArgument : Asn1Seq
	{
		public ConnectionID overConnection;
		/// <summary>
		/// Optional; carried under implicit context tag [0] rather than its own tag.
		/// </summary>
		public ResourceID resource;
		public CSTACommonArguments extensions;

		// Constructor
		static ClearArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_clearValues._licLocation);
		}
		public ClearArgument()
		{
			Init();
		}

		public ClearArgument(
			ConnectionID overConnection_,
			ResourceID resource_,
			CSTACommonArguments extensions_
		)
		{
			overConnection = overConnection_;
			resource = resource_;
			extensions = extensions_;
		}

		/// <summary>
		/// resource and extensions stay null and are omitted when encoding.
		/// </summary>
		public ClearArgument(
			ConnectionID overConnection_
		)
		{
			overConnection = overConnection_;
		}

		public ClearArgument(
			ConnectionID overConnection_,
			String resource_,
			CSTACommonArguments extensions_
		)
		{
			overConnection = overConnection_;
			   // Lets callers pass the resource as a string; it is wrapped in a new ResourceID, so
			   // Encode will write a [0] element.
			   resource = new ResourceID(resource_);
			extensions = extensions_;
		}
		// Accessor methods 
		public String AsnTypeName { get { return _CSTA_clearValues._typeName;  } }

		/// <summary>
		/// Always 3, counting the optional resource and extensions whether set or not.
		/// </summary>
		public override int GetElementCount() { return 3; }

		public override Object GetElementValue(int index)
		{
			switch(index) 
			{
			
				case 0: 	return overConnection;
			
				case 1: 	return resource;
			
				case 2: 	return extensions;
			
				default: 	return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch(index) 
			{
			
				case 0: 	return _CSTA_clearValues._overConnection;
			
				case 1: 	return _CSTA_clearValues._resource;
			
				case 2: 	return _CSTA_clearValues._extensions;
			
				default: 	return null;
			}
		}

		// Method to set all fields to their default values
		public void Init()
		{
			overConnection = null;
			resource = null;
			extensions = null;
		}
		
		// Asn1 Encode/Decode methods 
		public override void Decode 
		(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
		)
		{
			int explicitLength = explicitTagging ? 
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets all three fields so an absent optional element stays null after decoding.
			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, explicitLength);
			IntHolder elemLen = new IntHolder();


			// decode overConnection [APPLICATION 11] 

			if (context.MatchElemTag(0x40, 0x20, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._overConnection, -1);

				overConnection = new ConnectionID();
				overConnection.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._overConnection, -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// decode resource [0] OPTIONAL 

			if (context.MatchElemTag(0x80, 0x0, 0, elemLen, true))
			{
				// Context class 0x80, primitive form, number 0: this tag replaces ResourceID's
				// own, so Decode below runs with explicitTagging false and the length from the [0]
				// header.
				int startSize = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._resource, -1);

				resource = new ResourceID();
				resource.Decode(buffer, false, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._resource, -1);
				// Example: a [0] header declaring 6 bytes where ResourceID reads only 5 gives
				// newLen 5 and throws Asn1InvalidLengthException; with an indefinite [0] length
				// the check is skipped.
				int newLen = buffer.ByteCount - startSize;
				if (newLen != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
			}

			// decode extensions [APPLICATION 30] 

			if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._extensions, -1);

				extensions = new CSTACommonArguments();
				// APPLICATION 30 constructed; optional, so a missing tag just leaves extensions
				// null.
				extensions.Decode(buffer, true, elemLen.mValue);

				buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._extensions, -1);
			}

			// Consumes the end-of-contents marker that closes an indefinite-length outer SEQUENCE.
			if(explicitTagging && 
			   explicitLength == Asn1Type.INDEFINITE_LENGTH) 
			   Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode 
		(
			Asn1BerEncodeBuffer buffer, bool explicitTagging
		)
		{
		int _size = 0;
		int _dataSize;

			//encode extensions [APPLICATION 30] 

			if(extensions != null) 
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._extensions, -1);
			
				_dataSize = extensions.Encode(buffer, true);
				_size += _dataSize;

				buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._extensions, -1);
			}

			//encode resource [0] OPTIONAL 

			if(resource != null) 
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._resource, -1);
			
				// resource is encoded without its own tag, then the primitive context tag [0] with
				// length _dataSize is added, and both header and content bytes go into _size.
				_dataSize = resource.Encode (buffer, false);
				_size += buffer.EncodeTagAndLength(0x80, 0x00, 0x0, _dataSize);
				_size += _dataSize;

				buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._resource, -1);
			}

			//encode overConnection [APPLICATION 11]

			buffer.Context.EventDispatcher.StartElement(_CSTA_clearValues._overConnection, -1);
			
			// overConnection is required and written without a null check, so it must be set
			// before Encode.
			_dataSize = overConnection.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_clearValues._overConnection, -1);

			if(explicitTagging) 
			{
				// Added after the elements because the header length is the total _size just
				// summed.
				_size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _size);
			}

			return _size;
		}

		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			// Children print one level deeper and null ones are skipped, so only set fields appear
			// between the braces.
			_out.WriteLine(_varName + " ::= {");

			if(overConnection != null) 
			{
				overConnection.Print(_out, _CSTA_clearValues._overConnection, _level + 1); 
			}

			if(resource != null) 
			{
				resource.Print(_out, _CSTA_clearValues._resource, _level + 1); 
			}

			if(extensions != null) 
			{
				extensions.Print(_out, _CSTA_clearValues._extensions, _level + 1); 
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
