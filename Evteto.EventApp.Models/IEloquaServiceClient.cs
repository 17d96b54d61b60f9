namespace Evteto.EventApp.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Implementations fetch records by numeric identifier; the result is a sequence, so one
    /// identifier may yield several records or none.
    /// </summary>
    public interface IEloquaServiceClient
    {
        /// <summary>
        /// Get all created data cards within Eloqua
        /// </summary>
        /// <returns>Data card of Data Card ID</returns>
        IEnumerable<DataCard> GetDataCards(int dataCardId);
    }
}
