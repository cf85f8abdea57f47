/*
 * Uses the library as a caller would: reads each file of an update list, queues it for download,
 * writes the local file list and stores the list's path in a settings file.
 * Usage: Example UPDATE_LIST SETTINGS_FILE
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using TelbeVan.HearthstoneHelp;

class Program
{
    static void Main(string[] args)
    {
        XmlDocument UpdateList = new XmlDocument();
        UpdateList.Load(args[0]);
        List<LocalFile> LocalFiles = new List<LocalFile>();
        foreach (XmlNode node in UpdateList.DocumentElement.SelectNodes("*"))
        {
            RemoteFile remote = new RemoteFile(node);
            DownloadFileInfo info = new DownloadFileInfo(remote.Url, remote.Path, remote.LastVer, remote.Size);
            Console.WriteLine("{0} {1} {2} {3} needRestart={4}", info.FileName, info.LastVer, info.Size, info.DownloadUrl, remote.NeedRestart);
            LocalFiles.Add(new LocalFile(info.FileFullName, info.LastVer, info.Size));
        }
        new XmlSerializer(typeof(List<LocalFile>)).Serialize(Console.Out, LocalFiles);
        Console.WriteLine();

        ControlXml settings = new ControlXml();
        settings.AddUpdateItem(args[1], "Config", "UpdateList", args[0]);
        Console.WriteLine("UpdateList: " + settings.ReadXml(args[1], "Config", "UpdateList"));
    }
}
