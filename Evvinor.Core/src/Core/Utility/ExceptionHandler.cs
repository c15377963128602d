/*
 * Runs caller-supplied delegates so that any exception is caught, written as text to every Trace
 * listener, then passed to an optional catch callback. The shorter Run overloads only fill in null
 * callbacks and forward to the three-argument forms, which hold the try/catch/finally logic;
 * RunAndForget swallows exceptions without logging them.
 */
using System;
using System.Diagnostics;

namespace Evvinor.Core.Utility {
    public static class ExceptionHandler {
        private static void TrapException(this Exception exception) {
            LogException(exception.ToString());
        }

        public static void LogException(string exception) {
            // The lifted comparison is false when Listeners is null, so a missing or empty
            // collection writes nothing and throws nothing.
            if (Trace.Listeners?.Count > 0) {
                foreach (var listener in Trace.Listeners) {
                    ((TraceListener) listener).WriteLine(exception);
                }
            }
        }

        public static TResult Run<TResult>(Func<TResult> func) {
            return Run(func, null, null);
        }

        public static TResult Run<TResult>(Func<TResult> func, Action<Exception> catchAction) {
            return Run(func, catchAction, null);
        }

        public static TResult Run<TResult>(Func<TResult> func, Action<Exception> catchAction, Action finallyAction) {
            // A null delegate returns before the try block, so finallyAction is not invoked in
            // that case.
            if (func is null)
                return default;

            try {
                return func();
            } catch (Exception exception) {
                // Logging runs before catchAction, so the exception is already traced even if the
                // callback itself throws.
                TrapException(exception);
                catchAction?.Invoke(exception);
                // Failure yields default, e.g. 0 for int or null for a reference type,
                // indistinguishable from a real result of that value.
                return default;
            } finally {
                finallyAction?.Invoke();
            }
        }

        public static void Run(Action action, Action<Exception> catchAction) {
            Run(action, catchAction, null);
        }

        public static void Run(Action action, Action<Exception> catchAction, Action finallyAction) {
            if (action is null)
                return;

            try {
                action();
            } catch (Exception exception) {
                TrapException(exception);
                catchAction?.Invoke(exception);
            } finally {
                finallyAction?.Invoke();
            }
        }

        public static void Run(Action action, Action catchAction) {
            Run(action, catchAction, null);
        }

        public static void Run(Action action, Action catchAction, Action finallyAction) {
            if (action is null)
                return;

            try {
                action();
            } catch (Exception exception) {
                TrapException(exception);
                catchAction?.Invoke();
            } finally {
                finallyAction?.Invoke();
            }
        }

        public static void Run(Action action) {
            // Casting null to Action selects the parameterless-catch overload; an untyped null
            // would be ambiguous with Action<Exception>.
            Run(action, (Action) null);
        }

        public static void RunAndForget(Action action) {
            try {
                action?.Invoke();
            } catch {
                // ignored
            }
        }
    }
}
