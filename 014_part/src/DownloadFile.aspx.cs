using System;
using System.IO;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Linq;

/// <summary>
/// Handles the request and performs the following using the ticket approach:
/// - Finds the file associated with the requested ticket
/// - Returns the content of the file to the caller
/// </summary>
public partial class DownloadFile : System.Web.UI.Page
{      
    /// <summary>
    /// Handles the request:
    /// - Finds the file associated with the ticket id and session id
    /// - Serves the file content back to the caller
    /// </summary>
    /// <param name="e"></param>
    protected override void OnPreRender(EventArgs e)
    {
        //read the query string parameters that uniquely identify the buffer
        String guid = this.Request.QueryString.Get("ticketid");
        String sessionId = this.Request.QueryString.Get("sessionid");
        String extension = this.Request.QueryString.Get("extension");
        String filePath = this.Request.QueryString.Get("path");
        if (string.IsNullOrEmpty(extension))
        {
            extension = ".*";
        }
        if (!string.IsNullOrEmpty(filePath))
        {
            // The path arrives hex-encoded, two digits per character, so "41" becomes "A". Invalid
            // hex yields an empty string, which falls back to the default temp folder.
            filePath = HexToAscii(filePath);
        }

        DownloadTicket dt = null;
        // The ticket becomes part of a GetFiles pattern, so it must be non-empty and free of
        // separators, "..", '*' and '?'.
        if (IsTicketPart(guid))
        {
            // An empty sessionId is allowed and matches any session. The extension may contain
            // wildcards but no path parts.
            if ((string.IsNullOrEmpty(sessionId) || IsTicketPart(sessionId))
                && HasNoPathParts(extension)
                && IsInsideTempFolder(filePath))
            {
                // Expiry is ignored here, so a ticket file stays downloadable until it is deleted.
                dt = FindFromTicket(guid, sessionId, true, extension, filePath);
            }
            // The fallback searches only the default temp folder, for any session and any
            // extension.
            if (dt == null)
            {
                dt = FindFromTicket(guid, "", true, ".*", "");
            }
        }
        if (dt != null)
        {
            //serve the buffer content back to the caller
            string mimeType = "image/jpeg";
            // Any name containing "png" is served as PNG. Everything else is labelled JPEG.
            if (!string.IsNullOrEmpty(dt.OriginalFileName) && dt.OriginalFileName.ToLowerInvariant().Contains("png"))
            {
                mimeType = "image/png";
            }

            Response.AddHeader("Content-Type", mimeType);
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + dt.OriginalFileName + "\"");
            Response.AddHeader("X-Content-Type-Options", "nosniff");

            dt.StreamFile(Response.OutputStream);
        }
        else
        {
            Response.Write("Invalid ticket and/or ticket expired");
        }
    }

    /// <summary>
    /// Given a ticket id, this method tries to delete all the file associated with the ticket from the webserver temporary directory.
    /// It will return false where any error occurs.
    /// </summary>
    /// <param name="ticketId"></param>
    /// <param name="sessionid"></param>
    /// <param name="extension"></param>
    /// <returns>Boolean whether the file has been deleted or not</returns>
    public static Boolean DeleteFromTicket(string ticketId, string sessionId, string extension = ".*", string filePath = "")
    {
        Boolean deleted = false;

        try
        {
            // With an empty sessionId the pattern removes the ticket's files for every session. An
            // exception midway returns false even if some files were already removed.
            string fileDir = FindOrCreateDirectory(filePath);

            //collect a list of file paths matching to the pattern
            string[] files = Directory.GetFiles(fileDir, ticketId + "_" + sessionId + "*" + extension);
            if (files.Length > 0)
            {
                //ticket is ok!!!
                foreach (string path in files)
                {
                    //remoe the file
                    File.Delete(path);
                }
                
                deleted = true;
            }
        }
        catch { }

        return deleted;
    }

    /// <summary>
    /// Given a ticket id and session id, this method finds the file associated with the ticket from the webserver temporary directory.
    /// It also loads the file into a byte-array and constructs the file ticket containing the byte-array and other details of the
    /// original file.
    /// </summary>
    /// <param name="guid"></param>    
    /// <param name="sessionId"></param>
    /// <param name="ignoreExpiry"></param>
    /// <param name="extension"></param>
    /// <returns>DownloadTicket containing details of the file</returns>
    public static DownloadTicket FindFromTicket(String guid, String sessionId, bool ignoreExpiry = false, string extension = ".*", string filePath = "")
    {
        string fileDir = FindOrCreateDirectory(filePath);

        //collect a list of file paths matching to the pattern
        string[] files = string.IsNullOrEmpty(sessionId) ? Directory.GetFiles(fileDir, guid + "_*" + extension) : Directory.GetFiles(fileDir, guid + "_" + sessionId + "*" + extension);
        // No match means no ticket. When several files match, only the first is read.
        if (files.Length == 0)
        {
            return null;
        }

        //guid portion of the file name exists therefore ticket is valid
        string fileName = Path.GetFileName(files[0]);
        if (fileName != null)
        {
            // File names follow ticket_session_timestamp_originalname. The original name starts 19
            // characters after the timestamp: 18 timestamp digits plus one underscore.
            string[] fileParts = fileName.Split('_');
            // Fewer than three parts, or a third part that is not in this 18-digit format, throws
            // here.
            DateTime startDt = DateTime.ParseExact(fileParts[2], "yyyyMMddHHmmssffff", null);
            TimeSpan ts = System.DateTime.Now.Subtract(startDt);
            // The timestamp is compared with local time, and files under 60 seconds old count as
            // fresh.
            if (ts.TotalSeconds < 60
                || ignoreExpiry)
            {
                //check that the file has not expired the expiry date                
                return new DownloadTicket
                {
                    FileContent = ReadFileIntoByteArray(files[0])
                    ,
                    OriginalFileName = fileName.Substring(fileName.IndexOf(fileParts[2], StringComparison.OrdinalIgnoreCase) + 19)
                    ,
                    LocalFileName = fileName
                    ,
                    FileDirectoryPath = fileDir
                    ,
                    TicketId = guid
                };
            }
        }

        return null;
    }

    private static bool HasNoPathParts(string value)
    {
        return value != null
            && value.IndexOfAny(new[] { '/', '\\', ':' }) < 0
            && !value.Contains("..");
    }

    private static bool IsTicketPart(string value)
    {
        return !string.IsNullOrEmpty(value)
            && HasNoPathParts(value)
            && value.IndexOfAny(new[] { '*', '?' }) < 0;
    }

    /// <summary>
    /// An empty path means the default temp folder. Appending a separator to the base keeps a
    /// sibling such as "Temp2" from matching. Paths that cannot be resolved return false.
    /// </summary>
    private static bool IsInsideTempFolder(string path)
    {
        if (string.IsNullOrEmpty(path))
        {
            return true;
        }

        try
        {
            char[] separators = { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            string baseDir = Path.GetFullPath(GetApplicationTempFolderPath()).TrimEnd(separators);
            string fullPath = Path.GetFullPath(path).TrimEnd(separators);
            return fullPath.Equals(baseDir, StringComparison.OrdinalIgnoreCase)
                || fullPath.StartsWith(baseDir + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase);
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// The folder is created when absent, so GetFiles does not fail on a missing directory.
    /// </summary>
    private static string FindOrCreateDirectory(string directory = "")
    {
        if (String.IsNullOrEmpty(directory))
        {
            directory = GetApplicationTempFolderPath();
        }
        if (!Directory.Exists(directory))
        {
            Directory.CreateDirectory(directory);
        }

        return directory;
    }

    public static String GetApplicationTempFolderPath()
    {
        String tempFolderPath = String.Empty;

        try
        {
            // An empty JKC_Folder gives the relative path "Temp". A null one makes Path.Combine
            // throw, which leaves the empty string.
            tempFolderPath = Path.Combine(DownloadFile.GetEnvironmentVariable("JKC_Folder"), "Temp");
            if (!Directory.Exists(tempFolderPath))
            {
                Directory.CreateDirectory(tempFolderPath);
            }
        }
        catch { }

        return tempFolderPath;
    }

    /// <summary>
    /// Retrieve environment variables
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public static String GetEnvironmentVariable(String name)
    {
        String retValue = String.Empty;

        try
        {
            // Unlike IsContainerEnvironment, the machine-level value takes precedence over the
            // process value.
            retValue = System.Environment.GetEnvironmentVariable(name, EnvironmentVariableTarget.Machine);
            if (String.IsNullOrEmpty(retValue))
            {
                retValue = System.Environment.GetEnvironmentVariable(name);
            }
        }
        catch { }

        return retValue;
    }

    private static Byte[] ReadFileIntoByteArray(String fileName)
    {
        FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        // A file longer than int.MaxValue bytes makes Convert.ToInt32 throw.
        int iBytes = Convert.ToInt32(stream.Length);
        Byte[] buffer = new Byte[iBytes];
        stream.Read(buffer, 0, iBytes);
        stream.Close();

        return buffer;
    }

    /// <summary>
    /// Convert hex to ascii
    /// </summary>
    /// <param name="hexValue">Hex</param>
    /// <returns>ASCII</returns>
    private string HexToAscii(string hexValue)
    {
        string StrValue = string.Empty;

        try
        {
            StringBuilder builder = new StringBuilder();
            // Digits are read in pairs, and an odd trailing digit is dropped.
            for (int index = 0; index <= hexValue.Length - 2; index += 2)
            {
                builder.Append(System.Convert.ToChar(int.Parse(hexValue.Substring(index, 2), System.Globalization.NumberStyles.HexNumber)));
            }

            StrValue = builder.ToString();
        }
        catch { }

        return StrValue;
    }


    /// <summary>
    ///  The download ticket class encapsulates the relevant details of the file being served back to the caller
    /// </summary>
    public class DownloadTicket
    {
        /// <summary>
        /// Gets or sets the ticket id
        /// </summary>
        public String TicketId { get; set; }

        /// <summary>
        /// Gets or sets the original file name of when the file was first uploaded
        /// </summary>
        public String OriginalFileName { get; set; }

        /// <summary>
        /// Gets or sets the session id of the user
        /// </summary>
        public String SessionId { get; set; }

        /// <summary>
        /// Gets or sets the local file name on the server (this name is always different from the original filename)
        /// </summary>
        public String LocalFileName { get; set; }

        /// <summary>
        /// Gets or sets the byte-array of the file contents
        /// </summary>
        public Byte[] FileContent { get; set; }

        /// <summary>
        /// Gets or sets the file directory path
        /// </summary>
        public String FileDirectoryPath { get; set; }

        /// <summary>
        /// Writes the file content into the response stream
        /// </summary>
        /// <param name="outputStream"></param>
        public void StreamFile(Stream outputStream)
        {
            // A null stream writes nothing.
            if (outputStream != null)
            {
                outputStream.Write(FileContent, 0, FileContent.Length);
            }
        }
    }
}
