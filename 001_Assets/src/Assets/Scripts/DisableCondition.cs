namespace AnimationOrTween
{
	/// <summary>
	/// What to do when the animation finishes playing in terms of enabling/disabling the UI widget.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// Signs match Direction: -1 pairs with Reverse and 1 with Forward.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}
}
