using System;
 
namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>XML SAX Object for locating document events</summary>
	public class XmlSaxLocatorImpl : XmlSaxLocator
    {
        /// <summary>
        /// These hold null and 0 until set. During parsing the parser rewrites line, column and
        /// system id before each event.
        /// </summary>
        private System.String publicId;
		private System.String systemId;
		private int lineNumber;
		private int columnNumber;
		
		/// <summary> Constructor</summary>
        public XmlSaxLocatorImpl()
            : base()
        {
        }
        
        /// <summary> Constructor</summary>
		public XmlSaxLocatorImpl (XmlSaxLocator locator) : base()
		{
			// This takes a snapshot: later changes to the source locator are not seen by the copy.
			SetPublicId(locator.GetPublicId());
			SetSystemId(locator.GetSystemId());
			SetLineNumber(locator.GetLineNumber());
			SetColumnNumber(locator.GetColumnNumber());
		}
		
		/// <summary> Get the public identifier for the current document event.</summary>
		/// <returns> Public Id will be return.
		/// </returns>
		public virtual System.String GetPublicId()
		{
			return publicId;
		}
		
		/// <summary> Get the system identifier for the current document event.</summary>
		/// <returns> return System Id
		/// </returns>
		public virtual System.String GetSystemId()
		{
			return systemId;
		}
		
		/// <summary> Get the line number where the current document event ends.</summary>
		/// <returns> Line Number will be return.
		/// </returns>
		public virtual int GetLineNumber()
		{
			return lineNumber;
		}
		
		/// <summary> Get the column number where the current document event ends.</summary>
		/// <returns> return Column number</returns>
		public virtual int GetColumnNumber()
		{
			return columnNumber;
		}
		
		
		/// <summary> Set Public Id</summary>
		/// <param name="publicId">id to be set.
		/// </param>
		public virtual void  SetPublicId(System.String publicId)
		{
			this.publicId = publicId;
		}
		
		/// <summary> Set System Id</summary>
		/// <param name="systemId">id to be set.
		/// </param>
		public virtual void  SetSystemId(System.String systemId)
		{
			this.systemId = systemId;
		}
		
		/// <summary> Set Line Number</summary>
		/// <param name="lineNumber">line number.
		/// </param>
		public virtual void  SetLineNumber(int lineNumber)
		{
			this.lineNumber = lineNumber;
		}
		
		/// <summary> Set Column number</summary>
		/// <param name="columnNumber">column number
		/// </param>
		public virtual void  SetColumnNumber(int columnNumber)
		{
			this.columnNumber = columnNumber;
		}
	}
}
