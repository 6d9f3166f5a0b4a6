/*
 * Checks spelling and gets suggestions from Hunspell dictionaries chosen by culture. Each call
 * opens the culture's .aff and .dic files under dictionaryPath, uses them once and disposes them;
 * any failure is logged and a fallback value returned.
 */
using System.IO;
using log4net;
using NHunspell;
using System.Collections.Generic;

namespace Dorneno.Kcs.Global
{
    public static class Spellchecker
    {
        static readonly ILog Logger = LogManager.GetLogger(typeof(Spellchecker));

        public static bool Spell(string query, string culture, string dictionaryPath)
        {
            // Starts true, so any failure, such as missing dictionary files, reports the query as
            // correctly spelled.
            bool returnValue = true;
            try
            {
                // For culture "en_US" the files are en_US.aff and en_US.dic inside dictionaryPath;
                // nothing is cached, so every call loads them again.
                using (var hunspell = new Hunspell(Path.Combine(dictionaryPath, culture + ".aff"),
                                                    Path.Combine(dictionaryPath, culture + ".dic")))
                {
                    returnValue = hunspell.Spell(query);
                }
            }
            catch (System.Exception ex)
            {
                Logger.Error(ex);
            }
            return returnValue;
        }

        public static List<string> Suggest(string query, string culture, string dictionaryPath)
        {
            // Stays an empty list if loading the dictionary or building suggestions fails.
            var returnValue = new List<string>();
            try
            {
                using (var hunspell = new Hunspell(Path.Combine(dictionaryPath, culture + ".aff"),
                                                    Path.Combine(dictionaryPath, culture + ".dic")))
                {
                    returnValue = hunspell.Suggest(query);
                }
            }
            catch (System.Exception ex)
            {
                Logger.Error(ex);
            }
            return returnValue;
        }
    }
}
