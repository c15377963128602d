using System;
using Evvinor.Strategy.Enumerations;

namespace Evvinor.Strategy.Contract
{
	/// <summary>
	/// IStrategy
	/// </summary>
	public interface IStrategy : IDisposable
	{
		/// <summary>
		/// Auto load
		/// </summary>
		bool AutoLoad { get; }

		/// <summary>
		/// Auto prepare
		/// </summary>
		bool AutoPrepare { get; }

		/// <summary>
		/// Auto validate
		/// </summary>
		bool AutoValidate { get; }

		/// <summary>
		/// Context
		/// </summary>
		object Context { get; set; }

		/// <summary>
		/// Description
		/// </summary>
		string Description { get; }

		/// <summary>
		/// Key
		/// </summary>
		string Key { get; }

		/// <summary>
		/// Prepared
		/// </summary>
		bool Prepared { get; set; }

		/// <summary>
		/// Priority level
		/// </summary>
		PriorityLevel PriorityLevel { get; }

		/// <summary>
		/// Sequence
		/// </summary>
		int Sequence { get; }

		/// <summary>
		/// Validated
		/// </summary>
		bool Validated { get; set; }

		/// <summary>
		/// Perform strategy
		/// </summary>
		void PerformStrategy(bool updating);

		/// <summary>
		/// Prepare strategy
		/// </summary>
		void PrepareStrategy(bool updating);

		/// <summary>
		/// Reset
		/// </summary>
		void Reset(object context);

		/// <summary>
		/// Validate strategy
		/// </summary>
		void Validate(bool updating);
	}
}
