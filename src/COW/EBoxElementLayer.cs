namespace COW
{
    /// <summary>
    /// ([TechSpec] Sec2.1-GridSystem):
    /// 1. Each Board element has 4 kind of layers. From low to high: Road(0), Carpet(1), Normal(2), Hang(3).
    /// 2. One element has only one layer.
    /// </summary>
    public enum EBoxElementLayer
    {
        Invalid = 255,

        Road = 0,
        Carpet = 1,
        Normal = 2,
        Hang = 3,
        
        /// <summary>
        /// Count is 4, following Hang at 3; Invalid at 255 lies outside that range.
        /// </summary>
        Count,
    }
}
