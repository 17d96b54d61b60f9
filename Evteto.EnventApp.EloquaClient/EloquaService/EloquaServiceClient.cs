namespace Evteto.EnventApp.EloquaClient.EloquaService
{
    using System.Collections.Generic;
    using Evteto.EventApp.Models;

    /// <summary>
    /// The event app's side of the Eloqua service client
    /// </summary>
    public partial class EloquaServiceClient : IEloquaServiceClient
    {
        /// <summary>
        /// Get all data cards created within the data card set, page by page
        /// </summary>
        /// <returns>Every data card of the set, several or none</returns>
        public IEnumerable<DataCard> GetDataCards(int dataCardId)
        {
            var entityType = new EntityType { ID = dataCardId, Type = "DataCardSet" };
            var dataCards = new List<DataCard>();
            DynamicEntityQueryResults results;
            var page = 1;
            do
            {
                results = this.Query(entityType, "", null, page, 200);
                foreach (var entity in results.Entities ?? new DynamicEntity[0])
                {
                    var dataCard = new DataCard { Id = entity.Id };
                    foreach (var field in entity.FieldValueCollection)
                    {
                        dataCard.Fields.Add(field.Key, field.Value);
                    }

                    dataCards.Add(dataCard);
                }
            }
            while (page++ < results.TotalPages);

            return dataCards;
        }
    }
}
