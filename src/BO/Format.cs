/*
 * A product format's key, numeric id and description, listed in Items.Formats.
 */
namespace App.BO
{
    public class Format
    {
        public string UniqueId { get; set; }
        public int FormatId { get; set; }
        public string Description { get; set; }
    }
}
