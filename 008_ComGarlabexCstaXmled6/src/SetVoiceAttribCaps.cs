/*
 * Holds twenty-one optional boolean values, each paired with a presence flag, and converts them to
 * and from one XML element whose children come in a fixed order. Callers fill the object through
 * the getX/setX methods or the matching properties. decode reads the start tag's namespaces and
 * attributes, then decodeContent walks the children in particleInfo order and sets each value with
 * its flag. encode writes namespaces, an optional type marker and then either a nil marker or,
 * through encodeContent, one child per present value in the same order. print and printContent
 * render the present values as indented text, so the presence flags decide what getters return,
 * what is encoded and what is printed.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// A new instance starts with every presence flag false, so each getter throws until its value
	/// is set or decoded, and encoding it writes no child elements.
	/// </summary>
	public class SetVoiceAttribCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Set by decode from the start tag before any child is read; when true, decodeContent
		/// reads no children and returns false, leaving every value unset.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field is paired with a _set_ flag, and the value only counts while its flag
		/// is true: a bool alone cannot tell an absent message element from one holding false.
		/// </summary>
		protected bool message;
		/// <summary>
		/// Presence flag for message: made true by setMessage(bool), the Message setter or a
		/// decoded message element, and cleared only by the argument-less setMessage().
		/// </summary>
		protected bool _set_message;
		protected bool resource;
		protected bool _set_resource;
		protected bool currentSpeed;
		protected bool _set_currentSpeed;
		protected bool currentVolumeAbs;
		protected bool _set_currentVolumeAbs;
		protected bool currentVolumeInc;
		protected bool _set_currentVolumeInc;
		protected bool currentGain;
		protected bool _set_currentGain;
		protected bool grammars;
		protected bool _set_grammars;
		protected bool language;
		protected bool _set_language;
		protected bool mode;
		protected bool _set_mode;
		protected bool retainAudio;
		protected bool _set_retainAudio;
		protected bool silenceTimeout;
		protected bool _set_silenceTimeout;
		protected bool maxTimeout;
		protected bool _set_maxTimeout;
		protected bool babbleTimeout;
		protected bool _set_babbleTimeout;
		protected bool endSilence;
		protected bool _set_endSilence;
		protected bool rejectionThreshold;
		protected bool _set_rejectionThreshold;
		protected bool autoInterruptable;
		protected bool _set_autoInterruptable;
		protected bool innerXML;
		protected bool _set_innerXML;
		protected bool interdigitTimeout;
		protected bool _set_interdigitTimeout;
		protected bool preflush;
		protected bool _set_preflush;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		/// <summary>
		/// Leaves every field false, so nothing is present until a setter or decode runs.
		/// </summary>
		public SetVoiceAttribCaps() : base() {}

		/// <summary>
		/// Schema type name of this class; encode compares the declared element type with it and
		/// writes a type marker only when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session","SetVoiceAttribCaps");

		/// <summary>
		/// Expected child names, indexed in the exact order decodeContent tests them: index 0 is
		/// message and index 20 is privateDataInAck, 21 entries in all. encodeContent writes the
		/// same order by hand, and each decode block uses a fixed index, so reordering this array
		/// alone would make blocks match the wrong field.
		/// </summary>
		protected static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"message"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"resource"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"currentSpeed"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"currentVolumeAbs"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"currentVolumeInc"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"currentGain"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"grammars"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"language"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"mode"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"retainAudio"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"silenceTimeout"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"maxTimeout"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"babbleTimeout"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"endSilence"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"rejectionThreshold"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"autoInterruptable"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"innerXML"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"interdigitTimeout"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"preflush"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"privateData"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI,"privateDataInAck")
		};


		/// <summary>
		/// Throws XBException instead of returning the default false, so an absent message cannot
		/// be mistaken for a false one; call isSetMessage first when the value may be missing.
		/// </summary>
		public bool getMessage() {
			if (!_set_message) throw new com.garlabex.xbinder.runtime.XBException("Property message has not been set");
			return message;
		}
		/// <summary>
		/// Reports presence only: both setMessage(true) and setMessage(false) make this return
		/// true.
		/// </summary>
		public bool isSetMessage() { return _set_message; }
		/// <summary>
		/// Stores the value and marks it present, so encodeContent will write a message child
		/// holding true or false.
		/// </summary>
		public void setMessage(bool value) {
			message = value;
			_set_message = true;
		}
		/// <summary>
		/// Clears only the presence flag; the old value stays in the field, but getMessage throws
		/// and encodeContent and printContent skip message until it is set again.
		/// </summary>
		public void setMessage() { _set_message = false; }
		/// <summary>
		/// Property form over the same two fields as getMessage and setMessage, with the same throw
		/// on an unset read; it offers no way to unset.
		/// </summary>
		public bool Message {
			get {
				if (!_set_message) throw new com.garlabex.xbinder.runtime.XBException("Property message has not been set");
				return message;
			}
			set {
				message = value;
				_set_message = true;
			}
		}

		/// <summary>
		/// Same presence rule as message: throws XBException until resource is set through a setter
		/// or by decoding.
		/// </summary>
		public bool getResource() {
			if (!_set_resource) throw new com.garlabex.xbinder.runtime.XBException("Property resource has not been set");
			return resource;
		}
		public bool isSetResource() { return _set_resource; }
		public void setResource(bool value) {
			resource = value;
			_set_resource = true;
		}
		/// <summary>
		/// After setResource(true) followed by setResource(), isSetResource returns false and the
		/// resource element is left out of encoded output.
		/// </summary>
		public void setResource() { _set_resource = false; }
		public bool Resource {
			get {
				if (!_set_resource) throw new com.garlabex.xbinder.runtime.XBException("Property resource has not been set");
				return resource;
			}
			set {
				resource = value;
				_set_resource = true;
			}
		}

		/// <summary>
		/// Throws when currentSpeed is absent; a decoded element sets both the value and the flag,
		/// so a decoded false still reads back as false here.
		/// </summary>
		public bool getCurrentSpeed() {
			if (!_set_currentSpeed) throw new com.garlabex.xbinder.runtime.XBException("Property currentSpeed has not been set");
			return currentSpeed;
		}
		public bool isSetCurrentSpeed() { return _set_currentSpeed; }
		public void setCurrentSpeed(bool value) {
			currentSpeed = value;
			_set_currentSpeed = true;
		}
		/// <summary>
		/// Unsetting does not reset the value to false; a later setCurrentSpeed(bool) overwrites it
		/// anyway.
		/// </summary>
		public void setCurrentSpeed() { _set_currentSpeed = false; }
		public bool CurrentSpeed {
			get {
				if (!_set_currentSpeed) throw new com.garlabex.xbinder.runtime.XBException("Property currentSpeed has not been set");
				return currentSpeed;
			}
			set {
				currentSpeed = value;
				_set_currentSpeed = true;
			}
		}

		/// <summary>
		/// Throws XBException while currentVolumeAbs is unset, independently of the other values.
		/// </summary>
		public bool getCurrentVolumeAbs() {
			if (!_set_currentVolumeAbs) throw new com.garlabex.xbinder.runtime.XBException("Property currentVolumeAbs has not been set");
			return currentVolumeAbs;
		}
		public bool isSetCurrentVolumeAbs() { return _set_currentVolumeAbs; }
		public void setCurrentVolumeAbs(bool value) {
			currentVolumeAbs = value;
			_set_currentVolumeAbs = true;
		}
		/// <summary>
		/// Removes currentVolumeAbs from output and printing without touching its stored value.
		/// </summary>
		public void setCurrentVolumeAbs() { _set_currentVolumeAbs = false; }
		public bool CurrentVolumeAbs {
			get {
				if (!_set_currentVolumeAbs) throw new com.garlabex.xbinder.runtime.XBException("Property currentVolumeAbs has not been set");
				return currentVolumeAbs;
			}
			set {
				currentVolumeAbs = value;
				_set_currentVolumeAbs = true;
			}
		}

		/// <summary>
		/// Throws XBException until currentVolumeInc is present; isSetCurrentVolumeInc tells the
		/// two cases apart without catching.
		/// </summary>
		public bool getCurrentVolumeInc() {
			if (!_set_currentVolumeInc) throw new com.garlabex.xbinder.runtime.XBException("Property currentVolumeInc has not been set");
			return currentVolumeInc;
		}
		public bool isSetCurrentVolumeInc() { return _set_currentVolumeInc; }
		public void setCurrentVolumeInc(bool value) {
			currentVolumeInc = value;
			_set_currentVolumeInc = true;
		}
		/// <summary>
		/// Argument-less overload: marks currentVolumeInc absent rather than assigning a value.
		/// </summary>
		public void setCurrentVolumeInc() { _set_currentVolumeInc = false; }
		public bool CurrentVolumeInc {
			get {
				if (!_set_currentVolumeInc) throw new com.garlabex.xbinder.runtime.XBException("Property currentVolumeInc has not been set");
				return currentVolumeInc;
			}
			set {
				currentVolumeInc = value;
				_set_currentVolumeInc = true;
			}
		}

		/// <summary>
		/// Throws XBException until currentGain is present.
		/// </summary>
		public bool getCurrentGain() {
			if (!_set_currentGain) throw new com.garlabex.xbinder.runtime.XBException("Property currentGain has not been set");
			return currentGain;
		}
		public bool isSetCurrentGain() { return _set_currentGain; }
		public void setCurrentGain(bool value) {
			currentGain = value;
			_set_currentGain = true;
		}
		/// <summary>
		/// After this call a read of CurrentGain throws, even though the field still holds the last
		/// value.
		/// </summary>
		public void setCurrentGain() { _set_currentGain = false; }
		public bool CurrentGain {
			get {
				if (!_set_currentGain) throw new com.garlabex.xbinder.runtime.XBException("Property currentGain has not been set");
				return currentGain;
			}
			set {
				currentGain = value;
				_set_currentGain = true;
			}
		}

		/// <summary>
		/// Throws XBException until grammars is present.
		/// </summary>
		public bool getGrammars() {
			if (!_set_grammars) throw new com.garlabex.xbinder.runtime.XBException("Property grammars has not been set");
			return grammars;
		}
		public bool isSetGrammars() { return _set_grammars; }
		public void setGrammars(bool value) {
			grammars = value;
			_set_grammars = true;
		}
		/// <summary>
		/// Marks grammars absent; encodeContent then writes nothing for it.
		/// </summary>
		public void setGrammars() { _set_grammars = false; }
		public bool Grammars {
			get {
				if (!_set_grammars) throw new com.garlabex.xbinder.runtime.XBException("Property grammars has not been set");
				return grammars;
			}
			set {
				grammars = value;
				_set_grammars = true;
			}
		}

		/// <summary>
		/// Throws XBException until language is present; like every field here it holds only a
		/// boolean.
		/// </summary>
		public bool getLanguage() {
			if (!_set_language) throw new com.garlabex.xbinder.runtime.XBException("Property language has not been set");
			return language;
		}
		public bool isSetLanguage() { return _set_language; }
		public void setLanguage(bool value) {
			language = value;
			_set_language = true;
		}
		/// <summary>
		/// Marks language absent without changing its stored value.
		/// </summary>
		public void setLanguage() { _set_language = false; }
		public bool Language {
			get {
				if (!_set_language) throw new com.garlabex.xbinder.runtime.XBException("Property language has not been set");
				return language;
			}
			set {
				language = value;
				_set_language = true;
			}
		}

		/// <summary>
		/// Throws XBException until mode is present.
		/// </summary>
		public bool getMode() {
			if (!_set_mode) throw new com.garlabex.xbinder.runtime.XBException("Property mode has not been set");
			return mode;
		}
		public bool isSetMode() { return _set_mode; }
		public void setMode(bool value) {
			mode = value;
			_set_mode = true;
		}
		/// <summary>
		/// Marks mode absent; printContent will then print no mode line.
		/// </summary>
		public void setMode() { _set_mode = false; }
		public bool Mode {
			get {
				if (!_set_mode) throw new com.garlabex.xbinder.runtime.XBException("Property mode has not been set");
				return mode;
			}
			set {
				mode = value;
				_set_mode = true;
			}
		}

		/// <summary>
		/// Throws XBException until retainAudio is present.
		/// </summary>
		public bool getRetainAudio() {
			if (!_set_retainAudio) throw new com.garlabex.xbinder.runtime.XBException("Property retainAudio has not been set");
			return retainAudio;
		}
		public bool isSetRetainAudio() { return _set_retainAudio; }
		public void setRetainAudio(bool value) {
			retainAudio = value;
			_set_retainAudio = true;
		}
		/// <summary>
		/// Marks retainAudio absent without changing its stored value.
		/// </summary>
		public void setRetainAudio() { _set_retainAudio = false; }
		public bool RetainAudio {
			get {
				if (!_set_retainAudio) throw new com.garlabex.xbinder.runtime.XBException("Property retainAudio has not been set");
				return retainAudio;
			}
			set {
				retainAudio = value;
				_set_retainAudio = true;
			}
		}

		/// <summary>
		/// Throws XBException until silenceTimeout is present; the field is a boolean, not a
		/// duration.
		/// </summary>
		public bool getSilenceTimeout() {
			if (!_set_silenceTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property silenceTimeout has not been set");
			return silenceTimeout;
		}
		public bool isSetSilenceTimeout() { return _set_silenceTimeout; }
		public void setSilenceTimeout(bool value) {
			silenceTimeout = value;
			_set_silenceTimeout = true;
		}
		/// <summary>
		/// Marks silenceTimeout absent; encodeContent then skips its element.
		/// </summary>
		public void setSilenceTimeout() { _set_silenceTimeout = false; }
		public bool SilenceTimeout {
			get {
				if (!_set_silenceTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property silenceTimeout has not been set");
				return silenceTimeout;
			}
			set {
				silenceTimeout = value;
				_set_silenceTimeout = true;
			}
		}

		/// <summary>
		/// Throws XBException until maxTimeout is present.
		/// </summary>
		public bool getMaxTimeout() {
			if (!_set_maxTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property maxTimeout has not been set");
			return maxTimeout;
		}
		public bool isSetMaxTimeout() { return _set_maxTimeout; }
		public void setMaxTimeout(bool value) {
			maxTimeout = value;
			_set_maxTimeout = true;
		}
		/// <summary>
		/// Marks maxTimeout absent without changing its stored value.
		/// </summary>
		public void setMaxTimeout() { _set_maxTimeout = false; }
		public bool MaxTimeout {
			get {
				if (!_set_maxTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property maxTimeout has not been set");
				return maxTimeout;
			}
			set {
				maxTimeout = value;
				_set_maxTimeout = true;
			}
		}

		/// <summary>
		/// Throws XBException until babbleTimeout is present.
		/// </summary>
		public bool getBabbleTimeout() {
			if (!_set_babbleTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property babbleTimeout has not been set");
			return babbleTimeout;
		}
		public bool isSetBabbleTimeout() { return _set_babbleTimeout; }
		public void setBabbleTimeout(bool value) {
			babbleTimeout = value;
			_set_babbleTimeout = true;
		}
		/// <summary>
		/// Marks babbleTimeout absent; its element is then left out of output.
		/// </summary>
		public void setBabbleTimeout() { _set_babbleTimeout = false; }
		public bool BabbleTimeout {
			get {
				if (!_set_babbleTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property babbleTimeout has not been set");
				return babbleTimeout;
			}
			set {
				babbleTimeout = value;
				_set_babbleTimeout = true;
			}
		}

		/// <summary>
		/// Throws XBException until endSilence is present.
		/// </summary>
		public bool getEndSilence() {
			if (!_set_endSilence) throw new com.garlabex.xbinder.runtime.XBException("Property endSilence has not been set");
			return endSilence;
		}
		public bool isSetEndSilence() { return _set_endSilence; }
		public void setEndSilence(bool value) {
			endSilence = value;
			_set_endSilence = true;
		}
		/// <summary>
		/// Marks endSilence absent without changing its stored value.
		/// </summary>
		public void setEndSilence() { _set_endSilence = false; }
		public bool EndSilence {
			get {
				if (!_set_endSilence) throw new com.garlabex.xbinder.runtime.XBException("Property endSilence has not been set");
				return endSilence;
			}
			set {
				endSilence = value;
				_set_endSilence = true;
			}
		}

		/// <summary>
		/// Throws XBException until rejectionThreshold is present.
		/// </summary>
		public bool getRejectionThreshold() {
			if (!_set_rejectionThreshold) throw new com.garlabex.xbinder.runtime.XBException("Property rejectionThreshold has not been set");
			return rejectionThreshold;
		}
		public bool isSetRejectionThreshold() { return _set_rejectionThreshold; }
		public void setRejectionThreshold(bool value) {
			rejectionThreshold = value;
			_set_rejectionThreshold = true;
		}
		/// <summary>
		/// Marks rejectionThreshold absent; encode and print skip it afterwards.
		/// </summary>
		public void setRejectionThreshold() { _set_rejectionThreshold = false; }
		public bool RejectionThreshold {
			get {
				if (!_set_rejectionThreshold) throw new com.garlabex.xbinder.runtime.XBException("Property rejectionThreshold has not been set");
				return rejectionThreshold;
			}
			set {
				rejectionThreshold = value;
				_set_rejectionThreshold = true;
			}
		}

		/// <summary>
		/// Throws XBException until autoInterruptable is present.
		/// </summary>
		public bool getAutoInterruptable() {
			if (!_set_autoInterruptable) throw new com.garlabex.xbinder.runtime.XBException("Property autoInterruptable has not been set");
			return autoInterruptable;
		}
		public bool isSetAutoInterruptable() { return _set_autoInterruptable; }
		public void setAutoInterruptable(bool value) {
			autoInterruptable = value;
			_set_autoInterruptable = true;
		}
		/// <summary>
		/// Marks autoInterruptable absent without changing its stored value.
		/// </summary>
		public void setAutoInterruptable() { _set_autoInterruptable = false; }
		public bool AutoInterruptable {
			get {
				if (!_set_autoInterruptable) throw new com.garlabex.xbinder.runtime.XBException("Property autoInterruptable has not been set");
				return autoInterruptable;
			}
			set {
				autoInterruptable = value;
				_set_autoInterruptable = true;
			}
		}

		/// <summary>
		/// Throws XBException until innerXML is present; like the others it is a single boolean.
		/// </summary>
		public bool getInnerXML() {
			if (!_set_innerXML) throw new com.garlabex.xbinder.runtime.XBException("Property innerXML has not been set");
			return innerXML;
		}
		public bool isSetInnerXML() { return _set_innerXML; }
		public void setInnerXML(bool value) {
			innerXML = value;
			_set_innerXML = true;
		}
		/// <summary>
		/// Marks innerXML absent; its element is then omitted.
		/// </summary>
		public void setInnerXML() { _set_innerXML = false; }
		public bool InnerXML {
			get {
				if (!_set_innerXML) throw new com.garlabex.xbinder.runtime.XBException("Property innerXML has not been set");
				return innerXML;
			}
			set {
				innerXML = value;
				_set_innerXML = true;
			}
		}

		/// <summary>
		/// Throws XBException until interdigitTimeout is present.
		/// </summary>
		public bool getInterdigitTimeout() {
			if (!_set_interdigitTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property interdigitTimeout has not been set");
			return interdigitTimeout;
		}
		public bool isSetInterdigitTimeout() { return _set_interdigitTimeout; }
		public void setInterdigitTimeout(bool value) {
			interdigitTimeout = value;
			_set_interdigitTimeout = true;
		}
		/// <summary>
		/// Marks interdigitTimeout absent without changing its stored value.
		/// </summary>
		public void setInterdigitTimeout() { _set_interdigitTimeout = false; }
		public bool InterdigitTimeout {
			get {
				if (!_set_interdigitTimeout) throw new com.garlabex.xbinder.runtime.XBException("Property interdigitTimeout has not been set");
				return interdigitTimeout;
			}
			set {
				interdigitTimeout = value;
				_set_interdigitTimeout = true;
			}
		}

		/// <summary>
		/// Throws XBException until preflush is present.
		/// </summary>
		public bool getPreflush() {
			if (!_set_preflush) throw new com.garlabex.xbinder.runtime.XBException("Property preflush has not been set");
			return preflush;
		}
		public bool isSetPreflush() { return _set_preflush; }
		public void setPreflush(bool value) {
			preflush = value;
			_set_preflush = true;
		}
		/// <summary>
		/// Marks preflush absent; encodeContent then writes no preflush element.
		/// </summary>
		public void setPreflush() { _set_preflush = false; }
		public bool Preflush {
			get {
				if (!_set_preflush) throw new com.garlabex.xbinder.runtime.XBException("Property preflush has not been set");
				return preflush;
			}
			set {
				preflush = value;
				_set_preflush = true;
			}
		}

		/// <summary>
		/// Throws XBException until privateData is present.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData) throw new com.garlabex.xbinder.runtime.XBException("Property privateData has not been set");
			return privateData;
		}
		public bool isSetPrivateData() { return _set_privateData; }
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// Marks privateData absent without changing its stored value.
		/// </summary>
		public void setPrivateData() { _set_privateData = false; }
		public bool PrivateData {
			get {
				if (!_set_privateData) throw new com.garlabex.xbinder.runtime.XBException("Property privateData has not been set");
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Throws XBException until privateDataInAck is present; it is the last field in every
		/// ordered pass.
		/// </summary>
		public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck) throw new com.garlabex.xbinder.runtime.XBException("Property privateDataInAck has not been set");
			return privateDataInAck;
		}
		public bool isSetPrivateDataInAck() { return _set_privateDataInAck; }
		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		/// <summary>
		/// Marks privateDataInAck absent; output then ends with the last earlier field that is set.
		/// </summary>
		public void setPrivateDataInAck() { _set_privateDataInAck = false; }
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck) throw new com.garlabex.xbinder.runtime.XBException("Property privateDataInAck has not been set");
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// Has no attribute rules at this level; because it is virtual, a derived type can check
		/// attributes here.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{ }

		/// <summary>
		/// Accepts no attributes: every attribute passed in is ignored and false is returned,
		/// unless a derived type overrides this.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes no attributes at this level; a derived type can override it to add some.
		/// </summary>
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {}

		/// <summary>
		/// Reads the children in one forward pass: each block tests the current element against one
		/// particleInfo entry, consumes it on a match and advances, and otherwise falls through to
		/// the next block. Each child can therefore be taken at most once and only in schema order.
		/// The return value says whether an element is still pending, and with decodeAllContent
		/// true a pending element raises an exception instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreElements;
				// An empty start tag has no children, so child reading is skipped and the method
				// ends up returning false with nothing set.
				if (elementEmpty) {
					moreElements = false;
				}
				else {
					// Moves to the first child element; false means the element contains none.
					moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreElements) {
					// The current element's names are cached so each block can test them; they are
					// refreshed only after a block consumes an element.
					string localName = null;
					string namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Example: for message true followed by grammars false, this block sets
					// message, blocks 1 to 5 fail on grammars and fall through, and block 6 sets
					// grammars.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						// Child attributes are handled while the reader still sits on the child's
						// start tag, because ReadString advances the reader past it.
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						// Collects the child's text content as one string.
						s = reader.ReadString();
						// Collapsing whitespace lets text written with surrounding spaces or line
						// breaks reach parseBoolean in its plain form.
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						message = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						// The flag is set only after parsing returns, so a parse failure leaves
						// message unset.
						_set_message = true;

						// Advances to the next child; when none remain, moreElements becomes false
						// and every later block is skipped by its first test.
						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Out-of-order example: for resource followed by message, block 0 skips, this
					// block sets resource, and message then matches no later block, so with
					// decodeAllContent it raises XBUnexpectedElementException.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						resource = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_resource = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches currentSpeed only if it is the current element after any earlier
					// matches; otherwise control falls through unchanged.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						currentSpeed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_currentSpeed = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// A repeated child, such as two currentVolumeAbs elements, is consumed once
					// here; the second matches no later entry and is left pending.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						currentVolumeAbs = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_currentVolumeAbs = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Only one element is examined per block, so a skipped optional child costs
					// just a name test.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						currentVolumeInc = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_currentVolumeInc = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// If the children end before currentGain, moreElements is already false and
					// this and all later blocks do nothing.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						currentGain = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_currentGain = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Grammars holds a boolean like every other child here.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						grammars = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_grammars = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Same pattern: test, read text, collapse, parse, mark present, advance.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						language = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_language = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches mode only at this position in the sequence.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						mode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_mode = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches retainAudio only after every earlier child, present or not, has been
					// passed.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						retainAudio = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_retainAudio = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches silenceTimeout; its text is parsed as a boolean like the others.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						silenceTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_silenceTimeout = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches maxTimeout at index 11.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						maxTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_maxTimeout = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches babbleTimeout at index 12.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						babbleTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_babbleTimeout = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches endSilence at index 13.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						endSilence = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_endSilence = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches rejectionThreshold at index 14.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						rejectionThreshold = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_rejectionThreshold = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches autoInterruptable at index 15.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						autoInterruptable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_autoInterruptable = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches innerXML at index 16; its text is parsed as a boolean, not kept as
					// markup.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						innerXML = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_innerXML = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches interdigitTimeout at index 17.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						interdigitTimeout = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_interdigitTimeout = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches preflush at index 18.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						preflush = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_preflush = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Matches privateData at index 19.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_privateData = true;

						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Last entry: after it only the presence of another element matters, so the
					// cached names are not refreshed.
					if (moreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						string s;
						s = reader.ReadString();
						s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);

						privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
						_set_privateDataInAck = true;

						// Leaves moreElements true only when something follows the final expected
						// child.
						moreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// When a whole element is being decoded, any pending element is an error; a
					// caller passing false instead gets true back and the reader stays on that
					// element.
					if (decodeAllContent) {
						if (moreElements) {
							// Names the leftover element from the reader's current position rather
							// than from the cached names.
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// False means the children were fully consumed or the element was empty.
				return moreElements;
			}

			catch (System.Xml.XmlException e) {
				// Wraps reader-level XML errors in XBException, passing the full exception text as
				// message and the original as inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes one child per present value, in the same order decodeContent expects, so encoded
		/// output decodes back through the fixed sequence; values whose flag is false are omitted.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			if (_set_message) {
				// Every child uses the namespace URI and prefix from _call_detail_record, the same
				// URI the particleInfo names carry on decode.
				encoder.encodeStartElement("message", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				// bool.ToString gives True or False; lowering it yields true or false, the forms
				// parseBoolean is handed on decode.
				string tempStr = message.ToString().ToLower();
				// The two possible strings contain no characters that need escaping.
				encoder.encodeCharsNoEscaping(tempStr);

				// Closes message before the next child opens, so children stay siblings.
				encoder.encodeEndElement();
			}
			// Example: with only resource set to false, the whole content is one resource element
			// holding false.
			if (_set_resource) {
				encoder.encodeStartElement("resource", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Skipped while currentSpeed is unset, so a cleared value writes nothing.
			if (_set_currentSpeed) {
				encoder.encodeStartElement("currentSpeed", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = currentSpeed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// currentVolumeAbs follows currentSpeed here as it does in particleInfo.
			if (_set_currentVolumeAbs) {
				encoder.encodeStartElement("currentVolumeAbs", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = currentVolumeAbs.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when currentVolumeInc is present.
			if (_set_currentVolumeInc) {
				encoder.encodeStartElement("currentVolumeInc", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = currentVolumeInc.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Example: currentGain set to true and grammars set to false give a currentGain
			// element holding true and then a grammars element holding false.
			if (_set_currentGain) {
				encoder.encodeStartElement("currentGain", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = currentGain.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when grammars is present.
			if (_set_grammars) {
				encoder.encodeStartElement("grammars", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = grammars.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when language is present.
			if (_set_language) {
				encoder.encodeStartElement("language", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = language.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when mode is present.
			if (_set_mode) {
				encoder.encodeStartElement("mode", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = mode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when retainAudio is present.
			if (_set_retainAudio) {
				encoder.encodeStartElement("retainAudio", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = retainAudio.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when silenceTimeout is present.
			if (_set_silenceTimeout) {
				encoder.encodeStartElement("silenceTimeout", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = silenceTimeout.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when maxTimeout is present.
			if (_set_maxTimeout) {
				encoder.encodeStartElement("maxTimeout", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = maxTimeout.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when babbleTimeout is present.
			if (_set_babbleTimeout) {
				encoder.encodeStartElement("babbleTimeout", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = babbleTimeout.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when endSilence is present.
			if (_set_endSilence) {
				encoder.encodeStartElement("endSilence", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = endSilence.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when rejectionThreshold is present.
			if (_set_rejectionThreshold) {
				encoder.encodeStartElement("rejectionThreshold", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = rejectionThreshold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when autoInterruptable is present.
			if (_set_autoInterruptable) {
				encoder.encodeStartElement("autoInterruptable", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = autoInterruptable.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// innerXML is written as true or false text like the others, not as nested markup.
			if (_set_innerXML) {
				encoder.encodeStartElement("innerXML", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = innerXML.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when interdigitTimeout is present.
			if (_set_interdigitTimeout) {
				encoder.encodeStartElement("interdigitTimeout", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = interdigitTimeout.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when preflush is present.
			if (_set_preflush) {
				encoder.encodeStartElement("preflush", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = preflush.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Written only when privateData is present.
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
			// Last child written; keeping it last matches index 20 in particleInfo.
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", Com.Garlabex.Csta.Xmled6._call_detail_record.NS_URI, Com.Garlabex.Csta.Xmled6._call_detail_record.NS_PREFIX);

				string tempStr = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tempStr);

				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decodes one element in order: namespaces, empty check, attributes, then either an
		/// emptiness assertion for a nilled element or child reading with decodeAllContent true. It
		/// expects the reader on the element's start tag, where namespaces and attributes are read.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);

			// Recorded before the attribute loop; decodeContent uses it to skip child reading.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			// Visits every attribute; MoveToNextAttribute returns false after the last one and
			// ends the loop.
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				// Ignore XML Schema instance attributes
				if (attrNS.CompareTo(com.garlabex.xbinder.runtime.XBNameSpaceInfo.XMLPRIVATE1_NS) != 0 &&
								attrNS.CompareTo(com.garlabex.xbinder.runtime.XBNameSpaceInfo.XMLPRIVATE2_NS) != 0) {
					// The remaining attributes go to decodeAttr, which ignores them at this level;
					// a null flags array is passed, so no attribute presence is tracked.
					decodeAttr(attrName, attrNS, attrPrefix, value, null, xbContext);
				}
			}
			// Called once after all attributes; it checks nothing here.
			validateAttrs(null);

			// A nilled element must be empty, so no child is decoded and every value stays unset.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				// Passing true turns any unexpected or leftover child into
				// XBUnexpectedElementException.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes the namespaces and attributes of an element the caller has already started, then
		/// either a nil marker or the children; it neither opens nor closes its own element.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);

			// A type marker is added only when a declared type is given and differs from XSD_TYPE;
			// with a null or equal declared type nothing is added.
			if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes go out before any child content, while the start tag is still open.
			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				// With ignoreContent, a nil attribute holding true replaces all children, even
				// values that are set.
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBNameSpaceInfo.XMLPRIVATE1_NS,com.garlabex.xbinder.runtime.XBNameSpaceInfo.XMLPRIVATE1_PREFIX, "true");
			}
			else {
				// Otherwise writes one child per present value.
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Prints nothing at this level; it is virtual, so a derived type can print its own
		/// attributes.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level) {}

		/// <summary>
		/// Prints one indented line of name, colon and value per present field, in particleInfo
		/// order; unset fields print nothing.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_message) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("message");
				_out.Write(" : ");
				// WriteLine(bool) prints True or False capitalised, unlike the lowercase text
				// encodeContent writes.
				_out.WriteLine(message);
			}
			// Skipped while resource is unset.
			if (_set_resource) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("resource");
				_out.Write(" : ");
				_out.WriteLine(resource);
			}
			// Skipped while currentSpeed is unset.
			if (_set_currentSpeed) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("currentSpeed");
				_out.Write(" : ");
				_out.WriteLine(currentSpeed);
			}
			// Skipped while currentVolumeAbs is unset.
			if (_set_currentVolumeAbs) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("currentVolumeAbs");
				_out.Write(" : ");
				_out.WriteLine(currentVolumeAbs);
			}
			// Skipped while currentVolumeInc is unset.
			if (_set_currentVolumeInc) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("currentVolumeInc");
				_out.Write(" : ");
				_out.WriteLine(currentVolumeInc);
			}
			// Skipped while currentGain is unset.
			if (_set_currentGain) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("currentGain");
				_out.Write(" : ");
				_out.WriteLine(currentGain);
			}
			// Skipped while grammars is unset.
			if (_set_grammars) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("grammars");
				_out.Write(" : ");
				_out.WriteLine(grammars);
			}
			// Skipped while language is unset.
			if (_set_language) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("language");
				_out.Write(" : ");
				_out.WriteLine(language);
			}
			// Skipped while mode is unset.
			if (_set_mode) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("mode");
				_out.Write(" : ");
				_out.WriteLine(mode);
			}
			// Skipped while retainAudio is unset.
			if (_set_retainAudio) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("retainAudio");
				_out.Write(" : ");
				_out.WriteLine(retainAudio);
			}
			// Skipped while silenceTimeout is unset.
			if (_set_silenceTimeout) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("silenceTimeout");
				_out.Write(" : ");
				_out.WriteLine(silenceTimeout);
			}
			// Skipped while maxTimeout is unset.
			if (_set_maxTimeout) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("maxTimeout");
				_out.Write(" : ");
				_out.WriteLine(maxTimeout);
			}
			// Skipped while babbleTimeout is unset.
			if (_set_babbleTimeout) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("babbleTimeout");
				_out.Write(" : ");
				_out.WriteLine(babbleTimeout);
			}
			// Skipped while endSilence is unset.
			if (_set_endSilence) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("endSilence");
				_out.Write(" : ");
				_out.WriteLine(endSilence);
			}
			// Skipped while rejectionThreshold is unset.
			if (_set_rejectionThreshold) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("rejectionThreshold");
				_out.Write(" : ");
				_out.WriteLine(rejectionThreshold);
			}
			// Skipped while autoInterruptable is unset.
			if (_set_autoInterruptable) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("autoInterruptable");
				_out.Write(" : ");
				_out.WriteLine(autoInterruptable);
			}
			// Skipped while innerXML is unset.
			if (_set_innerXML) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("innerXML");
				_out.Write(" : ");
				_out.WriteLine(innerXML);
			}
			// Skipped while interdigitTimeout is unset.
			if (_set_interdigitTimeout) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("interdigitTimeout");
				_out.Write(" : ");
				_out.WriteLine(interdigitTimeout);
			}
			// Skipped while preflush is unset.
			if (_set_preflush) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("preflush");
				_out.Write(" : ");
				_out.WriteLine(preflush);
			}
			// Skipped while privateData is unset.
			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" : ");
				_out.WriteLine(privateData);
			}
			// Last line printed when privateDataInAck is set.
			if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" : ");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Example: print with the name caps at level 0 and only mode set to true writes
		/// caps:SetVoiceAttribCaps {, then the namespaces and mode : True one level deeper, then }
		/// at level 0.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty variable name drops the prefix and colon, leaving only the type name and
			// opening brace.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(":SetVoiceAttribCaps {");
			} else {
				_out.WriteLine("SetVoiceAttribCaps {");
			}

			// Namespaces, attributes and content are all printed one level deeper than the braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			// The closing brace returns to the caller's level to match the opening line.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
