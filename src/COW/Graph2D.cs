namespace COW
{
    /// <summary>
    /// Settings that IGraph2D.Draw receives with each call.
    /// </summary>
    public class Graph2D
    {
    }
}
