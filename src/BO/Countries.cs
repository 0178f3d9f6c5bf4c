/*
 * A country code and description, the same two fields as the service's Country entity.
 */
namespace App.BO
{
    public class Countries
    {
        public string CountryCode { get; set; }
        public string CountryDescription { get; set; }
    }
}
