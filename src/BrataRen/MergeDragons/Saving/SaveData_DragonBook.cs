using System;
using System.Collections.Generic;

namespace BrataRen.MergeDragons.Saving
{
    /// <summary>
    /// Saved state of the dragon book: the breed IDs seen (opened in the book) and discovered.
    /// </summary>
    [Serializable]
    public class SaveData_DragonBook
    {
        public List<string> seenBreeds = new List<string>();
        public List<string> discoveredBreeds = new List<string>();
    }
}
