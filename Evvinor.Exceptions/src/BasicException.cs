/*
 * Base exception whose Message is resolved lazily. If no text was stored, it asks
 * ExceptionLocalizeService using this instance and the framework message, falls back to that
 * framework message if the lookup throws, and caches the result.
 */
using Evvinor.Exceptions.Contract;

namespace Evvinor.Exceptions
{
    using System;

    [Serializable]
    public class BasicException : Exception
    {
		private string _message;
		public override string Message
		{
			get
			{
				// A blank message counts as unset, so an empty-text instance still gets looked up.
				if (string.IsNullOrWhiteSpace(_message))
				{
					try
					{
						_message = ExceptionLocalizeService.GetString(this, base.Message);
					}
					catch
					{
						_message = base.Message;
					}
				}

				return _message;
			}
		}

		public object[] Parameters { get; set; }


		public BasicException()
        {
        }

        public BasicException(string message, Exception inner) 
            : base(message, inner)
        {
			_message = message;
        }

        public BasicException(string message, params object[] parameters)
            : base(message)
        {
            this.Parameters = parameters;
            _message = message;
        }
    }
}
