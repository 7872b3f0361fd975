using UnityEngine;

namespace GCommon
{
    public enum LocLang
    {
        /// <summary>
        /// None is 0, so an unset language is None, not English.
        /// </summary>
        None,                   // Invalid
        English,                // 英语
        SimplifiedChinese,      // 简体中文
        TraditionalChinese,     // 繁体中文
        Thai,                   // 泰文
        Vietnamese,             // 越文
        Indonesia               // 印尼文
    }
}
