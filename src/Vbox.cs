/*
 * Plain record of string and integer properties, with no logic or validation of its own.
 */
using System.Collections.Generic;


namespace System.Lib
{
    public class Vbox
    {
        public string title { get; set; }
        public string ip { get; set; }
        public int port { get; set; }
        public string piex{ get; set; }
        public int userIndex { get; set; }

        /// <summary>
        /// Without an initializer this list stays null until assigned, so check before iterating.
        /// </summary>
        public List<string > dirs { get; set; }
        public string head { get; set; }
        public string md5 { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
