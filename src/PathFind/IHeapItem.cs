namespace PathFind
{
    /// <summary>
    /// Node for grid.
    /// </summary>
    public interface IHeapItem<T> : System.IComparable<T>
    {
        /// <summary>
        /// The item stores its own heap position; keep it in sync on every swap.
        /// </summary>
        int HeapIndex
        {
            get; set;
        }
    }
}
