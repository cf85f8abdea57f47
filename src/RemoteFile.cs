/*
 * Holds one file entry from the update list, read once from an XML node's path, url, lastver, size
 * and needRestart attributes and exposed read-only.
 */
using System;
using System.Xml;

namespace TelbeVan.HearthstoneHelp {
    public class RemoteFile {
        private string path = "";
        public string Path {
            get { return path; }
        }
        private string url = "";
        public string Url {
            get { return url; }
        }
        private string lastver = "";
        public string LastVer {
            get { return lastver; }
        }
        private int size = 0;
        public int Size {
            get { return size; }
        }
        private bool needRestart = false;
        public bool NeedRestart
        {
            get { return needRestart; }
        }
        /// <summary>
        /// Each attribute must be present, or the indexer returns null and .Value throws; size must
        /// parse as an Int32 and needRestart as "True" or "False" in any case.
        /// </summary>
        public RemoteFile(XmlNode node) {
            path = node.Attributes["path"].Value;
            url = node.Attributes["url"].Value;
            lastver = node.Attributes["lastver"].Value;
            size = Convert.ToInt32(node.Attributes["size"].Value);
            needRestart = Convert.ToBoolean(node.Attributes["needRestart"].Value);
        }
    }
}
