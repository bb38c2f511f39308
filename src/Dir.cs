/*
 * Plain record pairing a path string with a title string.
 */
using System.Xml.Serialization;
namespace System.Lib
{
    public class Dir
    {
        public string path { get; set; }
        public string title { get; set; }

    }
}
