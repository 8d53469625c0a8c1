using System;

namespace EVLEVAN.Licensing
{
    /// <summary>
    /// A parsed date and whether parsing succeeded.
    /// </summary>
    public class DateTimeReturn
    {
        public DateTime DateTimeValue { get; set; }

        public bool IsValidDateTime { get; set; }
    }
}
