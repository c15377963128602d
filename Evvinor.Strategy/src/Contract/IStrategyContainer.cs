using System.Collections.Generic;

namespace Evvinor.Strategy.Contract
{
	/// <summary>
	/// IStrategyContainer
	/// </summary>
	public interface IStrategyContainer
	{
		/// <summary>
		/// Has strategies
		/// </summary>
		bool HasStrategies { get; }

		/// <summary>
		/// Get execution ordered strategies
		/// </summary>
		IEnumerable<IStrategy> GetExecutionOrderedStrategies();

		/// <summary>
		/// Get strategies
		/// </summary>
		IEnumerable<IStrategy> GetStrategies();

		/// <summary>
		/// Get strategy
		/// </summary>
		/// <param name="key">Key</param>
		/// <returns>Instance of <see cref="IStrategy" />.</returns>
		IStrategy GetStrategy(string key);

		/// <summary>
		/// Remove all strategies
		/// </summary>
		void RemoveAllStrategies();

		/// <summary>
		/// Remove strategy
		/// </summary>
		/// <param name="strategy">Instance of <see cref="IStrategy" />.</param>
		bool RemoveStrategy(IStrategy strategy);

		/// <summary>
		/// Set strategy
		/// </summary>
		/// <param name="strategy">Instance of <see cref="IStrategy" />.</param>
		bool SetStrategy(IStrategy strategy);
	}
}
