/*
 * Checks that ActivatorHelper picks a concrete type for an interface, an abstract class or a
 * generic interface, and that a registered resolver is asked first. The resolver is static, so the
 * second test resets it to null in finally. The assembly-wide setting in ExceptionsTests that
 * turns off parallel runs keeps it from reaching other tests.
 */
using System;
using System.Collections.Generic;
using Evvinor;
using Evvinor.Contract;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each interface and the abstract class below has one implementation in this file, which the
    /// expected types rely on.
    /// </summary>
    public interface IBar { }

    public class Bar : IBar { }

    public abstract class Veiculo { }

    public class Carro : Veiculo { }

    public interface IRepo<T> { }

    public class IntRepo : IRepo<int> { }

    public class Repo<T> : IRepo<T> { }

    public class Foo { }

    public class ActivatorHelperTests
    {
        [Fact]
        public void CreatesTheConcreteTypeOfAnInterfaceOrAbstractClass()
        {
            Assert.IsType<Bar>(ActivatorHelper.CreateInstance<IBar>());
            Assert.IsType<Carro>(ActivatorHelper.CreateInstance(typeof(Veiculo)));
            // Both the collection and its element type are mapped: IList<IBar> becomes List<Bar>.
            Assert.IsType<List<Bar>>(ActivatorHelper.CreateInstance(typeof(IList<IBar>)));
            Assert.IsType<IntRepo>(ActivatorHelper.CreateInstance<IRepo<int>>());
            // IRepo<int> gets the closed IntRepo, while IRepo<Foo>, having no closed match, gets
            // the open Repo<T> closed over Foo.
            Assert.IsType<Repo<Foo>>(ActivatorHelper.CreateInstance<IRepo<Foo>>());
            // A filter that refuses every instance gives null.
            Assert.Null(ActivatorHelper.CreateInstance(typeof(Foo), instance => false));
        }

        [Fact]
        public void ARegisteredResolverComesFirst()
        {
            var resolved = new Bar();
            ActivatorHelper.RegisterInstanceResolver(new FixedResolver(resolved));
            try
            {
                Assert.Same(resolved, ActivatorHelper.CreateInstance<IBar>());
                Assert.IsType<Carro>(ActivatorHelper.CreateInstance(typeof(Veiculo)));
            }
            finally
            {
                ActivatorHelper.RegisterInstanceResolver(null);
            }
        }

        private class FixedResolver : IActivatorInstanceResolver
        {
            private readonly object _instance;

            public FixedResolver(object instance) { _instance = instance; }

            /// <summary>
            /// Null for any other type, so Veiculo still falls through to the normal lookup checked
            /// at 520.
            /// </summary>
            public object Resolve(Type type) => type == typeof(IBar) ? _instance : null;
        }
    }
}
