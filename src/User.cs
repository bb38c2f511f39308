/*
 * Plain record with three string properties: user, pwd and note.
 */
namespace System.Lib
{
    public class User
    {
        public string user { get; set; }
        public string pwd { get; set; }
        public string note { get; set; }
    }
}
