/*
 * One review as review lists return it: id, reviewer name, rating, text and date, none of them
 * nullable.
 */
using System;

namespace App.BO
{
    public class DORBENORReview
    {
        public long ProductStarRatingId { get; set; }
        public string Name { get; set; }
        public int Rating { get; set; }
        public string Review { get; set; }
        public DateTime ReviewDate { get; set; }
    }
}
