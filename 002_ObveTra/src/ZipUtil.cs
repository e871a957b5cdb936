using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace ObveTra
{
    /// <summary>
    /// Backup archives: the working folder zipped into one archive in that folder, and an
    /// archive extracted into a folder, both with the password the user gave.
    /// </summary>
    public static class ZipUtil
    {
        /// <summary>
        /// Zips everything in the folder (subfolders included) into the folder's archive file,
        /// named as the backup form names it, with the given extension.
        /// </summary>
        public static void ZipFiles(string pFolder, string pExtension, string pPassword)
        {
            string archive = pFolder + EmbeddedStrings.StringTable.GetString(4164) + pExtension;
            string temporary = Path.GetTempFileName();
            FastZip zip = new FastZip();
            if (!string.IsNullOrEmpty(pPassword))
                zip.Password = pPassword;
            zip.CreateZip(temporary, pFolder, true, null);
            if (File.Exists(archive))
                File.Delete(archive);
            File.Move(temporary, archive);
        }

        /// <summary>Extracts the archive into the folder; existing files are replaced when pOverwrite.</summary>
        public static void UnZipFiles(string pArchive, string pFolder, string pPassword, bool pOverwrite)
        {
            FastZip zip = new FastZip();
            if (!string.IsNullOrEmpty(pPassword))
                zip.Password = pPassword;
            zip.ExtractZip(pArchive, pFolder, pOverwrite ? FastZip.Overwrite.Always : FastZip.Overwrite.Never, null, null, null, true);
        }
    }
}
