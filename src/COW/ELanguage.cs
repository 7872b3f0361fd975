namespace COW
{
    /// <summary>
    /// ZH_TW is 0 and so the default value; names use underscores.
    /// </summary>
    public enum ELanguage
    {
        ZH_TW,  ///Google use underscore while apple use dash, which is wrong?
        ZH_CN,
        ID,
        EN
    }
}
