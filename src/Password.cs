/*
 * Plain record pairing an integer Id with a password string.
 */
namespace System.Lib
{
    public class Password
    {
        public int Id { get; set; }
        public string password { get; set; }
    }
}
