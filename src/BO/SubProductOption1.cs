/*
 * One option code from a master list with its descriptions; SubProductOption2 has the same three
 * fields.
 */
namespace App.BO
{
    public class SubProductOption1
    {
        public string OptionDescription { get; set; }
        public string OptionMasterListCode { get; set; }
        public string OptionMasterListDescription { get; set; }
    }
}
