using System;

namespace GCommon
{
    /// <summary>
    /// Used to client-side Object Alloc/Collect notify.
    /// </summary>
    public interface IObjectPoolCallback
    {
        /// <summary>
        /// OnAllocated is called when the pool hands the object out, and OnCollected when it is
        /// taken back.
        /// </summary>
        void OnAllocated();
        void OnCollected();
    }
}
