namespace Evvinor.Strategy.Enumerations
{
	/// <summary>
	/// PriorityLevel
	/// </summary>
	public enum PriorityLevel
	{
		/// <summary>
		/// Critical
		/// </summary>
		Critical,

		/// <summary>
		/// Important
		/// </summary>
		Important,

		/// <summary>
		/// High
		/// </summary>
		High,

		/// <summary>
		/// Medium
		/// </summary>
		Medium,

		/// <summary>
		/// Normal
		/// </summary>
		Normal,

		/// <summary>
		/// Low
		/// </summary>
		Low,

		/// <summary>
		/// Last
		/// </summary>
		Last
	}
}
