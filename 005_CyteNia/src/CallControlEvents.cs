/*
 * Holds eighteen optional boolean flags for the CSTA CallControlEventsType and converts them
 * between XML and an object. Each flag has a value field and a _set_ presence field. The get
 * methods and property getters throw while presence is off, the set methods and property setters
 * turn it on, and the parameterless set methods turn it off. decode reads attributes and then
 * hands the children to decodeContent, which matches them in the fixed order of particleInfo.
 * encode writes namespaces, an optional xsi:type and either xsi:nil or encodeContent's children in
 * that same order, and print writes an indented dump of the flags that are present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
  /// <summary>
  /// The namespace helpers that decode, encode and print call (decodeNamespaces, encodeNamespaces,
  /// printNamespaces) are not defined in this class; they are reached through the base types named
  /// here.
  /// </summary>
  public class CallControlEvents : com.garlabex.xbinder.runtime.XBComplexType
    , com.garlabex.xbinder.runtime.XBPrintable {

    /// <summary>
    /// Leaves every _set_ flag false, so a new instance encodes no children, prints an empty brace
    /// pair and throws from every getter until a value is set or decoded.
    /// </summary>
    public CallControlEvents () {
    }
    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type and
    /// writes xsi:type only when both are given and differ; a null declared type writes none.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallControlEventsType");

    /// <summary>
    /// Set by decode from the reader before any content is read, and decodeContent skips all child
    /// matching while it is true. A direct call to decodeContent without decode uses whatever value
    /// the last decode left here.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Expected child names in the exact order decodeContent tests them, from index 0 (bridged) to
    /// index 17 (transferred). The decode branches index into this array by position and
    /// encodeContent writes children in the same order, so reordering it alone would make decoding
    /// match the wrong names.
    /// </summary>
    protected static object[] particleInfo = {new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "bridged"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "callCleared"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "conferenced"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "connectionCleared"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "delivered"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "digitsDialed"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "diverted"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "established"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "failed"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "held"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "networkCapabilitiesChanged"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "networkReached"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "offered"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "originated"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "queued"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "retrieved"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "serviceInitiated"), new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "transferred")}; /* bridged, callCleared, conferenced, connectionCleared, delivered, digitsDialed, diverted, established, failed, held, networkCapabilitiesChanged, networkReached, offered, originated, queued, retrieved, serviceInitiated, transferred */

    /// <summary>
    /// Holds the last value set or decoded. It is meaningful only while _set_bridged is true, and
    /// clearing the flag leaves the old value in place.
    /// </summary>
    protected bool bridged;
    /// <summary>
    /// Refuses to return the default false for an absent element: with _set_bridged false it throws
    /// XBException, so an absent child cannot be mistaken for an explicit false.
    /// </summary>
    public bool getBridged() {
      if (!_set_bridged) { throw new com.garlabex.xbinder.runtime.XBException("No value in Bridged element."); }
      return bridged;
    }
    /// <summary>
    /// This is the only way to learn whether bridged is present without risking the exception from
    /// getBridged or the Bridged getter.
    /// </summary>
    public bool isSetBridged() { return _set_bridged; }
    /// <summary>
    /// Marks the element present even when value is false, so encodeContent writes a bridged child
    /// with false and printContent lists it.
    /// </summary>
    public void setBridged(bool value) {
      bridged = value;
      _set_bridged = true;
    }
    /// <summary>
    /// Despite its name, this overload clears presence instead of storing anything. Afterwards
    /// getBridged throws and encodeContent omits the child, while the field keeps its old value
    /// until the next set overwrites it.
    /// </summary>
    public void setBridged() {
      _set_bridged = false;
    }

    // Property
    protected bool _set_bridged;
    /// <summary>
    /// Shares the field and presence flag with getBridged and setBridged, so the property and the
    /// methods can be mixed freely. The property has no way to clear presence; only setBridged()
    /// does that.
    /// </summary>
    public bool Bridged {
      get {
        if (!_set_bridged) { throw new com.garlabex.xbinder.runtime.XBException("No value in Bridged element."); }
        return bridged;
      }
      set {
        bridged = value;
        _set_bridged = true;
      }
    }

    /// <summary>
    /// Same presence scheme as bridged: callCleared counts only while _set_callCleared is true, and
    /// it is decoded from particleInfo[1].
    /// </summary>
    protected bool callCleared;
    public bool getCallCleared() {
      // The message names CallCleared, which lets a caller tell which absent element was read when
      // several getters are called in a row.
      if (!_set_callCleared) { throw new com.garlabex.xbinder.runtime.XBException("No value in CallCleared element."); }
      return callCleared;
    }
    public bool isSetCallCleared() { return _set_callCleared; }
    public void setCallCleared(bool value) {
      callCleared = value;
      _set_callCleared = true;
    }
    /// <summary>
    /// Clears presence only. The stored callCleared value stays in the field but is unreachable
    /// through the getters until a setter raises the flag again and overwrites it.
    /// </summary>
    public void setCallCleared() {
      _set_callCleared = false;
    }

    // Property
    protected bool _set_callCleared;
    /// <summary>
    /// Setting this property to false still makes the element present, so it is encoded as a
    /// callCleared child with false, not dropped.
    /// </summary>
    public bool CallCleared {
      get {
        if (!_set_callCleared) { throw new com.garlabex.xbinder.runtime.XBException("No value in CallCleared element."); }
        return callCleared;
      }
      set {
        callCleared = value;
        _set_callCleared = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[2]. Because decodeContent only moves forward through the list, a
    /// bridged or callCleared child placed after conferenced in the input is not matched and makes
    /// a strict decode throw.
    /// </summary>
    protected bool conferenced;
    public bool getConferenced() {
      if (!_set_conferenced) { throw new com.garlabex.xbinder.runtime.XBException("No value in Conferenced element."); }
      return conferenced;
    }
    public bool isSetConferenced() { return _set_conferenced; }
    public void setConferenced(bool value) {
      conferenced = value;
      _set_conferenced = true;
    }
    /// <summary>
    /// After this call, isSetConferenced returns false and encodeContent skips conferenced, even if
    /// the field still holds true.
    /// </summary>
    public void setConferenced() {
      _set_conferenced = false;
    }

    // Property
    protected bool _set_conferenced;
    public bool Conferenced {
      get {
        if (!_set_conferenced) { throw new com.garlabex.xbinder.runtime.XBException("No value in Conferenced element."); }
        return conferenced;
      }
      set {
        conferenced = value;
        _set_conferenced = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[3], between conferenced and delivered. In the input it must follow
    /// any bridged, callCleared or conferenced child.
    /// </summary>
    protected bool connectionCleared;
    public bool getConnectionCleared() {
      if (!_set_connectionCleared) { throw new com.garlabex.xbinder.runtime.XBException("No value in ConnectionCleared element."); }
      return connectionCleared;
    }
    public bool isSetConnectionCleared() { return _set_connectionCleared; }
    public void setConnectionCleared(bool value) {
      connectionCleared = value;
      _set_connectionCleared = true;
    }
    /// <summary>
    /// Removes connectionCleared from future encoding and printing. Already encoded output is not
    /// affected.
    /// </summary>
    public void setConnectionCleared() {
      _set_connectionCleared = false;
    }

    // Property
    protected bool _set_connectionCleared;
    public bool ConnectionCleared {
      get {
        if (!_set_connectionCleared) { throw new com.garlabex.xbinder.runtime.XBException("No value in ConnectionCleared element."); }
        return connectionCleared;
      }
      set {
        connectionCleared = value;
        _set_connectionCleared = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[4]. For example, the text " true " is collapsed to "true" before
    /// parsing, so surrounding whitespace in the child does not change the stored value.
    /// </summary>
    protected bool delivered;
    public bool getDelivered() {
      if (!_set_delivered) { throw new com.garlabex.xbinder.runtime.XBException("No value in Delivered element."); }
      return delivered;
    }
    public bool isSetDelivered() { return _set_delivered; }
    public void setDelivered(bool value) {
      delivered = value;
      _set_delivered = true;
    }
    /// <summary>
    /// Clearing delivered has no effect on the other seventeen flags; each presence field is
    /// independent.
    /// </summary>
    public void setDelivered() {
      _set_delivered = false;
    }

    // Property
    protected bool _set_delivered;
    public bool Delivered {
      get {
        if (!_set_delivered) { throw new com.garlabex.xbinder.runtime.XBException("No value in Delivered element."); }
        return delivered;
      }
      set {
        delivered = value;
        _set_delivered = true;
      }
    }

    /// <summary>
    /// Stores a single boolean decoded from particleInfo[5]. Like every other flag here, its text
    /// goes through whitespaceCollapse and parseBoolean.
    /// </summary>
    protected bool digitsDialed;
    public bool getDigitsDialed() {
      if (!_set_digitsDialed) { throw new com.garlabex.xbinder.runtime.XBException("No value in DigitsDialed element."); }
      return digitsDialed;
    }
    public bool isSetDigitsDialed() { return _set_digitsDialed; }
    public void setDigitsDialed(bool value) {
      digitsDialed = value;
      _set_digitsDialed = true;
    }
    /// <summary>
    /// Clears only the presence of digitsDialed; the stored boolean is left unchanged.
    /// </summary>
    public void setDigitsDialed() {
      _set_digitsDialed = false;
    }

    // Property
    protected bool _set_digitsDialed;
    public bool DigitsDialed {
      get {
        if (!_set_digitsDialed) { throw new com.garlabex.xbinder.runtime.XBException("No value in DigitsDialed element."); }
        return digitsDialed;
      }
      set {
        digitsDialed = value;
        _set_digitsDialed = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[6]. It is written after digitsDialed and before established, both
    /// in encodeContent and in printContent.
    /// </summary>
    protected bool diverted;
    public bool getDiverted() {
      if (!_set_diverted) { throw new com.garlabex.xbinder.runtime.XBException("No value in Diverted element."); }
      return diverted;
    }
    public bool isSetDiverted() { return _set_diverted; }
    public void setDiverted(bool value) {
      diverted = value;
      _set_diverted = true;
    }
    /// <summary>
    /// Leaves diverted's value in place; only isSetDiverted, encoding and printing see the change.
    /// </summary>
    public void setDiverted() {
      _set_diverted = false;
    }

    // Property
    protected bool _set_diverted;
    public bool Diverted {
      get {
        if (!_set_diverted) { throw new com.garlabex.xbinder.runtime.XBException("No value in Diverted element."); }
        return diverted;
      }
      set {
        diverted = value;
        _set_diverted = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[7]. If an input contains established followed by diverted,
    /// diverted is never matched, because its branch was already passed.
    /// </summary>
    protected bool established;
    public bool getEstablished() {
      if (!_set_established) { throw new com.garlabex.xbinder.runtime.XBException("No value in Established element."); }
      return established;
    }
    public bool isSetEstablished() { return _set_established; }
    public void setEstablished(bool value) {
      established = value;
      _set_established = true;
    }
    /// <summary>
    /// Clears presence so that getEstablished and the Established getter throw again.
    /// </summary>
    public void setEstablished() {
      _set_established = false;
    }

    // Property
    protected bool _set_established;
    public bool Established {
      get {
        if (!_set_established) { throw new com.garlabex.xbinder.runtime.XBException("No value in Established element."); }
        return established;
      }
      set {
        established = value;
        _set_established = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[8]. It is an ordinary boolean flag and does not influence the
    /// decode flow, which depends only on element names.
    /// </summary>
    protected bool failed;
    public bool getFailed() {
      if (!_set_failed) { throw new com.garlabex.xbinder.runtime.XBException("No value in Failed element."); }
      return failed;
    }
    public bool isSetFailed() { return _set_failed; }
    public void setFailed(bool value) {
      failed = value;
      _set_failed = true;
    }
    /// <summary>
    /// Clears presence of failed; the field still holds its last value.
    /// </summary>
    public void setFailed() {
      _set_failed = false;
    }

    // Property
    protected bool _set_failed;
    public bool Failed {
      get {
        if (!_set_failed) { throw new com.garlabex.xbinder.runtime.XBException("No value in Failed element."); }
        return failed;
      }
      set {
        failed = value;
        _set_failed = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[9]. A second held child in the same input is not accepted, because
    /// no later branch tests held again, so it reaches the unexpected-element check.
    /// </summary>
    protected bool held;
    public bool getHeld() {
      if (!_set_held) { throw new com.garlabex.xbinder.runtime.XBException("No value in Held element."); }
      return held;
    }
    public bool isSetHeld() { return _set_held; }
    public void setHeld(bool value) {
      held = value;
      _set_held = true;
    }
    /// <summary>
    /// After this call, the held line disappears from printContent and the held child disappears
    /// from encodeContent.
    /// </summary>
    public void setHeld() {
      _set_held = false;
    }

    // Property
    protected bool _set_held;
    public bool Held {
      get {
        if (!_set_held) { throw new com.garlabex.xbinder.runtime.XBException("No value in Held element."); }
        return held;
      }
      set {
        held = value;
        _set_held = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[10], the eleventh of the eighteen children in document order.
    /// </summary>
    protected bool networkCapabilitiesChanged;
    public bool getNetworkCapabilitiesChanged() {
      if (!_set_networkCapabilitiesChanged) { throw new com.garlabex.xbinder.runtime.XBException("No value in NetworkCapabilitiesChanged element."); }
      return networkCapabilitiesChanged;
    }
    public bool isSetNetworkCapabilitiesChanged() { return _set_networkCapabilitiesChanged; }
    public void setNetworkCapabilitiesChanged(bool value) {
      networkCapabilitiesChanged = value;
      _set_networkCapabilitiesChanged = true;
    }
    /// <summary>
    /// Clears only the presence flag of networkCapabilitiesChanged.
    /// </summary>
    public void setNetworkCapabilitiesChanged() {
      _set_networkCapabilitiesChanged = false;
    }

    // Property
    protected bool _set_networkCapabilitiesChanged;
    public bool NetworkCapabilitiesChanged {
      get {
        if (!_set_networkCapabilitiesChanged) { throw new com.garlabex.xbinder.runtime.XBException("No value in NetworkCapabilitiesChanged element."); }
        return networkCapabilitiesChanged;
      }
      set {
        networkCapabilitiesChanged = value;
        _set_networkCapabilitiesChanged = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[11]. It must appear after networkCapabilitiesChanged and before
    /// offered for a strict decode to accept it.
    /// </summary>
    protected bool networkReached;
    public bool getNetworkReached() {
      if (!_set_networkReached) { throw new com.garlabex.xbinder.runtime.XBException("No value in NetworkReached element."); }
      return networkReached;
    }
    public bool isSetNetworkReached() { return _set_networkReached; }
    public void setNetworkReached(bool value) {
      networkReached = value;
      _set_networkReached = true;
    }
    /// <summary>
    /// Clears the presence of networkReached; getNetworkReached throws from now on.
    /// </summary>
    public void setNetworkReached() {
      _set_networkReached = false;
    }

    // Property
    protected bool _set_networkReached;
    public bool NetworkReached {
      get {
        if (!_set_networkReached) { throw new com.garlabex.xbinder.runtime.XBException("No value in NetworkReached element."); }
        return networkReached;
      }
      set {
        networkReached = value;
        _set_networkReached = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[12]. Setting it through Offered or setOffered(bool) has the same
    /// effect on encoding.
    /// </summary>
    protected bool offered;
    public bool getOffered() {
      if (!_set_offered) { throw new com.garlabex.xbinder.runtime.XBException("No value in Offered element."); }
      return offered;
    }
    public bool isSetOffered() { return _set_offered; }
    public void setOffered(bool value) {
      offered = value;
      _set_offered = true;
    }
    /// <summary>
    /// Clears the presence of offered; the field's value is kept but ignored.
    /// </summary>
    public void setOffered() {
      _set_offered = false;
    }

    // Property
    protected bool _set_offered;
    public bool Offered {
      get {
        if (!_set_offered) { throw new com.garlabex.xbinder.runtime.XBException("No value in Offered element."); }
        return offered;
      }
      set {
        offered = value;
        _set_offered = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[13]. It is encoded after offered and before queued.
    /// </summary>
    protected bool originated;
    public bool getOriginated() {
      if (!_set_originated) { throw new com.garlabex.xbinder.runtime.XBException("No value in Originated element."); }
      return originated;
    }
    public bool isSetOriginated() { return _set_originated; }
    public void setOriginated(bool value) {
      originated = value;
      _set_originated = true;
    }
    /// <summary>
    /// Clears the presence of originated; encodeContent will omit it.
    /// </summary>
    public void setOriginated() {
      _set_originated = false;
    }

    // Property
    protected bool _set_originated;
    public bool Originated {
      get {
        if (!_set_originated) { throw new com.garlabex.xbinder.runtime.XBException("No value in Originated element."); }
        return originated;
      }
      set {
        originated = value;
        _set_originated = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[14]. An input with queued before originated stops matching at
    /// originated's branch and throws in strict mode.
    /// </summary>
    protected bool queued;
    public bool getQueued() {
      if (!_set_queued) { throw new com.garlabex.xbinder.runtime.XBException("No value in Queued element."); }
      return queued;
    }
    public bool isSetQueued() { return _set_queued; }
    public void setQueued(bool value) {
      queued = value;
      _set_queued = true;
    }
    /// <summary>
    /// Clears the presence of queued; isSetQueued returns false afterwards.
    /// </summary>
    public void setQueued() {
      _set_queued = false;
    }

    // Property
    protected bool _set_queued;
    public bool Queued {
      get {
        if (!_set_queued) { throw new com.garlabex.xbinder.runtime.XBException("No value in Queued element."); }
        return queued;
      }
      set {
        queued = value;
        _set_queued = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[15], the third-to-last position in the fixed order.
    /// </summary>
    protected bool retrieved;
    public bool getRetrieved() {
      if (!_set_retrieved) { throw new com.garlabex.xbinder.runtime.XBException("No value in Retrieved element."); }
      return retrieved;
    }
    public bool isSetRetrieved() { return _set_retrieved; }
    public void setRetrieved(bool value) {
      retrieved = value;
      _set_retrieved = true;
    }
    /// <summary>
    /// Clears the presence of retrieved without touching its stored value.
    /// </summary>
    public void setRetrieved() {
      _set_retrieved = false;
    }

    // Property
    protected bool _set_retrieved;
    public bool Retrieved {
      get {
        if (!_set_retrieved) { throw new com.garlabex.xbinder.runtime.XBException("No value in Retrieved element."); }
        return retrieved;
      }
      set {
        retrieved = value;
        _set_retrieved = true;
      }
    }

    /// <summary>
    /// Decoded from particleInfo[16], the second-to-last child. Only transferred may follow it in
    /// the input.
    /// </summary>
    protected bool serviceInitiated;
    public bool getServiceInitiated() {
      if (!_set_serviceInitiated) { throw new com.garlabex.xbinder.runtime.XBException("No value in ServiceInitiated element."); }
      return serviceInitiated;
    }
    public bool isSetServiceInitiated() { return _set_serviceInitiated; }
    public void setServiceInitiated(bool value) {
      serviceInitiated = value;
      _set_serviceInitiated = true;
    }
    /// <summary>
    /// Clears the presence of serviceInitiated; printing and encoding skip it afterwards.
    /// </summary>
    public void setServiceInitiated() {
      _set_serviceInitiated = false;
    }

    // Property
    protected bool _set_serviceInitiated;
    public bool ServiceInitiated {
      get {
        if (!_set_serviceInitiated) { throw new com.garlabex.xbinder.runtime.XBException("No value in ServiceInitiated element."); }
        return serviceInitiated;
      }
      set {
        serviceInitiated = value;
        _set_serviceInitiated = true;
      }
    }

    /// <summary>
    /// Last entry, particleInfo[17]. Any element after transferred in the input is unexpected, and
    /// so is a second transferred.
    /// </summary>
    protected bool transferred;
    public bool getTransferred() {
      if (!_set_transferred) { throw new com.garlabex.xbinder.runtime.XBException("No value in Transferred element."); }
      return transferred;
    }
    public bool isSetTransferred() { return _set_transferred; }
    public void setTransferred(bool value) {
      transferred = value;
      _set_transferred = true;
    }
    /// <summary>
    /// Clears the presence of transferred; the last encoded child will then be whichever earlier
    /// flag is still set.
    /// </summary>
    public void setTransferred() {
      _set_transferred = false;
    }

    // Property
    protected bool _set_transferred;
    public bool Transferred {
      get {
        if (!_set_transferred) { throw new com.garlabex.xbinder.runtime.XBException("No value in Transferred element."); }
        return transferred;
      }
      set {
        transferred = value;
        _set_transferred = true;
      }
    }


    /// <summary>
    /// The type declares no attributes, so there is nothing to validate. decode passes null for the
    /// presence array, so an override that reads _attrPresenceFlags must allow for null.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, meaning none is recognised. decode ignores the result, so
    /// attributes outside the XBind and XSI namespaces are read and then dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }


    /// <summary>
    /// Writes nothing. encode still calls it before the nil check, so attributes from an override
    /// would also appear on a nilled element.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                   com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    /// <summary>
    /// Treats the children as a fixed sequence of eighteen optional elements. Each branch tests the
    /// current child against one particleInfo entry; on a match it reads the text, stores the
    /// boolean, sets presence and advances. A child that matches no remaining entry leaves
    /// keepDecoding true, so a strict decode throws and a lenient call returns true. Example:
    /// children held then bridged match held at index 9, find no match for bridged among indexes 10
    /// to 17, and throw XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        bool keepDecoding = true;
        // An empty tag such as <x/> has no children to move to, so all branches are skipped and
        // the method returns false.
        if (elementEmpty) {
          keepDecoding = false;
        }
        else {
          // A true result is treated as a child element waiting to be matched; false ends matching
          // and turns off every branch below.
          keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (keepDecoding) {
          String _localName = null;
          String _nsURI = null;
          // These cached names are compared by each branch and refreshed after each match, so
          // every branch sees the child that follows the last one consumed.
          _localName = reader.LocalName;
          _nsURI = reader.NamespaceURI;

          // Optional: if the first child is not bridged, this branch is skipped and the same child
          // is tried against callCleared next.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                                                       _nsURI, _localName)) {
            // Reads schema location attributes on the child while the reader is still on its start
            // tag, before ReadString moves past it.
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            // ReadString gathers the element's text content. Collapsing whitespace turns, for
            // example, " false " into "false" before parseBoolean sees it.
            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.bridged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            // Presence is raised even when the parsed value is false, so an explicit false child
            // is kept and encoded again.
            _set_bridged = true; /* Boolean value */
            // Moves on to the next child. When none follows, keepDecoding becomes false and every
            // later branch is skipped.
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // Tried whether or not bridged matched, because each child may be missing; the names
          // compared here are either the first child's or the one after bridged.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.callCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_callCleared = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // Third position: a conferenced child is accepted only if it appears after any bridged
          // and callCleared children.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.conferenced = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_conferenced = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.connectionCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_connectionCleared = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // Fifth position, delivered. The same read, collapse, parse and advance steps are used,
          // in the same order, as in every other branch.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.delivered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_delivered = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.digitsDialed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_digitsDialed = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.diverted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_diverted = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.established = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_established = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.failed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_failed = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // held at index 9. A repeated held is not matched here a second time, so it is left for
          // the final check.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.held = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_held = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // networkCapabilitiesChanged at index 10. Inputs that skip earlier flags reach this
          // branch with the first child's names unchanged.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.networkCapabilitiesChanged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_networkCapabilitiesChanged = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.networkReached = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_networkReached = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.offered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_offered = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.originated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_originated = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_queued = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.retrieved = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_retrieved = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.serviceInitiated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_serviceInitiated = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (keepDecoding) {
              _localName = reader.LocalName;
              _nsURI = reader.NamespaceURI;
            }
            } /* UNBOUNDED: false */

          // The last branch does not refresh the cached names after advancing, because no later
          // branch compares them; only keepDecoding matters to the final check.
          if (keepDecoding &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17],
                                                       _nsURI, _localName)) {
            xbContext.decodeSchemaLocationAttrs(reader); // UNBOUNDED false


            String _stringizedarg = reader.ReadString ();
            _stringizedarg = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_stringizedarg);
            this.transferred = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean (_stringizedarg);
            _set_transferred = true; /* Boolean value */
            keepDecoding = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          /* UNBOUNDED: false */
        } /* if (!_emptyTag) */
        // Strict mode: any element still under the reader after all eighteen branches is an error.
        // decode always calls this method in strict mode.
        if (decodeAllContent) {
          if (keepDecoding) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);          }
        }
        // true can only be returned when decodeAllContent is false, and it means the reader is
        // left on a child that was not consumed.
        return keepDecoding;
      } catch (System.Xml.XmlException e) {
        throw new com.garlabex.xbinder.runtime.XBException (e.ToString(), e);
      }
    }


    /// <summary>
    /// Emits one csta-prefixed child for each present flag, in particleInfo order, which is the
    /// order decodeContent requires. Absent flags produce nothing, so a fresh instance writes no
    /// children.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                        com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (_set_bridged) {
        encoder.encodeStartElement ("bridged", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        // bool.ToString gives True or False, and lowering it yields true or false, the schema
        // boolean spelling. Those letters need no escaping, which is why the write without
        // escaping is used.
        String _stringizedarg_ = this.bridged.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      // Written only when present, so an encoded callCleared child always follows bridged if
      // bridged is set, matching the decode order.
      if (_set_callCleared) {
        encoder.encodeStartElement ("callCleared", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.callCleared.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_conferenced) {
        encoder.encodeStartElement ("conferenced", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.conferenced.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_connectionCleared) {
        encoder.encodeStartElement ("connectionCleared", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.connectionCleared.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_delivered) {
        encoder.encodeStartElement ("delivered", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.delivered.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_digitsDialed) {
        encoder.encodeStartElement ("digitsDialed", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.digitsDialed.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_diverted) {
        encoder.encodeStartElement ("diverted", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.diverted.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_established) {
        encoder.encodeStartElement ("established", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.established.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_failed) {
        encoder.encodeStartElement ("failed", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.failed.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      // held is written after failed and before networkCapabilitiesChanged; swapping any two of
      // these blocks would make the output fail a strict decode by this class.
      if (_set_held) {
        encoder.encodeStartElement ("held", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.held.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_networkCapabilitiesChanged) {
        encoder.encodeStartElement ("networkCapabilitiesChanged", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.networkCapabilitiesChanged.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_networkReached) {
        encoder.encodeStartElement ("networkReached", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.networkReached.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_offered) {
        encoder.encodeStartElement ("offered", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.offered.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_originated) {
        encoder.encodeStartElement ("originated", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.originated.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_queued) {
        encoder.encodeStartElement ("queued", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.queued.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_retrieved) {
        encoder.encodeStartElement ("retrieved", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.retrieved.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      if (_set_serviceInitiated) {
        encoder.encodeStartElement ("serviceInitiated", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.serviceInitiated.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
      // Written last, matching particleInfo[17]. A new child must be added at the same position
      // here, in decodeContent and in particleInfo.
      if (_set_transferred) {
        encoder.encodeStartElement ("transferred", "http://www.ecma-international.org/standards/ecma-323/csta/ed3", "csta");
        String _stringizedarg_ = this.transferred.ToString().ToLower ();

        encoder.encodeCharsNoEscaping (_stringizedarg_);
        encoder.encodeEndElement ();
      }
    }


    /// <summary>
    /// Reads namespaces and emptiness while the reader is still on the start element, then the
    /// attributes, then either the nil check or a strict content decode. Presence flags are never
    /// reset here, so decoding into a reused instance keeps flags from earlier input for children
    /// that the new input lacks.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               bool isNilled, bool hasDefault) {
      this.decodeNamespaces(reader);
      // Read before the attribute loop moves the reader onto attribute nodes; decodeContent later
      // relies on this value.
      this.elementEmpty
            = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

      // MoveToFirstAttribute returns false when there are no attributes, so an element without
      // attributes skips the loop.
      for(bool more = reader.MoveToFirstAttribute(); more;
        more = reader.MoveToNextAttribute()) {
        String _stringized = reader.Value;
        String _nsURI = reader.NamespaceURI;
        String _localName = reader.LocalName;
        String _nsPrefix = reader.Prefix;

        // Attributes in the XBind or XSI namespaces, such as xsi:type and xsi:nil, are skipped
        // here. Nil handling comes to this method through isNilled instead.
        if (_nsURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XBNS_URI) == 0 ||
            _nsURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XSINS_URI) == 0) {
          continue; /* don't decode XBind/XSI namespace attributes here */
        }
        this.decodeAttr(_localName, _nsURI, _nsPrefix, _stringized,
                        null, xbContext);
      }
      // Passes null because this type tracks no attribute presence.
      this.validateAttrs(null);
      // A nilled element must be empty. assertEmptyElement checks this, and the return skips all
      // children, leaving every flag as it was.
      if (isNilled) {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      // true makes any unmatched child throw; the returned keepDecoding is not used.
      this.decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespace declarations, then xsi:type when elemDeclType names a different type, then
    /// attributes, and finally either xsi:nil or the children. No start or end tag is written here,
    /// so the caller opens and closes the element around this call.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                               com.garlabex.xbinder.runtime.XBContext xbContext,
                               com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {
      this.encodeNamespaces (encoder);

      // A null elemDeclType means there is no declared type to compare, so no xsi:type is written;
      // an equal name also skips it.
      if (null != elemDeclType && !(XSD_TYPE.equals(elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      // With ignoreContent the element is marked nil and no children are written, whatever flags
      // are set.
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
       return;
      }
      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing because there are no attributes; print still calls it between namespaces and
    /// content.
    /// </summary>
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// Writes one "name = value" line per present flag, indented to _level and in particleInfo
    /// order. Absent flags are skipped, not printed as false.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {

      if (_set_bridged) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"bridged"*/"bridged");
        _out.Write(" = ");
        // WriteLine(bool) prints True or False with a capital letter, unlike the lowercase text
        // that encodeContent writes.
        _out.WriteLine (this.bridged);

      }
      if (_set_callCleared) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"callCleared"*/"callCleared");
        _out.Write(" = ");
        // Printed only when present, so a cleared callCleared leaves no line even if its field
        // still holds a value.
        _out.WriteLine (this.callCleared);

      }
      if (_set_conferenced) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"conferenced"*/"conferenced");
        _out.Write(" = ");
        _out.WriteLine (this.conferenced);

      }
      if (_set_connectionCleared) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"connectionCleared"*/"connectionCleared");
        _out.Write(" = ");
        _out.WriteLine (this.connectionCleared);

      }
      if (_set_delivered) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"delivered"*/"delivered");
        _out.Write(" = ");
        _out.WriteLine (this.delivered);

      }
      if (_set_digitsDialed) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"digitsDialed"*/"digitsDialed");
        _out.Write(" = ");
        _out.WriteLine (this.digitsDialed);

      }
      if (_set_diverted) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"diverted"*/"diverted");
        _out.Write(" = ");
        _out.WriteLine (this.diverted);

      }
      if (_set_established) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"established"*/"established");
        _out.Write(" = ");
        _out.WriteLine (this.established);

      }
      if (_set_failed) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"failed"*/"failed");
        _out.Write(" = ");
        _out.WriteLine (this.failed);

      }
      if (_set_held) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"held"*/"held");
        _out.Write(" = ");
        // Like every flag, held is printed one level deeper than print's braces, because print
        // passes _level + 1.
        _out.WriteLine (this.held);

      }
      if (_set_networkCapabilitiesChanged) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"networkCapabilitiesChanged"*/"networkCapabilitiesChanged");
        _out.Write(" = ");
        _out.WriteLine (this.networkCapabilitiesChanged);

      }
      if (_set_networkReached) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"networkReached"*/"networkReached");
        _out.Write(" = ");
        _out.WriteLine (this.networkReached);

      }
      if (_set_offered) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"offered"*/"offered");
        _out.Write(" = ");
        _out.WriteLine (this.offered);

      }
      if (_set_originated) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"originated"*/"originated");
        _out.Write(" = ");
        _out.WriteLine (this.originated);

      }
      if (_set_queued) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"queued"*/"queued");
        _out.Write(" = ");
        _out.WriteLine (this.queued);

      }
      if (_set_retrieved) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"retrieved"*/"retrieved");
        _out.Write(" = ");
        _out.WriteLine (this.retrieved);

      }
      if (_set_serviceInitiated) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"serviceInitiated"*/"serviceInitiated");
        _out.Write(" = ");
        _out.WriteLine (this.serviceInitiated);

      }
      if (_set_transferred) {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write (/*"transferred"*/"transferred");
        _out.Write(" = ");
        // Last line of the content dump, printed before print writes the closing brace.
        _out.WriteLine (this.transferred);

      }
    }

    /// <summary>
    /// Wraps the dump in braces and indents the nested lines one level deeper. For example, with
    /// _varName "ev", level 0 and only held set, the output is "ev = {", then an indented "held =
    /// True", then "}".
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      // An empty name prints a bare opening brace; a null name throws here when Length is read.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine (/*"{"*/"{");
      }
      this.printNamespaces (_out, _level+1);

      this.printAttrs (_out, _level + 1);
      this.printContent (_out, _level + 1);
      // The closing brace returns to _level so it lines up with the opening line.
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (/*""}""*/"}");
    }
  }
} // END-OF-NAMESPACE
