/*
 * Holds an optional filter and optional private data as a BER SEQUENCE and converts them to and
 * from BER through the Asn1 runtime. Decode tries each field in order and leaves it null when its
 * tag does not match. Encode writes the set fields in reverse order, then the SEQUENCE header.
 * Index accessors expose the two fields, and Print writes an indented dump.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class ChangeMonitorFilterResult_aSeq : Asn1Seq
	{
		public MonitorFilter filterList;
		public CSTAPrivateData extensions;
		/// <summary>
		/// Type initializer: runs once before first use, setting the runtime license location ahead
		/// of any constructor.
		/// </summary>
		static ChangeMonitorFilterResult_aSeq()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
		}
		public ChangeMonitorFilterResult_aSeq()
		{
			Init();
		}
		/// <summary>
		/// Either argument may be null; a null field is left out by Encode.
		/// </summary>
		public ChangeMonitorFilterResult_aSeq(MonitorFilter filterList_, CSTAPrivateData extensions_)
		{
			filterList = filterList_;
			extensions = extensions_;
		}
		public string AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
		}
		public void Init()
		{
			filterList = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return filterList;
			case 1:
				return extensions;
			default:
				return null;
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return i.le(35200850);
			case 1:
				return i.le(35195582);
			default:
				return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Resets both fields, so a field missing from this input reads as null rather than
			// keeping an earlier value.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder lenHolder = new IntHolder();
			// Universal constructed tag 16 (SEQUENCE); unlike the required fields of
			// ChangeMonitorFilterArgument, no exception is thrown when it is absent.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35200850), -1);
				filterList = new MonitorFilter();
				((Asn1Type)filterList).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35200850), -1);
			}
			// Application-class constructed tag 29; optional like the filter.
			if (context.MatchElemTag(64, 32, 29, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				extensions = new CSTAPrivateData();
				((Asn1Type)extensions).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			// A length of -9999 from the explicit SEQUENCE tag means a closing end-of-contents tag
			// must be matched.
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int len;
			// Both fields are null-checked: with both null and explicitTagging false the result is
			// 0, and with explicit tagging only the header bytes are counted.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				len = ((Asn1Type)extensions).Encode(buffer, true);
				totalLength += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			if (filterList != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35200850), -1);
				len = ((Asn1Type)filterList).Encode(buffer, true);
				totalLength += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35200850), -1);
			}
			if (explicitTagging)
			{
				// The header is encoded after the fields and covers their total length.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			// Prints only the fields that are set, one level deeper than the header line.
			if (filterList != null)
			{
				((Asn1Type)filterList).Print(_out, i.le(35200850), _level + 1);
			}
			if (extensions != null)
			{
				((Asn1Type)extensions).Print(_out, i.le(35195582), _level + 1);
			}
			this.Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
