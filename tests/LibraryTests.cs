/*
 * Exercises the library through xUnit against the behaviour the example program relies on: the
 * ControlXml settings store, RemoteFile parsing of update-list entries, LocalFile serialization,
 * DownloadFileInfo name derivation and the embedded resources. xUnit builds a new instance for
 * each test, so every test gets its own random temp path in file and Dispose removes it
 * afterwards. Count reloads that file from disk, so assertions see what ControlXml actually wrote
 * rather than any in-memory state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using TelbeVan.HearthstoneHelp;
using Xunit;

public class LibraryTests : IDisposable
{
    private readonly ControlXml xml = new ControlXml();
    private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

    public void Dispose()
    {
        // File.Delete does not throw when the file is absent, so tests that never write the
        // settings file still clean up without error.
        File.Delete(file);
    }

    private int Count(string name)
    {
        XmlDocument doc = new XmlDocument();
        doc.Load(file);
        // Counts elements with this name directly under the Config root; a result of 1 after
        // repeated adds shows that values are replaced rather than duplicated.
        return doc.SelectNodes("Config/" + name).Count;
    }

    [Fact]
    public void StoreSetting()
    {
        xml.AddUpdateItem(file, "Config", "A", "1");
        xml.AddUpdateItem(file, "Config", "B", "2");
        // Adding "A" a second time must overwrite "1" with "3" and leave a single A element.
        xml.AddUpdateItem(file, "Config", "A", "3");
        Assert.Equal(1, Count("A"));
        Assert.Equal("3", xml.ReadXml(file, "Config", "A"));
        Assert.Equal("2", xml.ReadXml(file, "Config", "B"));
        // UpdateXml is expected to return the old value, "1", while storing "4".
        Assert.Equal("1", xml.UpdateXml(file, "Config", "B", "4"));
        // An unknown key yields "" and, as Count confirms, is not created.
        Assert.Equal("", xml.UpdateXml(file, "Config", "C", "5"));
        Assert.Equal(0, Count("C"));
    }

    [Fact]
    public void ReadSetting()
    {
        Assert.Equal("", xml.ReadXml(file, "Config", "A"));
        xml.AddUpdateItem(file, "Config", "A", "x");
        Assert.Equal("x", xml.ReadXml(file, "Config", "A"));
        Assert.Equal("", xml.ReadXml(file, "Config", "B"));
    }

    [Fact]
    public void ClearSetting()
    {
        // Deleting from a file that does not exist must not create it.
        xml.DeleteXmlNode(file, "Config", "A");
        Assert.False(File.Exists(file));
        xml.AddUpdateItem(file, "Config", "A", "x");
        xml.DeleteXmlNode(file, "Config", "A");
        Assert.Equal("", xml.ReadXml(file, "Config", "A"));
        xml.AddUpdateItem(file, "Config", "A", "y");
        Assert.Equal(1, Count("A"));
        Assert.Equal("y", xml.ReadXml(file, "Config", "A"));
    }

    private static RemoteFile Remote(string attributes)
    {
        XmlDocument doc = new XmlDocument();
        // Wraps the given attributes in a single file element, the node shape RemoteFile reads.
        doc.LoadXml("<file " + attributes + "/>");
        return new RemoteFile(doc.DocumentElement);
    }

    [Fact]
    public void ReadUpdateListEntry()
    {
        RemoteFile remote = Remote("path='plugins\\a.dll' url='http://localhost/a.dll' lastver='1.2' size='42' needRestart='True'");
        Assert.Equal("plugins\\a.dll", remote.Path);
        Assert.Equal("http://localhost/a.dll", remote.Url);
        Assert.Equal("1.2", remote.LastVer);
        Assert.Equal(42, remote.Size);
        Assert.True(remote.NeedRestart);
        Assert.False(Remote("path='a' url='u' lastver='1' size='1' needRestart='false'").NeedRestart);
        // Omitting needRestart throws NullReferenceException, and a non-numeric size throws
        // FormatException.
        Assert.Throws<NullReferenceException>(() => Remote("path='a' url='u' lastver='1' size='1'"));
        Assert.Throws<FormatException>(() => Remote("path='a' url='u' lastver='1' size='big' needRestart='false'"));
    }

    [Fact]
    public void RecordLocalFiles()
    {
        XmlSerializer serializer = new XmlSerializer(typeof(List<LocalFile>));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, new List<LocalFile> { new LocalFile("plugins\\a.dll", "1.2", 42) });
        // LocalFile fields serialize as attributes, in the order path, lastver, size.
        Assert.Contains("path=\"plugins\\a.dll\" lastver=\"1.2\" size=\"42\"", writer.ToString());
        LocalFile back = ((List<LocalFile>)serializer.Deserialize(new StringReader(writer.ToString())))[0];
        Assert.Equal("plugins\\a.dll", back.Path);
        Assert.Equal("1.2", back.LastVer);
        Assert.Equal(42, back.Size);
    }

    [Fact]
    public void DescribeQueuedDownload()
    {
        DownloadFileInfo info = new DownloadFileInfo("http://localhost/a.dll", "plugins\\a.dll", "1.2", 42);
        // FileName keeps only the last path segment, while FileFullName keeps the relative path.
        Assert.Equal("a.dll", info.FileName);
        Assert.Equal("plugins\\a.dll", info.FileFullName);
    }

    [Fact]
    public void EmbeddedImagesAndArchive()
    {
        Type resources = typeof(TelbeVan.HearthstoneHelp.Properties.Resources);
        int count = 0;
        // The generated resource properties are internal static, so NonPublic is needed to find
        // them.
        foreach (PropertyInfo property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
        {
            if (property.PropertyType == typeof(System.Drawing.Bitmap) || property.PropertyType == typeof(byte[]))
            {
                Assert.True(property.GetValue(null) != null, property.Name);
                count++;
            }
        }
        Assert.Equal(17, count);
    }
}
