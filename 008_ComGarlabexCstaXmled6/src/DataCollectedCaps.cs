// ------------------------------------------------------------------------
// Filename:  DataCollectedCaps.cs
// ------------------------------------------------------------------------

#region Using Statements
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
#endregion

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// The XMLED6 generated class corresponding with the DataCollectedCaps element.
	/// </summary>
	public class DataCollectedCaps : XBComplexType, XBPrintable {

		#region Class Variables

		/// <summary>
		/// True when the element being decoded had no content, for example &lt;x/&gt;. It is set by
		/// decode and read by decodeContent.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// Each value field is meaningful only while its _set_ flag is true. The getters throw
		/// rather than return the default false.
		/// </summary>
		protected bool digitsDuration;
		/// <summary>
		/// False means the field is absent. Encoding omits it, printing skips it, and the getter
		/// and property throw.
		/// </summary>
		protected bool _set_digitsDuration = false;

		protected bool digitsPauseDuration;
		protected bool _set_digitsPauseDuration = false;

		protected bool toneDetectedBeep;
		protected bool _set_toneDetectedBeep = false;

		protected bool toneDetectedBilling;
		protected bool _set_toneDetectedBilling = false;

		protected bool toneDetectedBusy;
		protected bool _set_toneDetectedBusy = false;

		protected bool toneDetectedCarrier;
		protected bool _set_toneDetectedCarrier = false;

		protected bool toneDetectedConfirmation;
		protected bool _set_toneDetectedConfirmation = false;

		protected bool toneDetectedDial;
		protected bool _set_toneDetectedDial = false;

		protected bool toneDetectedFaxCNG;
		protected bool _set_toneDetectedFaxCNG = false;

		protected bool toneDetectedHold;
		protected bool _set_toneDetectedHold = false;

		protected bool toneDetectedHowler;
		protected bool _set_toneDetectedHowler = false;

		protected bool toneDetectedIntrusion;
		protected bool _set_toneDetectedIntrusion = false;

		protected bool toneDetectedModemCNG;
		protected bool _set_toneDetectedModemCNG = false;

		protected bool toneDetectedPark;
		protected bool _set_toneDetectedPark = false;

		protected bool toneDetectedRecordWarning;
		protected bool _set_toneDetectedRecordWarning = false;

		protected bool toneDetectedReorder;
		protected bool _set_toneDetectedReorder = false;

		protected bool toneDetectedRingback;
		protected bool _set_toneDetectedRingback = false;

		protected bool toneDetectedSilence;
		protected bool _set_toneDetectedSilence = false;

		protected bool toneDetectedSitVC;
		protected bool _set_toneDetectedSitVC = false;

		protected bool toneDetectedSitIC;
		protected bool _set_toneDetectedSitIC = false;

		protected bool toneDetectedSitRO;
		protected bool _set_toneDetectedSitRO = false;

		protected bool toneDetectedSitNC;
		protected bool _set_toneDetectedSitNC = false;

		protected bool toneDetectedSf0;
		protected bool _set_toneDetectedSf0 = false;

		protected bool toneDetectedSf1;
		protected bool _set_toneDetectedSf1 = false;

		protected bool toneDetectedSf2;
		protected bool _set_toneDetectedSf2 = false;

		protected bool toneDetectedSf3;
		protected bool _set_toneDetectedSf3 = false;

		protected bool toneDetectedSf4;
		protected bool _set_toneDetectedSf4 = false;

		protected bool toneDetectedSf5;
		protected bool _set_toneDetectedSf5 = false;

		protected bool toneDetectedSf6;
		protected bool _set_toneDetectedSf6 = false;

		protected bool toneDetectedSf7;
		protected bool _set_toneDetectedSf7 = false;

		protected bool toneDetectedSf8;
		protected bool _set_toneDetectedSf8 = false;

		protected bool toneDetectedSf9;
		protected bool _set_toneDetectedSf9 = false;

		protected bool toneDetectedSf10;
		protected bool _set_toneDetectedSf10 = false;

		protected bool toneDetectedOther;
		protected bool _set_toneDetectedOther = false;

		protected bool toneFrequency;
		protected bool _set_toneFrequency = false;

		protected bool toneDuration;
		protected bool _set_toneDuration = false;

		protected bool tonePauseDuration;
		protected bool _set_tonePauseDuration = false;

		protected bool connectionInfo;
		protected bool _set_connectionInfo = false;

		protected bool dcollCauseFushCharReceived;
		protected bool _set_dcollCauseFushCharReceived = false;

		protected bool dcollCauseCharCountReached;
		protected bool _set_dcollCauseCharCountReached = false;

		protected bool dcollCauseTimeout;
		protected bool _set_dcollCauseTimeout = false;

		protected bool dcollCauseSFTerminated;
		protected bool _set_dcollCauseSFTerminated = false;

		protected bool privateData;
		protected bool _set_privateData = false;

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;

		#endregion

		#region Constructor

		/// <summary>
		/// All fields start unset, so a new instance encodes with no child elements.
		/// </summary>
		public DataCollectedCaps()
			: base() {
		}

		#endregion

		#region Static Methods and Variables


		/// <summary>
		/// XML Schema type name for the DataCollectedCaps element
		/// </summary>
		public static new readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName(j.fl(-378884792), j.fl(-378926625));
		/// <summary>
		/// Expected child element names, one per field, in schema order. decodeContent looks them
		/// up by fixed index 0 to 43, so inserting or reordering entries shifts every field after
		/// that point.
		/// </summary>
		protected static object[] particleInfo = {
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926649)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926608)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927082)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927103)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927065)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927026)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926988)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926953)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926914)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926937)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926898)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926857)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926309)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926274)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926295)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926263)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926225)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926190)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926152)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926176)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926136)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926096)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926568)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926590)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926548)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926506)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926528)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926486)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926444)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926402)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926424)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926382)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926340)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378926361)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927857)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927813)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927834)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378863828)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927794)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927761)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927732)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378927692)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), 
				new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))};
		#endregion

		#region digitsDuration Accessor methods

		/// <summary>
		/// Retrieve value of digitsDuration property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of digitsDuration property</returns>
		public bool getDigitsDuration() {
			// Reading an unset field throws instead of returning false. This keeps "absent"
			// distinct from "false". Call isSetDigitsDuration first when absence is possible.
			if (!_set_digitsDuration) {
				throw new XBException(j.fl(-378927655));
			}
			return digitsDuration;
		}

		/// <summary>
		/// Test if value for digitsDuration has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDigitsDuration() {
			// Lets callers tell "absent" apart from a false value without catching the exception.
			return _set_digitsDuration;
		}

		/// <summary>
		/// Set value of digitsDuration property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDigitsDuration(bool value) {
				// Any value, false included, marks the field present and causes it to be encoded.
				digitsDuration = value;
				_set_digitsDuration = true;
		}

		/// <summary>
		/// (Re-)Set value of digitsDuration property to NULL
		/// </summary>
		public void setDigitsDuration() {
			// Only the presence flag is cleared. The old value stays in the field but cannot be
			// read until set again, and it is not encoded.
			_set_digitsDuration = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>digitsDuration</c> property.
		/// </summary>
		public bool DigitsDuration {
			get {
				// Same rule as getDigitsDuration: an unset field throws, with the same message.
				if (!_set_digitsDuration) {
					throw new XBException(j.fl(-378927655));
				}
				return digitsDuration;
			}
			set {
				// Assigning through the property marks the field present, just like the setter
				// method.
				digitsDuration = value;
				_set_digitsDuration = true;
			}
		}
		#endregion

		#region digitsPauseDuration Accessor methods

		/// <summary>
		/// Retrieve value of digitsPauseDuration property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of digitsPauseDuration property</returns>
		public bool getDigitsPauseDuration() {
			// An unset field throws rather than returning false.
			if (!_set_digitsPauseDuration) {
				throw new XBException(j.fl(-378927628));
			}
			return digitsPauseDuration;
		}

		/// <summary>
		/// Test if value for digitsPauseDuration has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDigitsPauseDuration() {
			return _set_digitsPauseDuration;
		}

		/// <summary>
		/// Set value of digitsPauseDuration property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDigitsPauseDuration(bool value) {
				digitsPauseDuration = value;
				_set_digitsPauseDuration = true;
		}

		/// <summary>
		/// (Re-)Set value of digitsPauseDuration property to NULL
		/// </summary>
		public void setDigitsPauseDuration() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_digitsPauseDuration = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>digitsPauseDuration</c> property.
		/// </summary>
		public bool DigitsPauseDuration {
			get {
				if (!_set_digitsPauseDuration) {
					throw new XBException(j.fl(-378927628));
				}
				return digitsPauseDuration;
			}
			set {
				digitsPauseDuration = value;
				_set_digitsPauseDuration = true;
			}
		}
		#endregion

		#region toneDetectedBeep Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedBeep property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedBeep property</returns>
		public bool getToneDetectedBeep() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedBeep) {
				throw new XBException(j.fl(-378928116));
			}
			return toneDetectedBeep;
		}

		/// <summary>
		/// Test if value for toneDetectedBeep has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedBeep() {
			return _set_toneDetectedBeep;
		}

		/// <summary>
		/// Set value of toneDetectedBeep property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedBeep(bool value) {
				toneDetectedBeep = value;
				_set_toneDetectedBeep = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedBeep property to NULL
		/// </summary>
		public void setToneDetectedBeep() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedBeep = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedBeep</c> property.
		/// </summary>
		public bool ToneDetectedBeep {
			get {
				if (!_set_toneDetectedBeep) {
					throw new XBException(j.fl(-378928116));
				}
				return toneDetectedBeep;
			}
			set {
				toneDetectedBeep = value;
				_set_toneDetectedBeep = true;
			}
		}
		#endregion

		#region toneDetectedBilling Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedBilling property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedBilling property</returns>
		public bool getToneDetectedBilling() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedBilling) {
				throw new XBException(j.fl(-378928087));
			}
			return toneDetectedBilling;
		}

		/// <summary>
		/// Test if value for toneDetectedBilling has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedBilling() {
			return _set_toneDetectedBilling;
		}

		/// <summary>
		/// Set value of toneDetectedBilling property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedBilling(bool value) {
				toneDetectedBilling = value;
				_set_toneDetectedBilling = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedBilling property to NULL
		/// </summary>
		public void setToneDetectedBilling() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedBilling = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedBilling</c> property.
		/// </summary>
		public bool ToneDetectedBilling {
			get {
				if (!_set_toneDetectedBilling) {
					throw new XBException(j.fl(-378928087));
				}
				return toneDetectedBilling;
			}
			set {
				toneDetectedBilling = value;
				_set_toneDetectedBilling = true;
			}
		}
		#endregion

		#region toneDetectedBusy Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedBusy property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedBusy property</returns>
		public bool getToneDetectedBusy() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedBusy) {
				throw new XBException(j.fl(-378928063));
			}
			return toneDetectedBusy;
		}

		/// <summary>
		/// Test if value for toneDetectedBusy has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedBusy() {
			return _set_toneDetectedBusy;
		}

		/// <summary>
		/// Set value of toneDetectedBusy property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedBusy(bool value) {
				toneDetectedBusy = value;
				_set_toneDetectedBusy = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedBusy property to NULL
		/// </summary>
		public void setToneDetectedBusy() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedBusy = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedBusy</c> property.
		/// </summary>
		public bool ToneDetectedBusy {
			get {
				if (!_set_toneDetectedBusy) {
					throw new XBException(j.fl(-378928063));
				}
				return toneDetectedBusy;
			}
			set {
				toneDetectedBusy = value;
				_set_toneDetectedBusy = true;
			}
		}
		#endregion

		#region toneDetectedCarrier Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedCarrier property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedCarrier property</returns>
		public bool getToneDetectedCarrier() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedCarrier) {
				throw new XBException(j.fl(-378927974));
			}
			return toneDetectedCarrier;
		}

		/// <summary>
		/// Test if value for toneDetectedCarrier has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedCarrier() {
			return _set_toneDetectedCarrier;
		}

		/// <summary>
		/// Set value of toneDetectedCarrier property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedCarrier(bool value) {
				toneDetectedCarrier = value;
				_set_toneDetectedCarrier = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedCarrier property to NULL
		/// </summary>
		public void setToneDetectedCarrier() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedCarrier = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedCarrier</c> property.
		/// </summary>
		public bool ToneDetectedCarrier {
			get {
				if (!_set_toneDetectedCarrier) {
					throw new XBException(j.fl(-378927974));
				}
				return toneDetectedCarrier;
			}
			set {
				toneDetectedCarrier = value;
				_set_toneDetectedCarrier = true;
			}
		}
		#endregion

		#region toneDetectedConfirmation Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedConfirmation property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedConfirmation property</returns>
		public bool getToneDetectedConfirmation() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedConfirmation) {
				throw new XBException(j.fl(-378927950));
			}
			return toneDetectedConfirmation;
		}

		/// <summary>
		/// Test if value for toneDetectedConfirmation has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedConfirmation() {
			return _set_toneDetectedConfirmation;
		}

		/// <summary>
		/// Set value of toneDetectedConfirmation property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedConfirmation(bool value) {
				toneDetectedConfirmation = value;
				_set_toneDetectedConfirmation = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedConfirmation property to NULL
		/// </summary>
		public void setToneDetectedConfirmation() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedConfirmation = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedConfirmation</c> property.
		/// </summary>
		public bool ToneDetectedConfirmation {
			get {
				if (!_set_toneDetectedConfirmation) {
					throw new XBException(j.fl(-378927950));
				}
				return toneDetectedConfirmation;
			}
			set {
				toneDetectedConfirmation = value;
				_set_toneDetectedConfirmation = true;
			}
		}
		#endregion

		#region toneDetectedDial Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedDial property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedDial property</returns>
		public bool getToneDetectedDial() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedDial) {
				throw new XBException(j.fl(-378927929));
			}
			return toneDetectedDial;
		}

		/// <summary>
		/// Test if value for toneDetectedDial has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedDial() {
			return _set_toneDetectedDial;
		}

		/// <summary>
		/// Set value of toneDetectedDial property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedDial(bool value) {
				toneDetectedDial = value;
				_set_toneDetectedDial = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedDial property to NULL
		/// </summary>
		public void setToneDetectedDial() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedDial = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedDial</c> property.
		/// </summary>
		public bool ToneDetectedDial {
			get {
				if (!_set_toneDetectedDial) {
					throw new XBException(j.fl(-378927929));
				}
				return toneDetectedDial;
			}
			set {
				toneDetectedDial = value;
				_set_toneDetectedDial = true;
			}
		}
		#endregion

		#region toneDetectedFaxCNG Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedFaxCNG property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedFaxCNG property</returns>
		public bool getToneDetectedFaxCNG() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedFaxCNG) {
				throw new XBException(j.fl(-378927904));
			}
			return toneDetectedFaxCNG;
		}

		/// <summary>
		/// Test if value for toneDetectedFaxCNG has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedFaxCNG() {
			return _set_toneDetectedFaxCNG;
		}

		/// <summary>
		/// Set value of toneDetectedFaxCNG property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedFaxCNG(bool value) {
				toneDetectedFaxCNG = value;
				_set_toneDetectedFaxCNG = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedFaxCNG property to NULL
		/// </summary>
		public void setToneDetectedFaxCNG() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedFaxCNG = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedFaxCNG</c> property.
		/// </summary>
		public bool ToneDetectedFaxCNG {
			get {
				if (!_set_toneDetectedFaxCNG) {
					throw new XBException(j.fl(-378927904));
				}
				return toneDetectedFaxCNG;
			}
			set {
				toneDetectedFaxCNG = value;
				_set_toneDetectedFaxCNG = true;
			}
		}
		#endregion

		#region toneDetectedHold Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedHold property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedHold property</returns>
		public bool getToneDetectedHold() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedHold) {
				throw new XBException(j.fl(-378927301));
			}
			return toneDetectedHold;
		}

		/// <summary>
		/// Test if value for toneDetectedHold has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedHold() {
			return _set_toneDetectedHold;
		}

		/// <summary>
		/// Set value of toneDetectedHold property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedHold(bool value) {
				toneDetectedHold = value;
				_set_toneDetectedHold = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedHold property to NULL
		/// </summary>
		public void setToneDetectedHold() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedHold = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedHold</c> property.
		/// </summary>
		public bool ToneDetectedHold {
			get {
				if (!_set_toneDetectedHold) {
					throw new XBException(j.fl(-378927301));
				}
				return toneDetectedHold;
			}
			set {
				toneDetectedHold = value;
				_set_toneDetectedHold = true;
			}
		}
		#endregion

		#region toneDetectedHowler Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedHowler property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedHowler property</returns>
		public bool getToneDetectedHowler() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedHowler) {
				throw new XBException(j.fl(-378927276));
			}
			return toneDetectedHowler;
		}

		/// <summary>
		/// Test if value for toneDetectedHowler has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedHowler() {
			return _set_toneDetectedHowler;
		}

		/// <summary>
		/// Set value of toneDetectedHowler property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedHowler(bool value) {
				toneDetectedHowler = value;
				_set_toneDetectedHowler = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedHowler property to NULL
		/// </summary>
		public void setToneDetectedHowler() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedHowler = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedHowler</c> property.
		/// </summary>
		public bool ToneDetectedHowler {
			get {
				if (!_set_toneDetectedHowler) {
					throw new XBException(j.fl(-378927276));
				}
				return toneDetectedHowler;
			}
			set {
				toneDetectedHowler = value;
				_set_toneDetectedHowler = true;
			}
		}
		#endregion

		#region toneDetectedIntrusion Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedIntrusion property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedIntrusion property</returns>
		public bool getToneDetectedIntrusion() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedIntrusion) {
				throw new XBException(j.fl(-378927249));
			}
			return toneDetectedIntrusion;
		}

		/// <summary>
		/// Test if value for toneDetectedIntrusion has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedIntrusion() {
			return _set_toneDetectedIntrusion;
		}

		/// <summary>
		/// Set value of toneDetectedIntrusion property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedIntrusion(bool value) {
				toneDetectedIntrusion = value;
				_set_toneDetectedIntrusion = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedIntrusion property to NULL
		/// </summary>
		public void setToneDetectedIntrusion() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedIntrusion = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedIntrusion</c> property.
		/// </summary>
		public bool ToneDetectedIntrusion {
			get {
				if (!_set_toneDetectedIntrusion) {
					throw new XBException(j.fl(-378927249));
				}
				return toneDetectedIntrusion;
			}
			set {
				toneDetectedIntrusion = value;
				_set_toneDetectedIntrusion = true;
			}
		}
		#endregion

		#region toneDetectedModemCNG Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedModemCNG property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedModemCNG property</returns>
		public bool getToneDetectedModemCNG() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedModemCNG) {
				throw new XBException(j.fl(-378927227));
			}
			return toneDetectedModemCNG;
		}

		/// <summary>
		/// Test if value for toneDetectedModemCNG has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedModemCNG() {
			return _set_toneDetectedModemCNG;
		}

		/// <summary>
		/// Set value of toneDetectedModemCNG property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedModemCNG(bool value) {
				toneDetectedModemCNG = value;
				_set_toneDetectedModemCNG = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedModemCNG property to NULL
		/// </summary>
		public void setToneDetectedModemCNG() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedModemCNG = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedModemCNG</c> property.
		/// </summary>
		public bool ToneDetectedModemCNG {
			get {
				if (!_set_toneDetectedModemCNG) {
					throw new XBException(j.fl(-378927227));
				}
				return toneDetectedModemCNG;
			}
			set {
				toneDetectedModemCNG = value;
				_set_toneDetectedModemCNG = true;
			}
		}
		#endregion

		#region toneDetectedPark Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedPark property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedPark property</returns>
		public bool getToneDetectedPark() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedPark) {
				throw new XBException(j.fl(-378927142));
			}
			return toneDetectedPark;
		}

		/// <summary>
		/// Test if value for toneDetectedPark has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedPark() {
			return _set_toneDetectedPark;
		}

		/// <summary>
		/// Set value of toneDetectedPark property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedPark(bool value) {
				toneDetectedPark = value;
				_set_toneDetectedPark = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedPark property to NULL
		/// </summary>
		public void setToneDetectedPark() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedPark = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedPark</c> property.
		/// </summary>
		public bool ToneDetectedPark {
			get {
				if (!_set_toneDetectedPark) {
					throw new XBException(j.fl(-378927142));
				}
				return toneDetectedPark;
			}
			set {
				toneDetectedPark = value;
				_set_toneDetectedPark = true;
			}
		}
		#endregion

		#region toneDetectedRecordWarning Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedRecordWarning property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedRecordWarning property</returns>
		public bool getToneDetectedRecordWarning() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedRecordWarning) {
				throw new XBException(j.fl(-378927113));
			}
			return toneDetectedRecordWarning;
		}

		/// <summary>
		/// Test if value for toneDetectedRecordWarning has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedRecordWarning() {
			return _set_toneDetectedRecordWarning;
		}

		/// <summary>
		/// Set value of toneDetectedRecordWarning property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedRecordWarning(bool value) {
				toneDetectedRecordWarning = value;
				_set_toneDetectedRecordWarning = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedRecordWarning property to NULL
		/// </summary>
		public void setToneDetectedRecordWarning() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedRecordWarning = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedRecordWarning</c> property.
		/// </summary>
		public bool ToneDetectedRecordWarning {
			get {
				if (!_set_toneDetectedRecordWarning) {
					throw new XBException(j.fl(-378927113));
				}
				return toneDetectedRecordWarning;
			}
			set {
				toneDetectedRecordWarning = value;
				_set_toneDetectedRecordWarning = true;
			}
		}
		#endregion

		#region toneDetectedReorder Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedReorder property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedReorder property</returns>
		public bool getToneDetectedReorder() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedReorder) {
				throw new XBException(j.fl(-378927607));
			}
			return toneDetectedReorder;
		}

		/// <summary>
		/// Test if value for toneDetectedReorder has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedReorder() {
			return _set_toneDetectedReorder;
		}

		/// <summary>
		/// Set value of toneDetectedReorder property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedReorder(bool value) {
				toneDetectedReorder = value;
				_set_toneDetectedReorder = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedReorder property to NULL
		/// </summary>
		public void setToneDetectedReorder() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedReorder = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedReorder</c> property.
		/// </summary>
		public bool ToneDetectedReorder {
			get {
				if (!_set_toneDetectedReorder) {
					throw new XBException(j.fl(-378927607));
				}
				return toneDetectedReorder;
			}
			set {
				toneDetectedReorder = value;
				_set_toneDetectedReorder = true;
			}
		}
		#endregion

		#region toneDetectedRingback Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedRingback property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedRingback property</returns>
		public bool getToneDetectedRingback() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedRingback) {
				throw new XBException(j.fl(-378927583));
			}
			return toneDetectedRingback;
		}

		/// <summary>
		/// Test if value for toneDetectedRingback has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedRingback() {
			return _set_toneDetectedRingback;
		}

		/// <summary>
		/// Set value of toneDetectedRingback property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedRingback(bool value) {
				toneDetectedRingback = value;
				_set_toneDetectedRingback = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedRingback property to NULL
		/// </summary>
		public void setToneDetectedRingback() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedRingback = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedRingback</c> property.
		/// </summary>
		public bool ToneDetectedRingback {
			get {
				if (!_set_toneDetectedRingback) {
					throw new XBException(j.fl(-378927583));
				}
				return toneDetectedRingback;
			}
			set {
				toneDetectedRingback = value;
				_set_toneDetectedRingback = true;
			}
		}
		#endregion

		#region toneDetectedSilence Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSilence property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSilence property</returns>
		public bool getToneDetectedSilence() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSilence) {
				throw new XBException(j.fl(-378927498));
			}
			return toneDetectedSilence;
		}

		/// <summary>
		/// Test if value for toneDetectedSilence has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSilence() {
			return _set_toneDetectedSilence;
		}

		/// <summary>
		/// Set value of toneDetectedSilence property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSilence(bool value) {
				toneDetectedSilence = value;
				_set_toneDetectedSilence = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSilence property to NULL
		/// </summary>
		public void setToneDetectedSilence() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSilence = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSilence</c> property.
		/// </summary>
		public bool ToneDetectedSilence {
			get {
				if (!_set_toneDetectedSilence) {
					throw new XBException(j.fl(-378927498));
				}
				return toneDetectedSilence;
			}
			set {
				toneDetectedSilence = value;
				_set_toneDetectedSilence = true;
			}
		}
		#endregion

		#region toneDetectedSitVC Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSitVC property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSitVC property</returns>
		public bool getToneDetectedSitVC() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSitVC) {
				throw new XBException(j.fl(-378927474));
			}
			return toneDetectedSitVC;
		}

		/// <summary>
		/// Test if value for toneDetectedSitVC has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSitVC() {
			return _set_toneDetectedSitVC;
		}

		/// <summary>
		/// Set value of toneDetectedSitVC property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSitVC(bool value) {
				toneDetectedSitVC = value;
				_set_toneDetectedSitVC = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSitVC property to NULL
		/// </summary>
		public void setToneDetectedSitVC() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSitVC = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSitVC</c> property.
		/// </summary>
		public bool ToneDetectedSitVC {
			get {
				if (!_set_toneDetectedSitVC) {
					throw new XBException(j.fl(-378927474));
				}
				return toneDetectedSitVC;
			}
			set {
				toneDetectedSitVC = value;
				_set_toneDetectedSitVC = true;
			}
		}
		#endregion

		#region toneDetectedSitIC Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSitIC property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSitIC property</returns>
		public bool getToneDetectedSitIC() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSitIC) {
				throw new XBException(j.fl(-378927448));
			}
			return toneDetectedSitIC;
		}

		/// <summary>
		/// Test if value for toneDetectedSitIC has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSitIC() {
			return _set_toneDetectedSitIC;
		}

		/// <summary>
		/// Set value of toneDetectedSitIC property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSitIC(bool value) {
				toneDetectedSitIC = value;
				_set_toneDetectedSitIC = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSitIC property to NULL
		/// </summary>
		public void setToneDetectedSitIC() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSitIC = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSitIC</c> property.
		/// </summary>
		public bool ToneDetectedSitIC {
			get {
				if (!_set_toneDetectedSitIC) {
					throw new XBException(j.fl(-378927448));
				}
				return toneDetectedSitIC;
			}
			set {
				toneDetectedSitIC = value;
				_set_toneDetectedSitIC = true;
			}
		}
		#endregion

		#region toneDetectedSitRO Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSitRO property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSitRO property</returns>
		public bool getToneDetectedSitRO() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSitRO) {
				throw new XBException(j.fl(-378927422));
			}
			return toneDetectedSitRO;
		}

		/// <summary>
		/// Test if value for toneDetectedSitRO has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSitRO() {
			return _set_toneDetectedSitRO;
		}

		/// <summary>
		/// Set value of toneDetectedSitRO property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSitRO(bool value) {
				toneDetectedSitRO = value;
				_set_toneDetectedSitRO = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSitRO property to NULL
		/// </summary>
		public void setToneDetectedSitRO() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSitRO = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSitRO</c> property.
		/// </summary>
		public bool ToneDetectedSitRO {
			get {
				if (!_set_toneDetectedSitRO) {
					throw new XBException(j.fl(-378927422));
				}
				return toneDetectedSitRO;
			}
			set {
				toneDetectedSitRO = value;
				_set_toneDetectedSitRO = true;
			}
		}
		#endregion

		#region toneDetectedSitNC Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSitNC property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSitNC property</returns>
		public bool getToneDetectedSitNC() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSitNC) {
				throw new XBException(j.fl(-378928868));
			}
			return toneDetectedSitNC;
		}

		/// <summary>
		/// Test if value for toneDetectedSitNC has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSitNC() {
			return _set_toneDetectedSitNC;
		}

		/// <summary>
		/// Set value of toneDetectedSitNC property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSitNC(bool value) {
				toneDetectedSitNC = value;
				_set_toneDetectedSitNC = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSitNC property to NULL
		/// </summary>
		public void setToneDetectedSitNC() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSitNC = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSitNC</c> property.
		/// </summary>
		public bool ToneDetectedSitNC {
			get {
				if (!_set_toneDetectedSitNC) {
					throw new XBException(j.fl(-378928868));
				}
				return toneDetectedSitNC;
			}
			set {
				toneDetectedSitNC = value;
				_set_toneDetectedSitNC = true;
			}
		}
		#endregion

		#region toneDetectedSf0 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf0 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf0 property</returns>
		public bool getToneDetectedSf0() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedSf0) {
				throw new XBException(j.fl(-378928842));
			}
			return toneDetectedSf0;
		}

		/// <summary>
		/// Test if value for toneDetectedSf0 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf0() {
			return _set_toneDetectedSf0;
		}

		/// <summary>
		/// Set value of toneDetectedSf0 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf0(bool value) {
				toneDetectedSf0 = value;
				_set_toneDetectedSf0 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf0 property to NULL
		/// </summary>
		public void setToneDetectedSf0() {
			// Clears presence only. The stale value is hidden until the next set.
			_set_toneDetectedSf0 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf0</c> property.
		/// </summary>
		public bool ToneDetectedSf0 {
			get {
				if (!_set_toneDetectedSf0) {
					throw new XBException(j.fl(-378928842));
				}
				return toneDetectedSf0;
			}
			set {
				toneDetectedSf0 = value;
				_set_toneDetectedSf0 = true;
			}
		}
		#endregion

		#region toneDetectedSf1 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf1 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf1 property</returns>
		public bool getToneDetectedSf1() {
			if (!_set_toneDetectedSf1) {
				throw new XBException(j.fl(-378928814));
			}
			return toneDetectedSf1;
		}

		/// <summary>
		/// Test if value for toneDetectedSf1 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf1() {
			return _set_toneDetectedSf1;
		}

		/// <summary>
		/// Set value of toneDetectedSf1 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf1(bool value) {
				toneDetectedSf1 = value;
				_set_toneDetectedSf1 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf1 property to NULL
		/// </summary>
		public void setToneDetectedSf1() {
			_set_toneDetectedSf1 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf1</c> property.
		/// </summary>
		public bool ToneDetectedSf1 {
			get {
				if (!_set_toneDetectedSf1) {
					throw new XBException(j.fl(-378928814));
				}
				return toneDetectedSf1;
			}
			set {
				toneDetectedSf1 = value;
				_set_toneDetectedSf1 = true;
			}
		}
		#endregion

		#region toneDetectedSf2 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf2 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf2 property</returns>
		public bool getToneDetectedSf2() {
			if (!_set_toneDetectedSf2) {
				throw new XBException(j.fl(-378928786));
			}
			return toneDetectedSf2;
		}

		/// <summary>
		/// Test if value for toneDetectedSf2 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf2() {
			return _set_toneDetectedSf2;
		}

		/// <summary>
		/// Set value of toneDetectedSf2 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf2(bool value) {
				toneDetectedSf2 = value;
				_set_toneDetectedSf2 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf2 property to NULL
		/// </summary>
		public void setToneDetectedSf2() {
			_set_toneDetectedSf2 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf2</c> property.
		/// </summary>
		public bool ToneDetectedSf2 {
			get {
				if (!_set_toneDetectedSf2) {
					throw new XBException(j.fl(-378928786));
				}
				return toneDetectedSf2;
			}
			set {
				toneDetectedSf2 = value;
				_set_toneDetectedSf2 = true;
			}
		}
		#endregion

		#region toneDetectedSf3 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf3 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf3 property</returns>
		public bool getToneDetectedSf3() {
			if (!_set_toneDetectedSf3) {
				throw new XBException(j.fl(-378928758));
			}
			return toneDetectedSf3;
		}

		/// <summary>
		/// Test if value for toneDetectedSf3 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf3() {
			return _set_toneDetectedSf3;
		}

		/// <summary>
		/// Set value of toneDetectedSf3 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf3(bool value) {
				toneDetectedSf3 = value;
				_set_toneDetectedSf3 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf3 property to NULL
		/// </summary>
		public void setToneDetectedSf3() {
			_set_toneDetectedSf3 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf3</c> property.
		/// </summary>
		public bool ToneDetectedSf3 {
			get {
				if (!_set_toneDetectedSf3) {
					throw new XBException(j.fl(-378928758));
				}
				return toneDetectedSf3;
			}
			set {
				toneDetectedSf3 = value;
				_set_toneDetectedSf3 = true;
			}
		}
		#endregion

		#region toneDetectedSf4 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf4 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf4 property</returns>
		public bool getToneDetectedSf4() {
			if (!_set_toneDetectedSf4) {
				throw new XBException(j.fl(-378928730));
			}
			return toneDetectedSf4;
		}

		/// <summary>
		/// Test if value for toneDetectedSf4 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf4() {
			return _set_toneDetectedSf4;
		}

		/// <summary>
		/// Set value of toneDetectedSf4 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf4(bool value) {
				toneDetectedSf4 = value;
				_set_toneDetectedSf4 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf4 property to NULL
		/// </summary>
		public void setToneDetectedSf4() {
			_set_toneDetectedSf4 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf4</c> property.
		/// </summary>
		public bool ToneDetectedSf4 {
			get {
				if (!_set_toneDetectedSf4) {
					throw new XBException(j.fl(-378928730));
				}
				return toneDetectedSf4;
			}
			set {
				toneDetectedSf4 = value;
				_set_toneDetectedSf4 = true;
			}
		}
		#endregion

		#region toneDetectedSf5 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf5 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf5 property</returns>
		public bool getToneDetectedSf5() {
			if (!_set_toneDetectedSf5) {
				throw new XBException(j.fl(-378928702));
			}
			return toneDetectedSf5;
		}

		/// <summary>
		/// Test if value for toneDetectedSf5 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf5() {
			return _set_toneDetectedSf5;
		}

		/// <summary>
		/// Set value of toneDetectedSf5 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf5(bool value) {
				toneDetectedSf5 = value;
				_set_toneDetectedSf5 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf5 property to NULL
		/// </summary>
		public void setToneDetectedSf5() {
			_set_toneDetectedSf5 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf5</c> property.
		/// </summary>
		public bool ToneDetectedSf5 {
			get {
				if (!_set_toneDetectedSf5) {
					throw new XBException(j.fl(-378928702));
				}
				return toneDetectedSf5;
			}
			set {
				toneDetectedSf5 = value;
				_set_toneDetectedSf5 = true;
			}
		}
		#endregion

		#region toneDetectedSf6 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf6 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf6 property</returns>
		public bool getToneDetectedSf6() {
			if (!_set_toneDetectedSf6) {
				throw new XBException(j.fl(-378929122));
			}
			return toneDetectedSf6;
		}

		/// <summary>
		/// Test if value for toneDetectedSf6 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf6() {
			return _set_toneDetectedSf6;
		}

		/// <summary>
		/// Set value of toneDetectedSf6 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf6(bool value) {
				toneDetectedSf6 = value;
				_set_toneDetectedSf6 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf6 property to NULL
		/// </summary>
		public void setToneDetectedSf6() {
			_set_toneDetectedSf6 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf6</c> property.
		/// </summary>
		public bool ToneDetectedSf6 {
			get {
				if (!_set_toneDetectedSf6) {
					throw new XBException(j.fl(-378929122));
				}
				return toneDetectedSf6;
			}
			set {
				toneDetectedSf6 = value;
				_set_toneDetectedSf6 = true;
			}
		}
		#endregion

		#region toneDetectedSf7 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf7 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf7 property</returns>
		public bool getToneDetectedSf7() {
			if (!_set_toneDetectedSf7) {
				throw new XBException(j.fl(-378929094));
			}
			return toneDetectedSf7;
		}

		/// <summary>
		/// Test if value for toneDetectedSf7 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf7() {
			return _set_toneDetectedSf7;
		}

		/// <summary>
		/// Set value of toneDetectedSf7 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf7(bool value) {
				toneDetectedSf7 = value;
				_set_toneDetectedSf7 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf7 property to NULL
		/// </summary>
		public void setToneDetectedSf7() {
			_set_toneDetectedSf7 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf7</c> property.
		/// </summary>
		public bool ToneDetectedSf7 {
			get {
				if (!_set_toneDetectedSf7) {
					throw new XBException(j.fl(-378929094));
				}
				return toneDetectedSf7;
			}
			set {
				toneDetectedSf7 = value;
				_set_toneDetectedSf7 = true;
			}
		}
		#endregion

		#region toneDetectedSf8 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf8 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf8 property</returns>
		public bool getToneDetectedSf8() {
			if (!_set_toneDetectedSf8) {
				throw new XBException(j.fl(-378929066));
			}
			return toneDetectedSf8;
		}

		/// <summary>
		/// Test if value for toneDetectedSf8 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf8() {
			return _set_toneDetectedSf8;
		}

		/// <summary>
		/// Set value of toneDetectedSf8 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf8(bool value) {
				toneDetectedSf8 = value;
				_set_toneDetectedSf8 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf8 property to NULL
		/// </summary>
		public void setToneDetectedSf8() {
			_set_toneDetectedSf8 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf8</c> property.
		/// </summary>
		public bool ToneDetectedSf8 {
			get {
				if (!_set_toneDetectedSf8) {
					throw new XBException(j.fl(-378929066));
				}
				return toneDetectedSf8;
			}
			set {
				toneDetectedSf8 = value;
				_set_toneDetectedSf8 = true;
			}
		}
		#endregion

		#region toneDetectedSf9 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf9 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf9 property</returns>
		public bool getToneDetectedSf9() {
			if (!_set_toneDetectedSf9) {
				throw new XBException(j.fl(-378929038));
			}
			return toneDetectedSf9;
		}

		/// <summary>
		/// Test if value for toneDetectedSf9 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf9() {
			return _set_toneDetectedSf9;
		}

		/// <summary>
		/// Set value of toneDetectedSf9 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf9(bool value) {
				toneDetectedSf9 = value;
				_set_toneDetectedSf9 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf9 property to NULL
		/// </summary>
		public void setToneDetectedSf9() {
			_set_toneDetectedSf9 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf9</c> property.
		/// </summary>
		public bool ToneDetectedSf9 {
			get {
				if (!_set_toneDetectedSf9) {
					throw new XBException(j.fl(-378929038));
				}
				return toneDetectedSf9;
			}
			set {
				toneDetectedSf9 = value;
				_set_toneDetectedSf9 = true;
			}
		}
		#endregion

		#region toneDetectedSf10 Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedSf10 property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedSf10 property</returns>
		public bool getToneDetectedSf10() {
			if (!_set_toneDetectedSf10) {
				throw new XBException(j.fl(-378929010));
			}
			return toneDetectedSf10;
		}

		/// <summary>
		/// Test if value for toneDetectedSf10 has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedSf10() {
			return _set_toneDetectedSf10;
		}

		/// <summary>
		/// Set value of toneDetectedSf10 property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedSf10(bool value) {
				toneDetectedSf10 = value;
				_set_toneDetectedSf10 = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedSf10 property to NULL
		/// </summary>
		public void setToneDetectedSf10() {
			_set_toneDetectedSf10 = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedSf10</c> property.
		/// </summary>
		public bool ToneDetectedSf10 {
			get {
				if (!_set_toneDetectedSf10) {
					throw new XBException(j.fl(-378929010));
				}
				return toneDetectedSf10;
			}
			set {
				toneDetectedSf10 = value;
				_set_toneDetectedSf10 = true;
			}
		}
		#endregion

		#region toneDetectedOther Accessor methods

		/// <summary>
		/// Retrieve value of toneDetectedOther property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDetectedOther property</returns>
		public bool getToneDetectedOther() {
			// An unset field throws rather than returning false.
			if (!_set_toneDetectedOther) {
				throw new XBException(j.fl(-378928981));
			}
			return toneDetectedOther;
		}

		/// <summary>
		/// Test if value for toneDetectedOther has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDetectedOther() {
			return _set_toneDetectedOther;
		}

		/// <summary>
		/// Set value of toneDetectedOther property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDetectedOther(bool value) {
				toneDetectedOther = value;
				_set_toneDetectedOther = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDetectedOther property to NULL
		/// </summary>
		public void setToneDetectedOther() {
			_set_toneDetectedOther = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDetectedOther</c> property.
		/// </summary>
		public bool ToneDetectedOther {
			get {
				if (!_set_toneDetectedOther) {
					throw new XBException(j.fl(-378928981));
				}
				return toneDetectedOther;
			}
			set {
				toneDetectedOther = value;
				_set_toneDetectedOther = true;
			}
		}
		#endregion

		#region toneFrequency Accessor methods

		/// <summary>
		/// Retrieve value of toneFrequency property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneFrequency property</returns>
		public bool getToneFrequency() {
			// An unset field throws rather than returning false.
			if (!_set_toneFrequency) {
				throw new XBException(j.fl(-378928955));
			}
			return toneFrequency;
		}

		/// <summary>
		/// Test if value for toneFrequency has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneFrequency() {
			return _set_toneFrequency;
		}

		/// <summary>
		/// Set value of toneFrequency property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneFrequency(bool value) {
				toneFrequency = value;
				_set_toneFrequency = true;
		}

		/// <summary>
		/// (Re-)Set value of toneFrequency property to NULL
		/// </summary>
		public void setToneFrequency() {
			_set_toneFrequency = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneFrequency</c> property.
		/// </summary>
		public bool ToneFrequency {
			get {
				if (!_set_toneFrequency) {
					throw new XBException(j.fl(-378928955));
				}
				return toneFrequency;
			}
			set {
				toneFrequency = value;
				_set_toneFrequency = true;
			}
		}
		#endregion

		#region toneDuration Accessor methods

		/// <summary>
		/// Retrieve value of toneDuration property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of toneDuration property</returns>
		public bool getToneDuration() {
			if (!_set_toneDuration) {
				throw new XBException(j.fl(-378928925));
			}
			return toneDuration;
		}

		/// <summary>
		/// Test if value for toneDuration has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetToneDuration() {
			return _set_toneDuration;
		}

		/// <summary>
		/// Set value of toneDuration property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setToneDuration(bool value) {
				toneDuration = value;
				_set_toneDuration = true;
		}

		/// <summary>
		/// (Re-)Set value of toneDuration property to NULL
		/// </summary>
		public void setToneDuration() {
			_set_toneDuration = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>toneDuration</c> property.
		/// </summary>
		public bool ToneDuration {
			get {
				if (!_set_toneDuration) {
					throw new XBException(j.fl(-378928925));
				}
				return toneDuration;
			}
			set {
				toneDuration = value;
				_set_toneDuration = true;
			}
		}
		#endregion

		#region tonePauseDuration Accessor methods

		/// <summary>
		/// Retrieve value of tonePauseDuration property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of tonePauseDuration property</returns>
		public bool getTonePauseDuration() {
			if (!_set_tonePauseDuration) {
				throw new XBException(j.fl(-378928384));
			}
			return tonePauseDuration;
		}

		/// <summary>
		/// Test if value for tonePauseDuration has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetTonePauseDuration() {
			return _set_tonePauseDuration;
		}

		/// <summary>
		/// Set value of tonePauseDuration property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setTonePauseDuration(bool value) {
				tonePauseDuration = value;
				_set_tonePauseDuration = true;
		}

		/// <summary>
		/// (Re-)Set value of tonePauseDuration property to NULL
		/// </summary>
		public void setTonePauseDuration() {
			_set_tonePauseDuration = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>tonePauseDuration</c> property.
		/// </summary>
		public bool TonePauseDuration {
			get {
				if (!_set_tonePauseDuration) {
					throw new XBException(j.fl(-378928384));
				}
				return tonePauseDuration;
			}
			set {
				tonePauseDuration = value;
				_set_tonePauseDuration = true;
			}
		}
		#endregion

		#region connectionInfo Accessor methods

		/// <summary>
		/// Retrieve value of connectionInfo property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of connectionInfo property</returns>
		public bool getConnectionInfo() {
			// An unset field throws rather than returning false.
			if (!_set_connectionInfo) {
				throw new XBException(j.fl(-378863667));
			}
			return connectionInfo;
		}

		/// <summary>
		/// Test if value for connectionInfo has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetConnectionInfo() {
			return _set_connectionInfo;
		}

		/// <summary>
		/// Set value of connectionInfo property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setConnectionInfo(bool value) {
				connectionInfo = value;
				_set_connectionInfo = true;
		}

		/// <summary>
		/// (Re-)Set value of connectionInfo property to NULL
		/// </summary>
		public void setConnectionInfo() {
			_set_connectionInfo = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>connectionInfo</c> property.
		/// </summary>
		public bool ConnectionInfo {
			get {
				if (!_set_connectionInfo) {
					throw new XBException(j.fl(-378863667));
				}
				return connectionInfo;
			}
			set {
				connectionInfo = value;
				_set_connectionInfo = true;
			}
		}
		#endregion

		#region dcollCauseFushCharReceived Accessor methods

		/// <summary>
		/// Retrieve value of dcollCauseFushCharReceived property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of dcollCauseFushCharReceived property</returns>
		public bool getDcollCauseFushCharReceived() {
			// An unset field throws rather than returning false.
			if (!_set_dcollCauseFushCharReceived) {
				throw new XBException(j.fl(-378928294));
			}
			return dcollCauseFushCharReceived;
		}

		/// <summary>
		/// Test if value for dcollCauseFushCharReceived has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDcollCauseFushCharReceived() {
			return _set_dcollCauseFushCharReceived;
		}

		/// <summary>
		/// Set value of dcollCauseFushCharReceived property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDcollCauseFushCharReceived(bool value) {
				dcollCauseFushCharReceived = value;
				_set_dcollCauseFushCharReceived = true;
		}

		/// <summary>
		/// (Re-)Set value of dcollCauseFushCharReceived property to NULL
		/// </summary>
		public void setDcollCauseFushCharReceived() {
			_set_dcollCauseFushCharReceived = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>dcollCauseFushCharReceived</c> property.
		/// </summary>
		public bool DcollCauseFushCharReceived {
			get {
				if (!_set_dcollCauseFushCharReceived) {
					throw new XBException(j.fl(-378928294));
				}
				return dcollCauseFushCharReceived;
			}
			set {
				dcollCauseFushCharReceived = value;
				_set_dcollCauseFushCharReceived = true;
			}
		}
		#endregion

		#region dcollCauseCharCountReached Accessor methods

		/// <summary>
		/// Retrieve value of dcollCauseCharCountReached property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of dcollCauseCharCountReached property</returns>
		public bool getDcollCauseCharCountReached() {
			if (!_set_dcollCauseCharCountReached) {
				throw new XBException(j.fl(-378928275));
			}
			return dcollCauseCharCountReached;
		}

		/// <summary>
		/// Test if value for dcollCauseCharCountReached has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDcollCauseCharCountReached() {
			return _set_dcollCauseCharCountReached;
		}

		/// <summary>
		/// Set value of dcollCauseCharCountReached property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDcollCauseCharCountReached(bool value) {
				dcollCauseCharCountReached = value;
				_set_dcollCauseCharCountReached = true;
		}

		/// <summary>
		/// (Re-)Set value of dcollCauseCharCountReached property to NULL
		/// </summary>
		public void setDcollCauseCharCountReached() {
			_set_dcollCauseCharCountReached = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>dcollCauseCharCountReached</c> property.
		/// </summary>
		public bool DcollCauseCharCountReached {
			get {
				if (!_set_dcollCauseCharCountReached) {
					throw new XBException(j.fl(-378928275));
				}
				return dcollCauseCharCountReached;
			}
			set {
				dcollCauseCharCountReached = value;
				_set_dcollCauseCharCountReached = true;
			}
		}
		#endregion

		#region dcollCauseTimeout Accessor methods

		/// <summary>
		/// Retrieve value of dcollCauseTimeout property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of dcollCauseTimeout property</returns>
		public bool getDcollCauseTimeout() {
			if (!_set_dcollCauseTimeout) {
				throw new XBException(j.fl(-378928196));
			}
			return dcollCauseTimeout;
		}

		/// <summary>
		/// Test if value for dcollCauseTimeout has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDcollCauseTimeout() {
			return _set_dcollCauseTimeout;
		}

		/// <summary>
		/// Set value of dcollCauseTimeout property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDcollCauseTimeout(bool value) {
				dcollCauseTimeout = value;
				_set_dcollCauseTimeout = true;
		}

		/// <summary>
		/// (Re-)Set value of dcollCauseTimeout property to NULL
		/// </summary>
		public void setDcollCauseTimeout() {
			_set_dcollCauseTimeout = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>dcollCauseTimeout</c> property.
		/// </summary>
		public bool DcollCauseTimeout {
			get {
				if (!_set_dcollCauseTimeout) {
					throw new XBException(j.fl(-378928196));
				}
				return dcollCauseTimeout;
			}
			set {
				dcollCauseTimeout = value;
				_set_dcollCauseTimeout = true;
			}
		}
		#endregion

		#region dcollCauseSFTerminated Accessor methods

		/// <summary>
		/// Retrieve value of dcollCauseSFTerminated property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of dcollCauseSFTerminated property</returns>
		public bool getDcollCauseSFTerminated() {
			if (!_set_dcollCauseSFTerminated) {
				throw new XBException(j.fl(-378928170));
			}
			return dcollCauseSFTerminated;
		}

		/// <summary>
		/// Test if value for dcollCauseSFTerminated has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetDcollCauseSFTerminated() {
			return _set_dcollCauseSFTerminated;
		}

		/// <summary>
		/// Set value of dcollCauseSFTerminated property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setDcollCauseSFTerminated(bool value) {
				dcollCauseSFTerminated = value;
				_set_dcollCauseSFTerminated = true;
		}

		/// <summary>
		/// (Re-)Set value of dcollCauseSFTerminated property to NULL
		/// </summary>
		public void setDcollCauseSFTerminated() {
			_set_dcollCauseSFTerminated = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>dcollCauseSFTerminated</c> property.
		/// </summary>
		public bool DcollCauseSFTerminated {
			get {
				if (!_set_dcollCauseSFTerminated) {
					throw new XBException(j.fl(-378928170));
				}
				return dcollCauseSFTerminated;
			}
			set {
				dcollCauseSFTerminated = value;
				_set_dcollCauseSFTerminated = true;
			}
		}
		#endregion

		#region privateData Accessor methods

		/// <summary>
		/// Retrieve value of privateData property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of privateData property</returns>
		public bool getPrivateData() {
			// An unset field throws rather than returning false.
			if (!_set_privateData) {
				throw new XBException(j.fl(-378884569));
			}
			return privateData;
		}

		/// <summary>
		/// Test if value for privateData has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		/// <summary>
		/// Set value of privateData property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setPrivateData(bool value) {
				privateData = value;
				_set_privateData = true;
		}

		/// <summary>
		/// (Re-)Set value of privateData property to NULL
		/// </summary>
		public void setPrivateData() {
			// Clears presence only. privateData is then left out of encoding and printing.
			_set_privateData = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>privateData</c> property.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException(j.fl(-378884569));
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		#endregion

		#region privateDataInAck Accessor methods

		/// <summary>
		/// Retrieve value of privateDataInAck property
		/// </summary>
		/// <exception cref="XBException">
		/// Thrown if attempting to reference a value that has not been set
		/// </exception>
		/// <returns>Value of privateDataInAck property</returns>
		public bool getPrivateDataInAck() {
			// An unset field throws rather than returning false.
			if (!_set_privateDataInAck) {
				throw new XBException(j.fl(-378884537));
			}
			return privateDataInAck;
		}

		/// <summary>
		/// Test if value for privateDataInAck has been set
		/// </summary>
		/// <returns>true if value has been set, false otherwise</returns>
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		/// <summary>
		/// Set value of privateDataInAck property
		/// </summary>
		/// <param name="value">New value of property</param>
		public void setPrivateDataInAck(bool value) {
				privateDataInAck = value;
				_set_privateDataInAck = true;
		}

		/// <summary>
		/// (Re-)Set value of privateDataInAck property to NULL
		/// </summary>
		public void setPrivateDataInAck() {
			// Clears presence only. privateDataInAck is then left out of encoding and printing.
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// Read/Write property that gets/sets the value
		/// of the <c>privateDataInAck</c> property.
		/// </summary>
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck) {
					throw new XBException(j.fl(-378884537));
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		#endregion

		#region Other generated methods

		/// <summary>
		/// No attributes are defined for this type, so there is nothing to validate.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) { }
		/// <summary>
		/// Returning false means no attribute is consumed. Attributes that decode passes in are
		/// ignored rather than rejected.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		/// <summary>
		/// This type writes no attributes of its own.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) { }
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				// An empty element such as <x/> has no content to walk. Skipping the move avoids
				// reading into the following sibling.
				bool hasMore = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				String curName = null;
				String curNs = null;
				if (hasMore) {
					curName = reader.LocalName;
					curNs = reader.NamespaceURI;
				}
				// `digitsDuration'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Whitespace is collapsed before parsing, so text like " true " is accepted.
					// Text that parseBoolean rejects fails the whole decode, with the field still
					// unset.
					String textVal0 = reader.ReadString (); textVal0 = XBSimpleType.whitespaceCollapse(textVal0);
					digitsDuration = XBSimpleType.parseBoolean(textVal0);
					// The flag is set only after a successful parse. A failed parse therefore
					// never leaves a half-set field.
					_set_digitsDuration = true; 
					// Advance to the next element so the following field's test sees fresh name
					// and namespace values.
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `digitsPauseDuration'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal1 = reader.ReadString (); textVal1 = XBSimpleType.whitespaceCollapse(textVal1);
					digitsPauseDuration = XBSimpleType.parseBoolean(textVal1);
					_set_digitsPauseDuration = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedBeep'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal2 = reader.ReadString (); textVal2 = XBSimpleType.whitespaceCollapse(textVal2);
					toneDetectedBeep = XBSimpleType.parseBoolean(textVal2);
					_set_toneDetectedBeep = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedBilling'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal3 = reader.ReadString (); textVal3 = XBSimpleType.whitespaceCollapse(textVal3);
					toneDetectedBilling = XBSimpleType.parseBoolean(textVal3);
					_set_toneDetectedBilling = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedBusy'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal4 = reader.ReadString (); textVal4 = XBSimpleType.whitespaceCollapse(textVal4);
					toneDetectedBusy = XBSimpleType.parseBoolean(textVal4);
					_set_toneDetectedBusy = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedCarrier'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal5 = reader.ReadString (); textVal5 = XBSimpleType.whitespaceCollapse(textVal5);
					toneDetectedCarrier = XBSimpleType.parseBoolean(textVal5);
					_set_toneDetectedCarrier = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedConfirmation'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal6 = reader.ReadString (); textVal6 = XBSimpleType.whitespaceCollapse(textVal6);
					toneDetectedConfirmation = XBSimpleType.parseBoolean(textVal6);
					_set_toneDetectedConfirmation = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedDial'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal7 = reader.ReadString (); textVal7 = XBSimpleType.whitespaceCollapse(textVal7);
					toneDetectedDial = XBSimpleType.parseBoolean(textVal7);
					_set_toneDetectedDial = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedFaxCNG'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal8 = reader.ReadString (); textVal8 = XBSimpleType.whitespaceCollapse(textVal8);
					toneDetectedFaxCNG = XBSimpleType.parseBoolean(textVal8);
					_set_toneDetectedFaxCNG = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedHold'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal9 = reader.ReadString (); textVal9 = XBSimpleType.whitespaceCollapse(textVal9);
					toneDetectedHold = XBSimpleType.parseBoolean(textVal9);
					_set_toneDetectedHold = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedHowler'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal10 = reader.ReadString (); textVal10 = XBSimpleType.whitespaceCollapse(textVal10);
					toneDetectedHowler = XBSimpleType.parseBoolean(textVal10);
					_set_toneDetectedHowler = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedIntrusion'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal11 = reader.ReadString (); textVal11 = XBSimpleType.whitespaceCollapse(textVal11);
					toneDetectedIntrusion = XBSimpleType.parseBoolean(textVal11);
					_set_toneDetectedIntrusion = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedModemCNG'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal12 = reader.ReadString (); textVal12 = XBSimpleType.whitespaceCollapse(textVal12);
					toneDetectedModemCNG = XBSimpleType.parseBoolean(textVal12);
					_set_toneDetectedModemCNG = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedPark'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal13 = reader.ReadString (); textVal13 = XBSimpleType.whitespaceCollapse(textVal13);
					toneDetectedPark = XBSimpleType.parseBoolean(textVal13);
					_set_toneDetectedPark = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedRecordWarning'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal14 = reader.ReadString (); textVal14 = XBSimpleType.whitespaceCollapse(textVal14);
					toneDetectedRecordWarning = XBSimpleType.parseBoolean(textVal14);
					_set_toneDetectedRecordWarning = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedReorder'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal15 = reader.ReadString (); textVal15 = XBSimpleType.whitespaceCollapse(textVal15);
					toneDetectedReorder = XBSimpleType.parseBoolean(textVal15);
					_set_toneDetectedReorder = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedRingback'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[16], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal16 = reader.ReadString (); textVal16 = XBSimpleType.whitespaceCollapse(textVal16);
					toneDetectedRingback = XBSimpleType.parseBoolean(textVal16);
					_set_toneDetectedRingback = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSilence'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[17], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal17 = reader.ReadString (); textVal17 = XBSimpleType.whitespaceCollapse(textVal17);
					toneDetectedSilence = XBSimpleType.parseBoolean(textVal17);
					_set_toneDetectedSilence = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSitVC'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[18], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal18 = reader.ReadString (); textVal18 = XBSimpleType.whitespaceCollapse(textVal18);
					toneDetectedSitVC = XBSimpleType.parseBoolean(textVal18);
					_set_toneDetectedSitVC = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSitIC'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[19], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal19 = reader.ReadString (); textVal19 = XBSimpleType.whitespaceCollapse(textVal19);
					toneDetectedSitIC = XBSimpleType.parseBoolean(textVal19);
					_set_toneDetectedSitIC = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSitRO'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[20], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal20 = reader.ReadString (); textVal20 = XBSimpleType.whitespaceCollapse(textVal20);
					toneDetectedSitRO = XBSimpleType.parseBoolean(textVal20);
					_set_toneDetectedSitRO = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSitNC'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[21], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal21 = reader.ReadString (); textVal21 = XBSimpleType.whitespaceCollapse(textVal21);
					toneDetectedSitNC = XBSimpleType.parseBoolean(textVal21);
					_set_toneDetectedSitNC = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf0'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[22], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal22 = reader.ReadString (); textVal22 = XBSimpleType.whitespaceCollapse(textVal22);
					toneDetectedSf0 = XBSimpleType.parseBoolean(textVal22);
					_set_toneDetectedSf0 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf1'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[23], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal23 = reader.ReadString (); textVal23 = XBSimpleType.whitespaceCollapse(textVal23);
					toneDetectedSf1 = XBSimpleType.parseBoolean(textVal23);
					_set_toneDetectedSf1 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf2'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[24], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal24 = reader.ReadString (); textVal24 = XBSimpleType.whitespaceCollapse(textVal24);
					toneDetectedSf2 = XBSimpleType.parseBoolean(textVal24);
					_set_toneDetectedSf2 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf3'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[25], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal25 = reader.ReadString (); textVal25 = XBSimpleType.whitespaceCollapse(textVal25);
					toneDetectedSf3 = XBSimpleType.parseBoolean(textVal25);
					_set_toneDetectedSf3 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf4'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[26], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal26 = reader.ReadString (); textVal26 = XBSimpleType.whitespaceCollapse(textVal26);
					toneDetectedSf4 = XBSimpleType.parseBoolean(textVal26);
					_set_toneDetectedSf4 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf5'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[27], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal27 = reader.ReadString (); textVal27 = XBSimpleType.whitespaceCollapse(textVal27);
					toneDetectedSf5 = XBSimpleType.parseBoolean(textVal27);
					_set_toneDetectedSf5 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf6'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[28], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal28 = reader.ReadString (); textVal28 = XBSimpleType.whitespaceCollapse(textVal28);
					toneDetectedSf6 = XBSimpleType.parseBoolean(textVal28);
					_set_toneDetectedSf6 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf7'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[29], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal29 = reader.ReadString (); textVal29 = XBSimpleType.whitespaceCollapse(textVal29);
					toneDetectedSf7 = XBSimpleType.parseBoolean(textVal29);
					_set_toneDetectedSf7 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf8'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[30], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal30 = reader.ReadString (); textVal30 = XBSimpleType.whitespaceCollapse(textVal30);
					toneDetectedSf8 = XBSimpleType.parseBoolean(textVal30);
					_set_toneDetectedSf8 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf9'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[31], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal31 = reader.ReadString (); textVal31 = XBSimpleType.whitespaceCollapse(textVal31);
					toneDetectedSf9 = XBSimpleType.parseBoolean(textVal31);
					_set_toneDetectedSf9 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedSf10'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[32], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal32 = reader.ReadString (); textVal32 = XBSimpleType.whitespaceCollapse(textVal32);
					toneDetectedSf10 = XBSimpleType.parseBoolean(textVal32);
					_set_toneDetectedSf10 = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDetectedOther'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[33], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal33 = reader.ReadString (); textVal33 = XBSimpleType.whitespaceCollapse(textVal33);
					toneDetectedOther = XBSimpleType.parseBoolean(textVal33);
					_set_toneDetectedOther = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneFrequency'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[34], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal34 = reader.ReadString (); textVal34 = XBSimpleType.whitespaceCollapse(textVal34);
					toneFrequency = XBSimpleType.parseBoolean(textVal34);
					_set_toneFrequency = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `toneDuration'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[35], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal35 = reader.ReadString (); textVal35 = XBSimpleType.whitespaceCollapse(textVal35);
					toneDuration = XBSimpleType.parseBoolean(textVal35);
					_set_toneDuration = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `tonePauseDuration'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[36], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal36 = reader.ReadString (); textVal36 = XBSimpleType.whitespaceCollapse(textVal36);
					tonePauseDuration = XBSimpleType.parseBoolean(textVal36);
					_set_tonePauseDuration = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `connectionInfo'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[37], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal37 = reader.ReadString (); textVal37 = XBSimpleType.whitespaceCollapse(textVal37);
					connectionInfo = XBSimpleType.parseBoolean(textVal37);
					_set_connectionInfo = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `dcollCauseFushCharReceived'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[38], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal38 = reader.ReadString (); textVal38 = XBSimpleType.whitespaceCollapse(textVal38);
					dcollCauseFushCharReceived = XBSimpleType.parseBoolean(textVal38);
					_set_dcollCauseFushCharReceived = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `dcollCauseCharCountReached'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[39], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal39 = reader.ReadString (); textVal39 = XBSimpleType.whitespaceCollapse(textVal39);
					dcollCauseCharCountReached = XBSimpleType.parseBoolean(textVal39);
					_set_dcollCauseCharCountReached = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `dcollCauseTimeout'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[40], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal40 = reader.ReadString (); textVal40 = XBSimpleType.whitespaceCollapse(textVal40);
					dcollCauseTimeout = XBSimpleType.parseBoolean(textVal40);
					_set_dcollCauseTimeout = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `dcollCauseSFTerminated'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[41], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal41 = reader.ReadString (); textVal41 = XBSimpleType.whitespaceCollapse(textVal41);
					dcollCauseSFTerminated = XBSimpleType.parseBoolean(textVal41);
					_set_dcollCauseSFTerminated = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `privateData'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[42], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal42 = reader.ReadString (); textVal42 = XBSimpleType.whitespaceCollapse(textVal42);
					privateData = XBSimpleType.parseBoolean(textVal42);
					_set_privateData = true; 
					hasMore = XMLStreamHelper.moveToContentElement(reader);
					if ( hasMore ) { 
						curName = reader.LocalName; 
						curNs = reader.NamespaceURI; 
					} 
				} 
				// `privateDataInAck'
				if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[43], curNs, curName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textVal43 = reader.ReadString (); textVal43 = XBSimpleType.whitespaceCollapse(textVal43);
					privateDataInAck = XBSimpleType.parseBoolean(textVal43);
					_set_privateDataInAck = true; 
					// Position is not re-read after this element because no field follows it. Any
					// remaining element is caught by the decodeAllContent check.
					hasMore = XMLStreamHelper.moveToContentElement(reader);
				} 	
				// With decodeAllContent, any element still unread means the content was out of
				// order, duplicated or unknown, and decoding fails. Without it, leftover elements
				// are handed back to the caller through the return value.
				if (decodeAllContent) {
					if (hasMore) {
						throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
					}
				}
				// True means the reader is positioned on an element this type did not consume.
				// False means the content ended cleanly.
				return hasMore;
			}  catch (XmlException xmle) {
				// Reader-level XML errors are rethrown as XBException so callers handle one
				// exception type. The original exception is kept as the inner exception.
				throw new XBException( xmle.ToString(), xmle );
			} 
		}	
		/// <summary>
		/// Only fields whose flag is set are written. Unset fields are omitted rather than written
		/// as false. The write order must match particleInfo, or decodeContent rejects the output.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
				// `digitsDuration'
				if ( _set_digitsDuration ) {
					encoder.encodeStartElement (j.fl(-378926649), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// bool.ToString gives "True" or "False". Lowercasing yields "true" or "false",
					// the XML Schema boolean form. Those letters need no escaping, which is why
					// the unescaped writer is used.
					String textVal0 = digitsDuration.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal0);
					encoder.encodeEndElement (); 
				}
				// `digitsPauseDuration'
				if ( _set_digitsPauseDuration ) {
					encoder.encodeStartElement (j.fl(-378926608), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal1 = digitsPauseDuration.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal1);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedBeep'
				if ( _set_toneDetectedBeep ) {
					encoder.encodeStartElement (j.fl(-378927082), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal2 = toneDetectedBeep.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal2);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedBilling'
				if ( _set_toneDetectedBilling ) {
					encoder.encodeStartElement (j.fl(-378927103), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal3 = toneDetectedBilling.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal3);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedBusy'
				if ( _set_toneDetectedBusy ) {
					encoder.encodeStartElement (j.fl(-378927065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal4 = toneDetectedBusy.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal4);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedCarrier'
				if ( _set_toneDetectedCarrier ) {
					encoder.encodeStartElement (j.fl(-378927026), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal5 = toneDetectedCarrier.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal5);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedConfirmation'
				if ( _set_toneDetectedConfirmation ) {
					encoder.encodeStartElement (j.fl(-378926988), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal6 = toneDetectedConfirmation.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal6);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedDial'
				if ( _set_toneDetectedDial ) {
					encoder.encodeStartElement (j.fl(-378926953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal7 = toneDetectedDial.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal7);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedFaxCNG'
				if ( _set_toneDetectedFaxCNG ) {
					encoder.encodeStartElement (j.fl(-378926914), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal8 = toneDetectedFaxCNG.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal8);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedHold'
				if ( _set_toneDetectedHold ) {
					encoder.encodeStartElement (j.fl(-378926937), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal9 = toneDetectedHold.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal9);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedHowler'
				if ( _set_toneDetectedHowler ) {
					encoder.encodeStartElement (j.fl(-378926898), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal10 = toneDetectedHowler.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal10);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedIntrusion'
				if ( _set_toneDetectedIntrusion ) {
					encoder.encodeStartElement (j.fl(-378926857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal11 = toneDetectedIntrusion.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal11);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedModemCNG'
				if ( _set_toneDetectedModemCNG ) {
					encoder.encodeStartElement (j.fl(-378926309), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal12 = toneDetectedModemCNG.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal12);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedPark'
				if ( _set_toneDetectedPark ) {
					encoder.encodeStartElement (j.fl(-378926274), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal13 = toneDetectedPark.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal13);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedRecordWarning'
				if ( _set_toneDetectedRecordWarning ) {
					encoder.encodeStartElement (j.fl(-378926295), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal14 = toneDetectedRecordWarning.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal14);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedReorder'
				if ( _set_toneDetectedReorder ) {
					encoder.encodeStartElement (j.fl(-378926263), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal15 = toneDetectedReorder.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal15);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedRingback'
				if ( _set_toneDetectedRingback ) {
					encoder.encodeStartElement (j.fl(-378926225), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal16 = toneDetectedRingback.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal16);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSilence'
				if ( _set_toneDetectedSilence ) {
					encoder.encodeStartElement (j.fl(-378926190), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal17 = toneDetectedSilence.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal17);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSitVC'
				if ( _set_toneDetectedSitVC ) {
					encoder.encodeStartElement (j.fl(-378926152), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal18 = toneDetectedSitVC.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal18);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSitIC'
				if ( _set_toneDetectedSitIC ) {
					encoder.encodeStartElement (j.fl(-378926176), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal19 = toneDetectedSitIC.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal19);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSitRO'
				if ( _set_toneDetectedSitRO ) {
					encoder.encodeStartElement (j.fl(-378926136), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal20 = toneDetectedSitRO.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal20);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSitNC'
				if ( _set_toneDetectedSitNC ) {
					encoder.encodeStartElement (j.fl(-378926096), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal21 = toneDetectedSitNC.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal21);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf0'
				if ( _set_toneDetectedSf0 ) {
					encoder.encodeStartElement (j.fl(-378926568), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal22 = toneDetectedSf0.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal22);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf1'
				if ( _set_toneDetectedSf1 ) {
					encoder.encodeStartElement (j.fl(-378926590), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal23 = toneDetectedSf1.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal23);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf2'
				if ( _set_toneDetectedSf2 ) {
					encoder.encodeStartElement (j.fl(-378926548), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal24 = toneDetectedSf2.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal24);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf3'
				if ( _set_toneDetectedSf3 ) {
					encoder.encodeStartElement (j.fl(-378926506), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal25 = toneDetectedSf3.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal25);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf4'
				if ( _set_toneDetectedSf4 ) {
					encoder.encodeStartElement (j.fl(-378926528), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal26 = toneDetectedSf4.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal26);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf5'
				if ( _set_toneDetectedSf5 ) {
					encoder.encodeStartElement (j.fl(-378926486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal27 = toneDetectedSf5.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal27);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf6'
				if ( _set_toneDetectedSf6 ) {
					encoder.encodeStartElement (j.fl(-378926444), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal28 = toneDetectedSf6.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal28);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf7'
				if ( _set_toneDetectedSf7 ) {
					encoder.encodeStartElement (j.fl(-378926402), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal29 = toneDetectedSf7.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal29);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf8'
				if ( _set_toneDetectedSf8 ) {
					encoder.encodeStartElement (j.fl(-378926424), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal30 = toneDetectedSf8.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal30);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf9'
				if ( _set_toneDetectedSf9 ) {
					encoder.encodeStartElement (j.fl(-378926382), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal31 = toneDetectedSf9.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal31);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedSf10'
				if ( _set_toneDetectedSf10 ) {
					encoder.encodeStartElement (j.fl(-378926340), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal32 = toneDetectedSf10.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal32);
					encoder.encodeEndElement (); 
				}
				// `toneDetectedOther'
				if ( _set_toneDetectedOther ) {
					encoder.encodeStartElement (j.fl(-378926361), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal33 = toneDetectedOther.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal33);
					encoder.encodeEndElement (); 
				}
				// `toneFrequency'
				if ( _set_toneFrequency ) {
					encoder.encodeStartElement (j.fl(-378927857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal34 = toneFrequency.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal34);
					encoder.encodeEndElement (); 
				}
				// `toneDuration'
				if ( _set_toneDuration ) {
					encoder.encodeStartElement (j.fl(-378927813), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal35 = toneDuration.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal35);
					encoder.encodeEndElement (); 
				}
				// `tonePauseDuration'
				if ( _set_tonePauseDuration ) {
					encoder.encodeStartElement (j.fl(-378927834), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal36 = tonePauseDuration.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal36);
					encoder.encodeEndElement (); 
				}
				// `connectionInfo'
				if ( _set_connectionInfo ) {
					encoder.encodeStartElement (j.fl(-378863828), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal37 = connectionInfo.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal37);
					encoder.encodeEndElement (); 
				}
				// `dcollCauseFushCharReceived'
				if ( _set_dcollCauseFushCharReceived ) {
					encoder.encodeStartElement (j.fl(-378927794), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal38 = dcollCauseFushCharReceived.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal38);
					encoder.encodeEndElement (); 
				}
				// `dcollCauseCharCountReached'
				if ( _set_dcollCauseCharCountReached ) {
					encoder.encodeStartElement (j.fl(-378927761), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal39 = dcollCauseCharCountReached.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal39);
					encoder.encodeEndElement (); 
				}
				// `dcollCauseTimeout'
				if ( _set_dcollCauseTimeout ) {
					encoder.encodeStartElement (j.fl(-378927732), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal40 = dcollCauseTimeout.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal40);
					encoder.encodeEndElement (); 
				}
				// `dcollCauseSFTerminated'
				if ( _set_dcollCauseSFTerminated ) {
					encoder.encodeStartElement (j.fl(-378927692), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal41 = dcollCauseSFTerminated.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal41);
					encoder.encodeEndElement (); 
				}
				// `privateData'
				if ( _set_privateData ) {
					encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal42 = privateData.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal42);
					encoder.encodeEndElement (); 
				}
				// `privateDataInAck'
				if ( _set_privateDataInAck ) {
					encoder.encodeStartElement (j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					String textVal43 = privateDataInAck.ToString().ToLower(); encoder.encodeCharsNoEscaping(textVal43);
					encoder.encodeEndElement (); 
				}
		}
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,  bool isNilled, bool hasDefault) {
			base.decodeNamespaces (reader);
			// This must run while the reader is still on the element node. The attribute loop
			// below moves the reader off it. The flag is reset on every decode, so an instance
			// reused for a second decode does not keep the old value.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 
			for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
				String attValue = reader.Value;
				String attrUri = reader.NamespaceURI;
				String attrLocalName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in these two namespaces are skipped. Every other attribute is offered
				// to decodeAttr, which for this type accepts nothing.
				if ( attrUri.CompareTo(j.fl(-378884285)) != 0 && attrUri.CompareTo(j.fl(-378884205)) != 0) { 
					decodeAttr(attrLocalName, attrUri, attrPrefix, attValue, null, xbContext); 
				} 
			} 
			// Null is passed because no attribute presence is tracked for this type.
			validateAttrs (null);
			// A nilled element must be empty. Content decoding is skipped, so every field stays
			// unset.
			if ( isNilled ) { 
				XMLStreamHelper.assertEmptyElement(reader); 
				return; 
			} 
			// True is passed, so any trailing or misplaced child element makes decode throw.
			decodeContent (reader, xbContext, true);
		}
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces (encoder);
			// xsi:type is written only when the declared element type is a different type. When
			// elemDeclType is null, no type attribute is added.
			if ( elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) ) {
				encoder.encodeXsiType(XSD_TYPE); 
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, a single attribute is written in place of the child elements.
			// None of the fields are encoded.
			if (ignoreContent) {
				encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133)); 
			} else {
				encodeContent (encoder, xbContext);
			}
		}
		/// <summary>
		/// There are no attributes, so nothing is printed here.
		/// </summary>
		public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
		} 
		/// <summary>
		/// Printed values come from WriteLine(bool) and appear as "True" or "False". This differs
		/// from the lowercase XML form.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level) {
			// Print element: `digitsDuration'
			if ( _set_digitsDuration ) {
				// Each set field prints on its own line as indent, element name, a separator, then
				// the value. Unset fields print nothing.
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926649));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (digitsDuration); 
			} 
			// Print element: `digitsPauseDuration'
			if ( _set_digitsPauseDuration ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926608));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (digitsPauseDuration); 
			} 
			// Print element: `toneDetectedBeep'
			if ( _set_toneDetectedBeep ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927082));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedBeep); 
			} 
			// Print element: `toneDetectedBilling'
			if ( _set_toneDetectedBilling ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927103));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedBilling); 
			} 
			// Print element: `toneDetectedBusy'
			if ( _set_toneDetectedBusy ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927065));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedBusy); 
			} 
			// Print element: `toneDetectedCarrier'
			if ( _set_toneDetectedCarrier ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927026));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedCarrier); 
			} 
			// Print element: `toneDetectedConfirmation'
			if ( _set_toneDetectedConfirmation ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926988));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedConfirmation); 
			} 
			// Print element: `toneDetectedDial'
			if ( _set_toneDetectedDial ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926953));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedDial); 
			} 
			// Print element: `toneDetectedFaxCNG'
			if ( _set_toneDetectedFaxCNG ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926914));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedFaxCNG); 
			} 
			// Print element: `toneDetectedHold'
			if ( _set_toneDetectedHold ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926937));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedHold); 
			} 
			// Print element: `toneDetectedHowler'
			if ( _set_toneDetectedHowler ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926898));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedHowler); 
			} 
			// Print element: `toneDetectedIntrusion'
			if ( _set_toneDetectedIntrusion ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926857));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedIntrusion); 
			} 
			// Print element: `toneDetectedModemCNG'
			if ( _set_toneDetectedModemCNG ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926309));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedModemCNG); 
			} 
			// Print element: `toneDetectedPark'
			if ( _set_toneDetectedPark ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926274));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedPark); 
			} 
			// Print element: `toneDetectedRecordWarning'
			if ( _set_toneDetectedRecordWarning ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926295));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedRecordWarning); 
			} 
			// Print element: `toneDetectedReorder'
			if ( _set_toneDetectedReorder ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926263));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedReorder); 
			} 
			// Print element: `toneDetectedRingback'
			if ( _set_toneDetectedRingback ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926225));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedRingback); 
			} 
			// Print element: `toneDetectedSilence'
			if ( _set_toneDetectedSilence ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926190));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSilence); 
			} 
			// Print element: `toneDetectedSitVC'
			if ( _set_toneDetectedSitVC ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926152));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSitVC); 
			} 
			// Print element: `toneDetectedSitIC'
			if ( _set_toneDetectedSitIC ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926176));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSitIC); 
			} 
			// Print element: `toneDetectedSitRO'
			if ( _set_toneDetectedSitRO ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926136));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSitRO); 
			} 
			// Print element: `toneDetectedSitNC'
			if ( _set_toneDetectedSitNC ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926096));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSitNC); 
			} 
			// Print element: `toneDetectedSf0'
			if ( _set_toneDetectedSf0 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926568));
				_out.Write (j.fl(-378884389));
				// Fields are matched strictly in the order of particleInfo. Each one is optional,
				// but once the reader has passed an element, an earlier field can no longer match.
				// So an out-of-order element, or a second copy of one already read, stops matching
				// here and is left for the check below.
				_out.WriteLine (toneDetectedSf0); 
			} 
			// Print element: `toneDetectedSf1'
			if ( _set_toneDetectedSf1 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926590));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf1); 
			} 
			// Print element: `toneDetectedSf2'
			if ( _set_toneDetectedSf2 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926548));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf2); 
			} 
			// Print element: `toneDetectedSf3'
			if ( _set_toneDetectedSf3 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926506));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf3); 
			} 
			// Print element: `toneDetectedSf4'
			if ( _set_toneDetectedSf4 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926528));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf4); 
			} 
			// Print element: `toneDetectedSf5'
			if ( _set_toneDetectedSf5 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926486));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf5); 
			} 
			// Print element: `toneDetectedSf6'
			if ( _set_toneDetectedSf6 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926444));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf6); 
			} 
			// Print element: `toneDetectedSf7'
			if ( _set_toneDetectedSf7 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926402));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf7); 
			} 
			// Print element: `toneDetectedSf8'
			if ( _set_toneDetectedSf8 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926424));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf8); 
			} 
			// Print element: `toneDetectedSf9'
			if ( _set_toneDetectedSf9 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926382));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf9); 
			} 
			// Print element: `toneDetectedSf10'
			if ( _set_toneDetectedSf10 ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926340));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedSf10); 
			} 
			// Print element: `toneDetectedOther'
			if ( _set_toneDetectedOther ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378926361));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDetectedOther); 
			} 
			// Print element: `toneFrequency'
			if ( _set_toneFrequency ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927857));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneFrequency); 
			} 
			// Print element: `toneDuration'
			if ( _set_toneDuration ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927813));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (toneDuration); 
			} 
			// Print element: `tonePauseDuration'
			if ( _set_tonePauseDuration ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927834));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (tonePauseDuration); 
			} 
			// Print element: `connectionInfo'
			if ( _set_connectionInfo ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378863828));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (connectionInfo); 
			} 
			// Print element: `dcollCauseFushCharReceived'
			if ( _set_dcollCauseFushCharReceived ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927794));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (dcollCauseFushCharReceived); 
			} 
			// Print element: `dcollCauseCharCountReached'
			if ( _set_dcollCauseCharCountReached ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927761));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (dcollCauseCharCountReached); 
			} 
			// Print element: `dcollCauseTimeout'
			if ( _set_dcollCauseTimeout ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927732));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (dcollCauseTimeout); 
			} 
			// Print element: `dcollCauseSFTerminated'
			if ( _set_dcollCauseSFTerminated ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378927692));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (dcollCauseSFTerminated); 
			} 
			// Print element: `privateData'
			if ( _set_privateData ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378884101));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (privateData); 
			} 
			// Print element: `privateDataInAck'
			if ( _set_privateDataInAck ) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378884119));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (privateDataInAck); 
			} 
		}
		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name selects the second
		/// header form.
		/// </summary>
		public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056)); 
			} else {
				_out.WriteLine (j.fl(-378884999)); 
			}
			// Nested output is indented one level deeper than the header and closing line.
			base.printNamespaces(_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			// The closing line returns to the caller's indent level to match the header.
			XBUtil.indent(_out, _level);
			_out.WriteLine (j.fl(-378885007)); 
		}
		#endregion
	}
}
