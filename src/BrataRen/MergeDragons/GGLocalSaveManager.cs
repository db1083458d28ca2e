/*
 * Reads and writes save files as one binary file each, named after the save file name with a
 * ".sav" ending, in the folder GGSaveDirectory gives. Save and Load go through GGBinaryWriter and
 * GGBinaryReader, LoadAll scans the folder, and DeleteAll deletes by the names LoadAll finds.
 */
using System.Collections.Generic;
using System.IO;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The old save path: one file per save file name in the save directory, in the format of
    /// GGBinaryWriter. Used when the sync manager is disabled, and read once to migrate.
    /// </summary>
    public class GGLocalSaveManager
    {
        private readonly GGSaveDirectory _directory;

        public GGLocalSaveManager(GGSaveDirectory directory)
        {
            _directory = directory;
        }

        public void Save(string fileName, GGSyncObject file)
        {
            string path = _directory.GetFilePath(fileName);
            // The folder may not exist on a first save; CreateDirectory does nothing when it
            // already does.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, GGBinaryWriter.Write(file));
        }

        public GGSyncObject Load(string fileName)
        {
            string path = _directory.GetFilePath(fileName);
            // A missing file gives null, not an empty object.
            return File.Exists(path) ? new GGBinaryReader(File.ReadAllBytes(path)).ReadSyncObject() : null;
        }

        public void Delete(string fileName)
        {
            string path = _directory.GetFilePath(fileName);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public Dictionary<string, GGSyncObject> LoadAll()
        {
            var files = new Dictionary<string, GGSyncObject>();
            // The folder is the directory part of a path GetFilePath builds, so it matches where
            // Save writes.
            string folder = Path.GetDirectoryName(_directory.GetFilePath("x"));
            if (Directory.Exists(folder))
            {
                foreach (string path in Directory.GetFiles(folder, "*.sav"))
                {
                    // Keys drop the ".sav" ending, which gives back the names Save was called
                    // with.
                    files[Path.GetFileNameWithoutExtension(path)] = new GGBinaryReader(File.ReadAllBytes(path)).ReadSyncObject();
                }
            }
            return files;
        }

        public void DeleteAll()
        {
            foreach (string fileName in LoadAll().Keys)
            {
                Delete(fileName);
            }
        }
    }
}
