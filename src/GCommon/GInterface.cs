using UnityEngine;
using System.IO;

namespace GCommon
{
    /// <summary>
    /// ([COW_9575]):
    /// Force to send a serializer.
    /// </summary>
    public interface IClientMessageSerializer
    {
        void Serialize(BinaryWriter writer); 
        /// <summary>
        /// UnSerialize must read fields in the same order and types that Serialize wrote them.
        /// </summary>
        void UnSerialize(BinaryReader reader);
    }  

    /// <summary>
    /// ([COW_9575]):
    /// Force to send a serializer.
    /// </summary>
    public interface IUDPClientMessageSerializer
    {
        /// <summary>
        /// Same members as IClientMessageSerializer but a distinct type; implementing one does not
        /// satisfy the other.
        /// </summary>
        void Serialize(BinaryWriter writer);
        void UnSerialize(BinaryReader reader);
    }     
}
