namespace Evteto.EventApp.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Data Card object
    /// </summary>
    public class DataCard
    {
        /// <summary>
        /// Data card ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Data field object
        /// </summary>
        public IDictionary<string, object> Fields { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public DataCard()
        {
            // Starts empty rather than null so callers can add fields at once; the setter still
            // accepts null, so code reading Fields after assignment must allow for it.
            this.Fields = new Dictionary<string, object>();
        }
    }
}
