/*
 * Checks ExceptionHandler's runners. Run returns the delegate's value, or on failure calls the
 * catch and finally callbacks, writes the exception to Trace and returns the default. RunAndForget
 * runs the action and swallows its exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using Evvinor.Core.Utility;
using Xunit;

namespace Tests
{
    public class ExceptionHandlerTests
    {
        [Fact]
        public void RunReturnsTheValueOrTracesTheFailureAndReturnsTheDefault()
        {
            Assert.Equal(42, ExceptionHandler.Run(() => 42));

            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            // Trace.Listeners is process-wide, so the listener is removed in finally.
            Trace.Listeners.Add(listener);
            try
            {
                Exception caught = null;
                var finallyRan = false;
                var result = ExceptionHandler.Run<int>(() => throw new InvalidOperationException("falhou"), e => caught = e, () => finallyRan = true);

                // default(int) is 0.
                Assert.Equal(0, result);
                Assert.IsType<InvalidOperationException>(caught);
                Assert.True(finallyRan);
                // Flushed so all traced text has reached the StringWriter before it is read.
                listener.Flush();
                Assert.Contains("InvalidOperationException: falhou", writer.ToString());
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
        }

        [Fact]
        public void RunAndForgetSwallowsTheFailure()
        {
            var ran = false;
            ExceptionHandler.RunAndForget(() => { ran = true; throw new InvalidOperationException(); });
            Assert.True(ran);
        }
    }
}
