/*
 * Holds a set of optional boolean capability flags for an XML complex type and lets callers read,
 * write, test and clear them. Each flag is stored as a pair of fields: the value itself and a
 * companion flag recording whether a value has been assigned, so an assigned false can be told
 * apart from an absent element. A static table lists the element qualified names in the same order
 * as the field pairs, and XSD_TYPE names the schema type. Accessor methods and properties read and
 * write the same field pair, so the two styles can be mixed on one instance. Reading an element
 * that has not been assigned throws XBException instead of returning a default.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
	{

		// Constructor
		public GenerateTelephonyTonesCaps()
		{
		}

		/// <summary>
		/// Qualified name of the schema type this class maps to, pairing the namespace URI with the
		/// type's local name; being static readonly, one value is shared by all instances and
		/// cannot be reassigned.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
					    "GENERATE-TELEPHONY-TONES-CAPS");

		/// <summary>
		/// One qualified name per child element, 126 in all: 20 named tones, 101 numbered Sf
		/// entries from Sf0 through Sf100 with no gaps, then 5 entries from ToneDuration to
		/// AckModelMultiStep. All share one namespace and appear in the same order as the field
		/// pairs declared below, so an element added or moved here has a matching place in the
		/// field list.
		/// </summary>
		protected static object [] particleInfo = {
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendBeep"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendBilling"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendBusy"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendCarrier"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendConfirmation"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendDial"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendFaxCNG"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendHold"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendHowler"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendIntrusion"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendModemCNG"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendPark"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendRecordWarning"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendReorder"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendRingback"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSilence"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSitVC"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSitIC"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSitRO"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSitNC"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf0"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf1"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf2"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf3"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf4"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf5"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf6"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf7"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf8"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf9"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf10"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf11"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf12"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf13"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf14"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf15"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf16"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf17"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf18"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf19"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf20"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf21"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf22"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf23"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf24"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf25"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf26"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf27"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf28"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf29"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf30"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf31"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf32"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf33"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf34"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf35"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf36"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf37"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf38"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf39"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf40"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf41"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf42"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf43"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf44"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf45"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf46"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf47"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf48"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf49"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf50"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf51"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf52"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf53"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf54"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf55"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf56"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf57"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf58"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf59"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf60"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf61"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf62"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf63"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf64"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf65"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf66"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf67"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf68"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf69"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf70"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf71"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf72"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf73"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf74"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf75"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf76"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf77"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf78"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf79"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf80"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf81"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf82"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf83"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf84"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf85"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf86"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf87"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf88"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf89"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf90"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf91"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf92"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf93"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf94"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf95"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf96"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf97"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf98"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf99"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneToSendSf100"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ToneDuration"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "PrivateData"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "PrivateDataInAck"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DeviceIDOnly"),
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AckModelMultiStep"),
		};

	// Member Variables

	protected bool elementEmpty;

	/// <summary>
	/// Each of the 126 elements is backed by two fields, the value and an _set_ flag. Both are bool
	/// and start false because the constructor assigns nothing, so a new instance reports every
	/// element as unset.
	/// </summary>
	protected bool toneToSendBeep;
	/// <summary>
	/// The _set_ flag is the only record of presence; the value field alone cannot tell an assigned
	/// false from the default false.
	/// </summary>
	protected bool _set_toneToSendBeep;
	protected bool toneToSendBilling;
	protected bool _set_toneToSendBilling;
	protected bool toneToSendBusy;
	protected bool _set_toneToSendBusy;
	protected bool toneToSendCarrier;
	protected bool _set_toneToSendCarrier;
	protected bool toneToSendConfirmation;
	protected bool _set_toneToSendConfirmation;
	protected bool toneToSendDial;
	protected bool _set_toneToSendDial;
	protected bool toneToSendFaxCNG;
	protected bool _set_toneToSendFaxCNG;
	protected bool toneToSendHold;
	protected bool _set_toneToSendHold;
	protected bool toneToSendHowler;
	protected bool _set_toneToSendHowler;
	protected bool toneToSendIntrusion;
	protected bool _set_toneToSendIntrusion;
	protected bool toneToSendModemCNG;
	protected bool _set_toneToSendModemCNG;
	protected bool toneToSendPark;
	protected bool _set_toneToSendPark;
	protected bool toneToSendRecordWarning;
	protected bool _set_toneToSendRecordWarning;
	protected bool toneToSendReorder;
	protected bool _set_toneToSendReorder;
	protected bool toneToSendRingback;
	protected bool _set_toneToSendRingback;
	protected bool toneToSendSilence;
	protected bool _set_toneToSendSilence;
	protected bool toneToSendSitVC;
	protected bool _set_toneToSendSitVC;
	protected bool toneToSendSitIC;
	protected bool _set_toneToSendSitIC;
	protected bool toneToSendSitRO;
	protected bool _set_toneToSendSitRO;
	protected bool toneToSendSitNC;
	protected bool _set_toneToSendSitNC;
	/// <summary>
	/// The Sf value and flag pairs run from Sf0 to Sf100, matching the 101 Sf entries of
	/// particleInfo one for one.
	/// </summary>
	protected bool toneToSendSf0;
	protected bool _set_toneToSendSf0;
	protected bool toneToSendSf1;
	protected bool _set_toneToSendSf1;
	protected bool toneToSendSf2;
	protected bool _set_toneToSendSf2;
	protected bool toneToSendSf3;
	protected bool _set_toneToSendSf3;
	protected bool toneToSendSf4;
	protected bool _set_toneToSendSf4;
	protected bool toneToSendSf5;
	protected bool _set_toneToSendSf5;
	protected bool toneToSendSf6;
	protected bool _set_toneToSendSf6;
	protected bool toneToSendSf7;
	protected bool _set_toneToSendSf7;
	protected bool toneToSendSf8;
	protected bool _set_toneToSendSf8;
	protected bool toneToSendSf9;
	protected bool _set_toneToSendSf9;
	protected bool toneToSendSf10;
	protected bool _set_toneToSendSf10;
	protected bool toneToSendSf11;
	protected bool _set_toneToSendSf11;
	protected bool toneToSendSf12;
	protected bool _set_toneToSendSf12;
	protected bool toneToSendSf13;
	protected bool _set_toneToSendSf13;
	protected bool toneToSendSf14;
	protected bool _set_toneToSendSf14;
	protected bool toneToSendSf15;
	protected bool _set_toneToSendSf15;
	protected bool toneToSendSf16;
	protected bool _set_toneToSendSf16;
	protected bool toneToSendSf17;
	protected bool _set_toneToSendSf17;
	protected bool toneToSendSf18;
	protected bool _set_toneToSendSf18;
	protected bool toneToSendSf19;
	protected bool _set_toneToSendSf19;
	protected bool toneToSendSf20;
	protected bool _set_toneToSendSf20;
	protected bool toneToSendSf21;
	protected bool _set_toneToSendSf21;
	protected bool toneToSendSf22;
	protected bool _set_toneToSendSf22;
	protected bool toneToSendSf23;
	protected bool _set_toneToSendSf23;
	protected bool toneToSendSf24;
	protected bool _set_toneToSendSf24;
	protected bool toneToSendSf25;
	protected bool _set_toneToSendSf25;
	protected bool toneToSendSf26;
	protected bool _set_toneToSendSf26;
	protected bool toneToSendSf27;
	protected bool _set_toneToSendSf27;
	protected bool toneToSendSf28;
	protected bool _set_toneToSendSf28;
	protected bool toneToSendSf29;
	protected bool _set_toneToSendSf29;
	protected bool toneToSendSf30;
	protected bool _set_toneToSendSf30;
	protected bool toneToSendSf31;
	protected bool _set_toneToSendSf31;
	protected bool toneToSendSf32;
	protected bool _set_toneToSendSf32;
	protected bool toneToSendSf33;
	protected bool _set_toneToSendSf33;
	protected bool toneToSendSf34;
	protected bool _set_toneToSendSf34;
	protected bool toneToSendSf35;
	protected bool _set_toneToSendSf35;
	protected bool toneToSendSf36;
	protected bool _set_toneToSendSf36;
	protected bool toneToSendSf37;
	protected bool _set_toneToSendSf37;
	protected bool toneToSendSf38;
	protected bool _set_toneToSendSf38;
	protected bool toneToSendSf39;
	protected bool _set_toneToSendSf39;
	protected bool toneToSendSf40;
	protected bool _set_toneToSendSf40;
	protected bool toneToSendSf41;
	protected bool _set_toneToSendSf41;
	protected bool toneToSendSf42;
	protected bool _set_toneToSendSf42;
	protected bool toneToSendSf43;
	protected bool _set_toneToSendSf43;
	protected bool toneToSendSf44;
	protected bool _set_toneToSendSf44;
	protected bool toneToSendSf45;
	protected bool _set_toneToSendSf45;
	protected bool toneToSendSf46;
	protected bool _set_toneToSendSf46;
	protected bool toneToSendSf47;
	protected bool _set_toneToSendSf47;
	protected bool toneToSendSf48;
	protected bool _set_toneToSendSf48;
	protected bool toneToSendSf49;
	protected bool _set_toneToSendSf49;
	protected bool toneToSendSf50;
	protected bool _set_toneToSendSf50;
	protected bool toneToSendSf51;
	protected bool _set_toneToSendSf51;
	protected bool toneToSendSf52;
	protected bool _set_toneToSendSf52;
	protected bool toneToSendSf53;
	protected bool _set_toneToSendSf53;
	protected bool toneToSendSf54;
	protected bool _set_toneToSendSf54;
	protected bool toneToSendSf55;
	protected bool _set_toneToSendSf55;
	protected bool toneToSendSf56;
	protected bool _set_toneToSendSf56;
	protected bool toneToSendSf57;
	protected bool _set_toneToSendSf57;
	protected bool toneToSendSf58;
	protected bool _set_toneToSendSf58;
	protected bool toneToSendSf59;
	protected bool _set_toneToSendSf59;
	protected bool toneToSendSf60;
	protected bool _set_toneToSendSf60;
	protected bool toneToSendSf61;
	protected bool _set_toneToSendSf61;
	protected bool toneToSendSf62;
	protected bool _set_toneToSendSf62;
	protected bool toneToSendSf63;
	protected bool _set_toneToSendSf63;
	protected bool toneToSendSf64;
	protected bool _set_toneToSendSf64;
	protected bool toneToSendSf65;
	protected bool _set_toneToSendSf65;
	protected bool toneToSendSf66;
	protected bool _set_toneToSendSf66;
	protected bool toneToSendSf67;
	protected bool _set_toneToSendSf67;
	protected bool toneToSendSf68;
	protected bool _set_toneToSendSf68;
	protected bool toneToSendSf69;
	protected bool _set_toneToSendSf69;
	protected bool toneToSendSf70;
	protected bool _set_toneToSendSf70;
	protected bool toneToSendSf71;
	protected bool _set_toneToSendSf71;
	protected bool toneToSendSf72;
	protected bool _set_toneToSendSf72;
	protected bool toneToSendSf73;
	protected bool _set_toneToSendSf73;
	protected bool toneToSendSf74;
	protected bool _set_toneToSendSf74;
	protected bool toneToSendSf75;
	protected bool _set_toneToSendSf75;
	protected bool toneToSendSf76;
	protected bool _set_toneToSendSf76;
	protected bool toneToSendSf77;
	protected bool _set_toneToSendSf77;
	protected bool toneToSendSf78;
	protected bool _set_toneToSendSf78;
	protected bool toneToSendSf79;
	protected bool _set_toneToSendSf79;
	protected bool toneToSendSf80;
	protected bool _set_toneToSendSf80;
	protected bool toneToSendSf81;
	protected bool _set_toneToSendSf81;
	protected bool toneToSendSf82;
	protected bool _set_toneToSendSf82;
	protected bool toneToSendSf83;
	protected bool _set_toneToSendSf83;
	protected bool toneToSendSf84;
	protected bool _set_toneToSendSf84;
	protected bool toneToSendSf85;
	protected bool _set_toneToSendSf85;
	protected bool toneToSendSf86;
	protected bool _set_toneToSendSf86;
	protected bool toneToSendSf87;
	protected bool _set_toneToSendSf87;
	protected bool toneToSendSf88;
	protected bool _set_toneToSendSf88;
	protected bool toneToSendSf89;
	protected bool _set_toneToSendSf89;
	protected bool toneToSendSf90;
	protected bool _set_toneToSendSf90;
	protected bool toneToSendSf91;
	protected bool _set_toneToSendSf91;
	protected bool toneToSendSf92;
	protected bool _set_toneToSendSf92;
	protected bool toneToSendSf93;
	protected bool _set_toneToSendSf93;
	protected bool toneToSendSf94;
	protected bool _set_toneToSendSf94;
	protected bool toneToSendSf95;
	protected bool _set_toneToSendSf95;
	protected bool toneToSendSf96;
	protected bool _set_toneToSendSf96;
	protected bool toneToSendSf97;
	protected bool _set_toneToSendSf97;
	protected bool toneToSendSf98;
	protected bool _set_toneToSendSf98;
	protected bool toneToSendSf99;
	protected bool _set_toneToSendSf99;
	protected bool toneToSendSf100;
	protected bool _set_toneToSendSf100;
	/// <summary>
	/// The last five pairs keep the same value-plus-flag layout, so ToneDuration and the
	/// private-data elements are also held as plain bools.
	/// </summary>
	protected bool toneDuration;
	protected bool _set_toneDuration;
	protected bool privateData;
	protected bool _set_privateData;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;

	// Member Access Methods
	public bool getToneToSendBeep()
	{
		// Tests the presence flag rather than the value, because false is a legitimate stored
		// value; on a fresh instance the flag is false, so this throws XBException with the
		// element name in its message.
		if (!_set_toneToSendBeep) {
			throw new XBException("Element \"ToneToSendBeep\" not set");
		}
		// Reached only after an assignment, so the returned value is exactly what was last stored,
		// false included.
		return toneToSendBeep;
	}

	/// <summary>
	/// Reports presence without ever throwing; callers that may meet an unset element should test
	/// this before calling the getter.
	/// </summary>
	public bool isSetToneToSendBeep()
	{
		return _set_toneToSendBeep;
	}

	/// <summary>
	/// Stores the value and marks it present in one call, so a following getToneToSendBeep()
	/// returns exactly what was passed.
	/// </summary>
	public void setToneToSendBeep(bool value)
	{
		toneToSendBeep = value;
		_set_toneToSendBeep = true;
	}

	/// <summary>
	/// The overload with no argument clears only the presence flag and leaves the old value in the
	/// field. Example: after setToneToSendBeep(true) then setToneToSendBeep(),
	/// isSetToneToSendBeep() returns false and the getter throws, though toneToSendBeep still holds
	/// true until the next assignment overwrites it.
	/// </summary>
	public void setToneToSendBeep()
	{
		_set_toneToSendBeep = false;
	}

	/// <summary>
	/// Property form of the same accessors, working on the same two fields, so a value written
	/// through setToneToSendBeep(bool) can be read here and the other way round.
	/// </summary>
	public bool ToneToSendBeep {
		get {
			if (!_set_toneToSendBeep) {
				throw new XBException("Element \"ToneToSendBeep\" not set");
			}
			// Same result as getToneToSendBeep(): the stored value, returned only once presence is
			// confirmed.
			return toneToSendBeep;
		}
		// Assigning through the property always marks the element present; the property cannot
		// unset it, which is done by the argument-less setToneToSendBeep().
		set {
			toneToSendBeep = value;
			_set_toneToSendBeep = true;
		}
	}

	public bool getToneToSendBilling()
	{
		// Same guard as for ToneToSendBeep: throws XBException when ToneToSendBilling has never
		// been assigned or has been cleared, and otherwise returns the stored value.
		if (!_set_toneToSendBilling) {
			throw new XBException("Element \"ToneToSendBilling\" not set");
		}
		return toneToSendBilling;
	}

	/// <summary>
	/// Returns true from the first assignment, made through either the method or the property,
	/// until the argument-less setToneToSendBilling() is called.
	/// </summary>
	public bool isSetToneToSendBilling()
	{
		return _set_toneToSendBilling;
	}

	public void setToneToSendBilling(bool value)
	{
		toneToSendBilling = value;
		_set_toneToSendBilling = true;
	}

	/// <summary>
	/// Clearing repeats harmlessly: calling it twice, or on an element never assigned, leaves the
	/// flag false and has no other effect.
	/// </summary>
	public void setToneToSendBilling()
	{
		_set_toneToSendBilling = false;
	}

	/// <summary>
	/// Writing false here, as in ToneToSendBilling = false, makes isSetToneToSendBilling() return
	/// true and the getter return false, which differs from the unset state that throws.
	/// </summary>
	public bool ToneToSendBilling {
		get {
			if (!_set_toneToSendBilling) {
				throw new XBException("Element \"ToneToSendBilling\" not set");
			}
			return toneToSendBilling;
		}
		set {
			toneToSendBilling = value;
			_set_toneToSendBilling = true;
		}
	}

	public bool getToneToSendBusy()
	{
		// Throws rather than returning a default, so code reading several elements must either
		// check isSetToneToSendBusy() first or handle XBException.
		if (!_set_toneToSendBusy) {
			throw new XBException("Element \"ToneToSendBusy\" not set");
		}
		return toneToSendBusy;
	}

	public bool isSetToneToSendBusy()
	{
		return _set_toneToSendBusy;
	}

	/// <summary>
	/// Overwrites any previous value; setting the same value twice leaves the element present with
	/// that value.
	/// </summary>
	public void setToneToSendBusy(bool value)
	{
		toneToSendBusy = value;
		_set_toneToSendBusy = true;
	}

	/// <summary>
	/// After this call the element reads as absent even though toneToSendBusy keeps its last value,
	/// since the getter and property consult the presence flag first.
	/// </summary>
	public void setToneToSendBusy()
	{
		_set_toneToSendBusy = false;
	}

	/// <summary>
	/// The property setter and setToneToSendBusy(bool) make the same two assignments, value first
	/// and flag second.
	/// </summary>
	public bool ToneToSendBusy {
		get {
			if (!_set_toneToSendBusy) {
				throw new XBException("Element \"ToneToSendBusy\" not set");
			}
			return toneToSendBusy;
		}
		set {
			toneToSendBusy = value;
			_set_toneToSendBusy = true;
		}
	}

	public bool getToneToSendCarrier()
	{
		// Guard for ToneToSendCarrier; the exception message embeds the element name so a failure
		// points at the element that was read while unset.
		if (!_set_toneToSendCarrier) {
			throw new XBException("Element \"ToneToSendCarrier\" not set");
		}
		return toneToSendCarrier;
	}

	/// <summary>
	/// Pre-check that never throws; pairs with the getter so an optional element can be read
	/// conditionally.
	/// </summary>
	public bool isSetToneToSendCarrier()
	{
		return _set_toneToSendCarrier;
	}

	/// <summary>
	/// No input check is needed because both bool values are acceptable; the call always leaves the
	/// element present.
	/// </summary>
	public void setToneToSendCarrier(bool value)
	{
		toneToSendCarrier = value;
		_set_toneToSendCarrier = true;
	}

	/// <summary>
	/// Returns the element to its unset state as callers see it, because the getter and property
	/// both check the presence flag before reading the value.
	/// </summary>
	public void setToneToSendCarrier()
	{
		_set_toneToSendCarrier = false;
	}

	/// <summary>
	/// Trace: a new instance throws on read; after ToneToSendCarrier = true, the read returns true
	/// and isSetToneToSendCarrier() returns true.
	/// </summary>
	public bool ToneToSendCarrier {
		get {
			if (!_set_toneToSendCarrier) {
				throw new XBException("Element \"ToneToSendCarrier\" not set");
			}
			return toneToSendCarrier;
		}
		set {
			toneToSendCarrier = value;
			_set_toneToSendCarrier = true;
		}
	}

	public bool getToneToSendConfirmation()
	{
		// Fails fast when ToneToSendConfirmation is absent instead of reporting false, so a
		// missing element is never mistaken for a disabled one.
		if (!_set_toneToSendConfirmation) {
			throw new XBException("Element \"ToneToSendConfirmation\" not set");
		}
		return toneToSendConfirmation;
	}

	public bool isSetToneToSendConfirmation()
	{
		return _set_toneToSendConfirmation;
	}

	/// <summary>
	/// After this call the element counts as present whatever value was given.
	/// </summary>
	public void setToneToSendConfirmation(bool value)
	{
		toneToSendConfirmation = value;
		_set_toneToSendConfirmation = true;
	}

	/// <summary>
	/// Clears presence only; call setToneToSendConfirmation(bool) or the property setter again to
	/// make the element readable.
	/// </summary>
	public void setToneToSendConfirmation()
	{
		_set_toneToSendConfirmation = false;
	}

	/// <summary>
	/// The property getter throws when the element is unset, so a plain property read can raise
	/// XBException.
	/// </summary>
	public bool ToneToSendConfirmation {
		get {
			if (!_set_toneToSendConfirmation) {
				throw new XBException("Element \"ToneToSendConfirmation\" not set");
			}
			return toneToSendConfirmation;
		}
		set {
			toneToSendConfirmation = value;
			_set_toneToSendConfirmation = true;
		}
	}

	public bool getToneToSendDial()
	{
		// Presence guard for ToneToSendDial, with the same shape as the guards above.
		if (!_set_toneToSendDial) {
			throw new XBException("Element \"ToneToSendDial\" not set");
		}
		return toneToSendDial;
	}

	/// <summary>
	/// Returns the raw presence flag; it does not reveal the stored value.
	/// </summary>
	public bool isSetToneToSendDial()
	{
		return _set_toneToSendDial;
	}

	public void setToneToSendDial(bool value)
	{
		toneToSendDial = value;
		_set_toneToSendDial = true;
	}

	/// <summary>
	/// This overload takes no argument and writes false to the presence flag only, making
	/// ToneToSendDial read as absent.
	/// </summary>
	public void setToneToSendDial()
	{
		_set_toneToSendDial = false;
	}

	/// <summary>
	/// Property counterpart of getToneToSendDial() and setToneToSendDial(bool); both paths share
	/// toneToSendDial and _set_toneToSendDial.
	/// </summary>
	public bool ToneToSendDial {
		get {
			if (!_set_toneToSendDial) {
				throw new XBException("Element \"ToneToSendDial\" not set");
			}
			return toneToSendDial;
		}
		set {
			toneToSendDial = value;
			_set_toneToSendDial = true;
		}
	}

	public bool getToneToSendFaxCNG()
	{
		// Throws XBException for an unset ToneToSendFaxCNG; the property getter applies the same
		// test, so either can be used.
		if (!_set_toneToSendFaxCNG) {
			throw new XBException("Element \"ToneToSendFaxCNG\" not set");
		}
		return toneToSendFaxCNG;
	}

	public bool isSetToneToSendFaxCNG()
	{
		return _set_toneToSendFaxCNG;
	}

	/// <summary>
	/// Example: setToneToSendFaxCNG(true) leaves both toneToSendFaxCNG and _set_toneToSendFaxCNG
	/// true, so the getter and the property both return true.
	/// </summary>
	public void setToneToSendFaxCNG(bool value)
	{
		toneToSendFaxCNG = value;
		_set_toneToSendFaxCNG = true;
	}

	/// <summary>
	/// Does not reset toneToSendFaxCNG; afterwards isSetToneToSendFaxCNG() returns false and the
	/// getter throws until a new value is assigned.
	/// </summary>
	public void setToneToSendFaxCNG()
	{
		_set_toneToSendFaxCNG = false;
	}

	public bool ToneToSendFaxCNG {
		get {
			if (!_set_toneToSendFaxCNG) {
				throw new XBException("Element \"ToneToSendFaxCNG\" not set");
			}
			return toneToSendFaxCNG;
		}
		// Both bool values are stored as given, and either one marks the element present.
		set {
			toneToSendFaxCNG = value;
			_set_toneToSendFaxCNG = true;
		}
	}

	public bool getToneToSendHold()
	{
		// With the flag false this throws before the value field is read, so an unset
		// ToneToSendHold never yields the default false.
		if (!_set_toneToSendHold) {
			throw new XBException("Element \"ToneToSendHold\" not set");
		}
		return toneToSendHold;
	}

	/// <summary>
	/// Lets a caller branch on presence of ToneToSendHold without catching XBException.
	/// </summary>
	public bool isSetToneToSendHold()
	{
		return _set_toneToSendHold;
	}

	/// <summary>
	/// Assigning marks ToneToSendHold present even when the value equals the default false.
	/// </summary>
	public void setToneToSendHold(bool value)
	{
		toneToSendHold = value;
		_set_toneToSendHold = true;
	}

	/// <summary>
	/// Unsetting leaves isSetToneToSendHold() false; repeating the call changes nothing further.
	/// </summary>
	public void setToneToSendHold()
	{
		_set_toneToSendHold = false;
	}

	/// <summary>
	/// The property getter and setter mirror getToneToSendHold() and setToneToSendHold(bool) step
	/// for step.
	/// </summary>
	public bool ToneToSendHold {
		get {
			if (!_set_toneToSendHold) {
				throw new XBException("Element \"ToneToSendHold\" not set");
			}
			return toneToSendHold;
		}
		set {
			toneToSendHold = value;
			_set_toneToSendHold = true;
		}
	}

	public bool getToneToSendHowler()
	{
		// Like the other guards, this throws XBException naming ToneToSendHowler when the presence
		// flag is false.
		if (!_set_toneToSendHowler) {
			throw new XBException("Element \"ToneToSendHowler\" not set");
		}
		return toneToSendHowler;
	}

	/// <summary>
	/// Check this before reading ToneToSendHowler wherever the element may be absent.
	/// </summary>
	public bool isSetToneToSendHowler()
	{
		return _set_toneToSendHowler;
	}

	/// <summary>
	/// Stores the given value and marks ToneToSendHowler present; a later call with the other value
	/// simply overwrites it.
	/// </summary>
	public void setToneToSendHowler(bool value)
	{
		toneToSendHowler = value;
		_set_toneToSendHowler = true;
	}

	/// <summary>
	/// Clears only _set_toneToSendHowler, so the previous value stays in toneToSendHowler but
	/// cannot be read through the getter or property until reassigned.
	/// </summary>
	public void setToneToSendHowler()
	{
		_set_toneToSendHowler = false;
	}

	/// <summary>
	/// The property getter applies the same presence check as getToneToSendHowler() and throws when
	/// the element is unset.
	/// </summary>
	public bool ToneToSendHowler {
		get {
			if (!_set_toneToSendHowler) {
				throw new XBException("Element \"ToneToSendHowler\" not set");
		}
			return toneToSendHowler;
		}
			// Property assignment makes ToneToSendHowler present again after it was cleared, with
			// the new value replacing the old one.
			set {
			toneToSendHowler = value;
			_set_toneToSendHowler = true;
		}
	}
	} // class GenerateTelephonyTonesCaps

} // Com.Garlabex.Csta.Xmled6
