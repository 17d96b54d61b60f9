// Part of the Eloqua stand-in (see Program.cs): records kept in memory per type, the one store behind both
// dynamic entities and dynamic assets.
namespace EloquaStandIn
{
    /// <summary>
    /// Records kept per type (its Type and ID), each record a set of fields under an Id.
    /// </summary>
    public class Records
    {
        private readonly Dictionary<(string Type, int ID), Kind> kinds = new();
        private int lastId;

        public class Kind
        {
            public string Name { get; set; }

            public SortedDictionary<int, Dictionary<string, string>> Items { get; } = new();
        }

        public IEnumerable<string> Types => this.kinds.Keys.Select(key => key.Type).Distinct();

        public Kind Find(string type, int typeId) => this.kinds.GetValueOrDefault((type, typeId));

        public IEnumerable<KeyValuePair<int, Dictionary<string, string>>> Items(string type, int typeId) =>
            this.Find(type, typeId)?.Items ?? Enumerable.Empty<KeyValuePair<int, Dictionary<string, string>>>();

        public Dictionary<string, string> Get(string type, int typeId, int id) =>
            this.Find(type, typeId)?.Items.GetValueOrDefault(id);

        public int Create(string type, int typeId, string name, IDictionary<string, string> fields)
        {
            if (!this.kinds.TryGetValue((type, typeId), out var kind))
            {
                this.kinds[(type, typeId)] = kind = new Kind();
            }

            kind.Name ??= name;
            kind.Items[++this.lastId] = new Dictionary<string, string>(fields ?? new Dictionary<string, string>());
            return this.lastId;
        }

        public bool Update(string type, int typeId, int id, IDictionary<string, string> fields)
        {
            var item = this.Get(type, typeId, id);
            if (item == null)
            {
                return false;
            }

            Fill(item, fields ?? new Dictionary<string, string>(), null);
            return true;
        }

        public bool Delete(string type, int typeId, int id) => this.Find(type, typeId)?.Items.Remove(id) == true;

        public IEnumerable<(int ID, string Name)> TypesOf(string type) =>
            this.kinds.Where(kind => kind.Key.Type == type).Select(kind => (kind.Key.ID, kind.Value.Name));

        public IEnumerable<string> FieldNames(string type, int typeId) =>
            this.Items(type, typeId).SelectMany(item => item.Value.Keys).Distinct();

        /// <summary>
        /// Copies the fields into target, only those named when names are given.
        /// </summary>
        public static T Fill<T>(T target, IDictionary<string, string> fields, string[] names)
            where T : IDictionary<string, string>
        {
            foreach (var field in fields.Where(field => names == null || names.Contains(field.Key)))
            {
                target[field.Key] = field.Value;
            }

            return target;
        }
    }
}
