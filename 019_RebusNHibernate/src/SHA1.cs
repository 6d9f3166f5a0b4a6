/*
 * Computes the SHA-1 digest of a string's UTF-8 bytes and returns it as lowercase hex with no
 * separators. Any exception during hashing is logged through log4net, and the method returns an
 * empty string instead.
 */
using System;
using System.Security.Cryptography;

namespace Rebus.NHibernate
{
    static class SHA1
    {
        ///<summary>
        /// 获取字符串的 SHA1 值
        ///</summary>
        ///<param name="str">输入参数 string：需求的字符串</param>
        ///<returns>返回类型 string</returns>
        public static string HashCode(string str)
        {
            string hash = "";
            try
            {
                using (System.Security.Cryptography.SHA1 sha1 = System.Security.Cryptography.SHA1.Create())
                {
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(str);
                    byte[] bytes = sha1.ComputeHash(byteArray);
                    string dashedHex = BitConverter.ToString(bytes).ToLowerInvariant();
                    // BitConverter gives dash-separated pairs such as "3f-a0"; removing the dashes
                    // leaves 40 hex characters for the 20-byte digest.
                    hash = dashedHex.Replace("-", "");
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp);
            }

            return hash;
        }

        private static log4net.ILog logger = log4net.LogManager.GetLogger(typeof(SHA1));
    }
}
