namespace AnimationOrTween
{
	/// <summary>
	/// The direction that the animation plays in.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// Reverse and Forward have opposite signs, with Toggle as zero between them.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}
}
