namespace AnimationOrTween
{
	/// <summary>
	/// What to do with the widget before the animation plays
	/// </summary>

	public enum EnableCondition
	{
		/// <summary>
		/// DoNothing is zero, so it is the default for an unset field.
		/// </summary>
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
