/*
 * Checks that Clone on a versioned entity makes a new object sharing its reference members, and
 * that EntityState keeps the exact instances it is given.
 */
using System.Collections.Generic;
using Evvinor.Core.Model.Abstract;
using Evvinor.Core.Model.Utility;
using Xunit;

namespace Tests
{
    public class CoreModelTests
    {
        private class Pedido : VersionedEntityBase
        {
            public List<string> Itens { get; set; } = new List<string>();
        }

        [Fact]
        public void CloneIsAShallowCopy()
        {
            var pedido = new Pedido { ID = 7 };
            var copia = pedido.Clone<Pedido>();

            Assert.NotSame(pedido, copia);
            Assert.Equal(7, copia.ID);
            // Shallow: both objects hold the same list, so an item added through one shows in the
            // other.
            Assert.Same(pedido.Itens, copia.Itens);
        }

        [Fact]
        public void EntityStateKeepsEntityAndOriginal()
        {
            var atual = new Pedido { ID = 1 };
            var original = new Pedido { ID = 1 };

            var state = new EntityState<Pedido>(atual, original);
            Assert.Same(atual, state.Entity);
            Assert.Same(original, state.Original);
            // Without an original, Original stays null.
            Assert.Null(new EntityState<Pedido>(atual).Original);
        }
    }
}
