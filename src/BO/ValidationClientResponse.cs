/*
 * The answer to one validation issue: its Key and the chosen option's Value, in SeelctedValue.
 */
namespace App.BO
{
    public class ValidationClientResponse
    {
        public string Key { get; set; }
        public string SeelctedValue { get; set; }
    }
}
