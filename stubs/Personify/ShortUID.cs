// Stand-in for the back office's logging library (Personify.Logging): the id that SvcClient
// sends as each request's ActivityId header.
using System;

namespace Personify.Logging
{
    public static class ShortUID
    {
        public static string NewUID()
        {
            return Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=').Replace('/', '_').Replace('+', '-');
        }
    }
}
