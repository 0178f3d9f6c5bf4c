/*
 * A category's key, numeric id and name, listed in Items.Categories.
 */
namespace App.BO
{
    public class Category
    {
        public string UniqueId { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
    }
}
