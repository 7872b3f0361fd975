namespace TextFx
{
	public enum AnimatePerOptions 
	{
		/// <summary>
		/// LETTER is 0, so per-letter is the default unit.
		/// </summary>
		LETTER,
		WORD,
		LINE
	}
}
