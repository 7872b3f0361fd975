namespace EZCameraShake
{
    /// <summary>
    /// Define all the state in a cameraShakeInstance
    /// </summary>
    public enum CameraShakeState
    {
        /// <summary>
        /// FadingIn is 0 and so the default; Inactive is last, with value 3.
        /// </summary>
        FadingIn,
        FadingOut,
        Sustained,
        Inactive
    }
}
