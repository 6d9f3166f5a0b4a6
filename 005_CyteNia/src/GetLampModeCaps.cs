using static com.garlabex.xbinder.runtime.XBConstants;
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using System.Text;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// <para>Component data model class generated for the following XML schema element declaration:</para>
    /// <code><para>&lt;element name="getLampModeCaps" type="ns1:getLampModeCaps"/&gt;</para></code>
    /// <para>The "ns1" namespace prefix is defined by the following URI binding(s) in scope for this element declaration:</para>
    /// <ul>
    /// <li>ns1 = j.fl(279008748)</li>
    /// </ul>
    /// </summary>
    public class GetLampModeCaps : XBComplexType, XBPrintable {

         protected bool elementEmpty;

         //*************************************************
         // CHOICE/SEQUENCE elements
         //*************************************************

         // optional
         protected bool lamp;

         protected bool _set_lamp;

         // optional
         protected bool privateData;

         protected bool _set_privateData;

         // optional
         protected bool lampModeInAck;

         protected bool _set_lampModeInAck;

         // optional
         protected bool lampBrightnessNormal;

         protected bool _set_lampBrightnessNormal;

         // optional
         protected bool lampBrightnessDim;

         protected bool _set_lampBrightnessDim;

         // optional
         protected bool lampBrightnessBright;

         protected bool _set_lampBrightnessBright;

         // optional
         protected bool lampColorInAck;

         protected bool _set_lampColorInAck;

         // optional
         protected bool buttonInAck;

         protected bool _set_buttonInAck;

         // optional
         protected bool privateDataInAck;

         protected bool _set_privateDataInAck;

         /// <summary>Class constructor.</summary>
         public GetLampModeCaps () {}

         /// <summary>Qualified type name for the component datatype to which this element maps.  Value is  {j.fl(279008748), "getLampModeCaps"}</summary>
         public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "getLampModeCaps");

         /// <summary>XBinder help rules data for the immediate content of this element.</summary>
         protected static object[] particleInfo = {
             new XBQualifiedName(_call_detail_record.NS_URI, "lamp"),
             new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
             new XBQualifiedName(_call_detail_record.NS_URI, "lampModeInAck"),
             new XBQualifiedName(_call_detail_record.NS_URI, "lampBrightnessNormal"),
             new XBQualifiedName(_call_detail_record.NS_URI, "lampBrightnessDim"),
             new XBQualifiedName(_call_detail_record.NS_URI, "lampBrightnessBright"),
             new XBQualifiedName(_call_detail_record.NS_URI, "lampColorInAck"),
             new XBQualifiedName(_call_detail_record.NS_URI, "buttonInAck"),
             new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
         };

         /// <summary>
         /// Getter for the <code>lamp</code> element.
         /// </summary>
         /// <seealso cref="isSetLamp" />
         /// <seealso cref="setLamp()" />
         public bool getLamp () {
             // Getters throw instead of returning false, because an unset optional element and an
             // explicit false are different states.
             if (!_set_lamp) {
                 throw new XBException ("Element has not been set");
             }

             return lamp;
         }

         /// <summary>
         /// Get accessor for the <code>lamp</code> element.
         /// </summary>
         /// <seealso cref="getLamp" />
         /// <seealso cref="setLamp()" />
         public bool isSetLamp () {
             return this._set_lamp;
         }

         /// <summary>
         /// Setter for the <code>lamp</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLamp" />
         /// <seealso cref="setLamp()" />
         public void setLamp (bool value) {
             this.lamp = value;
             this._set_lamp = true;
         }

         /// <summary>
         /// Sets the optional <code>lamp</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLamp" />
         /// <seealso cref="isSetLamp" />
         /// <seealso cref="setLamp" />
         public void setLamp () {
             // Clearing only drops the flag; the old value stays in the field but is no longer
             // encoded, printed or returned.
             this._set_lamp = false;
         }

         /// <summary>Property accessor(s) for the <code>lamp</code> element.</summary>
         /// <seealso cref="isSetLamp()" />
         public bool Lamp {

             get {
                 if (!_set_lamp) {
                     throw new XBException ("Element has not been set");
                 }

                 return lamp;
             }

             set {
                 lamp = value;
                 _set_lamp = true;
             }

         }

         /// <summary>
         /// Getter for the <code>privateData</code> element.
         /// </summary>
         /// <seealso cref="isSetPrivateData" />
         /// <seealso cref="setPrivateData(bool)" />
         /// <seealso cref="setPrivateData()" />
         public bool getPrivateData () {
             if (!_set_privateData) {
                 throw new XBException ("Element has not been set");
             }

             return privateData;
         }

         /// <summary>
         /// Get accessor for the <code>privateData</code> element.
         /// </summary>
         /// <seealso cref="getPrivateData" />
         /// <seealso cref="setPrivateData(bool)" />
         /// <seealso cref="setPrivateData()" />
         public bool isSetPrivateData () {
             return this._set_privateData;
         }

         /// <summary>
         /// Setter for the <code>privateData</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetPrivateData" />
         /// <seealso cref="setPrivateData()" />
         public void setPrivateData (bool value) {
             this.privateData = value;
             this._set_privateData = true;
         }

         /// <summary>
         /// Sets the optional <code>privateData</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getPrivateData" />
         /// <seealso cref="isSetPrivateData" />
         /// <seealso cref="setPrivateData(bool)" />
         public void setPrivateData () {
             this._set_privateData = false;
         }

         /// <summary>Property accessor(s) for the <code>privateData</code> element.</summary>
         /// <seealso cref="isSetPrivateData()" />
         public bool PrivateData {

             get {
                 if (!_set_privateData) {
                     throw new XBException ("Element has not been set");
                 }

                 return privateData;
             }

             set {
                 privateData = value;
                 _set_privateData = true;
             }

         }

         /// <summary>
         /// Getter for the <code>lampModeInAck</code> element.
         /// </summary>
         /// <seealso cref="isSetLampModeInAck" />
         /// <seealso cref="setLampModeInAck(bool)" />
         /// <seealso cref="setLampModeInAck()" />
         public bool getLampModeInAck () {
             if (!_set_lampModeInAck) {
                 throw new XBException ("Element has not been set");
             }

             return lampModeInAck;
         }

         /// <summary>
         /// Get accessor for the <code>lampModeInAck</code> element.
         /// </summary>
         /// <seealso cref="getLampModeInAck" />
         /// <seealso cref="setLampModeInAck(bool)" />
         /// <seealso cref="setLampModeInAck()" />
         public bool isSetLampModeInAck () {
             return this._set_lampModeInAck;
         }

         /// <summary>
         /// Setter for the <code>lampModeInAck</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLampModeInAck" />
         /// <seealso cref="setLampModeInAck()" />
         public void setLampModeInAck (bool value) {
             this.lampModeInAck = value;
             this._set_lampModeInAck = true;
         }

         /// <summary>
         /// Sets the optional <code>lampModeInAck</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLampModeInAck" />
         /// <seealso cref="isSetLampModeInAck" />
         /// <seealso cref="setLampModeInAck(bool)" />
         public void setLampModeInAck () {
             this._set_lampModeInAck = false;
         }

         /// <summary>Property accessor(s) for the <code>lampModeInAck</code> element.</summary>
         /// <seealso cref="isSetLampModeInAck()" />
         public bool LampModeInAck {

             get {
                 if (!_set_lampModeInAck) {
                     throw new XBException ("Element has not been set");
                 }

                 return lampModeInAck;
             }

             set {
                 lampModeInAck = value;
                 _set_lampModeInAck = true;
             }

         }

         /// <summary>
         /// Getter for the <code>lampBrightnessNormal</code> element.
         /// </summary>
         /// <seealso cref="isSetLampBrightnessNormal" />
         /// <seealso cref="setLampBrightnessNormal(bool)" />
         /// <seealso cref="setLampBrightnessNormal()" />
         public bool getLampBrightnessNormal () {
             if (!_set_lampBrightnessNormal) {
                 throw new XBException ("Element has not been set");
             }

             return lampBrightnessNormal;
         }

         /// <summary>
         /// Get accessor for the <code>lampBrightnessNormal</code> element.
         /// </summary>
         /// <seealso cref="getLampBrightnessNormal" />
         /// <seealso cref="setLampBrightnessNormal(bool)" />
         /// <seealso cref="setLampBrightnessNormal()" />
         public bool isSetLampBrightnessNormal () {
             return this._set_lampBrightnessNormal;
         }

         /// <summary>
         /// Setter for the <code>lampBrightnessNormal</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLampBrightnessNormal" />
         /// <seealso cref="setLampBrightnessNormal()" />
         public void setLampBrightnessNormal (bool value) {
             this.lampBrightnessNormal = value;
             this._set_lampBrightnessNormal = true;
         }

         /// <summary>
         /// Sets the optional <code>lampBrightnessNormal</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLampBrightnessNormal" />
         /// <seealso cref="isSetLampBrightnessNormal" />
         /// <seealso cref="setLampBrightnessNormal(bool)" />
         public void setLampBrightnessNormal () {
             this._set_lampBrightnessNormal = false;
         }

         /// <summary>Property accessor(s) for the <code>lampBrightnessNormal</code> element.</summary>
         /// <seealso cref="isSetLampBrightnessNormal()" />
         public bool LampBrightnessNormal {

             get {
                 if (!_set_lampBrightnessNormal) {
                     throw new XBException ("Element has not been set");
                 }

                 return lampBrightnessNormal;
             }

             set {
                 lampBrightnessNormal = value;
                 _set_lampBrightnessNormal = true;
             }

         }

         /// <summary>
         /// Getter for the <code>lampBrightnessDim</code> element.
         /// </summary>
         /// <seealso cref="isSetLampBrightnessDim" />
         /// <seealso cref="setLampBrightnessDim(bool)" />
         /// <seealso cref="setLampBrightnessDim()" />
         public bool getLampBrightnessDim () {
             if (!_set_lampBrightnessDim) {
                 throw new XBException ("Element has not been set");
             }

             return lampBrightnessDim;
         }

         /// <summary>
         /// Get accessor for the <code>lampBrightnessDim</code> element.
         /// </summary>
         /// <seealso cref="getLampBrightnessDim" />
         /// <seealso cref="setLampBrightnessDim(bool)" />
         /// <seealso cref="setLampBrightnessDim()" />
         public bool isSetLampBrightnessDim () {
             return this._set_lampBrightnessDim;
         }

         /// <summary>
         /// Setter for the <code>lampBrightnessDim</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLampBrightnessDim" />
         /// <seealso cref="setLampBrightnessDim()" />
         public void setLampBrightnessDim (bool value) {
             this.lampBrightnessDim = value;
             this._set_lampBrightnessDim = true;
         }

         /// <summary>
         /// Sets the optional <code>lampBrightnessDim</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLampBrightnessDim" />
         /// <seealso cref="isSetLampBrightnessDim" />
         /// <seealso cref="setLampBrightnessDim(bool)" />
         public void setLampBrightnessDim () {
             this._set_lampBrightnessDim = false;
         }

         /// <summary>Property accessor(s) for the <code>lampBrightnessDim</code> element.</summary>
         /// <seealso cref="isSetLampBrightnessDim()" />
         public bool LampBrightnessDim {

             get {
                 if (!_set_lampBrightnessDim) {
                     throw new XBException ("Element has not been set");
                 }

                 return lampBrightnessDim;
             }

             set {
                 lampBrightnessDim = value;
                 _set_lampBrightnessDim = true;
             }

         }

         /// <summary>
         /// Getter for the <code>lampBrightnessBright</code> element.
         /// </summary>
         /// <seealso cref="isSetLampBrightnessBright" />
         /// <seealso cref="setLampBrightnessBright(bool)" />
         /// <seealso cref="setLampBrightnessBright()" />
         public bool getLampBrightnessBright () {
             if (!_set_lampBrightnessBright) {
                 throw new XBException ("Element has not been set");
             }

             return lampBrightnessBright;
         }

         /// <summary>
         /// Get accessor for the <code>lampBrightnessBright</code> element.
         /// </summary>
         /// <seealso cref="getLampBrightnessBright" />
         /// <seealso cref="setLampBrightnessBright(bool)" />
         /// <seealso cref="setLampBrightnessBright()" />
         public bool isSetLampBrightnessBright () {
             return this._set_lampBrightnessBright;
         }

         /// <summary>
         /// Setter for the <code>lampBrightnessBright</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLampBrightnessBright" />
         /// <seealso cref="setLampBrightnessBright()" />
         public void setLampBrightnessBright (bool value) {
             this.lampBrightnessBright = value;
             this._set_lampBrightnessBright = true;
         }

         /// <summary>
         /// Sets the optional <code>lampBrightnessBright</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLampBrightnessBright" />
         /// <seealso cref="isSetLampBrightnessBright" />
         /// <seealso cref="setLampBrightnessBright(bool)" />
         public void setLampBrightnessBright () {
             this._set_lampBrightnessBright = false;
         }

         /// <summary>Property accessor(s) for the <code>lampBrightnessBright</code> element.</summary>
         /// <seealso cref="isSetLampBrightnessBright()" />
         public bool LampBrightnessBright {

             get {
                 if (!_set_lampBrightnessBright) {
                     throw new XBException ("Element has not been set");
                 }

                 return lampBrightnessBright;
             }

             set {
                 lampBrightnessBright = value;
                 _set_lampBrightnessBright = true;
             }

         }

         /// <summary>
         /// Getter for the <code>lampColorInAck</code> element.
         /// </summary>
         /// <seealso cref="isSetLampColorInAck" />
         /// <seealso cref="setLampColorInAck(bool)" />
         /// <seealso cref="setLampColorInAck()" />
         public bool getLampColorInAck () {
             if (!_set_lampColorInAck) {
                 throw new XBException ("Element has not been set");
             }

             return lampColorInAck;
         }

         /// <summary>
         /// Get accessor for the <code>lampColorInAck</code> element.
         /// </summary>
         /// <seealso cref="getLampColorInAck" />
         /// <seealso cref="setLampColorInAck(bool)" />
         /// <seealso cref="setLampColorInAck()" />
         public bool isSetLampColorInAck () {
             return this._set_lampColorInAck;
         }

         /// <summary>
         /// Setter for the <code>lampColorInAck</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetLampColorInAck" />
         /// <seealso cref="setLampColorInAck()" />
         public void setLampColorInAck (bool value) {
             this.lampColorInAck = value;
             this._set_lampColorInAck = true;
         }

         /// <summary>
         /// Sets the optional <code>lampColorInAck</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getLampColorInAck" />
         /// <seealso cref="isSetLampColorInAck" />
         /// <seealso cref="setLampColorInAck(bool)" />
         public void setLampColorInAck () {
             this._set_lampColorInAck = false;
         }

         /// <summary>Property accessor(s) for the <code>lampColorInAck</code> element.</summary>
         /// <seealso cref="isSetLampColorInAck()" />
         public bool LampColorInAck {

             get {
                 if (!_set_lampColorInAck) {
                     throw new XBException ("Element has not been set");
                 }

                 return lampColorInAck;
             }

             set {
                 lampColorInAck = value;
                 _set_lampColorInAck = true;
             }

         }

         /// <summary>
         /// Getter for the <code>buttonInAck</code> element.
         /// </summary>
         /// <seealso cref="isSetButtonInAck" />
         /// <seealso cref="setButtonInAck(bool)" />
         /// <seealso cref="setButtonInAck()" />
         public bool getButtonInAck () {
             if (!_set_buttonInAck) {
                 throw new XBException ("Element has not been set");
             }

             return buttonInAck;
         }

         /// <summary>
         /// Get accessor for the <code>buttonInAck</code> element.
         /// </summary>
         /// <seealso cref="getButtonInAck" />
         /// <seealso cref="setButtonInAck(bool)" />
         /// <seealso cref="setButtonInAck()" />
         public bool isSetButtonInAck () {
             return this._set_buttonInAck;
         }

         /// <summary>
         /// Setter for the <code>buttonInAck</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetButtonInAck" />
         /// <seealso cref="setButtonInAck()" />
         public void setButtonInAck (bool value) {
             this.buttonInAck = value;
             this._set_buttonInAck = true;
         }

         /// <summary>
         /// Sets the optional <code>buttonInAck</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getButtonInAck" />
         /// <seealso cref="isSetButtonInAck" />
         /// <seealso cref="setButtonInAck(bool)" />
         public void setButtonInAck () {
             this._set_buttonInAck = false;
         }

         /// <summary>Property accessor(s) for the <code>buttonInAck</code> element.</summary>
         /// <seealso cref="isSetButtonInAck()" />
         public bool ButtonInAck {

             get {
                 if (!_set_buttonInAck) {
                     throw new XBException ("Element has not been set");
                 }

                 return buttonInAck;
             }

             set {
                 buttonInAck = value;
                 _set_buttonInAck = true;
             }

         }

         /// <summary>
         /// Getter for the <code>privateDataInAck</code> element.
         /// </summary>
         /// <seealso cref="isSetPrivateDataInAck" />
         /// <seealso cref="setPrivateDataInAck(bool)" />
         /// <seealso cref="setPrivateDataInAck()" />
         public bool getPrivateDataInAck () {
             if (!_set_privateDataInAck) {
                 throw new XBException ("Element has not been set");
             }

             return privateDataInAck;
         }

         /// <summary>
         /// Get accessor for the <code>privateDataInAck</code> element.
         /// </summary>
         /// <seealso cref="getPrivateDataInAck" />
         /// <seealso cref="setPrivateDataInAck(bool)" />
         /// <seealso cref="setPrivateDataInAck()" />
         public bool isSetPrivateDataInAck () {
             return this._set_privateDataInAck;
         }

         /// <summary>
         /// Setter for the <code>privateDataInAck</code> element.
         /// </summary>
         /// <param name="value">Value to use in setting the element.</param>
         /// <seealso cref="isSetPrivateDataInAck" />
         /// <seealso cref="setPrivateDataInAck()" />
         public void setPrivateDataInAck (bool value) {
             this.privateDataInAck = value;
             this._set_privateDataInAck = true;
         }

         /// <summary>
         /// Sets the optional <code>privateDataInAck</code> element to the unset state.
         /// </summary>
         /// <seealso cref="getPrivateDataInAck" />
         /// <seealso cref="isSetPrivateDataInAck" />
         /// <seealso cref="setPrivateDataInAck(bool)" />
         public void setPrivateDataInAck () {
             this._set_privateDataInAck = false;
         }

         /// <summary>Property accessor(s) for the <code>privateDataInAck</code> element.</summary>
         /// <seealso cref="isSetPrivateDataInAck()" />
         public bool PrivateDataInAck {

             get {
                 if (!_set_privateDataInAck) {
                     throw new XBException ("Element has not been set");
                 }

                 return privateDataInAck;
             }

             set {
                 privateDataInAck = value;
                 _set_privateDataInAck = true;
             }

         }

         protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
         }

         protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
                                                System.String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
             return false;
         }

         protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
         }

         protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                               bool decodeAllContent)  {

           try {

             // Content is read only when the start tag was not self-closing; elementEmpty is set
             // by decode before this runs, so calling decodeContent directly on a fresh object
             // treats the element as non-empty.
             bool content = !elementEmpty && XMLStreamHelper.moveToContentElement (reader);

             if (content)  {

                 System.String elemLocal = null;
                 System.String elemUri  = null;
                 elemLocal = reader.LocalName;
                 elemUri = reader.NamespaceURI;


                 // Each optional child is tried once in schema order, so a child that comes out of
                 // order is not matched here and is left for the trailing check below.
                 if (content && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                     elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lamp

                     System.String lampString = reader.ReadString();
                     lampString = XBSimpleType.whitespaceCollapse (lampString);
                     // parseBoolean receives the collapsed text, so surrounding whitespace in the
                     // element does not change the result.
                     this.lamp = XBSimpleType.parseBoolean (lampString);
                     _set_lamp = true;

                     // After each child the reader moves to the next element, and its name is
                     // cached for the next test; when no element follows, content becomes false
                     // and every later test is skipped.
                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean privateData

                     System.String privateDataString = reader.ReadString();
                     privateDataString = XBSimpleType.whitespaceCollapse (privateDataString);
                     this.privateData = XBSimpleType.parseBoolean (privateDataString);
                     _set_privateData = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lampModeInAck

                     System.String lampModeInAckString = reader.ReadString();
                     lampModeInAckString = XBSimpleType.whitespaceCollapse (lampModeInAckString);
                     this.lampModeInAck = XBSimpleType.parseBoolean (lampModeInAckString);
                     _set_lampModeInAck = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lampBrightnessNormal

                     System.String lampBrightnessNormalString = reader.ReadString();
                     lampBrightnessNormalString = XBSimpleType.whitespaceCollapse (lampBrightnessNormalString);
                     this.lampBrightnessNormal = XBSimpleType.parseBoolean (lampBrightnessNormalString);
                     _set_lampBrightnessNormal = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lampBrightnessDim

                     System.String lampBrightnessDimString = reader.ReadString();
                     lampBrightnessDimString = XBSimpleType.whitespaceCollapse (lampBrightnessDimString);
                     this.lampBrightnessDim = XBSimpleType.parseBoolean (lampBrightnessDimString);
                     _set_lampBrightnessDim = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lampBrightnessBright

                     System.String lampBrightnessBrightString = reader.ReadString();
                     lampBrightnessBrightString = XBSimpleType.whitespaceCollapse (lampBrightnessBrightString);
                     this.lampBrightnessBright = XBSimpleType.parseBoolean (lampBrightnessBrightString);
                     _set_lampBrightnessBright = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean lampColorInAck

                     System.String lampColorInAckString = reader.ReadString();
                     lampColorInAckString = XBSimpleType.whitespaceCollapse (lampColorInAckString);
                     this.lampColorInAck = XBSimpleType.parseBoolean (lampColorInAckString);
                     _set_lampColorInAck = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean buttonInAck

                     System.String buttonInAckString = reader.ReadString();
                     buttonInAckString = XBSimpleType.whitespaceCollapse (buttonInAckString);
                     this.buttonInAck = XBSimpleType.parseBoolean (buttonInAckString);
                     _set_buttonInAck = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                     if (content)  {
                         elemLocal = reader.LocalName;
                         elemUri = reader.NamespaceURI;
                     }
                 }

                 if (content &&
                         XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],
                         elemUri, elemLocal)) {

                     xbContext.decodeSchemaLocationAttrs (reader);

                     // Decode xsd:boolean privateDataInAck

                     System.String privateDataInAckString = reader.ReadString();
                     privateDataInAckString = XBSimpleType.whitespaceCollapse (privateDataInAckString);
                     this.privateDataInAck = XBSimpleType.parseBoolean (privateDataInAckString);
                     _set_privateDataInAck = true;

                     content = XMLStreamHelper.moveToContentElement (reader);
                 }

                 // With decodeAllContent, any element still unmatched after the last particle is
                 // rejected, which covers out-of-order, repeated and unknown children alike.
                 if (decodeAllContent)  {
                     if (content) {
                         throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                     }
                 }
             }

             // The return value tells a caller that passed decodeAllContent as false whether an
             // element is still waiting to be read.
             return content;

           } catch (XmlException err) {
               // XmlException is wrapped so that callers only have to handle XBException.
               throw new XBException (err.ToString(), err);
           }

         }

         protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  {

                 // Elements are written in the same order as particleInfo; decodeContent matches
                 // children only in that order, so reordering these blocks would produce output
                 // this class could not read back.
                 if (this._set_lamp) {

                     // The namespace comes from _call_detail_record while particleInfo uses the
                     // ed3 URI; a decode of this output matches only if the two are the same URI.
                     encoder.encodeStartElement ("lamp", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     // Boolean.ToString gives "True" or "False"; lowering it gives the xsd:boolean
                     // forms "true" and "false", which need no escaping.
                     System.String lampString = this.lamp.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_privateData) {

                     encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String privateDataString = this.privateData.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (privateDataString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_lampModeInAck) {

                     encoder.encodeStartElement ("lampModeInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String lampModeInAckString = this.lampModeInAck.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampModeInAckString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_lampBrightnessNormal) {

                     encoder.encodeStartElement ("lampBrightnessNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String lampBrightnessNormalString = this.lampBrightnessNormal.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampBrightnessNormalString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_lampBrightnessDim) {

                     encoder.encodeStartElement ("lampBrightnessDim", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String lampBrightnessDimString = this.lampBrightnessDim.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampBrightnessDimString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_lampBrightnessBright) {

                     encoder.encodeStartElement ("lampBrightnessBright", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String lampBrightnessBrightString = this.lampBrightnessBright.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampBrightnessBrightString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_lampColorInAck) {

                     encoder.encodeStartElement ("lampColorInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String lampColorInAckString = this.lampColorInAck.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (lampColorInAckString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_buttonInAck) {

                     encoder.encodeStartElement ("buttonInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String buttonInAckString = this.buttonInAck.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (buttonInAckString);

                     encoder.encodeEndElement();
                 }

                 if (this._set_privateDataInAck) {

                     encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                     System.String privateDataInAckString = this.privateDataInAck.ToString().ToLower();
                     encoder.encodeCharsNoEscaping (privateDataInAckString);

                     encoder.encodeEndElement();
                 }

         }

         /// <summary>
         /// Decode an XML instance fragment for the <code>getLampModeCaps</code> element.
         /// </summary>
         /// <param name="reader">XML data source.</param>
         /// <param name="xbContext">XBContext &lt;XBContext&gt; data object.</param>
         /// <param name="isNilled">Flag for handling occurences of the <code>xsi:nil</code> attribute.</param>
         /// <param name="hasDefault">Unused by this method.</param>
         /// <exception cref="XBException">Thrown if parsing or decoding the XML instance fragment fails.</exception>
         public virtual void decode (XmlTextReader reader, XBContext xbContext,
             bool isNilled, bool hasDefault) {

             // Decode namespaces provided by the XBinder Encoding Rules.
             this.decodeNamespaces (reader);

             // This must run before the attribute loop, which moves the reader off the element
             // node.
             this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

             // Process XML attributes
             while (reader.MoveToNextAttribute ()) {
                 System.String attrValue = reader.Value;
                 System.String attrUri = reader.NamespaceURI;
                 System.String attrLocal = reader.LocalName;
                 System.String attrPrefix = reader.Prefix;


                 // Hide schema instance, schema location, and XMLSchema attributes from decode routines.
                 if (0 != attrUri.CompareTo (XSI_NS_URI) && 0 != attrUri.CompareTo (XMLNS_URI))                {
                     // A null presence array is passed; the decodeAttr and validateAttrs overrides
                     // in this class never use it.
                     decodeAttr (attrLocal, attrUri, attrPrefix, attrValue, null, xbContext);
                 }
             }

             this.validateAttrs (null);

             // A nilled element must have no content, so content decoding is skipped and the flags
             // stay as they were.
             if (isNilled) {
                 XMLStreamHelper.assertEmptyElement (reader);
                 return;
             }

             this.decodeContent (reader, xbContext, true);
         }

         /// <summary>
         /// Encode an XML instance fragment for the <code>getLampModeCaps</code> element.
         /// </summary>
         /// <param name="encoder"><code>XBXmlEncoder</code> data object.</param>
         /// <param name="xbContext">XBContext &lt;XBContext&gt; data object.</param>
         /// <param name="elemDeclType">Type declaration to write out as <code>xsi:type</code> attribute.</param>
         /// <param name="ignoreContent">Flag to indicate that this method should ignore the content of the data model instance object when writing out element content.</param>
         /// <exception cref="XBException">Thrown if encoding the XML instance fragment fails.</exception>
         public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
             bool ignoreContent) {

             // Encode namespaces provided by the XBinder Encoding Rules.
             this.encodeNamespaces (encoder);

             // xsi:type is written only when the declared type is given and differs, so a plain
             // getLampModeCaps element carries no type attribute.
             if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                 encoder.encodeXsiType (XSD_TYPE);
             }
             encodeAttrs (encoder, xbContext);

             // ignoreContent writes xsi:nil="true" and no child elements, even when some flags are
             // set.
             if (ignoreContent) {
                 encoder.encodeAttr ("xsi:nil",
                                     XSI_NS_URI,
                                     XSI,
                                     "true");

                 return;
             }

             encodeContent (encoder, xbContext);

         }

         public virtual void printAttrs (TextWriter _out, int _level) {

         }

         public virtual void printContent (TextWriter _out, int _level) {

                 // Only set flags are printed, so an empty object prints just the header and
                 // footer lines.
                 if (this._set_lamp) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lamp");
                     _out.Write (" = ");
                     _out.WriteLine (this.lamp);
                 }

                 if (this._set_privateData) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("privateData");
                     _out.Write (" = ");
                     _out.WriteLine (this.privateData);
                 }

                 if (this._set_lampModeInAck) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lampModeInAck");
                     _out.Write (" = ");
                     _out.WriteLine (this.lampModeInAck);
                 }

                 if (this._set_lampBrightnessNormal) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lampBrightnessNormal");
                     _out.Write (" = ");
                     _out.WriteLine (this.lampBrightnessNormal);
                 }

                 if (this._set_lampBrightnessDim) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lampBrightnessDim");
                     _out.Write (" = ");
                     _out.WriteLine (this.lampBrightnessDim);
                 }

                 if (this._set_lampBrightnessBright) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lampBrightnessBright");
                     _out.Write (" = ");
                     _out.WriteLine (this.lampBrightnessBright);
                 }

                 if (this._set_lampColorInAck) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("lampColorInAck");
                     _out.Write (" = ");
                     _out.WriteLine (this.lampColorInAck);
                 }

                 if (this._set_buttonInAck) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("buttonInAck");
                     _out.Write (" = ");
                     _out.WriteLine (this.buttonInAck);
                 }

                 if (this._set_privateDataInAck) {
                     XBUtil.indent (_out, _level);
                     _out.Write ("privateDataInAck");
                     _out.Write (" = ");
                     _out.WriteLine (this.privateDataInAck);
                 }

         }

         /// <summary>
         /// This method is provided for debugging and diagnostic purposes
         /// </summary>
         /// <param name="_out">
         /// <code>TextWriter</code> output destination.
         /// </param>
         /// <param name="_varName">
         /// Item name or tag to use in brackets before the data item.
         /// </param>
         /// <param name="_level">
         /// Number of levels to indent over.
         /// </param>
         public virtual void print (TextWriter _out, System.String _varName, int _level) {

             XBUtil.indent (_out, _level);

             // _varName must not be null, because Length is read on it; an empty name prints a
             // placeholder label.
             if (_varName.Length != 0) {
                 _out.Write (_varName);
                 _out.WriteLine (" : ");
             } else {
                 _out.WriteLine ("Unnamed Complex Type");
             }

             base.printNamespaces (_out, _level+1);
             printAttrs (_out, _level + 1);
             printContent (_out, _level + 1);

             XBUtil.indent (_out, _level);
             _out.WriteLine ("End Complex Type");

         }
    }
}
