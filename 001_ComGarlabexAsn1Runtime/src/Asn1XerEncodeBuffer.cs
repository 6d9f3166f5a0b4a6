using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// XER (X.693) and XML encode buffer: builds the XML text of a value, one element a line,
	/// indented by level unless canonical. Named values (true, false, enumerations) are empty
	/// elements inside their element.
	/// </summary>
	public class Asn1XerEncodeBuffer : Asn1XerEncoder, Asn1XmlEncoder
	{
		public const int XERINIT = 0, XERSTART = 1, XERDATA = 2, XEREND = 3;

		private readonly StringBuilder mText = new StringBuilder();
		private readonly bool mCanonical;
		private readonly Asn1Context mContext = new Asn1Context();
		private readonly Asn1XmlEncodeHelper mHelper = new Asn1XmlEncodeHelper();
		private Asn1XmlXSIAttrs mXSIAttrs;
		private int mLevel;

		public Asn1XerEncodeBuffer() : this(false)
		{
		}

		public Asn1XerEncodeBuffer(bool canonical)
		{
			mCanonical = canonical;
		}

		public virtual int State { get; set; }

		public virtual Asn1Context Context
		{
			get { return mContext; }
		}

		public virtual Asn1XmlEncodeHelper Helper
		{
			get { return mHelper; }
		}

		public virtual bool IsCanonical()
		{
			return mCanonical;
		}

		/// <summary>The XML text so far.</summary>
		public override string ToString()
		{
			return mText.ToString();
		}

		public virtual byte[] MsgCopy
		{
			get { return Encoding.UTF8.GetBytes(mText.ToString()); }
		}

		public virtual int MsgLength
		{
			get { return MsgCopy.Length; }
		}

		public virtual void Reset()
		{
			mText.Length = 0;
			mLevel = 0;
			State = XERINIT;
		}

		public virtual void Write(Stream outs)
		{
			byte[] data = MsgCopy;
			outs.Write(data, 0, data.Length);
		}

		public virtual void Copy(byte data)
		{
			mText.Append((char) data);
		}

		public virtual void Copy(byte[] data)
		{
			Copy(data, 0, data.Length);
		}

		public virtual void Copy(byte[] data, int off, int len)
		{
			mText.Append(Encoding.UTF8.GetString(data, off, len));
		}

		public virtual void Copy(string data)
		{
			mText.Append(data);
		}

		public virtual void IncrLevel()
		{
			mLevel++;
		}

		public virtual void DecrLevel()
		{
			mLevel--;
		}

		public virtual void Indent()
		{
			if (mCanonical) return;
			if (mText.Length > 0) mText.Append('\n');
			mText.Append(' ', mLevel * 3);
		}

		public virtual void EncodeByte(byte data)
		{
			mText.Append(data.ToString("X2"));
		}

		public virtual void EncodeData(string data)
		{
			mText.Append(Asn1XmlUtil.GetXMLString(data ?? string.Empty));
			State = XERDATA;
		}

		/// <summary>Bits as '0'/'1' characters.</summary>
		public virtual void EncodeBinStrValue(byte[] bits, int nbits)
		{
			for (int i = 0; i < nbits; i++) mText.Append((bits[i / 8] & (0x80 >> (i % 8))) != 0 ? '1' : '0');
			State = XERDATA;
		}

		public virtual void EncodeHexStrValue(byte[] data)
		{
			foreach (byte b in data) EncodeByte(b);
			State = XERDATA;
		}

		public virtual void EncodeStartDocument()
		{
			mText.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			State = XERINIT;
		}

		public virtual void EncodeEndDocument()
		{
			if (!mCanonical) mText.Append('\n');
			State = XEREND;
		}

		public virtual void EncodeNamedValueElement(string elemName)
		{
			mText.Append('<').Append(elemName).Append("/>");
			State = XERDATA;
		}

		public virtual void EncodeStartElement(string elemName)
		{
			EncodeStartElement(elemName, null, true);
		}

		public virtual void EncodeEndElement(string elemName)
		{
			EncodeEndElement(elemName, null);
		}

		public virtual void EncodeEmptyElement(string elemName)
		{
			EncodeEmptyElement(elemName, null, true);
		}

		/// <summary>&lt;elemName&gt;&lt;valueName/&gt;&lt;/elemName&gt;</summary>
		public virtual void EncodeNamedValue(string valueName, string elemName)
		{
			EncodeNamedValue(valueName, elemName, null);
		}

		public virtual void EncodeRealValue(double value, string elemName)
		{
			EncodeDoubleValue(value, elemName, null);
		}

		private static string QName(string elemName, string nsPrefix)
		{
			return string.IsNullOrEmpty(nsPrefix) ? elemName : nsPrefix + ":" + elemName;
		}

		public virtual void SetXSIAttrs(Asn1XmlXSIAttrs value)
		{
			mXSIAttrs = value;
		}

		public virtual void EncodeAttr(string qname, string data)
		{
			mText.Append(' ').Append(qname).Append("=\"").Append(Asn1XmlUtil.GetXMLString(data)).Append('"');
		}

		public virtual void EncodeXSIAttrs()
		{
			mXSIAttrs = null;
		}

		public virtual void EncodeStartElement(string elemName, string nsPrefix, bool terminate)
		{
			if (elemName == null) return;
			if (State == XERSTART || State == XEREND || State == XERINIT) Indent();
			mText.Append('<').Append(QName(elemName, nsPrefix));
			if (terminate) mText.Append('>');
			mLevel++;
			State = XERSTART;
		}

		public virtual void EncodeEndElement(string elemName, string nsPrefix)
		{
			if (elemName == null) return;
			mLevel--;
			if (State == XEREND) Indent();
			mText.Append("</").Append(QName(elemName, nsPrefix)).Append('>');
			State = XEREND;
		}

		public virtual void EncodeEmptyElement(string elemName, string nsPrefix, bool terminate)
		{
			if (elemName == null) return;
			if (State != XERDATA) Indent();
			mText.Append('<').Append(QName(elemName, nsPrefix));
			if (terminate) mText.Append("/>");
			State = XEREND;
		}

		public virtual void EncodeNamedValue(string valueName, string elemName, string nsPrefix)
		{
			if (elemName == null)
			{
				EncodeNamedValueElement(valueName);
				return;
			}
			EncodeStartElement(elemName, nsPrefix, true);
			EncodeNamedValueElement(valueName);
			EncodeEndElement(elemName, nsPrefix);
		}

		public virtual void EncodeDoubleValue(double value, string elemName, string nsPrefix)
		{
			if (elemName != null) EncodeStartElement(elemName, nsPrefix, true);
			Asn1XmlUtil.EncodeDouble(this, value);
			State = XERDATA;
			if (elemName != null) EncodeEndElement(elemName, nsPrefix);
		}
	}
}
