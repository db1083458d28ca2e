using System.IO;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>The folder of the old-format save files, under Application.persistentDataPath.</summary>
    public class GGSaveDirectory
    {
        private const string FOLDER_NAME = "Saves";

        public static GGSaveDirectory current = new GGSaveDirectory();

        public string FullPath { get; private set; }

        /// <summary>
        /// The stored full path goes stale when the app's data folder moves (reinstall, restore):
        /// it is rebuilt from the current persistent data path.
        /// </summary>
        public static void FixPersistedSaveDirectoryFullPaths()
        {
            current.FullPath = Path.Combine(Application.persistentDataPath, FOLDER_NAME);
        }

        public string GetFilePath(string fileName)
        {
            if (FullPath == null)
            {
                FixPersistedSaveDirectoryFullPaths();
            }
            return Path.Combine(FullPath, fileName + ".sav");
        }
    }
}
