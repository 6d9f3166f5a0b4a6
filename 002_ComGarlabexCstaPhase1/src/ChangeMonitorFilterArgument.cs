/*
 * Holds the three fields of a BER SEQUENCE (a cross-reference ID, a filter and optional common
 * arguments) and converts them to and from BER through the Asn1 runtime. Decode reads the fields
 * in declaration order from a decode context and requires the first two. Encode writes them in
 * reverse and adds the SEQUENCE header last. Both wrap each field's coding in start and end calls
 * to the buffer's event dispatcher. The index accessors expose the fields as 0 to 2, and Print
 * writes an indented text dump.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class ChangeMonitorFilterArgument : Asn1Seq
	{
		public MonitorCrossRefID monitorCrossRefID;
		public MonitorFilter filterlist;
		public CSTACommonArguments extensions;
		/// <summary>
		/// Type initializer: runs once, before the type is first used and ahead of any constructor,
		/// so the runtime license location is set for every instance.
		/// </summary>
		static ChangeMonitorFilterArgument()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
		}
		public ChangeMonitorFilterArgument()
		{
			Init();
		}
		public ChangeMonitorFilterArgument(MonitorCrossRefID monitorCrossRefID_, MonitorFilter filterlist_, CSTACommonArguments extensions_)
		{
			monitorCrossRefID = monitorCrossRefID_;
			filterlist = filterlist_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so Encode skips that optional field.
		/// </summary>
		public ChangeMonitorFilterArgument(MonitorCrossRefID monitorCrossRefID_, MonitorFilter filterlist_)
		{
			monitorCrossRefID = monitorCrossRefID_;
			filterlist = filterlist_;
		}
		/// <summary>
		/// The raw bytes are wrapped in a new MonitorCrossRefID; the array itself is handed to that
		/// constructor.
		/// </summary>
		public ChangeMonitorFilterArgument(byte[] monitorCrossRefID_, MonitorFilter filterlist_, CSTACommonArguments extensions_)
		{
			monitorCrossRefID = new MonitorCrossRefID(monitorCrossRefID_);
			filterlist = filterlist_;
			extensions = extensions_;
		}
		public ChangeMonitorFilterArgument(byte[] monitorCrossRefID_, MonitorFilter filterlist_)
		{
			monitorCrossRefID = new MonitorCrossRefID(monitorCrossRefID_);
			filterlist = filterlist_;
		}
		public string AsnTypeName
		{
			get
			{
				return i.le(35201023);
			}
		}
		public void Init()
		{
			monitorCrossRefID = null;
			filterlist = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			// Fixed count that matches the three index cases in GetElementValue and
			// GetElementName.
			return 3;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return monitorCrossRefID;
			case 1:
				return filterlist;
			case 2:
				return extensions;
			default:
				// Indexes outside 0 to 2 yield null instead of throwing.
				return null;
			}
		}
		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return i.le(35200921);
			case 1:
				return i.le(35200929);
			case 2:
				return i.le(35195582);
			default:
				return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int totalLength = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears every field first, so a reused instance cannot keep extensions from an
			// earlier decode when that field is absent this time.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder lenHolder = new IntHolder();
			// Matches an application-class (64), primitive (0) tag number 21; the field is
			// required, so a mismatch throws.
			if (context.MatchElemTag(64, 0, 21, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35200921), -1);
				monitorCrossRefID = new MonitorCrossRefID();
				((Asn1Type)monitorCrossRefID).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35200921), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Universal-class constructed tag 16, the SEQUENCE tag; also required.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35200929), -1);
				filterlist = new MonitorFilter();
				((Asn1Type)filterlist).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35200929), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Application-class constructed tag 30; optional, so extensions stays null when it
			// does not match.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				extensions = new CSTACommonArguments();
				((Asn1Type)extensions).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			// When the SEQUENCE length came back as -9999, a trailing end-of-contents tag is
			// consumed after the fields.
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int len;
			// Fields go in reverse declaration order, and the header is added after them, as the
			// encode buffer expects.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				len = ((Asn1Type)extensions).Encode(buffer, true);
				totalLength += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			// filterlist and monitorCrossRefID have no null check: both must be set before Encode
			// or the call dereferences null.
			buffer.Context.EventDispatcher.StartElement(i.le(35200929), -1);
			len = ((Asn1Type)filterlist).Encode(buffer, true);
			totalLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35200929), -1);
			buffer.Context.EventDispatcher.StartElement(i.le(35200921), -1);
			len = ((Asn1Type)monitorCrossRefID).Encode(buffer, true);
			totalLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35200921), -1);
			if (explicitTagging)
			{
				// The header's size is added to the content size, e.g. 10 content bytes plus a
				// 2-byte tag and length return 12.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			// Only non-null fields are printed, one indent level deeper, between the header line
			// and the closing line.
			if (monitorCrossRefID != null)
			{
				((Asn1Type)monitorCrossRefID).Print(_out, i.le(35200921), _level + 1);
			}
			if (filterlist != null)
			{
				((Asn1Type)filterlist).Print(_out, i.le(35200929), _level + 1);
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
