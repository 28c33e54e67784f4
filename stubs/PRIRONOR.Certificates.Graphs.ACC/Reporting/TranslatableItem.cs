// Stands in for the maker's PRIRONOR.ISFS.Reporting.Graphs.Contracts.TranslatableItem: a chart
// caption given by its translation key, with the translated text filled in later.
namespace PRIRONOR.ISFS.Reporting.Graphs.Contracts
{
    public class TranslatableItem
    {
        private TranslatableItem(string key)
        {
            Key = key;
        }

        public string Key { get; }

        public string Text { get; set; }

        public static TranslatableItem Create(string key)
        {
            return new TranslatableItem(key);
        }
    }
}
