namespace TextFx
{
	/// <summary>
	/// define if animation sate time in RealTime or GameTime
	/// </summary>
	public enum AnimationTime
	{
		/// <summary>
		/// GAME_TIME is 0 and therefore the default time source.
		/// </summary>
		GAME_TIME,
		REAL_TIME
	}

}
