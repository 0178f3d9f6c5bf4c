/*
 * One answer a validation issue offers; the example sends the option whose IsDefault is true.
 */
using System;

namespace App.BO
{
    public class ResponseOption
    {
        public string Value { get; set; }
        public string Text { get; set; }
        public Nullable<bool> IsDefault { get; set; }
    }
}
