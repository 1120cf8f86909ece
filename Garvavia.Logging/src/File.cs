using System.IO;

namespace Garvavia.FileSystem
{
    public static class File
    {
        /// <summary>
        /// Appends the text to the file, creating the file and any missing folders first. The file
        /// stays readable by others while it is written, so a viewer can follow a live log.
        /// </summary>
        public static void CreateAndAppendText(string path, string text)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(folder);
            using (var stream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
            using (var writer = new StreamWriter(stream))
            {
                writer.Write(text);
            }
        }
    }
}
