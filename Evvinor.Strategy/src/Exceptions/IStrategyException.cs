using Evvinor.Strategy.Contract;

namespace Evvinor.Strategy.Exceptions
{
	/// <summary>
	/// IStrategyException
	/// </summary>
	public interface IStrategyException
	{
		/// <summary>
		/// Strategy
		/// </summary>
		IStrategy Strategy { get; }
	}
}
