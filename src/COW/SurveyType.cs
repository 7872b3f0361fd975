namespace COW
{
    ///<remarks>
    ///Sync with enum <c>SurveyType</c> from c++ version.
    ///</remarks>
    public enum SurveyType
    {
        /// <summary>
        /// Simple is 0 and Advanced is 1; keep them equal to the C++ SurveyType.
        /// </summary>
        Simple,
        Advanced
    }
}
