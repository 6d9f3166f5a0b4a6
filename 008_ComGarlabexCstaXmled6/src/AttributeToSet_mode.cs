/*
 * Represents a closed set of three string values (automatic, single and multiple) as shared
 * instances; decode maps text onto one of them, and encode turns an instance back into its text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using Com.Garlabex.Csta.Xmled6;

using com.garlabex.xbinder.runtime;
using System;

public class AttributeToSet_mode {
	private string cvalue;
	private string value;
	public static readonly AttributeToSet_mode automatic=new AttributeToSet_mode("automatic");
	public static readonly AttributeToSet_mode single=new AttributeToSet_mode("single");
	public static readonly AttributeToSet_mode multiple=new AttributeToSet_mode("multiple");
	/// <summary>
	/// Private, so the three static instances are the only values, and decoded values can therefore
	/// be compared by reference.
	/// </summary>
	private AttributeToSet_mode(string  value){
		cvalue=value;
		init();
	}
	static private XBContext _xb_ctx = null;

private void init(){
	if (_xb_ctx == null) {
		_xb_ctx = new XBContext();
	}
	value=cvalue;
	}
	public string valueOf() {
		return value;
	}
	/// <summary>
	/// Matches the exact text with no trimming, so " single" or "Single" throws XBEnumException;
	/// null matches none of the three and also throws.
	/// </summary>
	public static AttributeToSet_mode validate(string value){
		if (AttributeToSet_mode.automatic.value.CompareTo(value) ==0) {
			return AttributeToSet_mode.automatic;
		}else if (AttributeToSet_mode.single.value.CompareTo(value) ==0) {
			return AttributeToSet_mode.single;
		}else if (AttributeToSet_mode.multiple.value.CompareTo(value) ==0) {
			return AttributeToSet_mode.multiple;
		}else {
			throw new XBEnumException("Value '"+value+"' is not defined.");
		}
	}
	public string toString() {
		return cvalue;
	}

	public override string ToString() {
		return cvalue;
	}

	/// <summary>
	/// value must be non-null, because encode dereferences it to get the text.
	/// </summary>
	public static string encode(AttributeToSet_mode value, XBContext xbContext){
		string xb_cstr;
		xb_cstr = value.toString();
		return xb_cstr;
	}

	public static AttributeToSet_mode decode(string text, XBContext xbContext) {
		AttributeToSet_mode value = null;
		string xb_text;
		xb_text=text;
		value = AttributeToSet_mode.validate(xb_text);
		return value;
	}
}
}
