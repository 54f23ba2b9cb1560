namespace AnimationOrTween
{
	/// <summary>
	/// This tells when to fire a trigger.
	/// </summary>

	public enum Trigger
	{
		/// <summary>
		/// There are no explicit values, so members number from zero in listed order, and
		/// reordering changes them.
		/// </summary>
		OnClick,
		OnHover,
		OnPress,
		OnHoverTrue,
		OnHoverFalse,
		OnPressTrue,
		OnPressFalse,
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		OnDoubleClick,
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
