using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/*
	 * GetPresenceStateArgument ::= SEQUENCE
	 */
	public class GetPresenceStateArgument : Asn1Seq
	{
		/// <summary>
		/// Mandatory element; Encode reads it without a null check, so it must be set before
		/// encoding.
		/// </summary>
		public DeviceID device;
		/// <summary>
		/// Optional element; left null when absent and then neither encoded nor printed.
		/// </summary>
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once per process, before the first instance is created. Any exception thrown here
		/// makes the type unusable for the rest of the process.
		/// </summary>
		static GetPresenceStateArgument()
		{
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_get_presence_stateValues._licLocation);
		}

		/**
		 * Default constructor
		 * Set all attributes to default values.
		 */
		public GetPresenceStateArgument()
		{
			// Both elements start as null, so a default-built instance has no device and cannot be
			// encoded until one is assigned.
			Init();
		}

		/**
		 * Constructor that sets element values
		 * @param device_ Initial value for device
		 * @param extensions_ Initial value for extensions
		 */
		public GetPresenceStateArgument
			(DeviceID device_,
			 CSTACommonArguments extensions_)
		{
			device = device_;
			extensions = extensions_;
		}

		/**
		 * Constructor that sets<code>mandatory</code>element values
		 * @param device_ Initial value for device
		 */
		public GetPresenceStateArgument
			(DeviceID device_)
		{
			device = device_;
		}

		/**
		 * @return the astTypeName
		 */
		public string AsnTypeName
		{
			get { return StringTable.Get(-157173534); }
		}

		/**
		 * Initialize the class to default values
		 */
		public void Init()
		{
			device = null;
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
				case 0: return device;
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
				case 0: return StringTable.Get(-157211848);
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
			// With explicit tagging the SEQUENCE tag is read here and its length is used.
			// Otherwise the caller has already consumed the outer tag and passes its length in.
			int totalElemLen =
			   (explicitTagging)
			   ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
			   : implicitLength;

			// Fields are cleared before decoding so that an optional element missing from the
			// input stays null.
			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalElemLen);
			Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();


			// Matches a universal, constructed tag number 16 (SEQUENCE), which is how the device
			// element is sent. Elements must arrive in this order because the context only looks
			// forward.
			if (context.MatchElemTag((short)0x00, (short)0x20, 0x10, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157211848), -1);
				device = new DeviceID();

				/* decode device */
				device.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157211848), -1);
			}

			else
				throw new Asn1MissingRequiredException(buffer);

			// Matches an application-class, constructed tag number 30. If the tag is absent,
			// extensions stays null and no error is raised.
			if (context.MatchElemTag((short)0x40, (short)0x20, 0x1e, lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157218067), -1);
				extensions = new CSTACommonArguments();

				/* decode extensions */
				extensions.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157218067), -1);
			}

			// A length of -9999 marks the indefinite-length form, which is closed by an
			// end-of-contents marker that must be read here.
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
			// The BER encode buffer is filled from the end toward the start. Elements are
			// therefore written last-first, so on the wire device comes before extensions.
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
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157211848), -1);
			/* encode device */
			_lenbytes = device.Encode(buffer, true);
			totalBytes += _lenbytes;

			buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157211848), -1);
			// encode the sequence tag
			if (explicitTagging) {
				// The SEQUENCE header is added after the contents, because its length is only
				// known once all elements have been written.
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
			// Prints the opening line, then each element that is set one indent level deeper, then
			// a closing line at the original level.
			_out.WriteLine(_varName + StringTable.Get(-157220278));
			if (device != null)
			{
				device.Print(_out, StringTable.Get(-157211848), _level + 1);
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
