namespace MelvaBex.Bcl.Resources
{
	/// <summary>
	/// How Localization.Format shows a number.
	/// </summary>
	public enum NumberStyle
	{
		Number,
		Currency,
		/// <summary>
		/// A percentage given as 0 to 100.
		/// </summary>
		PercentFormat,
		Default = Number
	}
}
