/*
 * The lists a catalog browse needs: formats, categories, topics and session entries;
 * IProductsInterface.GetItems returns one.
 */
using System.Collections.Generic;

namespace App.BO
{
    public class Items
    {
        public List<Format> Formats { get; set; }
        public List<Category> Categories { get; set; }
        public List<Topic> Topics { get; set; }
        public List<SessionInfo> SessionInfos { get; set; }
    }
}
