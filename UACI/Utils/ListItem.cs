namespace UACI.Utils
{
    /// <summary>
    /// One row of a selection grid: ID and Name are the grids' column keys.
    /// </summary>
    public class ListItem<TKey, TValue>
    {
        public ListItem(TKey id, TValue name)
        {
            ID = id;
            Name = name;
        }

        public TKey ID { get; set; }
        public TValue Name { get; set; }
    }
}
