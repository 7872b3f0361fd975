namespace GCommon
{
    /// <summary>
    /// Define all the module interface.
    /// Should inherit from "GSingleton<module_name>".
    /// </summary>
    public interface ISingletonModule
    {
        /// <summary>
        /// Init and Cleanup are declared together, so each module's setup has a matching teardown.
        /// </summary>
        void Init();
        void Cleanup();
    }
}
