/*
 * Removes stop words from space-separated search text in two ways. GetFilteredString loads words
 * once from the first file in a given directory, caches them in a static list and drops any query
 * word found there. GetFilteredQuery does the same against a fixed built-in list. Both compare
 * words in upper case using the invariant culture and keep the remaining words in their original
 * order and spelling, each followed by a space, then trim the ends. If an exception occurs before
 * any word was kept, they fall back to the unfiltered query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using log4net;
using System.Linq;

namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Helper class for filtering of the stopwords.
    /// </summary>
    public static class StopWordsHelper
    {
        static readonly ILog Logger = LogManager.GetLogger(typeof(StopWordsHelper));
        /// <summary>
        /// Filled by the first GetFilteredString call that has a non-empty path, then reused; once
        /// set, even to an empty list, the file is never read again. Its entries are upper-cased in
        /// place on every filtering call.
        /// </summary>
        private static List<string> _stopWordsList;

        /// <summary>
        /// Fixed word list for GetFilteredQuery. Each string is a separate entry, so groups written
        /// on one line are matched word by word, not as phrases. Repeated words add nothing, since
        /// matching uses Contains. Entries with an apostrophe match only query words written with
        /// the same apostrophe character.
        /// </summary>
        private static readonly string[] EmployeeStopWordList = new[]{
            "af",
            "aan",
            "bij",
            "de",
            "den",
            "der",
            "d'",
            "het",
            "'t",
            "in",
            "onder",
            "op",
            "over",
            "'s",
            "'t",
            "te",
            "ten",
            "ter",
            "tot",
            "uit",
            "uijt",
            "van",
            "vanden",
            "ver",
            "voor" ,
            "aan", "de",
            "aan", "den",
            "aan", "der",
            "aan", "het",
            "aan", "'t",
            "bij", "de",
            "bij", "den",
            "bij", "het",
            "bij", "'t",
            "boven", "d'",
            "de", "die",
            "de", "die", "le",
            "de", "l'",
            "de", "la",
            "de", "las",
            "de", "le",
            "de", "van", "der",
            "in", "de",
            "in", "den",
            "in", "der",
            "in", "het",
            "in", "'t",
            "onder", "de",
            "onder", "den",
            "onder", "het",
            "onder", "'t",
            "over", "de",
            "over", "den",
            "over", "het",
            "over", "'t",
            "op", "de",
            "op", "den",
            "op", "der",
            "op", "gen",
            "op", "het",
            "op", "'t",
            "op", "ten",
            "van", "de",
            "van", "de", "l'",
            "van", "den",
            "van", "der",
            "van", "gen",
            "van", "het",
            "van", "la",
            "van", "'t",
            "van", "ter",
            "van", "van", "de",
            "uit", "de",
            "uit", "den",
            "uit", "het",
            "uit", "'t",
            "uit", "te", "de",
            "uit", "ten",
            "uijt", "de",
            "uijt", "den",
            "uijt", "het",
            "uijt", "'t",
            "uijt", "te", "de",
            "uijt", "ten",
            "voor", "de",
            "voor", "den",
            "voor", "in", "'t",
            "a",
            "al",
            "am",
            "auf",
            "aus",
            "ben",
            "bin",
            "da",
            "dal",
            "dalla",
            "das",
            "die",
            "den",
            "der",
            "des",
            "deca",
            "degli",
            "dei",
            "di",
            "do",
            "don",
            "dos",
            "du",
            "el",
            "i",
            "im",
            "L",
            "la",
            "las",
            "le",
            "les",
            "lo",
            "los",
            "tho",
            "thoe",
            "thor",
            "to",
            "toe",
            "unter",
            "vom",
            "von",
            "vor",
            "zu",
            "zum",
            "zur",
            "am",
            "de",
            "auf",
            "dem",
            "auf",
            "den",
            "auf",
            "der",
            "auf",
            "ter",
            "aus",
            "dem",
            "aus",
            "den",
            "aus",
            "der",
            "aus",
            "'m",
            "die",
            "le",
            "von",
            "dem",
            "von",
            "den",
            "von",
            "der",
            "von",
            "'t",
            "vor",
            "der",  
        };


        /// <summary>
        /// Gets the stop words from the StopWords.txt file.
        /// </summary>
        /// <returns></returns>
        private static List<string> GetStopWords(string path)
        {
            var stopWordsList = new List<string>();
            try
            {
                // A missing directory gives an empty list; an empty directory makes filePaths[0]
                // throw, and the catch turns that into an empty list as well.
                if (Directory.Exists(path))
                {
                    //there should only be the one text file
                    var filePaths = Directory.GetFiles(path);
                    // Only the first file returned by Directory.GetFiles is read, and any other
                    // files in the directory are ignored.
                    string fileData = File.ReadAllText(filePaths[0]);
                    //split on space or newline
                    var fileLines = fileData.Split(new[] { ' ', '\r', '\n' });
                    // Splitting keeps empty entries, so a file containing "de van\r\nhet" yields
                    // "de", "van", "", "het"; the empty string then matches the empty query parts
                    // produced by consecutive spaces.
                    stopWordsList.AddRange(fileLines);
                }
            }
            catch
            {

            }
            return stopWordsList;
        }

        /// <summary>
        /// Filters the string by removing all configured stop words.
        /// </summary>
        /// <param name="searchQuery">The query string.</param>
        /// <param name="path">The base path used for finding the stop words file.</param>
        /// <returns>The filtered search query.</returns>
        public static string GetFilteredString(string searchQuery, string path)
        {
            var resultBuilder = new StringBuilder();
            try
            {
                // The load is tried only while the cache is null and a path is given; with an
                // empty path nothing is cached, so the next call tries again.
                if (_stopWordsList == null && !string.IsNullOrEmpty(path))
                    _stopWordsList = GetStopWords(path);

                // When words are present they are first upper-cased in place in the shared cache,
                // which leaves them unchanged after the first call.
                if (_stopWordsList == null || _stopWordsList.Count <= 0)
                {
                    // No stop words; use search input as-is.
                    resultBuilder.Append(searchQuery);
                }
                else
                {
                    // Filter search input.
                    for (int i = 0; i < _stopWordsList.Count; ++i)
                        _stopWordsList[i] = _stopWordsList[i].ToUpperInvariant();

                    if (!string.IsNullOrEmpty(searchQuery))
                    {
                        // Splits on single spaces only, so tabs and punctuation stay part of a
                        // word. With "DE" in the list, "Jan de Vries" appends "Jan " and "Vries ",
                        // which trim to "Jan Vries".
                        string[] searchQueryParts = searchQuery.Split(' ');

                        foreach (var queryPart in searchQueryParts)
                        {
                            if (!_stopWordsList.Contains(queryPart.ToUpperInvariant()))
                                resultBuilder.Append(queryPart + " ");
                        }
                    }
                }
            }
            catch
            {
                // On an exception the partial result is kept if any word was already appended;
                // otherwise the whole original query is returned.
                if (resultBuilder.Length == 0 && !string.IsNullOrEmpty(searchQuery))
                    resultBuilder.Append(searchQuery);
            }

            // A null query gives an empty string.
            return resultBuilder.ToString().Trim();
        }

        /// <summary>
        /// Filters the query by removing all configured stop words.
        /// </summary>
        /// <param name="searchQuery">The query string.</param>
        /// <returns>The filtered search query.</returns>
        public static string GetFilteredQuery(string searchQuery)
        {
            // Copied on every call, so the upper-casing below works on a fresh list and leaves the
            // static array untouched.
            var stopWordsList = EmployeeStopWordList.ToList();
            var resultBuilder = new StringBuilder();
            try
            {
                if (stopWordsList.Count <= 0)
                {
                    // No stop words; use search input as-is.
                    resultBuilder.Append(searchQuery);
                }
                else
                {
                    // Filter search input.
                    for (int i = 0; i < stopWordsList.Count; ++i)
                        stopWordsList[i] = stopWordsList[i].ToUpperInvariant();

                    if (!string.IsNullOrEmpty(searchQuery))
                    {
                        // Example: "Vincent van Gogh" splits into three parts, and "VAN" is in the
                        // list, so the result is "Vincent Gogh". Single-letter words such as "a"
                        // or "i" are dropped too, in either case.
                        string[] searchQueryParts = searchQuery.Split(' ');

                        foreach (var queryPart in searchQueryParts)
                        {
                            if (!stopWordsList.Contains(queryPart.ToUpperInvariant()))
                                resultBuilder.Append(queryPart + " ");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike GetFilteredString, this logs the exception before falling back to the
                // partial or original query.
                Logger.Error(ex);
                if (resultBuilder.Length == 0 && !string.IsNullOrEmpty(searchQuery))
                    resultBuilder.Append(searchQuery);
            }

            return resultBuilder.ToString().Trim();
        }
    }
}
