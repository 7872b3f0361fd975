namespace TextFx
{
	/// <summary>
	/// None is 0, so an unset continue type is None.
	/// </summary>
	public enum ContinueType 
	{
		/// <summary>
		/// stop loop effect.
		/// <para>should we add break point</para>
		/// </summary>
		None,
		// instant
		Instant,
		/// <summary>
		/// wait the end of current loop, then stop.
		/// <para>should we add break point</para>
		/// </summary> 
		EndOfLoop
	}
}
