/*
 * Describes an authentication result as a flag, an optional name and a sequence of type/value
 * claim pairs. Everything except IsAuthenticated may be null.
 */
using System;
using System.Collections.Generic;

namespace Database.Core.Main {
    public class ApplicationClaim {
        public string? Type { get; set; }
        public string? Value { get; set; }
    }

    public class ApplicationAuthenticationState {
        public bool IsAuthenticated { get; set; }
        public string? Name { get; set; }

        public IEnumerable<ApplicationClaim>? Claims { get; set; }
    }
}
