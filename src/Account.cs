/*
 * Identifies the signed-in account; Code also names its session file.
 */
namespace Obsalin
{
    public class Account
    {
        public string Code { get; set; }
        public int Id { get; set; }
    }
}
