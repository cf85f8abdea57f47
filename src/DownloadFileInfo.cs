/*
 * Describes one file queued for download: its address, target name, version and size, all fixed at
 * construction except LastVer.
 */
using System.IO;

namespace TelbeVan.HearthstoneHelp {
    public class DownloadFileInfo {
        private string downloadUrl = "";
        public string DownloadUrl {
            get { return downloadUrl; }
        }
        private string fileFullName = "";
        public string FileFullName {
            get { return fileFullName; }
        }
        /// <summary>
        /// Derived from the stored name, e.g. "plugins\a.dll" gives "a.dll", while FileFullName
        /// returns the name as given.
        /// </summary>
        public string FileName {
            get { return Path.GetFileName(FileFullName); }
        }
        private string lastver = "";
        public string LastVer {
            get { return lastver; }
            set { lastver = value; }
        }
        private int size = 0;
        public int Size {
            get { return size; }
        }
        public DownloadFileInfo(string url, string name, string ver, int size) {
            this.downloadUrl = url;
            this.fileFullName = name;
            this.lastver = ver;
            this.size = size;
        }
    }
}
