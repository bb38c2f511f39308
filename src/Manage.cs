/*
 * Holds an Id plus lists of Vbox and User entries; both lists start as null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace System.Lib
{
    public class Manage
    {
        public int Id { get; set; }
        public List<Vbox> vboxs { get; set; }
        public List<User> users { get; set; }
    }
}
