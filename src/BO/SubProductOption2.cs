/*
 * One option code from a master list with its descriptions; SubProductOption1 has the same three
 * fields.
 */
namespace App.BO
{
    public class SubProductOption2
    {
        public string OptionDescription { get; set; }
        public string OptionMasterListCode { get; set; }
        public string OptionMasterListDescription { get; set; }
    }
}
