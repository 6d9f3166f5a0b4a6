using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	 * GetRegistrationsArg ::= SEQUENCE
	 */
	public class GetRegistrationsArg : Asn1Seq
	{
		/// <summary>
		/// Optional element; when it is null, Encode skips it and Decode leaves it null if absent.
		/// </summary>
		public RegistrationTypeList requestedRegTypes;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once per process, before the first instance is created.
		/// </summary>
		static GetRegistrationsArg()
		{
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_get_registrationsValues._licLocation);
		}

		/**
		 * Default constructor
		 * Set all attributes to default values.
		 */
		public GetRegistrationsArg()
		{
			// Both elements start null. Since both are optional, an empty instance still encodes
			// as an empty SEQUENCE.
			Init();
		}

		/**
		 * Constructor that sets element values
		 * @param requestedRegTypes_ Initial value for requestedRegTypes
		 * @param extensions_ Initial value for extensions
		 */
		public GetRegistrationsArg
			(RegistrationTypeList requestedRegTypes_,
			 CSTACommonArguments extensions_)
		{
			requestedRegTypes = requestedRegTypes_;
			extensions = extensions_;
		}



		/**
		 * @return the astTypeName
		 */
		public string AsnTypeName
		{
			get { return StringTable.Get(-157172969); }
		}

		/**
		 * Initialize the class to default values
		 */
		public void Init()
		{
			requestedRegTypes = null;
			extensions = null;
		}

		/**
		 * Return the number of child elements of this element.
		 */
		public override int GetElementCount()
		{
			return 2;
		}

		/**
		 * Return a child element of this element by index.
		 * C# class element indexes are zero-based
		 * like all other 'C#' array-like structures
		 */
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return requestedRegTypes;
				case 1: return extensions;
				default: return null;
			}
		}

		/**
		 * Return a named element from this element's element collection.
		 */
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0: return StringTable.Get(-157172931);
				case 1: return StringTable.Get(-157218067);
				default: return null;
			}
		}

		/**
		 * Decode
		 */
		public override void Decode
			(Asn1BerDecodeBuffer buffer,
			 bool explicitTagging,
			 int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here. Otherwise the length comes from
			// a tag the caller has already consumed.
			int totalElemLen =
			   (explicitTagging)
			   ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
			   : implicitLength;

			// Clearing first leaves any element that is absent from the input as null.
			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalElemLen);
			Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();


			// Matches a universal, constructed SEQUENCE tag (number 16). No exception is raised
			// when it is missing, because the element is optional.
			if (context.MatchElemTag((short)0x00, (short)0x20, 0x10, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172931), -1);
				requestedRegTypes = new RegistrationTypeList();

				/* decode requestedRegTypes */
				requestedRegTypes.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172931), -1);
			}

			// Matches an application-class, constructed tag number 30, and must come after
			// requestedRegTypes.
			if (context.MatchElemTag((short)0x40, (short)0x20, 0x1e, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
				extensions = new CSTACommonArguments();

				/* decode extensions */
				extensions.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
			}

			// Indefinite-length form (-9999): the closing end-of-contents marker must be read
			// here.
			if (explicitTagging && totalElemLen == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/**
		 * Encode
		 */
		public override int Encode
			(Asn1BerEncodeBuffer buffer,
			 bool explicitTagging)
		{
			// The BER buffer is filled backward, so extensions is written first in order to end up
			// last on the wire. If both fields are null, only the SEQUENCE header is produced.
			int totalBytes = 0;
			int _lenbytes;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
				/* encode extensions */
				_lenbytes = extensions.Encode(buffer, true);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
			}
			if (requestedRegTypes != null)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157172931), -1);
				/* encode requestedRegTypes */
				_lenbytes = requestedRegTypes.Encode(buffer, true);
				totalBytes += _lenbytes;

				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157172931), -1);
			}
			// encode the sequence tag
			if (explicitTagging) {
				// The header is added last, because its length is the total of the element bytes
				// written above, which may be 0.
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			}


			return totalBytes;
		}

		/**
		 * Print
		 */
		public override void Print
			(System.IO.TextWriter _out,
			 string _varName,
			 int _level)
		{
			Indent(_out, _level);
			// Opening line, then each non-null element one level deeper, then a closing line at
			// the original level.
			_out.WriteLine(_varName + StringTable.Get(-157220278));
			if (requestedRegTypes != null)
			{
				requestedRegTypes.Print(_out, StringTable.Get(-157172931), _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, StringTable.Get(-157218067), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-157220240));
		}
	}
}
