using System;

namespace GCommon
{
    /// <summary>
    /// Type definition for http data.
    /// 1. Protobuf.
    /// 2. Json.
    /// </summary>
    public enum EHttpDataType
    {
        /// <summary>
        /// Protobuf is explicitly 0 and therefore the default data type.
        /// </summary>
        Protobuf = 0,
        Json,
    }
}
