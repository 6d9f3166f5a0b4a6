using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	/// <summary>Content Class for Complex Type GenerateTelephonyTonesCaps.
	/// XML Schema : &lt;xsd:complexType name=&quot;GenerateTelephonyTonesCaps&quot; xmlns:xsd=&quot;http://www.w3.org/2001/XMLSchema&quot; &gt;
	/// &lt;xsd:sequence minOccurs=&quot;0&quot;&gt;
	///  &lt;xsd:element name=&quot;toneToSendSitVC&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSitIC&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSitRO&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSitNC&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSilence&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendIntrusion&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendReorder&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendRingback&quot; type=&quot;xsd:boolean&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendModemCNG&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendPark&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendRecordWarning&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf0&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf1&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf2&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf3&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf4&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf5&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf6&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf7&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf8&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf9&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf10&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf11&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf12&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf13&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf14&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf15&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf16&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf17&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf18&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf19&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf20&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf21&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf22&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf23&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf24&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf25&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf26&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf27&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf28&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf29&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf30&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf31&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf32&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf33&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf34&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf35&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf36&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf37&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf38&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf39&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf40&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf41&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf42&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf43&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf44&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf45&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf46&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf47&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf48&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf49&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf50&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf51&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf52&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf53&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf54&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf55&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf56&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf57&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf58&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf59&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf60&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf61&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf62&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;toneToSendSf63&quot; type=&quot;xsd:boolean&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency0&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency1&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency2&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency3&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency4&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency5&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency6&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency7&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency8&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency9&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency10&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency11&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency12&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency13&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency14&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency15&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency16&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency17&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency18&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency19&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency20&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency21&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency22&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency23&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency24&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency25&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency26&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency27&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency28&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency29&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency30&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency31&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency32&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency33&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency34&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency35&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency36&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency37&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency38&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency39&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency40&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency41&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency42&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency43&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency44&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency45&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency46&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency47&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency48&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency49&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency50&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency51&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency52&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency53&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency54&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency55&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency56&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency57&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency58&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency59&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency60&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency61&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency62&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	///  &lt;xsd:element name=&quot;extendedToneFrequency63&quot; type=&quot;xsd:int&quot; minOccurs=&quot;0&quot; /&gt;
	/// &lt;/xsd:sequence&gt;
	///&lt;/xsd:complexType&gt;</summary>
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
	{
#region toneToSendIntrusion

		/// <summary>Element accessor.
		/// Get/Set toneToSendIntrusion; XML Schema: xsd:boolean</summary>
		public bool ToneToSendIntrusion 
		{ 
			set
			{
				// The value and its presence flag are always written together; assigning false
				// still marks the element as present.
				this.toneToSendIntrusion = value;
				_set_toneToSendIntrusion = true;

			}
			get
			{
				// Reading before any assignment throws an XBException instead of returning the
				// default false, so "not present" is never confused with "present and false".
				if (!_set_toneToSendIntrusion)
					throw new XBException(j.fl(278940686));
				return toneToSendIntrusion;

			}
		}

#endregion

#region toneToSendModemCNG

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendModemCNG; XML Schema: xsd:boolean</summary>
		public bool getToneToSendModemCNG()
		{
			// Absent means the flag is false, and the getter then throws rather than returning the
			// stored field, so callers should check isSetToneToSendModemCNG first.
			if (!_set_toneToSendModemCNG)
				throw new XBException(j.fl(278940726));
			return toneToSendModemCNG;
		}

		public bool isSetToneToSendModemCNG()
		{
			// This is the only way to learn whether the element is present without risking an
			// exception.
			return _set_toneToSendModemCNG;
		}

		public void setToneToSendModemCNG(bool value)
		{
			// The value is stored before the flag is raised, and both happen on every call,
			// including repeated calls with the same value.
			toneToSendModemCNG = value;
			_set_toneToSendModemCNG = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendModemCNG()
		{
			// Only the presence flag is cleared; the previous value stays in the field but cannot
			// be read until a new value is assigned.
			_set_toneToSendModemCNG = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendModemCNG; XML Schema: xsd:boolean</summary>
		public bool ToneToSendModemCNG 
		{ 
			set
			{
				// The property setter and setToneToSendModemCNG(bool) write the same field and
				// flag, so the two styles can be mixed freely.
				this.toneToSendModemCNG = value;
				_set_toneToSendModemCNG = true;

			}
			get
			{
				// The property getter applies the same presence rule as getToneToSendModemCNG and
				// throws the same exception when the element is absent.
				if (!_set_toneToSendModemCNG)
					throw new XBException(j.fl(278940726));
				return toneToSendModemCNG;

			}
		}

#endregion

#region toneToSendPark

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendPark; XML Schema: xsd:boolean</summary>
		public bool getToneToSendPark()
		{
			// Throws when the element is absent, so a false result always means the element was
			// explicitly set to false.
			if (!_set_toneToSendPark)
				throw new XBException(j.fl(278940895));
			return toneToSendPark;
		}

		public bool isSetToneToSendPark()
		{
			// Returns the presence flag alone, independent of the stored value.
			return _set_toneToSendPark;
		}

		public void setToneToSendPark(bool value)
		{
			// Setting raises the presence flag even when the value is false, so the element counts
			// as present afterwards.
			toneToSendPark = value;
			_set_toneToSendPark = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendPark()
		{
			// Unsetting clears presence only; getters throw afterwards even though the old value
			// is still held.
			_set_toneToSendPark = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendPark; XML Schema: xsd:boolean</summary>
		public bool ToneToSendPark 
		{ 
			set
			{
				this.toneToSendPark = value;
				_set_toneToSendPark = true;

			}
			get
			{
				// The same rule as getToneToSendPark: an absent element throws rather than
				// yielding false.
				if (!_set_toneToSendPark)
					throw new XBException(j.fl(278940895));
				return toneToSendPark;

			}
		}

#endregion

#region toneToSendRecordWarning

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendRecordWarning; XML Schema: xsd:boolean</summary>
		public bool getToneToSendRecordWarning()
		{
			// An unset element raises an XBException here instead of reporting false.
			if (!_set_toneToSendRecordWarning)
				throw new XBException(j.fl(278940920));
			return toneToSendRecordWarning;
		}

		public bool isSetToneToSendRecordWarning()
		{
			// Use this check before reading to avoid the exception on an absent element.
			return _set_toneToSendRecordWarning;
		}

		public void setToneToSendRecordWarning(bool value)
		{
			toneToSendRecordWarning = value;
			// The flag is raised on every assignment, so calling this again with the same value
			// leaves the element present.
			_set_toneToSendRecordWarning = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendRecordWarning()
		{
			// Clears presence without resetting the value; the next set call overwrites it.
			_set_toneToSendRecordWarning = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendRecordWarning; XML Schema: xsd:boolean</summary>
		public bool ToneToSendRecordWarning 
		{ 
			set
			{
				this.toneToSendRecordWarning = value;
				_set_toneToSendRecordWarning = true;

			}
			get
			{
				if (!_set_toneToSendRecordWarning)
					throw new XBException(j.fl(278940920));
				return toneToSendRecordWarning;

			}
		}

#endregion

#region toneToSendReorder

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendReorder; XML Schema: xsd:boolean</summary>
		public bool getToneToSendReorder()
		{
			// The schema lists this element without minOccurs inside an optional sequence, but the
			// accessor still enforces presence and throws if it was never set.
			if (!_set_toneToSendReorder)
				throw new XBException(j.fl(278940844));
			return toneToSendReorder;
		}

		public bool isSetToneToSendReorder()
		{
			return _set_toneToSendReorder;
		}

		public void setToneToSendReorder(bool value)
		{
			toneToSendReorder = value;
			_set_toneToSendReorder = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendReorder()
		{
			// After this call isSetToneToSendReorder returns false and both getters throw until a
			// value is assigned again.
			_set_toneToSendReorder = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendReorder; XML Schema: xsd:boolean</summary>
		public bool ToneToSendReorder 
		{ 
			set
			{
				this.toneToSendReorder = value;
				_set_toneToSendReorder = true;

			}
			get
			{
				if (!_set_toneToSendReorder)
					throw new XBException(j.fl(278940844));
				return toneToSendReorder;

			}
		}

#endregion

#region toneToSendRingback

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendRingback; XML Schema: xsd:boolean</summary>
		public bool getToneToSendRingback()
		{
			// Throws when absent, so a caller cannot read a default value for ringback.
			if (!_set_toneToSendRingback)
				throw new XBException(j.fl(278941002));
			return toneToSendRingback;
		}

		public bool isSetToneToSendRingback()
		{
			return _set_toneToSendRingback;
		}

		public void setToneToSendRingback(bool value)
		{
			toneToSendRingback = value;
			_set_toneToSendRingback = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendRingback()
		{
			// Clears presence only; the stored boolean is left as it was.
			_set_toneToSendRingback = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendRingback; XML Schema: xsd:boolean</summary>
		public bool ToneToSendRingback 
		{ 
			set
			{
				this.toneToSendRingback = value;
				_set_toneToSendRingback = true;

			}
			get
			{
				if (!_set_toneToSendRingback)
					throw new XBException(j.fl(278941002));
				return toneToSendRingback;

			}
		}

#endregion

#region toneToSendSilence

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSilence; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSilence()
		{
			// An absent silence flag is reported through an exception, not through a false return.
			if (!_set_toneToSendSilence)
				throw new XBException(j.fl(278941043));
			return toneToSendSilence;
		}

		public bool isSetToneToSendSilence()
		{
			return _set_toneToSendSilence;
		}

		public void setToneToSendSilence(bool value)
		{
			toneToSendSilence = value;
			_set_toneToSendSilence = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSilence()
		{
			// Unsetting makes the element absent again, so it stops counting as present.
			_set_toneToSendSilence = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSilence; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSilence 
		{ 
			set
			{
				this.toneToSendSilence = value;
				_set_toneToSendSilence = true;

			}
			get
			{
				if (!_set_toneToSendSilence)
					throw new XBException(j.fl(278941043));
				return toneToSendSilence;

			}
		}

#endregion

#region toneToSendSitVC

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitVC; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSitVC()
		{
			// Throws on an absent element; check isSetToneToSendSitVC first when presence is
			// uncertain.
			if (!_set_toneToSendSitVC)
				throw new XBException(j.fl(278940953));
			return toneToSendSitVC;
		}

		public bool isSetToneToSendSitVC()
		{
			return _set_toneToSendSitVC;
		}

		public void setToneToSendSitVC(bool value)
		{
			toneToSendSitVC = value;
			_set_toneToSendSitVC = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSitVC()
		{
			// Clears presence only; the stored value stays but cannot be read.
			_set_toneToSendSitVC = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitVC; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSitVC 
		{ 
			set
			{
				this.toneToSendSitVC = value;
				_set_toneToSendSitVC = true;

			}
			get
			{
				if (!_set_toneToSendSitVC)
					throw new XBException(j.fl(278940953));
				return toneToSendSitVC;

			}
		}

#endregion

#region toneToSendSitIC

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitIC; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSitIC()
		{
			// Same presence rule as the other SIT flags: an unset element throws.
			if (!_set_toneToSendSitIC)
				throw new XBException(j.fl(278941125));
			return toneToSendSitIC;
		}

		public bool isSetToneToSendSitIC()
		{
			return _set_toneToSendSitIC;
		}

		public void setToneToSendSitIC(bool value)
		{
			toneToSendSitIC = value;
			_set_toneToSendSitIC = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSitIC()
		{
			_set_toneToSendSitIC = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitIC; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSitIC 
		{ 
			set
			{
				this.toneToSendSitIC = value;
				_set_toneToSendSitIC = true;

			}
			get
			{
				if (!_set_toneToSendSitIC)
					throw new XBException(j.fl(278941125));
				return toneToSendSitIC;

			}
		}

#endregion

#region toneToSendSitRO

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitRO; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSitRO()
		{
			// Throws when absent; a false result only ever comes from an explicit assignment.
			if (!_set_toneToSendSitRO)
				throw new XBException(j.fl(278941153));
			return toneToSendSitRO;
		}

		public bool isSetToneToSendSitRO()
		{
			return _set_toneToSendSitRO;
		}

		public void setToneToSendSitRO(bool value)
		{
			toneToSendSitRO = value;
			_set_toneToSendSitRO = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSitRO()
		{
			_set_toneToSendSitRO = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitRO; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSitRO 
		{ 
			set
			{
				this.toneToSendSitRO = value;
				_set_toneToSendSitRO = true;

			}
			get
			{
				if (!_set_toneToSendSitRO)
					throw new XBException(j.fl(278941153));
				return toneToSendSitRO;

			}
		}

#endregion

#region toneToSendSitNC

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitNC; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSitNC()
		{
			// Throws on an unset element, like every other getter in this class.
			if (!_set_toneToSendSitNC)
				throw new XBException(j.fl(278941069));
			return toneToSendSitNC;
		}

		public bool isSetToneToSendSitNC()
		{
			return _set_toneToSendSitNC;
		}

		public void setToneToSendSitNC(bool value)
		{
			toneToSendSitNC = value;
			_set_toneToSendSitNC = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSitNC()
		{
			_set_toneToSendSitNC = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSitNC; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSitNC 
		{ 
			set
			{
				this.toneToSendSitNC = value;
				_set_toneToSendSitNC = true;

			}
			get
			{
				if (!_set_toneToSendSitNC)
					throw new XBException(j.fl(278941069));
				return toneToSendSitNC;

			}
		}

#endregion

#region toneToSendSf0

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf0; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf0()
		{
			// Each of the 64 numbered flags follows the same pattern, with its own field, its own
			// presence flag and its own exception argument.
			if (!_set_toneToSendSf0)
				throw new XBException(j.fl(278941097));
			return toneToSendSf0;
		}

		/// <summary>
		/// Each numbered flag has its own presence flag, so setting one never makes another
		/// readable.
		/// </summary>
		public bool isSetToneToSendSf0()
		{
			return _set_toneToSendSf0;
		}

		public void setToneToSendSf0(bool value)
		{
			toneToSendSf0 = value;
			_set_toneToSendSf0 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf0()
		{
			// Only this flag's presence is cleared; other numbered flags are untouched.
			_set_toneToSendSf0 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf0; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf0 
		{ 
			set
			{
				this.toneToSendSf0 = value;
				_set_toneToSendSf0 = true;

			}
			get
			{
				if (!_set_toneToSendSf0)
					throw new XBException(j.fl(278941097));
				return toneToSendSf0;

			}
		}

#endregion

#region toneToSendSf1

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf1; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf1()
		{
			// Throws when toneToSendSf1 is absent, independent of toneToSendSf0.
			if (!_set_toneToSendSf1)
				throw new XBException(j.fl(278941259));
			return toneToSendSf1;
		}

		public bool isSetToneToSendSf1()
		{
			return _set_toneToSendSf1;
		}

		public void setToneToSendSf1(bool value)
		{
			toneToSendSf1 = value;
			_set_toneToSendSf1 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf1()
		{
			_set_toneToSendSf1 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf1; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf1 
		{ 
			set
			{
				this.toneToSendSf1 = value;
				_set_toneToSendSf1 = true;

			}
			get
			{
				if (!_set_toneToSendSf1)
					throw new XBException(j.fl(278941259));
				return toneToSendSf1;

			}
		}

#endregion

#region toneToSendSf2

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf2; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf2()
		{
			if (!_set_toneToSendSf2)
				throw new XBException(j.fl(278941301));
			return toneToSendSf2;
		}

		public bool isSetToneToSendSf2()
		{
			return _set_toneToSendSf2;
		}

		public void setToneToSendSf2(bool value)
		{
			toneToSendSf2 = value;
			_set_toneToSendSf2 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf2()
		{
			_set_toneToSendSf2 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf2; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf2 
		{ 
			set
			{
				this.toneToSendSf2 = value;
				_set_toneToSendSf2 = true;

			}
			get
			{
				if (!_set_toneToSendSf2)
					throw new XBException(j.fl(278941301));
				return toneToSendSf2;

			}
		}

#endregion

#region toneToSendSf3

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf3; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf3()
		{
			if (!_set_toneToSendSf3)
				throw new XBException(j.fl(278941207));
			return toneToSendSf3;
		}

		public bool isSetToneToSendSf3()
		{
			return _set_toneToSendSf3;
		}

		public void setToneToSendSf3(bool value)
		{
			toneToSendSf3 = value;
			_set_toneToSendSf3 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf3()
		{
			_set_toneToSendSf3 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf3; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf3 
		{ 
			set
			{
				this.toneToSendSf3 = value;
				_set_toneToSendSf3 = true;

			}
			get
			{
				if (!_set_toneToSendSf3)
					throw new XBException(j.fl(278941207));
				return toneToSendSf3;

			}
		}

#endregion

#region toneToSendSf4

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf4; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf4()
		{
			if (!_set_toneToSendSf4)
				throw new XBException(j.fl(278941233));
			return toneToSendSf4;
		}

		public bool isSetToneToSendSf4()
		{
			return _set_toneToSendSf4;
		}

		public void setToneToSendSf4(bool value)
		{
			toneToSendSf4 = value;
			_set_toneToSendSf4 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf4()
		{
			_set_toneToSendSf4 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf4; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf4 
		{ 
			set
			{
				this.toneToSendSf4 = value;
				_set_toneToSendSf4 = true;

			}
			get
			{
				if (!_set_toneToSendSf4)
					throw new XBException(j.fl(278941233));
				return toneToSendSf4;

			}
		}

#endregion

#region toneToSendSf5

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf5; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf5()
		{
			if (!_set_toneToSendSf5)
				throw new XBException(j.fl(278941395));
			return toneToSendSf5;
		}

		public bool isSetToneToSendSf5()
		{
			return _set_toneToSendSf5;
		}

		public void setToneToSendSf5(bool value)
		{
			toneToSendSf5 = value;
			_set_toneToSendSf5 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf5()
		{
			_set_toneToSendSf5 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf5; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf5 
		{ 
			set
			{
				this.toneToSendSf5 = value;
				_set_toneToSendSf5 = true;

			}
			get
			{
				if (!_set_toneToSendSf5)
					throw new XBException(j.fl(278941395));
				return toneToSendSf5;

			}
		}

#endregion

#region toneToSendSf6

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf6; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf6()
		{
			if (!_set_toneToSendSf6)
				throw new XBException(j.fl(278941437));
			return toneToSendSf6;
		}

		public bool isSetToneToSendSf6()
		{
			return _set_toneToSendSf6;
		}

		public void setToneToSendSf6(bool value)
		{
			toneToSendSf6 = value;
			_set_toneToSendSf6 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf6()
		{
			_set_toneToSendSf6 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf6; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf6 
		{ 
			set
			{
				this.toneToSendSf6 = value;
				_set_toneToSendSf6 = true;

			}
			get
			{
				if (!_set_toneToSendSf6)
					throw new XBException(j.fl(278941437));
				return toneToSendSf6;

			}
		}

#endregion

#region toneToSendSf7

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf7; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf7()
		{
			if (!_set_toneToSendSf7)
				throw new XBException(j.fl(278941343));
			return toneToSendSf7;
		}

		public bool isSetToneToSendSf7()
		{
			return _set_toneToSendSf7;
		}

		public void setToneToSendSf7(bool value)
		{
			toneToSendSf7 = value;
			_set_toneToSendSf7 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf7()
		{
			_set_toneToSendSf7 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf7; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf7 
		{ 
			set
			{
				this.toneToSendSf7 = value;
				_set_toneToSendSf7 = true;

			}
			get
			{
				if (!_set_toneToSendSf7)
					throw new XBException(j.fl(278941343));
				return toneToSendSf7;

			}
		}

#endregion

#region toneToSendSf8

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf8; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf8()
		{
			if (!_set_toneToSendSf8)
				throw new XBException(j.fl(278941369));
			return toneToSendSf8;
		}

		public bool isSetToneToSendSf8()
		{
			return _set_toneToSendSf8;
		}

		public void setToneToSendSf8(bool value)
		{
			toneToSendSf8 = value;
			_set_toneToSendSf8 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf8()
		{
			_set_toneToSendSf8 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf8; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf8 
		{ 
			set
			{
				this.toneToSendSf8 = value;
				_set_toneToSendSf8 = true;

			}
			get
			{
				if (!_set_toneToSendSf8)
					throw new XBException(j.fl(278941369));
				return toneToSendSf8;

			}
		}

#endregion

#region toneToSendSf9

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf9; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf9()
		{
			if (!_set_toneToSendSf9)
				throw new XBException(j.fl(278941531));
			return toneToSendSf9;
		}

		public bool isSetToneToSendSf9()
		{
			return _set_toneToSendSf9;
		}

		public void setToneToSendSf9(bool value)
		{
			toneToSendSf9 = value;
			_set_toneToSendSf9 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf9()
		{
			_set_toneToSendSf9 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf9; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf9 
		{ 
			set
			{
				this.toneToSendSf9 = value;
				_set_toneToSendSf9 = true;

			}
			get
			{
				if (!_set_toneToSendSf9)
					throw new XBException(j.fl(278941531));
				return toneToSendSf9;

			}
		}

#endregion

#region toneToSendSf10

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf10; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf10()
		{
			if (!_set_toneToSendSf10)
				throw new XBException(j.fl(278941445));
			return toneToSendSf10;
		}

		public bool isSetToneToSendSf10()
		{
			return _set_toneToSendSf10;
		}

		public void setToneToSendSf10(bool value)
		{
			toneToSendSf10 = value;
			_set_toneToSendSf10 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf10()
		{
			_set_toneToSendSf10 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf10; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf10 
		{ 
			set
			{
				this.toneToSendSf10 = value;
				_set_toneToSendSf10 = true;

			}
			get
			{
				if (!_set_toneToSendSf10)
					throw new XBException(j.fl(278941445));
				return toneToSendSf10;

			}
		}

#endregion

#region toneToSendSf11

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf11; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf11()
		{
			if (!_set_toneToSendSf11)
				throw new XBException(j.fl(278941478));
			return toneToSendSf11;
		}

		public bool isSetToneToSendSf11()
		{
			return _set_toneToSendSf11;
		}

		public void setToneToSendSf11(bool value)
		{
			toneToSendSf11 = value;
			_set_toneToSendSf11 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf11()
		{
			_set_toneToSendSf11 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf11; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf11 
		{ 
			set
			{
				this.toneToSendSf11 = value;
				_set_toneToSendSf11 = true;

			}
			get
			{
				if (!_set_toneToSendSf11)
					throw new XBException(j.fl(278941478));
				return toneToSendSf11;

			}
		}

#endregion

#region toneToSendSf12

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf12; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf12()
		{
			if (!_set_toneToSendSf12)
				throw new XBException(j.fl(278941635));
			return toneToSendSf12;
		}

		public bool isSetToneToSendSf12()
		{
			return _set_toneToSendSf12;
		}

		public void setToneToSendSf12(bool value)
		{
			toneToSendSf12 = value;
			_set_toneToSendSf12 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf12()
		{
			_set_toneToSendSf12 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf12; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf12 
		{ 
			set
			{
				this.toneToSendSf12 = value;
				_set_toneToSendSf12 = true;

			}
			get
			{
				if (!_set_toneToSendSf12)
					throw new XBException(j.fl(278941635));
				return toneToSendSf12;

			}
		}

#endregion

#region toneToSendSf13

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf13; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf13()
		{
			if (!_set_toneToSendSf13)
				throw new XBException(j.fl(278941676));
			return toneToSendSf13;
		}

		public bool isSetToneToSendSf13()
		{
			return _set_toneToSendSf13;
		}

		public void setToneToSendSf13(bool value)
		{
			toneToSendSf13 = value;
			_set_toneToSendSf13 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf13()
		{
			_set_toneToSendSf13 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf13; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf13 
		{ 
			set
			{
				this.toneToSendSf13 = value;
				_set_toneToSendSf13 = true;

			}
			get
			{
				if (!_set_toneToSendSf13)
					throw new XBException(j.fl(278941676));
				return toneToSendSf13;

			}
		}

#endregion

#region toneToSendSf14

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf14; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf14()
		{
			if (!_set_toneToSendSf14)
				throw new XBException(j.fl(278941577));
			return toneToSendSf14;
		}

		public bool isSetToneToSendSf14()
		{
			return _set_toneToSendSf14;
		}

		public void setToneToSendSf14(bool value)
		{
			toneToSendSf14 = value;
			_set_toneToSendSf14 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf14()
		{
			_set_toneToSendSf14 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf14; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf14 
		{ 
			set
			{
				this.toneToSendSf14 = value;
				_set_toneToSendSf14 = true;

			}
			get
			{
				if (!_set_toneToSendSf14)
					throw new XBException(j.fl(278941577));
				return toneToSendSf14;

			}
		}

#endregion

#region toneToSendSf15

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf15; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf15()
		{
			if (!_set_toneToSendSf15)
				throw new XBException(j.fl(278941610));
			return toneToSendSf15;
		}

		public bool isSetToneToSendSf15()
		{
			return _set_toneToSendSf15;
		}

		public void setToneToSendSf15(bool value)
		{
			toneToSendSf15 = value;
			_set_toneToSendSf15 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf15()
		{
			_set_toneToSendSf15 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf15; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf15 
		{ 
			set
			{
				this.toneToSendSf15 = value;
				_set_toneToSendSf15 = true;

			}
			get
			{
				if (!_set_toneToSendSf15)
					throw new XBException(j.fl(278941610));
				return toneToSendSf15;

			}
		}

#endregion

#region toneToSendSf16

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf16; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf16()
		{
			// The argument passed to the exception differs from flag to flag, so each numbered
			// flag keeps its own message argument.
			if (!_set_toneToSendSf16)
				throw new XBException(j.fl(278939735));
			return toneToSendSf16;
		}

		public bool isSetToneToSendSf16()
		{
			return _set_toneToSendSf16;
		}

		public void setToneToSendSf16(bool value)
		{
			toneToSendSf16 = value;
			_set_toneToSendSf16 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf16()
		{
			_set_toneToSendSf16 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf16; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf16 
		{ 
			set
			{
				this.toneToSendSf16 = value;
				_set_toneToSendSf16 = true;

			}
			get
			{
				if (!_set_toneToSendSf16)
					throw new XBException(j.fl(278939735));
				return toneToSendSf16;

			}
		}

#endregion

#region toneToSendSf17

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf17; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf17()
		{
			if (!_set_toneToSendSf17)
				throw new XBException(j.fl(278939760));
			return toneToSendSf17;
		}

		public bool isSetToneToSendSf17()
		{
			return _set_toneToSendSf17;
		}

		public void setToneToSendSf17(bool value)
		{
			toneToSendSf17 = value;
			_set_toneToSendSf17 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf17()
		{
			_set_toneToSendSf17 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf17; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf17 
		{ 
			set
			{
				this.toneToSendSf17 = value;
				_set_toneToSendSf17 = true;

			}
			get
			{
				if (!_set_toneToSendSf17)
					throw new XBException(j.fl(278939760));
				return toneToSendSf17;

			}
		}

#endregion

#region toneToSendSf18

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf18; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf18()
		{
			if (!_set_toneToSendSf18)
				throw new XBException(j.fl(278939677));
			return toneToSendSf18;
		}

		public bool isSetToneToSendSf18()
		{
			return _set_toneToSendSf18;
		}

		public void setToneToSendSf18(bool value)
		{
			toneToSendSf18 = value;
			_set_toneToSendSf18 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf18()
		{
			_set_toneToSendSf18 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf18; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf18 
		{ 
			set
			{
				this.toneToSendSf18 = value;
				_set_toneToSendSf18 = true;

			}
			get
			{
				if (!_set_toneToSendSf18)
					throw new XBException(j.fl(278939677));
				return toneToSendSf18;

			}
		}

#endregion

#region toneToSendSf19

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf19; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf19()
		{
			if (!_set_toneToSendSf19)
				throw new XBException(j.fl(278939710));
			return toneToSendSf19;
		}

		public bool isSetToneToSendSf19()
		{
			return _set_toneToSendSf19;
		}

		public void setToneToSendSf19(bool value)
		{
			toneToSendSf19 = value;
			_set_toneToSendSf19 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf19()
		{
			_set_toneToSendSf19 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf19; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf19 
		{ 
			set
			{
				this.toneToSendSf19 = value;
				_set_toneToSendSf19 = true;

			}
			get
			{
				if (!_set_toneToSendSf19)
					throw new XBException(j.fl(278939710));
				return toneToSendSf19;

			}
		}

#endregion

#region toneToSendSf20

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf20; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf20()
		{
			if (!_set_toneToSendSf20)
				throw new XBException(j.fl(278939867));
			return toneToSendSf20;
		}

		public bool isSetToneToSendSf20()
		{
			return _set_toneToSendSf20;
		}

		public void setToneToSendSf20(bool value)
		{
			toneToSendSf20 = value;
			_set_toneToSendSf20 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf20()
		{
			_set_toneToSendSf20 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf20; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf20 
		{ 
			set
			{
				this.toneToSendSf20 = value;
				_set_toneToSendSf20 = true;

			}
			get
			{
				if (!_set_toneToSendSf20)
					throw new XBException(j.fl(278939867));
				return toneToSendSf20;

			}
		}

#endregion

#region toneToSendSf21

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf21; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf21()
		{
			if (!_set_toneToSendSf21)
				throw new XBException(j.fl(278939780));
			return toneToSendSf21;
		}

		public bool isSetToneToSendSf21()
		{
			return _set_toneToSendSf21;
		}

		public void setToneToSendSf21(bool value)
		{
			toneToSendSf21 = value;
			_set_toneToSendSf21 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf21()
		{
			_set_toneToSendSf21 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf21; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf21 
		{ 
			set
			{
				this.toneToSendSf21 = value;
				_set_toneToSendSf21 = true;

			}
			get
			{
				if (!_set_toneToSendSf21)
					throw new XBException(j.fl(278939780));
				return toneToSendSf21;

			}
		}

#endregion

#region toneToSendSf22

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf22; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf22()
		{
			if (!_set_toneToSendSf22)
				throw new XBException(j.fl(278939809));
			return toneToSendSf22;
		}

		public bool isSetToneToSendSf22()
		{
			return _set_toneToSendSf22;
		}

		public void setToneToSendSf22(bool value)
		{
			toneToSendSf22 = value;
			_set_toneToSendSf22 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf22()
		{
			_set_toneToSendSf22 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf22; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf22 
		{ 
			set
			{
				this.toneToSendSf22 = value;
				_set_toneToSendSf22 = true;

			}
			get
			{
				if (!_set_toneToSendSf22)
					throw new XBException(j.fl(278939809));
				return toneToSendSf22;

			}
		}

#endregion

#region toneToSendSf23

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf23; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf23()
		{
			if (!_set_toneToSendSf23)
				throw new XBException(j.fl(278939970));
			return toneToSendSf23;
		}

		public bool isSetToneToSendSf23()
		{
			return _set_toneToSendSf23;
		}

		public void setToneToSendSf23(bool value)
		{
			toneToSendSf23 = value;
			_set_toneToSendSf23 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf23()
		{
			_set_toneToSendSf23 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf23; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf23 
		{ 
			set
			{
				this.toneToSendSf23 = value;
				_set_toneToSendSf23 = true;

			}
			get
			{
				if (!_set_toneToSendSf23)
					throw new XBException(j.fl(278939970));
				return toneToSendSf23;

			}
		}

#endregion

#region toneToSendSf24

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf24; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf24()
		{
			if (!_set_toneToSendSf24)
				throw new XBException(j.fl(278940015));
			return toneToSendSf24;
		}

		public bool isSetToneToSendSf24()
		{
			return _set_toneToSendSf24;
		}

		public void setToneToSendSf24(bool value)
		{
			toneToSendSf24 = value;
			_set_toneToSendSf24 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf24()
		{
			_set_toneToSendSf24 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf24; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf24 
		{ 
			set
			{
				this.toneToSendSf24 = value;
				_set_toneToSendSf24 = true;

			}
			get
			{
				if (!_set_toneToSendSf24)
					throw new XBException(j.fl(278940015));
				return toneToSendSf24;

			}
		}

#endregion

#region toneToSendSf25

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf25; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf25()
		{
			if (!_set_toneToSendSf25)
				throw new XBException(j.fl(278939912));
			return toneToSendSf25;
		}

		public bool isSetToneToSendSf25()
		{
			return _set_toneToSendSf25;
		}

		public void setToneToSendSf25(bool value)
		{
			toneToSendSf25 = value;
			_set_toneToSendSf25 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf25()
		{
			_set_toneToSendSf25 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf25; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf25 
		{ 
			set
			{
				this.toneToSendSf25 = value;
				_set_toneToSendSf25 = true;

			}
			get
			{
				if (!_set_toneToSendSf25)
					throw new XBException(j.fl(278939912));
				return toneToSendSf25;

			}
		}

#endregion

#region toneToSendSf26

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf26; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf26()
		{
			if (!_set_toneToSendSf26)
				throw new XBException(j.fl(278939957));
			return toneToSendSf26;
		}

		public bool isSetToneToSendSf26()
		{
			return _set_toneToSendSf26;
		}

		public void setToneToSendSf26(bool value)
		{
			toneToSendSf26 = value;
			_set_toneToSendSf26 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf26()
		{
			_set_toneToSendSf26 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf26; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf26 
		{ 
			set
			{
				this.toneToSendSf26 = value;
				_set_toneToSendSf26 = true;

			}
			get
			{
				if (!_set_toneToSendSf26)
					throw new XBException(j.fl(278939957));
				return toneToSendSf26;

			}
		}

#endregion

#region toneToSendSf27

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf27; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf27()
		{
			if (!_set_toneToSendSf27)
				throw new XBException(j.fl(278940118));
			return toneToSendSf27;
		}

		public bool isSetToneToSendSf27()
		{
			return _set_toneToSendSf27;
		}

		public void setToneToSendSf27(bool value)
		{
			toneToSendSf27 = value;
			_set_toneToSendSf27 = true;

		}

		/// <summary>Set the field NOT set</summary>
		public void setToneToSendSf27()
		{
			_set_toneToSendSf27 = false;

		}

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf27; XML Schema: xsd:boolean</summary>
		public bool ToneToSendSf27 
		{ 
			set
			{
				this.toneToSendSf27 = value;
				_set_toneToSendSf27 = true;

			}
			get
			{
				if (!_set_toneToSendSf27)
					throw new XBException(j.fl(278940118));
				return toneToSendSf27;

			}
		}

#endregion

#region toneToSendSf28

		/// <summary>Element accessor, this element is OPTIONAL.
		/// Get/Set toneToSendSf28; XML Schema: xsd:boolean</summary>
		public bool getToneToSendSf28()
		{
			// Like the others, this getter throws when the element is absent rather than returning
			// the default false.
			if (!_set_toneToSendSf28)
				throw new XBException(j.fl(278940147));
			return toneToSendSf28;
		}

#endregion
	}
}
