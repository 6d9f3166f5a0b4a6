/*
 * Maps an XML complex type and its children to C# objects and back. ThreadData holds an optional
 * string, a required ThreadLinkageID and an optional time-stamp string. ThreadLinkageID holds
 * exactly one of two strings, with a Choice value recording which one. decode reads namespaces and
 * attributes, then decodeContent walks the child elements in a fixed order through
 * XMLStreamHelper, handing the nested element to ThreadLinkageID.decode and checking the time
 * stamp through TimeInfo. encode mirrors that order through encodeContent, and print/printContent
 * write an indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class ThreadData:XBComplexType, XBPrintable {
  /// <summary>
  /// Set by decode before decodeContent runs, and read there to skip the search for children, so
  /// decodeContent relies on decode having been called first on the same instance.
  /// </summary>
  protected bool elementEmpty;
  public static readonly XBQualifiedName XSD_TYPE=new XBQualifiedName(j.fl(-378884792),j.fl(-378934604));
  /// <summary>
  /// Qualified names of the three children, in the order decodeContent expects them: index 0 is the
  /// sub-domain name, 1 the linkage ID and 2 the time stamp.
  /// </summary>
  protected static object[] particleInfo={new XBQualifiedName(j.fl(-378884792),j.fl(-378934619)),new XBQualifiedName(j.fl(-378884792),j.fl(-378934592)),new XBQualifiedName(j.fl(-378884792),j.fl(-378934550))};
  protected string threadSwitchingSubDomainName;
  /// <summary>
  /// Separates "absent" from a stored value, because the string field itself may still hold an old
  /// value after the flag is cleared.
  /// </summary>
  protected bool _set_threadSwitchingSubDomainName;
  public string getThreadSwitchingSubDomainName(){
    // Throws whenever the flag is clear, even if an earlier set left a string in the field.
    if (!_set_threadSwitchingSubDomainName)throw new XBException(j.fl(-378936046));
    return threadSwitchingSubDomainName;
  }
  public bool isSetThreadSwitchingSubDomainName(){
    return(_set_threadSwitchingSubDomainName);
  }
  public void setThreadSwitchingSubDomainName(string value){
    threadSwitchingSubDomainName=value;
    _set_threadSwitchingSubDomainName=true;
  }
  /// <summary>
  /// This overload only clears the presence flag and leaves the string in place, so encodeContent
  /// and printContent then skip the element.
  /// </summary>
  public void setThreadSwitchingSubDomainName(){
    _set_threadSwitchingSubDomainName=false;
  }
  public string ThreadSwitchingSubDomainName {
    get {
      if (!_set_threadSwitchingSubDomainName)throw new XBException(j.fl(-378936046));
      return threadSwitchingSubDomainName;
    }
    set {  threadSwitchingSubDomainName = value;  _set_threadSwitchingSubDomainName = true;  }
  }
  /// <summary>
  /// Has no separate flag: null means absent, and encodeContent throws on null, so a value must be
  /// assigned before encoding.
  /// </summary>
  protected ThreadLinkageID threadLinkageID;
  public ThreadLinkageID getThreadLinkageID(){
    if (threadLinkageID == null)throw new XBException(j.fl(-378936029));
    return threadLinkageID;
  }
  public bool isSetThreadLinkageID(){
    return(threadLinkageID != null);
  }
  /// <summary>
  /// Passing null here makes isSetThreadLinkageID return false again.
  /// </summary>
  public void setThreadLinkageID(ThreadLinkageID value){
    threadLinkageID=value;
  }
  public ThreadLinkageID ThreadLinkageID {
    get {
      if (threadLinkageID == null) throw new XBException(j.fl(-378936029));
      return threadLinkageID;
    }
    set {  threadLinkageID = value;  }
  }
  protected string threadIDTimeStamp;
  protected bool _set_threadIDTimeStamp;
  public string getThreadIDTimeStamp(){
    if (!_set_threadIDTimeStamp)throw new XBException(j.fl(-378935937));
    return threadIDTimeStamp;
  }
  public bool isSetThreadIDTimeStamp(){
    return(_set_threadIDTimeStamp);
  }
  public void setThreadIDTimeStamp(string value){
    threadIDTimeStamp=value;
    _set_threadIDTimeStamp=true;
  }
  public void setThreadIDTimeStamp(){
    _set_threadIDTimeStamp=false;
  }
  public string ThreadIDTimeStamp {
    get {
      if (!_set_threadIDTimeStamp)throw new XBException(j.fl(-378935937));
      return threadIDTimeStamp;
    }
    set {  threadIDTimeStamp = value;  _set_threadIDTimeStamp = true;  }
  }
  protected virtual void validateAttrs(bool[] _attrPresenceFlags){
  }
  /// <summary>
  /// Returns false for every attribute and stores nothing, so the attribute loop in decode has no
  /// effect on this object's state.
  /// </summary>
  protected virtual bool decodeAttr(string name,string ns,string prefix,string text,bool[] _attrPresenceFlags,XBContext xbContext){
    return false;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext){
  }
  protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext,bool decodeAllContent){
    try {
      bool hasEvents;
      // An empty element yields no children, which ends in XBOccurrencesException at the outer
      // else, since the linkage ID is required.
      if (elementEmpty)hasEvents=false;
      else hasEvents=XMLStreamHelper.moveToContentElement(reader);
      if (hasEvents) {
        string localName=null;
        string ns=null;
        localName=reader.LocalName;
        ns=reader.NamespaceURI;
        // The first child is optional: when it does not match, ns and localName are left
        // unchanged, so the next check tests the same element against the linkage ID name.
        if (hasEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // The field is assigned before the length check, so on an empty text
          // XBLengthVioException leaves the empty string stored while the presence flag stays
          // false.
          string s=reader.ReadString();
          threadSwitchingSubDomainName=s;
          if (threadSwitchingSubDomainName.Length < 1)throw new XBLengthVioException(threadSwitchingSubDomainName.Length);
          _set_threadSwitchingSubDomainName=true;
          // Advances and refreshes ns and localName so the next match sees the following element;
          // if content ends here, hasEvents turns false and the linkage check falls into its else
          // branch.
          hasEvents=XMLStreamHelper.moveToContentElement(reader);
          if (hasEvents) {
            localName=reader.LocalName;
            ns=reader.NamespaceURI;
          }
        }
        // The linkage ID is required: a different element raises XBUnexpectedElementException, and
        // reaching the end of content raises XBOccurrencesException.
        if (hasEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,localName)) {
          threadLinkageID=new ThreadLinkageID();
          xbContext.decodeSchemaLocationAttrs(reader);
          // The nested decode is called with decodeAllContent effectively true inside
          // ThreadLinkageID, so it consumes exactly its own children before control returns here.
          threadLinkageID.decode(reader,xbContext,false,false);
          hasEvents=XMLStreamHelper.moveToContentElement(reader);
          if (hasEvents) {
            localName=reader.LocalName;
            ns=reader.NamespaceURI;
          }
        }
        else {
          if (hasEvents)throw new XBUnexpectedElementException(ns,localName);
          else throw new XBOccurrencesException(0,j.fl(-378934592));
        }
        if (hasEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],ns,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string s=reader.ReadString();
          // TimeInfo.decode runs the pattern validator and then returns the text unchanged, so a
          // stored time stamp has already passed validation.
          threadIDTimeStamp=TimeInfo.decode(s,xbContext);
          _set_threadIDTimeStamp=true;
          hasEvents=XMLStreamHelper.moveToContentElement(reader);
        }
        // With decodeAllContent true, which decode always passes, any element left after the time
        // stamp is an error; with false, the remaining hasEvents is returned so a caller can keep
        // reading.
        if (decodeAllContent)if (hasEvents)throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
      }
      else throw new XBOccurrencesException(0);
      return(hasEvents);
    }
    catch (XmlException xmlException){
      // XML parse errors are rethrown as XBException, keeping the original exception as the inner
      // cause.
      throw new XBException(xmlException.ToString(),xmlException);
    }
  }
  /// <summary>
  /// Writes children in the same order decodeContent reads them, skipping optional ones whose
  /// presence flag is clear.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext){
    if (_set_threadSwitchingSubDomainName) {
      encoder.encodeStartElement(j.fl(-378934619),_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
      // Repeats the one-character minimum enforced on decode, so an empty string set through the
      // setter cannot be written out.
      if (threadSwitchingSubDomainName.Length < 1)throw new XBLengthVioException(threadSwitchingSubDomainName.Length);
      string s=(string)threadSwitchingSubDomainName;
      encoder.encodeChars(s);
      encoder.encodeEndElement();
    }
    // Throws before any linkage start element is written, so the output never contains an opened
    // but unfinished linkage element from this check.
    if (threadLinkageID == null)
throw new XBException(j.fl(-378936029));
    encoder.encodeStartElement(j.fl(-378934592),_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
    threadLinkageID.encode(encoder,xbContext,null,false);
    encoder.encodeEndElement();
    if (_set_threadIDTimeStamp) {
      encoder.encodeStartElement(j.fl(-378934550),_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
      // The value is written only after TimeInfo.encode has run the same pattern validator used on
      // decode.
      string s=(string)TimeInfo.encode(threadIDTimeStamp,xbContext);
      encoder.encodeChars(s);
      encoder.encodeEndElement();
    }
  }
  /// <summary>
  /// Order matters: namespaces are read and emptiness is recorded while the reader is still on the
  /// element itself, before MoveToFirstAttribute moves it onto attributes.
  /// </summary>
  public virtual void decode(XmlTextReader reader,XBContext xbContext,bool isNilled,bool hasDefault){
    decodeNamespaces(reader);
    elementEmpty=XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs=reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string value=reader.Value;
      string ns=reader.NamespaceURI;
      string name=reader.LocalName;
      string prefix=reader.Prefix;
      // Attributes in either of the two namespaces compared here are skipped; every other
      // attribute goes to decodeAttr with null presence flags.
      if ((ns.CompareTo(j.fl(-378884285)) != 0) && (ns.CompareTo(j.fl(-378884205)) != 0))decodeAttr(name,ns,prefix,value,null,xbContext);
      moreAttrs=reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty and no children are decoded, so threadLinkageID stays null
    // and a later encode would throw.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else decodeContent(reader,xbContext,true);
  }
  /// <summary>
  /// encode writes namespaces, an optional type attribute and attributes, then either content or,
  /// when ignoreContent is true, one fixed attribute instead of any children.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,XBQualifiedName elemDeclType,bool ignoreContent){
    encodeNamespaces(encoder);
    // The cast to object forces a reference null test; xsi:type is written only when a declared
    // type is given and differs from XSD_TYPE, so a null elemDeclType writes none.
    if ((System.Object)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder,xbContext);
    if (ignoreContent)encoder.encodeAttr(j.fl(-378884177),j.fl(-378884285),j.fl(-378884187),j.fl(-378884133));
    else encodeContent(encoder,xbContext);
  }
  public virtual void printAttrs(TextWriter _out,int _level){
  }
  /// <summary>
  /// Prints only members that are present; the linkage ID prints itself through its own print,
  /// using its element name as the variable name.
  /// </summary>
  public virtual void printContent(TextWriter _out,int _level){
    if (_set_threadSwitchingSubDomainName) {
      XBUtil.indent(_out,_level);
      _out.Write(j.fl(-378934619));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(threadSwitchingSubDomainName);
    }
    if (threadLinkageID != null) {
      threadLinkageID.print(_out,j.fl(-378934592),_level);
    }
    if (_set_threadIDTimeStamp) {
      XBUtil.indent(_out,_level);
      _out.Write(j.fl(-378934550));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(threadIDTimeStamp);
    }
  }
  /// <summary>
  /// The header line depends on whether _varName is empty; children are printed at _level+1 and the
  /// closing line at _level, so at level 0 the children sit one indent step in.
  /// </summary>
  public virtual void print(TextWriter _out,string _varName,int _level){
    XBUtil.indent(_out,_level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(-378885056));
    }
    else _out.WriteLine(j.fl(-378884999));
    printNamespaces(_out,_level+1);
    printAttrs(_out,_level+1);
    printContent(_out,_level+1);
    XBUtil.indent(_out,_level);
    _out.WriteLine(j.fl(-378885007));
  }
}
/// <summary>
/// Models a choice between two strings; _whichField records the active alternative, and only that
/// one is returned, encoded or printed.
/// </summary>
public class ThreadLinkageID:XBComplexType, XBPrintable {
  public static readonly XBQualifiedName XSD_TYPE=new XBQualifiedName(j.fl(-378884792),j.fl(-378935911));
  protected static object[] particleInfo={new XBQualifiedName(j.fl(-378884792),j.fl(-379017372)),new XBQualifiedName(j.fl(-378884792),j.fl(-378935933))};
  /// <summary>
  /// None is zero, which is also the default of a new instance, so a freshly constructed object has
  /// no alternative chosen.
  /// </summary>
  public enum Choice:int {
    None=0x00,
    subDomainThreadID=0x01,
    globallyUniqueThreadID=0x02
  };
  protected ThreadLinkageID.Choice _whichField;
  protected bool elementEmpty;
  protected string subDomainThreadID;
  public string getSubDomainThreadID(){
    if (_whichField != ThreadLinkageID.Choice.subDomainThreadID)throw new XBException(j.fl(-378935900));
    return subDomainThreadID;
  }
  public bool isSetSubDomainThreadID(){
    return(_whichField == ThreadLinkageID.Choice.subDomainThreadID);
  }
  /// <summary>
  /// Selecting this alternative leaves the other string in its field, but its getter then throws
  /// because _whichField no longer matches.
  /// </summary>
  public void setSubDomainThreadID(string value){
    subDomainThreadID=value;
    _whichField=ThreadLinkageID.Choice.subDomainThreadID;
  }
  /// <summary>
  /// Resets to None whichever alternative is active: calling this while globallyUniqueThreadID is
  /// chosen also clears that choice.
  /// </summary>
  public void setSubDomainThreadID(){
    _whichField=ThreadLinkageID.Choice.None;
  }
  public string SubDomainThreadID {
    get {
      if (_whichField != ThreadLinkageID.Choice.subDomainThreadID)throw new XBException(j.fl(-378935900));
      return subDomainThreadID;
    }
    set {  subDomainThreadID = value;  _whichField = ThreadLinkageID.Choice.subDomainThreadID;  }
  }
  protected string globallyUniqueThreadID;
  public string getGloballyUniqueThreadID(){
    if (_whichField != ThreadLinkageID.Choice.globallyUniqueThreadID)throw new XBException(j.fl(-378935810));
    return globallyUniqueThreadID;
  }
  public bool isSetGloballyUniqueThreadID(){
    return(_whichField == ThreadLinkageID.Choice.globallyUniqueThreadID);
  }
  public void setGloballyUniqueThreadID(string value){
    globallyUniqueThreadID=value;
    _whichField=ThreadLinkageID.Choice.globallyUniqueThreadID;
  }
  public void setGloballyUniqueThreadID(){
    _whichField=ThreadLinkageID.Choice.None;
  }
  public string GloballyUniqueThreadID {
    get {
      if (_whichField != ThreadLinkageID.Choice.globallyUniqueThreadID)throw new XBException(j.fl(-378935810));
      return globallyUniqueThreadID;
    }
    set {  globallyUniqueThreadID = value;  _whichField = ThreadLinkageID.Choice.globallyUniqueThreadID;  }
  }
  /// <summary>
  /// Lets callers branch on the active alternative before calling a getter, since getters for an
  /// inactive alternative throw.
  /// </summary>
  public ThreadLinkageID.Choice getWhichField(){
    return _whichField;
  }
  protected virtual void validateAttrs(bool[] _attrPresenceFlags){
  }
  protected virtual bool decodeAttr(string name,string ns,string prefix,string text,bool[] _attrPresenceFlags,XBContext xbContext){
    return false;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext){
  }
  protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext,bool decodeAllContent){
    try {
      bool hasEvents;
      if (elementEmpty)hasEvents=false;
      else hasEvents=XMLStreamHelper.moveToContentElement(reader);
      if (hasEvents) {
        string localName=null;
        string ns=null;
        localName=reader.LocalName;
        ns=reader.NamespaceURI;
        // Exactly one child is expected; the first matching name wins, and a name matching neither
        // alternative raises XBException with the qualified name appended.
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string s=reader.ReadString();
          subDomainThreadID=s;
          // Both alternatives require at least one character; the field is assigned before the
          // check, while _whichField is updated only after it passes.
          if (subDomainThreadID.Length < 1)throw new XBLengthVioException(subDomainThreadID.Length);
          _whichField=ThreadLinkageID.Choice.subDomainThreadID;
          hasEvents=XMLStreamHelper.moveToContentElement(reader);
        }
        else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],ns,localName)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string s=reader.ReadString();
          globallyUniqueThreadID=s;
          if (globallyUniqueThreadID.Length < 1)throw new XBLengthVioException(globallyUniqueThreadID.Length);
          _whichField=ThreadLinkageID.Choice.globallyUniqueThreadID;
          hasEvents=XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          throw new XBException(j.fl(-378883049)+XBQualifiedName.toString(ns,localName));
        }
        // After one alternative, any further element is an error when decodeAllContent is true.
        if (decodeAllContent)if (hasEvents)throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
      }
      else throw new XBOccurrencesException(0);
      return(hasEvents);
    }
    catch (XmlException xmlException){
      throw new XBException(xmlException.ToString(),xmlException);
    }
  }
  protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext){
    // None is rejected up front; the default branch below catches integer values outside the enum
    // that were cast into _whichField.
    if ((int)(_whichField) == 0)throw new XBException(j.fl(-378883014));
    switch (_whichField) {
    case ThreadLinkageID.Choice.subDomainThreadID:
      if (_whichField != ThreadLinkageID.Choice.subDomainThreadID)throw new XBException(j.fl(-378935900));
      encoder.encodeStartElement(j.fl(-379017372),_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
      if (subDomainThreadID.Length < 1)throw new XBLengthVioException(subDomainThreadID.Length);
      string s=(string)subDomainThreadID;
      encoder.encodeChars(s);
      encoder.encodeEndElement();
      break;
    case ThreadLinkageID.Choice.globallyUniqueThreadID:
      if (_whichField != ThreadLinkageID.Choice.globallyUniqueThreadID)throw new XBException(j.fl(-378935810));
      encoder.encodeStartElement(j.fl(-378935933),_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
      if (globallyUniqueThreadID.Length < 1)throw new XBLengthVioException(globallyUniqueThreadID.Length);
      string s1=(string)globallyUniqueThreadID;
      encoder.encodeChars(s1);
      encoder.encodeEndElement();
      break;
    default:
      throw new XBException(j.fl(-378882983));
    }
  }
  /// <summary>
  /// Same sequence as ThreadData.decode: namespaces, emptiness, skipped attributes, then either a
  /// nil check or content.
  /// </summary>
  public virtual void decode(XmlTextReader reader,XBContext xbContext,bool isNilled,bool hasDefault){
    decodeNamespaces(reader);
    elementEmpty=XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs=reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string value=reader.Value;
      string ns=reader.NamespaceURI;
      string name=reader.LocalName;
      string prefix=reader.Prefix;
      if ((ns.CompareTo(j.fl(-378884285)) != 0) && (ns.CompareTo(j.fl(-378884205)) != 0))decodeAttr(name,ns,prefix,value,null,xbContext);
      moreAttrs=reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element leaves _whichField unchanged, None on a fresh instance, so encoding it
    // afterwards throws.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else decodeContent(reader,xbContext,true);
  }
  public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,XBQualifiedName elemDeclType,bool ignoreContent){
    encodeNamespaces(encoder);
    if ((System.Object)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))encoder.encodeXsiType(XSD_TYPE);
    encodeAttrs(encoder,xbContext);
    if (ignoreContent)encoder.encodeAttr(j.fl(-378884177),j.fl(-378884285),j.fl(-378884187),j.fl(-378884133));
    else encodeContent(encoder,xbContext);
  }
  public virtual void printAttrs(TextWriter _out,int _level){
  }
  public virtual void printContent(TextWriter _out,int _level){
    // Prints nothing when no alternative is chosen; any value outside the enum throws instead.
    if ((int)(_whichField) != 0)
    switch (_whichField) {
    case ThreadLinkageID.Choice.subDomainThreadID:
      XBUtil.indent(_out,_level);
      _out.Write(j.fl(-379017372));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(subDomainThreadID);
      break;
    case ThreadLinkageID.Choice.globallyUniqueThreadID:
      XBUtil.indent(_out,_level);
      _out.Write(j.fl(-378935933));
      _out.Write(j.fl(-378884389));
      _out.WriteLine(globallyUniqueThreadID);
      break;
    default:
      throw new XBException(j.fl(-378882983));
    }
  }
  /// <summary>
  /// Follows the same header, indented body and closing-line layout as ThreadData.print.
  /// </summary>
  public virtual void print(TextWriter _out,string _varName,int _level){
    XBUtil.indent(_out,_level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(-378885056));
    }
    else _out.WriteLine(j.fl(-378884999));
    printNamespaces(_out,_level+1);
    printAttrs(_out,_level+1);
    printContent(_out,_level+1);
    XBUtil.indent(_out,_level);
    _out.WriteLine(j.fl(-378885007));
  }
}
  /// <summary>
  /// Holds only static members, and the private constructor stops instances from being created.
  /// </summary>
  public class TimeInfo {

    private TimeInfo() {}

    static private XBPatternValidator _validator;

    /// <summary>
    /// Runs once before the first call to encode or decode, so every validation uses the same three
    /// registered patterns.
    /// </summary>
    static TimeInfo() {
      _validator = new XBPatternValidator();
      _validator.addPattern(j.fl(-378821831));
      _validator.addPattern(j.fl(-378821811));
      _validator.addPattern(j.fl(-378821780));
      }

    /// <summary>
    /// Returns its input unchanged once validate returns; it does the same work as decode, so a
    /// value that passes on decode also passes on encode.
    /// </summary>
    public static string encode(string value, XBContext xbContext) {
      _validator.validate (value);
      return (value);
    }//encode

    
    public static string decode(string text, XBContext xbContext) {
      _validator.validate (text);
      return (text);
    }//decode
  }//class


}
