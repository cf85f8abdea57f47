/*
 * Records a file already on disk with its path, version and size, which XmlSerializer maps to the
 * attributes path, lastver and size, the same names RemoteFile reads.
 */
using System.Xml.Serialization;

namespace TelbeVan.HearthstoneHelp
{
    public class LocalFile
    {
        private string path = "";
        [XmlAttribute("path")]
        public string Path
        {
            get { return path; }
            set { path = value; }
        }
        private string lastver = "";
        [XmlAttribute("lastver")]
        public string LastVer
        {
            get { return lastver; }
            set { lastver = value; }
        }
        private int size = 0;
        [XmlAttribute("size")]
        public int Size
        {
            get { return size; }
            set { size = value; }
        }

        public LocalFile(string path, string ver, int size) {
            this.path = path;
            this.lastver = ver;
            this.size = size;
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create an instance before
        /// it sets the properties.
        /// </summary>
        public LocalFile() { }
    }
}
