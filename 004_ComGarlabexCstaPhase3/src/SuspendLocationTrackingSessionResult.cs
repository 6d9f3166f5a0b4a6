/*
 * Models an ASN.1 SEQUENCE whose only field is an optional CSTACommonArguments value, extensions,
 * and converts it to and from BER. Decode fills extensions when an application-class, constructed
 * tag 30 element is present. Encode writes that element back when it is set, and adds the SEQUENCE
 * header only under explicit tagging. Print shows the value as indented text, and the GetElement
 * methods expose the single field at index 0.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SuspendLocationTrackingSessionResult : Asn1Seq
	{

		public SuspendLocationTrackingSessionResult ()
		{
			Init();
		}

	  
		public SuspendLocationTrackingSessionResult (CSTACommonArguments extensions_)
		{
			extensions = extensions_;
		}

		public System.String AsnTypeName {
			get {
				return i.tv (-157258191);
			}
		} 
      
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.brv, then passes this
		/// type's _licLocation value to Asn1Type._SetLicLocation.
		/// </summary>
		static SuspendLocationTrackingSessionResult ()
		{
			PBXSession.brv ();
			Asn1Type._SetLicLocation (_CSTA_suspend_location_tracking_sessionValues._licLocation);
		}
        
		public void Init ()
		{
			extensions = null;
		}
		public override int GetElementCount ()
		{
			return 1;
		}

		public override System.Object GetElementValue (int index)
		{
			int aa = index;

			if (aa == 0)
				return this.extensions;
			else
				return null;
		}

		public override System.String GetElementName (int index)
		{
			int aa = index;

			if (aa == 0)
				return i.tv (-157218067);
			else
				return null;
		}

        public override void Decode (Asn1BerDecodeBuffer buffer, bool 
explicitTagging, int implicitLength)
        {

			// With explicit tagging, the outer SEQUENCE tag is matched here and its length is
			// returned. Otherwise the caller supplies the length it has already read.
			int data_length = 
			explicitTagging ? 
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) 
				: implicitLength;
                    
			// Clearing extensions first means that a reused instance keeps no value from an
			// earlier decode when the element is absent from the input.
			Init();
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(
buffer, data_length);
            IntHolder  len = new IntHolder();

            if (_context.MatchElemTag((System.Int16)0x40,
(System.Int16)0x20, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157218067), -1);
                this.extensions = new CSTACommonArguments();
                this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157218067), -1);
			}

			if (explicitTagging && data_length == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
                  
		} 

      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
			int totalEncodedLength = 0;
            int _tmpLen;

            if ((Object)this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157218067), -1);
                _tmpLen = this.extensions.Encode(buffer, true);
                totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157218067), -1);
			}

			if (explicitTagging) {
				// The header is written after the content because only then is the length known.
				// With nothing set and explicit tagging, the result is just the two-byte tag and
				// zero length.
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
			}

			return totalEncodedLength;
                  
		} // End encode body

        public override void Print (System.IO.TextWriter _out, System.String 
_varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));

            if ((Object)this.extensions != null) {
                this.extensions.Print(_out, i.tv(-157218067), _level+1);
			}

            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
                   
		}	
	}
}
