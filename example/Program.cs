/*
 * Loads a Manage object from the XML file named by the first argument, then prints each box with
 * its user's name and comma-joined dirs.
 */
using System;
using System.IO;
using System.Lib;
using System.Xml.Serialization;

class Program
{
    static void Main(string[] args)
    {
        Manage manage;
        using (var file = File.OpenRead(args[0]))
            manage = (Manage)new XmlSerializer(typeof(Manage)).Deserialize(file);
        foreach (var box in manage.vboxs)
            Console.WriteLine("{0} {1}:{2} {3} {4}", box.title, box.ip, box.port, manage.users[box.userIndex].user, string.Join(",", box.dirs));
    }
}
