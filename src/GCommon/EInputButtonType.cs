/*
 * Two input button shapes: Circle is 0, Box is 1.
 */
using UnityEngine;

namespace GCommon
{
    public enum EInputButtonType
    {
        Circle,
        Box
    }
}
