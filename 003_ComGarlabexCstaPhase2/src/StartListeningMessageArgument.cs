/*
 * Holds the five elements of a sequence value (a listened device, three integers and optional
 * extensions) and converts it to and from BER through the Asn1Seq base class. Decode reads the
 * elements strictly in order and throws when any of the first four is absent. Encode writes them
 * in reverse order and adds the sequence header only when explicit tagging is requested.
 * GetElementCount, GetElementValue and GetElementName expose the same fields by index 0 to 4, and
 * Print writes them as an indented text tree.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	using System.IO;

	#region StartListeningMessageArgument
	public class StartListeningMessageArgument : Asn1Seq
	{
		// Constructors

		/// <summary>Default constructor</summary>
		public StartListeningMessageArgument() { Init(); }

		/// <summary>Initializing constructor</summary>
		public StartListeningMessageArgument(
			DeviceID listenedDevice_, 
			Asn1Integer pcmCrystalNumber_, 
			Asn1Integer pcmCouplerNumber_, 
			Asn1Integer pcmTimeSlot_, 
			CSTACommonArguments extensions_)
		{
			listenedDevice = listenedDevice_;
			pcmCrystalNumber = pcmCrystalNumber_;
			pcmCouplerNumber = pcmCouplerNumber_;
			pcmTimeSlot = pcmTimeSlot_;
			extensions = extensions_;
		}

		/// <summary>Initializing constructor</summary>
		public StartListeningMessageArgument(
			DeviceID listenedDevice_, 
			Asn1Integer pcmCrystalNumber_, 
			Asn1Integer pcmCouplerNumber_, 
			Asn1Integer pcmTimeSlot_)
		{
			// Leaves extensions at its default null, so Encode omits it and Print skips it.
			listenedDevice = listenedDevice_;
			pcmCrystalNumber = pcmCrystalNumber_;
			pcmCouplerNumber = pcmCouplerNumber_;
			pcmTimeSlot = pcmTimeSlot_;
		}

		/// <summary>Initializing constructor</summary>
		public StartListeningMessageArgument(
			DeviceID listenedDevice_, 
			long pcmCrystalNumber_, 
			long pcmCouplerNumber_, 
			long pcmTimeSlot_, 
			CSTACommonArguments extensions_)
		{
			listenedDevice = listenedDevice_;
			// Each long is wrapped in a new Asn1Integer, so these overloads differ from the ones
			// above only in how the integers are passed.
			pcmCrystalNumber = new Asn1Integer(pcmCrystalNumber_);
			pcmCouplerNumber = new Asn1Integer(pcmCouplerNumber_);
			pcmTimeSlot = new Asn1Integer(pcmTimeSlot_);
			extensions = extensions_;
		}

		/// <summary>Initializing constructor</summary>
		public StartListeningMessageArgument(
			DeviceID listenedDevice_, 
			long pcmCrystalNumber_, 
			long pcmCouplerNumber_, 
			long pcmTimeSlot_)
		{
			listenedDevice = listenedDevice_;
			pcmCrystalNumber = new Asn1Integer(pcmCrystalNumber_);
			pcmCouplerNumber = new Asn1Integer(pcmCouplerNumber_);
			pcmTimeSlot = new Asn1Integer(pcmTimeSlot_);
		}

		// Public Properties

		public string AsnTypeName
		{
			get 
			{
				return "START_LISTENING_MESSAGE_ARGUMENT";
			}
		}

		// Public Methods

		public void Init()
		{
			// Resets every field to null; Decode calls this first so that an absent optional
			// extensions element does not keep a value from an earlier use of the object.
			listenedDevice = null;
			pcmCrystalNumber = null;
			pcmCouplerNumber = null;
			pcmTimeSlot = null;
			extensions = null;
		}

		// Public Methods

		public override int GetElementCount()
		{
			// Must stay equal to the number of cases handled in GetElementValue and
			// GetElementName.
			return 5;
		}

		/// <summary>
		/// The index follows declaration order, 0 for listenedDevice up to 4 for extensions; any
		/// other index, negative ones included, yields null rather than an exception.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index) {
  			  case 0:
				return listenedDevice;
			  case 1:
				return pcmCrystalNumber;
			  case 2:
				return pcmCouplerNumber;
			  case 3:
				return pcmTimeSlot;
			  case 4:
				return extensions;
			  default:
				return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index) {
  			  case 0:
				return "listenedDevice";
			  case 1:
				return "pcmCrystalNumber";
			  case 2:
				return "pcmCouplerNumber";
			  case 3:
				return "pcmTimeSlot";
			  case 4:
				return "extensions";
			  default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is matched here and its result bounds
			// the element context; otherwise the caller's implicit length is used as given.
			int nestingLevel = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();

			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, nestingLevel);
			IntHolder lenHolder = new IntHolder();

			// An empty sequence fails here, because listenedDevice is required.
			if (!context.Expired())
			{
				Asn1Tag tag = buffer.PeekTag();
				// The first element is accepted under either of two tags; any other tag throws
				// Asn1MissingRequiredException.
				if (tag.Equals(128, 0, 0) || tag.Equals(128, 0, 1))		// listenedDevice
				{
					buffer.Context.EventDispatcher.StartElement("listenedDevice", -1);
					listenedDevice = new DeviceID();
					listenedDevice.Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement("listenedDevice", -1);
				}
				else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// The three integers are matched with identical tag arguments, so they are told apart
			// only by position; a missing integer throws.
			if (context.MatchElemTag(0, 0, 2, lenHolder, false))			// pcmCrystalNumber
			{
				buffer.Context.EventDispatcher.StartElement("pcmCrystalNumber", -1);
				pcmCrystalNumber = new Asn1Integer();
				pcmCrystalNumber.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("pcmCrystalNumber", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(0, 0, 2, lenHolder, false))			// pcmCouplerNumber
			{
				buffer.Context.EventDispatcher.StartElement("pcmCouplerNumber", -1);
				pcmCouplerNumber = new Asn1Integer();
				pcmCouplerNumber.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("pcmCouplerNumber", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(0, 0, 2, lenHolder, false))			// pcmTimeSlot
			{
				buffer.Context.EventDispatcher.StartElement("pcmTimeSlot", -1);
				pcmTimeSlot = new Asn1Integer();
				pcmTimeSlot.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("pcmTimeSlot", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// extensions is optional: if the next tag does not match, the field stays null from
			// Init and decoding ends without error.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))			// extensions
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An end-of-contents tag is consumed after the last element only for explicit tagging
			// with this nesting value.
			if (explicitTagging && nestingLevel == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;

			// Encoding runs from the last element to the first; extensions is the only element
			// that may be null, and it is then left out.
			if (extensions != null)												// extensions
			{
				buffer.Context.EventDispatcher.StartElement("extensions",  -1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// pcmTimeSlot
			buffer.Context.EventDispatcher.StartElement("pcmTimeSlot",  -1);
			// pcmTimeSlot, pcmCouplerNumber, pcmCrystalNumber and listenedDevice have no null
			// check, so a null in any of them throws NullReferenceException, for example after the
			// default constructor.
			encodedLen = pcmTimeSlot.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("pcmTimeSlot", -1);

			// pcmCouplerNumber
			buffer.Context.EventDispatcher.StartElement("pcmCouplerNumber",  -1);
			encodedLen = pcmCouplerNumber.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("pcmCouplerNumber", -1);

			// pcmCrystalNumber
			buffer.Context.EventDispatcher.StartElement("pcmCrystalNumber",  -1);
			encodedLen = pcmCrystalNumber.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("pcmCrystalNumber", -1);
			// listenedDevice
			buffer.Context.EventDispatcher.StartElement("listenedDevice",  -1);
			encodedLen = listenedDevice.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("listenedDevice", -1);

			// The header comes after the contents because it needs their summed length; its own
			// encoded size is then added, so the returned total covers header and contents.
			if (explicitTagging)
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			
			return totalEncodedLen;
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= { -- " + AsnTypeName + " --");

			// Null fields are skipped rather than printed, and each child is indented one level
			// deeper than the opening line.
			if (listenedDevice != null) {
				listenedDevice.Print(_out, "listenedDevice", _level + 1);
			}
			if (pcmCrystalNumber != null) {
				pcmCrystalNumber.Print(_out, "pcmCrystalNumber", _level + 1);
			}
			if (pcmCouplerNumber != null) {
				pcmCouplerNumber.Print(_out, "pcmCouplerNumber", _level + 1);
			}
			if (pcmTimeSlot != null) {
				pcmTimeSlot.Print(_out, "pcmTimeSlot", _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}

		// Public Fields

		public DeviceID listenedDevice;
		public Asn1Integer pcmCrystalNumber;
		public Asn1Integer pcmCouplerNumber;
		public Asn1Integer pcmTimeSlot;
		public CSTACommonArguments extensions;

		// Static block
		static StartListeningMessageArgument()
		{
			PBXSession.InitializeRuntime();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
	}
	#endregion // StartListeningMessageArgument

} // Com.Garlabex.Csta.Phase2
