/*
 * Keeps one shared string map filled by key; both text methods return their input unchanged
 * without reading it.
 */
using System.Collections.Generic;

namespace TestMouse.Model {
    internal class Dict {
        public static Dictionary<string, string> dictAll = new Dictionary<string, string>();

        public static void AddAllItemDict(string strKey, string strValue)
        {
            // Indexer assignment overwrites, so a repeated key keeps the last value.
            dictAll[strKey] = strValue;
        }

        public static void LoadAllItemDict()
        {
        }

        public static string ProcComputerPerName(string strInput)
        {
            return strInput;
        }

        public static string ReplaceDictWord(string strItem)
        {
            return strItem;
        }
    }
}
