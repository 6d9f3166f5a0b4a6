/*
 * Holds up to five optional event lists as an ASN.1 SEQUENCE and converts them to and from BER.
 * Decode first resets every member to null. It then tries the context-specific constructed tags
 * [0] through [4] in order and decodes each one that is present into a new object. Encode visits
 * the same members in reverse, writing each content before its tag and length, so the finished
 * bytes read in tag order. Both report each member to the buffer's event dispatcher as a
 * StartElement/EndElement pair, and the element accessors expose the same five members by index 0
 * to 4.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_LogDevEvtsList : Asn1Seq
	{
		/// <summary>
		/// Runs once before the type is first used, so both calls happen before any instance
		/// exists.
		/// </summary>
		static cce_LogDevEvtsList() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_CallControlEvtsList callControlEvtsList;
		public cce_CallAssociatedEvtsList callAssociatedEvtsList;
		public cce_LogicalEvtsList logicalEvtsList;
		public cce_MediaEvtsList mediaEvtsList;
		public cce_VoiceUnitEvtsList voiceUnitEvtsList;
		/// <summary>
		/// All five members start null, meaning absent, so encoding a fresh instance without
		/// explicit tagging writes 0 bytes.
		/// </summary>
		public cce_LogDevEvtsList ()
		{
			this.Init();
		}

		/// <summary>
		/// Stores the given references as they are; any of them may be null to leave that member
		/// absent.
		/// </summary>
		public cce_LogDevEvtsList (
			cce_CallControlEvtsList callControlEvtsList_, 
			cce_CallAssociatedEvtsList callAssociatedEvtsList_, 
			cce_LogicalEvtsList logicalEvtsList_, 
			cce_MediaEvtsList mediaEvtsList_, 
			cce_VoiceUnitEvtsList voiceUnitEvtsList_)
		{
			this.callControlEvtsList = callControlEvtsList_;
			this.callAssociatedEvtsList = callAssociatedEvtsList_;
			this.logicalEvtsList = logicalEvtsList_;
			this.mediaEvtsList = mediaEvtsList_;
			this.voiceUnitEvtsList = voiceUnitEvtsList_;
		}
	
		public string AsnTypeName
		{
			get {
				return "logDevEvtsList"; 
			}
		}
	
		public void Init()
		{
			this.callControlEvtsList = null;
			this.callAssociatedEvtsList = null;
			this.logicalEvtsList = null;
			this.mediaEvtsList = null;
			this.voiceUnitEvtsList = null;
		}
			
		/// <summary>
		/// The count is fixed at 5 whether or not members are present.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}
		
		/// <summary>
		/// Indexes 0 to 4 follow tag order; any other index and any absent member both return null,
		/// so a null result cannot tell the two apart.
		/// </summary>
		public override Object GetElementValue (int index)
		{
			switch (index)
			{
				case 0 : return this.callControlEvtsList;

				case 1 : return this.callAssociatedEvtsList;

				case 2 : return this.logicalEvtsList;

				case 3 : return this.mediaEvtsList;

				case 4 : return this.voiceUnitEvtsList;
			}
			return null;
		}
		
		/// <summary>
		/// These names match the ones passed to the event dispatcher and to Print.
		/// </summary>
		public override string GetElementName (int index)
		{
			switch (index)
			{
				case 0 : return "callControlEvtsList";
						
				case 1 : return "callAssociatedEvtsList";
						
				case 2 : return "logicalEvtsList";
						
				case 3 : return "mediaEvtsList";
						
				case 4 : return "voiceUnitEvtsList";
			}
			return null;
		}
		
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int bufStart;
			int decodeLength;

			// With explicit tagging the outer SEQUENCE tag is read here and its length is used;
			// otherwise the caller has already read the tag and passes implicitLength.
			decodeLength = explicitTagging ?
				MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
								   
			// Clearing first means members missing from this input cannot keep values from an
			// earlier decode into the same object.
			this.Init();
			
			/* BEGIN TAGS */

			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodeLength);
			IntHolder length = new IntHolder();

			// 128 selects the context-specific class and 32 the constructed form, so this matches
			// [0] and stores its content length in length. If the tag is not there, the member
			// stays null and the next tag is tried, so members must arrive in ascending tag order;
			// input holding only [1] and [3] leaves members 0, 2 and 4 null.
			if (context.MatchElemTag ((short)128,(short)32,0,length,true))
			{
				bufStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callControlEvtsList", -1);
				this.callControlEvtsList = new cce_CallControlEvtsList();
				this.callControlEvtsList.Decode(buffer, false, length.mValue);
				buffer.Context.EventDispatcher.EndElement("callControlEvtsList", -1);
				// Compares the bytes the nested decode consumed with the declared length. -9999
				// marks indefinite length, where no count is known, so an end-of-contents tag must
				// close the member instead.
				if (((Asn1DecodeBuffer)buffer).ByteCount - bufStart != length.mValue && length.mValue != -9999)
					throw new Asn1InvalidLengthException();
				else if (length.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
				
			if (context.MatchElemTag ((short)128,(short)32,1,length,true))
			{
				bufStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callAssociatedEvtsList", -1);
				this.callAssociatedEvtsList = new cce_CallAssociatedEvtsList();
				this.callAssociatedEvtsList.Decode(buffer, false, length.mValue);
				buffer.Context.EventDispatcher.EndElement("callAssociatedEvtsList", -1);
				if (((Asn1DecodeBuffer)buffer).ByteCount - bufStart != length.mValue && length.mValue != -9999)
					throw new Asn1InvalidLengthException();
				else if (length.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
				
			if (context.MatchElemTag ((short)128,(short)32,2,length,true))
			{
				bufStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("logicalEvtsList", -1);
				this.logicalEvtsList = new cce_LogicalEvtsList();
				this.logicalEvtsList.Decode(buffer, false, length.mValue);
				buffer.Context.EventDispatcher.EndElement("logicalEvtsList", -1);
				if (((Asn1DecodeBuffer)buffer).ByteCount - bufStart != length.mValue && length.mValue != -9999)
					throw new Asn1InvalidLengthException();
				else if (length.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
				
			if (context.MatchElemTag ((short)128,(short)32,3,length,true))
			{
				bufStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaEvtsList", -1);
				this.mediaEvtsList = new cce_MediaEvtsList();
				this.mediaEvtsList.Decode(buffer, false, length.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaEvtsList", -1);
				if (((Asn1DecodeBuffer)buffer).ByteCount - bufStart != length.mValue && length.mValue != -9999)
					throw new Asn1InvalidLengthException();
				else if (length.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
				
			if (context.MatchElemTag ((short)128,(short)32,4,length,true))
			{
				bufStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("voiceUnitEvtsList", -1);
				this.voiceUnitEvtsList = new cce_VoiceUnitEvtsList();
				this.voiceUnitEvtsList.Decode(buffer, false, length.mValue);
				buffer.Context.EventDispatcher.EndElement("voiceUnitEvtsList", -1);
				if (((Asn1DecodeBuffer)buffer).ByteCount - bufStart != length.mValue && length.mValue != -9999)
					throw new Asn1InvalidLengthException();
				else if (length.mValue == -9999)
					MatchTag(buffer, Asn1Tag.EOC);
			}
				
			// An explicitly tagged SEQUENCE of indefinite length needs its own end-of-contents tag
			// after the last member.
			if (explicitTagging && decodeLength == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Counts every byte written, both contents and their tag/length headers.
			int totalLength = 0;
			int length;

			/* BEGIN TAGS */

			if (this.voiceUnitEvtsList != null)
			{
				// Members go from last to first because each content is encoded before its tag and
				// length, so the buffer fills toward its start and the finished bytes read [0] to
				// [4].
				buffer.Context.EventDispatcher.StartElement("voiceUnitEvtsList", -1);
				length = this.voiceUnitEvtsList.Encode(buffer, false);
				// A 10-byte content under [4] gets a one-byte tag and a one-byte length, adding 2
				// for 12 in all.
				totalLength += buffer.EncodeTagAndLength((short)128,(short)32,4, length);
				totalLength += length;
				buffer.Context.EventDispatcher.EndElement("voiceUnitEvtsList", -1);
			}
				
			if (this.mediaEvtsList != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaEvtsList", -1);
				length = this.mediaEvtsList.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((short)128,(short)32,3, length);
				totalLength += length;
				buffer.Context.EventDispatcher.EndElement("mediaEvtsList", -1);
			}
				
			if (this.logicalEvtsList != null)
			{
				buffer.Context.EventDispatcher.StartElement("logicalEvtsList", -1);
				length = this.logicalEvtsList.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((short)128,(short)32,2, length);
				totalLength += length;
				buffer.Context.EventDispatcher.EndElement("logicalEvtsList", -1);
			}
				
			if (this.callAssociatedEvtsList != null)
			{
				buffer.Context.EventDispatcher.StartElement("callAssociatedEvtsList", -1);
				length = this.callAssociatedEvtsList.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((short)128,(short)32,1, length);
				totalLength += length;
				buffer.Context.EventDispatcher.EndElement("callAssociatedEvtsList", -1);
			}
				
			if (this.callControlEvtsList != null)
			{
				buffer.Context.EventDispatcher.StartElement("callControlEvtsList", -1);
				length = this.callControlEvtsList.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((short)128,(short)32,0, length);
				totalLength += length;
				buffer.Context.EventDispatcher.EndElement("callControlEvtsList", -1);
			}
				
			// If that 12-byte member is the only one, the SEQUENCE header adds 2 more and 14 is
			// returned; without explicit tagging only 12 is returned and the caller writes its own
			// tag.
			if (explicitTagging) {
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		/// <summary>
		/// Writes "name= {" at _level, then each present member one level deeper in tag order, then
		/// the closing brace at _level; absent members print nothing.
		/// </summary>
		public override void Print (TextWriter _out, string _varName, int _level)
		{
			this.Indent (_out, _level);
			_out.WriteLine (_varName + "= {");

			if (this.callControlEvtsList != null)
			this.callControlEvtsList.Print (_out, "callControlEvtsList", _level + 1);
				
			if (this.callAssociatedEvtsList != null)
			this.callAssociatedEvtsList.Print (_out, "callAssociatedEvtsList", _level + 1);
				
			if (this.logicalEvtsList != null)
			this.logicalEvtsList.Print (_out, "logicalEvtsList", _level + 1);
				
			if (this.mediaEvtsList != null)
			this.mediaEvtsList.Print (_out, "mediaEvtsList", _level + 1);
				
			if (this.voiceUnitEvtsList != null)
			this.voiceUnitEvtsList.Print (_out, "voiceUnitEvtsList", _level + 1);

			this.Indent (_out, _level);
			_out.WriteLine ("}");
		}
		
	}
}
