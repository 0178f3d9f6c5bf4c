/*
 * A problem the service reports when pricing an order, with its texts and severity. Responded and
 * ResponseRequired are nullable, hence the example's == true test; ResponseOptions lists the
 * answers it accepts.
 */
using System.Collections.Generic;
using System;

namespace App.BO
{
    public class ValidationIssue
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Category { get; set; }
        public string Message { get; set; }
        public string FriendlyMessage { get; set; }
        public string Severity { get; set; }
        public string SeverityDescription { get; set; }
        public Nullable<bool> Responded { get; set; }
        public Nullable<bool> ResponseRequired { get; set; }
        public string SelectedResponse { get; set; }
        public List<ResponseOption> ResponseOptions { get; set; }
    }
}
