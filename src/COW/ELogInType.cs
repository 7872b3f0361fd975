namespace COW
{
    /// <summary>
    /// 登录的类型
    /// </summary>
    enum ELogInType
    {
        /// <summary>
        /// Facebook is 0, so an unset login type reads as Facebook.
        /// </summary>
        Facebook,
        Visitor, 
    }
}
