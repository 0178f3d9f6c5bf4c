/*
 * A state's code and description with its country code, the same fields as the service's State
 * entity.
 */
namespace App.BO
{
    public class States
    {
        public string CountryCodeString { get; set; }
        public string StateCode { get; set; }
        public string StateDescription { get; set; }
    }
}
