/*
 * A topic's key, numeric id, description and code, plus catID as a string; Items.Topics lists
 * them.
 */
namespace App.BO
{
    public class Topic
    {
        public string UniqueId { get; set; }
        public int TopicID { get; set; }
        public string TopicDescription { get; set; }
        public string TopicCode { get; set; }
        public string catID { get; set; }
    }
}
