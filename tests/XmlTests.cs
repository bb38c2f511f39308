/*
 * Checks with xUnit that Manage, Vbox, User, Dir and Password keep their field values through
 * XmlSerializer: each test writes an object to a string, reads it back, and compares fields.
 */
using System.Collections.Generic;
using System.IO;
using System.Lib;
using System.Xml.Serialization;
using Xunit;

public class XmlTests
{
    /// <summary>
    /// Serializes value to XML in memory and deserializes that text with the same serializer, so
    /// any field the serializer skips comes back at its default.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void ManageKeepsBoxesAndUsers()
    {
        var box = new Vbox { title = "web", ip = "127.0.0.1", port = 22, piex = "800x600", userIndex = 1, dirs = new List<string> { "a", "b" }, head = "h", md5 = "m", Left = 1, Top = 2, Width = 3, Height = 4 };
        var read = RoundTrip(new Manage { Id = 7, vboxs = new List<Vbox> { box }, users = new List<User> { new User { user = "admin", pwd = "pw" } } });

        Assert.Equal(7, read.Id);
        var b = Assert.Single(read.vboxs);
        Assert.Equal(new object[] { "web", "127.0.0.1", 22, "800x600", 1, "h", "m", 1, 2, 3, 4 },
            new object[] { b.title, b.ip, b.port, b.piex, b.userIndex, b.head, b.md5, b.Left, b.Top, b.Width, b.Height });
        Assert.Equal(new[] { "a", "b" }, b.dirs);
        var u = Assert.Single(read.users);
        // note is never set on the input, so it is expected to read back as null.
        Assert.Equal(new[] { "admin", "pw", null }, new[] { u.user, u.pwd, u.note });
    }

    [Fact]
    public void DirAndPasswordKeepValues()
    {
        var dir = RoundTrip(new Dir { path = "/srv", title = "srv" });
        var password = RoundTrip(new Password { Id = 3, password = "pw" });

        Assert.Equal(new[] { "/srv", "srv", "pw" }, new[] { dir.path, dir.title, password.password });
        Assert.Equal(3, password.Id);
    }
}
