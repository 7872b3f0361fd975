/*
 * Single-method contract: implementers draw using a Graph2D settings object.
 */
namespace COW
{
    public interface IGraph2D
    {
        void Draw(Graph2D settings);
    }
}
