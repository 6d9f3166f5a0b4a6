using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	/// <summary>
	/// Fixed set of twelve media-kind tokens. Only the static instances exist because the
	/// constructor is private, so values can be compared by reference.
	/// </summary>
	public class MediaClassComponents
	{
		// constructor
		private MediaClassComponents(System.String val)
		{
			// lexicalValue must be assigned before initialize, because initialize copies it into
			// value_Renamed.
			lexicalValue = val;
			initialize();
		}
		/// <summary>
		/// Declaration order matters only as the order in which validate tests the tokens. Each
		/// text must match the schema token exactly, because validate compares against it.
		/// </summary>
		public static readonly MediaClassComponents voice = new MediaClassComponents("Voice");
		public static readonly MediaClassComponents data = new MediaClassComponents("Data");
		public static readonly MediaClassComponents image = new MediaClassComponents("Image");
		public static readonly MediaClassComponents audio = new MediaClassComponents("Audio");
		public static readonly MediaClassComponents other = new MediaClassComponents("Other");
		public static readonly MediaClassComponents notKnown = new MediaClassComponents("NotKnown");
		public static readonly MediaClassComponents chat = new MediaClassComponents("Chat");
		public static readonly MediaClassComponents email = new MediaClassComponents("Email");
		public static readonly MediaClassComponents message = new MediaClassComponents("Message");
		public static readonly MediaClassComponents im = new MediaClassComponents("Im");
		public static readonly MediaClassComponents sms = new MediaClassComponents("Sms");
		public static readonly MediaClassComponents mms = new MediaClassComponents("Mms");
		
		// deserialization context
		static private XBContext deserContext = null;
		
		// initialization
		private void  initialize()
		{
			// The first constant constructed creates this shared context, and later constructions
			// reuse it.
			if (deserContext == null)
			{
				deserContext = new XBContext();
			}
			value_Renamed = lexicalValue;
		}
		
		/// <summary> Enum constant lexical representation </summary>
		private System.String lexicalValue;
		
		/// <summary> Enum constant value </summary>
		private System.String value_Renamed;
		
		/// <summary> return NMTOKEN's lexical representation </summary>
		public  System.String valueOf()
		{
			return value_Renamed;
		}
		
		/// <summary> decodes from a String </summary>
		/// <exception cref="XBEnumException:">NMTOKEN's text is not a NMTOKEN enumeration constant</exception>
		public static MediaClassComponents validate(System.String value)
		{
			// The comparison uses String.CompareTo and is case-sensitive, so "voice" matches
			// nothing. A null value compares greater than every constant and reaches the throw.
			if (voice.value_Renamed.CompareTo(value) == 0)
			{
				return voice;
			}
			if (data.value_Renamed.CompareTo(value) == 0)
			{
				return data;
			}
			if (image.value_Renamed.CompareTo(value) == 0)
			{
				return image;
			}
			if (audio.value_Renamed.CompareTo(value) == 0)
			{
				return audio;
			}
			if (other.value_Renamed.CompareTo(value) == 0)
			{
				return other;
			}
			if (notKnown.value_Renamed.CompareTo(value) == 0)
			{
				return notKnown;
			}
			if (chat.value_Renamed.CompareTo(value) == 0)
			{
				return chat;
			}
			if (email.value_Renamed.CompareTo(value) == 0)
			{
				return email;
			}
			if (message.value_Renamed.CompareTo(value) == 0)
			{
				return message;
			}
			if (im.value_Renamed.CompareTo(value) == 0)
			{
				return im;
			}
			if (sms.value_Renamed.CompareTo(value) == 0)
			{
				return sms;
			}
			if (mms.value_Renamed.CompareTo(value) == 0)
			{
				return mms;
			}
			// The rejected text is quoted in the message so that leading or trailing white space
			// shows.
			throw new XBEnumException("'" + value + "'");
		}
		
		/// <summary> returns lexical representation </summary>
		public  System.String toString()
		{
			return lexicalValue;
		}
		
		/// <summary> returns lexical representation </summary>
		public override System.String ToString()
		{
			return lexicalValue;
		}
		
		/// <summary>Encodes a MediaClassComponents object into the XML string
		/// representation that is needed for the XML document.
		/// 
		/// </summary>
		/// <param name="value">The object to encode.
		/// </param>
		/// <param name="xbContext">The <see cref="com.garlabex.xbinder.runtime.XBContext">XBContext</see> to use during encoding.
		/// </param>
		/// <returns> The String XML-encoded representation of an instance of this class.
		/// </returns>
		public static System.String encode(MediaClassComponents value, XBContext xbContext)
		{
			// A null value throws NullReferenceException here.
			System.String text = value.toString();
			return text;
		}
		
		/// <summary>Decodes an instance of MediaClassComponents from the XML 
		/// string representation in an XML document.
		/// 
		/// </summary>
		/// <param name="text">The String to decode.
		/// </param>
		/// <param name="xbContext">The <see cref="com.garlabex.xbinder.runtime.XBContext">XBContext</see> to use during decoding.
		/// </param>
		/// <returns> A newly instantiated MediaClassComponents that contains the
		/// value that was decoded from the XML string.
		/// </returns>
		public static MediaClassComponents decode(System.String text, XBContext xbContext)
		{
			MediaClassComponents value = null;
			System.String valueText = text;
			// The shared constant is returned, not a new instance, despite what the summary says.
			value = MediaClassComponents.validate(valueText);
			return value;
		}
	}
}
