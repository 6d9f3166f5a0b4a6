// Stand-in for NHunspell's Hunspell class (NHunspell is not served, and its native library does not run here).
// Holds only the members Dorneno.Kcs.Global calls and hands the work on to the NuGet package WeCantSpell.Hunspell.
using System;
using System.Collections.Generic;
using WeCantSpell.Hunspell;

namespace NHunspell
{
    public class Hunspell : IDisposable
    {
        private readonly WordList wordList;

        public Hunspell(string affFile, string dictFile)
        {
            wordList = WordList.CreateFromFiles(dictFile, affFile);
        }

        public bool Spell(string word)
        {
            return wordList.Check(word);
        }

        public List<string> Suggest(string word)
        {
            return new List<string>(wordList.Suggest(word));
        }

        public void Dispose()
        {
        }
    }
}
