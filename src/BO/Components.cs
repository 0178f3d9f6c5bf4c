/*
 * Stock and kit figures for one component of a product, listed in Product.Component; every field
 * is a plain value, so missing ones read as 0 or false.
 */
namespace App.BO
{
    public class Components
    {
        public int ProductID { get; set; }
        public int ComponentID { get; set; }
        public string ComponentName { get; set; }
        public bool BackorderAvailable { get; set; }
        public bool Discontinued { get; set; }
        public bool IsUmbrellaProduct { get; set; }
        public bool IsMainProduct { get; set; }
        public int StockAvailable { get; set; }
        public int NoOfQtyInKit { get; set; }
        public int AvailableInQuantitiesOf { get; set; }
    }
}
