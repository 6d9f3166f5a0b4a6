/*
 * Holds a SEQUENCE of a required DeviceID and an optional CSTACommonArguments and converts it to
 * and from ASN.1 BER buffers. Decode resets the fields with Init and reads the device first. The
 * device is recognised by peeking at its tag rather than by matching a single fixed tag. Encode
 * writes the elements in reverse order and prefixes the SEQUENCE header once their length is
 * known. Print and the index-based element accessors walk the same two fields.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class SnapshotDeviceArgument_aSeq:Asn1Seq
	{
		
		public DeviceID snapshotObject;
		
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Runs once, before the type is first used: it calls PBXSession.zk and then passes
		/// _CSTA_snapshot_deviceValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static SnapshotDeviceArgument_aSeq()
		{
			
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
		}
		
		public SnapshotDeviceArgument_aSeq()
		{
			Init();
		}
		
		public SnapshotDeviceArgument_aSeq(DeviceID snapshotObject_, CSTACommonArguments extensions_)
		{
			snapshotObject = snapshotObject_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// Chains to the two-argument constructor with extensions set to null.
		/// </summary>
		public SnapshotDeviceArgument_aSeq(DeviceID snapshotObject_):this(snapshotObject_, null)
		{
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
			
		}
		
		// Initialize data members
		public void  Init()
		{
			snapshotObject = null;
			extensions = null;
		}
		
		// Element manipulators methods
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is snapshotObject and index 1 is extensions. Any other index returns null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int _idx = index;
			switch (_idx)
			{
				
				case 0: 
					return snapshotObject;
				
				case 1: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			int _idx = index;
			switch (_idx)
			{
				
				case 0: 
					return i.le(35217001);
				
				case 1: 
					return i.le(35195582);
				
				default: 
					return null;
				
			}
		}

		// The Decode method calls the proper Decode method on every element
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// Block tag
			int _length = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Initialize
			Init();
			
			// Create local decode context
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, _length);
			
			// Other local vars
			IntHolder _content_length = new IntHolder();
			
			// If the context has already run out, the required device is missing and an exception
			// is thrown.
			if (!_context.Expired())
			{
				Asn1Tag _tmp_tag = buffer.PeekTag();
				// PeekTag reads the tag without consuming it. Either context-specific primitive
				// tag 0 or tag 1 is accepted, and DeviceID is then decoded with explicit tagging
				// so that it reads that tag itself. Any other tag counts as the required element
				// missing.
				if (_tmp_tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || _tmp_tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
				{
					buffer.Context.EventDispatcher.StartElement(i.le(35217001), - 1);
					snapshotObject = new DeviceID();
					snapshotObject.Decode(buffer, true, _content_length.mValue);
					buffer.Context.EventDispatcher.EndElement(i.le(35217001), - 1);
				}
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// extensions is optional, under application constructed tag 30. When it is absent, it
			// stays null.
			if (_context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, _content_length, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, _content_length.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// A -9999 outer length requires the end-of-contents tag to be consumed as well.
			if (explicitTagging && _length == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			return ;
		}
		
		// The Encode method calls the proper Encode method on every element
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// Initialize vars for encoding
			int _encodedLength = 0, len;
			
			// extensions is written before snapshotObject, opposite to Decode, and only when it is
			// set.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				len = extensions.Encode(buffer, true);
				_encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(i.le(35217001), - 1);
			// snapshotObject is not null-checked, so it must be assigned before encoding.
			len = snapshotObject.Encode(buffer, true);
			_encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35217001), - 1);
			
			// Block tag
			if (explicitTagging)
			{
				// The header wraps the whole accumulated content length, and its own size is added
				// to the total returned.
				_encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _encodedLength);
			}
			return _encodedLength;
		}
		
		// Prints the contents
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Child elements are printed one indent level deeper than the header and closing
			// lines, and null elements are skipped.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (snapshotObject != null)
			{
				snapshotObject.Print(_out, i.le(35217001), _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, i.le(35195582), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
