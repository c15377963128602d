/*
 * Checks how DependencyService attaches strategy objects to models and in what order it runs them.
 * The test models derive from PerformCRUDStrategyBase. Each strategy derives from Logged<T>, which
 * records every hook it reaches in the shared static Log. Tests compare that list against the
 * order they expect. The constructor registers every strategy in this assembly. SetStrategy then
 * attaches those for the model's type and its base types. Strategies run by priority level first
 * and by sequence within a level.
 */
using System.Collections.Generic;
using Evvinor.Core.Model.DataAnnotations.Schema;
using Evvinor.Data.Contract;
using Evvinor.Strategy;
using Evvinor.Strategy.Abstract;
using Evvinor.Strategy.Enumerations;
using Evvinor.Strategy.Exceptions;
using Xunit;

namespace Tests
{
    public class StrategyTests
    {
        /// <summary>
        /// Static, so the strategies can write to it without a reference to the test; the
        /// constructor clears it, and xUnit builds a new instance for each test.
        /// </summary>
        public static readonly List<string> Log = new List<string>();

        public class Pessoa : PerformCRUDStrategyBase
        {
            public string Nome { get; set; }
        }

        public class Cliente : Pessoa { }

        public class Fornecedor : PerformCRUDStrategyBase
        {
            /// <summary>
            /// The attribute makes SetStrategy on a repository of Fornecedor also attach Pessoa's
            /// strategies, with the Pessoa held here as their context.
            /// </summary>
            [InheritanceForeignKey("PessoaID")]
            public Pessoa Pessoa { get; set; }
        }

        public class Produto : PerformCRUDStrategyBase { }

        public class Repositorio<T> : PerformCRUDStrategyBase, IRepository<T>
        {
            public T Entity { get; set; }
        }

        /// <summary>
        /// Logs each hook, then forwards prepare, validate and before-save to the base class. The
        /// logged order shows that the base calls reach the other hooks.
        /// </summary>
        public abstract class Logged<T> : CRUDStrategyBase<T>
        {
            protected Logged(PriorityLevel priorityLevel, int sequence) : base(priorityLevel, sequence) { }

            public override string Description => GetType().Name;

            public override void PrepareStrategy(bool updating)
            {
                Log.Add("prepare " + Description);
                base.PrepareStrategy(updating);
            }

            public override void Validate(bool updating)
            {
                Log.Add("validate " + Description);
                base.Validate(updating);
            }

            public override void BeforeSave(bool updating) { Log.Add("beforeSave " + Description); base.BeforeSave(updating); }
            public override void AfterSave(bool updating) => Log.Add("afterSave " + Description);
            public override void BeforeDelete() => Log.Add("beforeDelete " + Description);
            public override void AfterDelete() => Log.Add("afterDelete " + Description);
        }

        /// <summary>
        /// Priority decides first and sequence breaks ties. NomeMaiusculo is Critical, so it runs
        /// before both Normal strategies even though its sequence, 5, is the highest.
        /// NomeSemEspacos (1) then runs before NomeObrigatorio (2).
        /// </summary>
        public class NomeObrigatorio : Logged<Pessoa> { public NomeObrigatorio() : base(PriorityLevel.Normal, 2) { } }
        public class NomeMaiusculo : Logged<Pessoa> { public NomeMaiusculo() : base(PriorityLevel.Critical, 5) { } }
        public class NomeSemEspacos : Logged<Pessoa> { public NomeSemEspacos() : base(PriorityLevel.Normal, 1) { } }
        public class ClienteAtivo : Logged<Cliente> { public ClienteAtivo() : base(PriorityLevel.Low, 0) { } }
        public class FornecedorCnpj : Logged<Fornecedor> { public FornecedorCnpj() : base(PriorityLevel.High, 0) { } }

        public class ProdutoPreco : Logged<Produto> { public ProdutoPreco() : base(PriorityLevel.Critical, 0) { } }
        /// <summary>
        /// Overrides Validate without calling the base, so it logs and throws before the base code
        /// can mark it validated.
        /// </summary>
        public class ProdutoEstoque : Logged<Produto>
        {
            public ProdutoEstoque() : base(PriorityLevel.High, 0) { }

            public override void Validate(bool updating)
            {
                Log.Add("validate " + Description);
                throw new StrategyException(this, "sem estoque");
            }
        }
        public class ProdutoCodigo : Logged<Produto> { public ProdutoCodigo() : base(PriorityLevel.Low, 0) { } }

        /// <summary>
        /// Derives from StrategyBase rather than CRUDStrategyBase, so it is attached but gets no
        /// save or delete events; it also writes nothing to Log.
        /// </summary>
        public class ProdutoAuditoria : StrategyBase<Produto>
        {
            public ProdutoAuditoria() : base(PriorityLevel.Last, 0) { }

            public override string Description => "auditoria";
        }

        public StrategyTests()
        {
            // Registration must come before any SetStrategy call in the tests. Clearing the log
            // afterwards keeps entries from other tests out of the comparisons.
            DependencyService.RegisterStrategies(typeof(StrategyTests).Assembly);
            Log.Clear();
        }

        [Fact]
        public void StrategiesOfTheModelAndItsBaseTypesAreAttachedAndRunInOrder()
        {
            var cliente = new Cliente { Nome = "Ana" };
            DependencyService.SetStrategy(cliente);

            // Three strategies come from the base type Pessoa and one from Cliente.
            Assert.Equal(4, Count(cliente.GetStrategies()));
            // Strategies are looked up by the full name of their type, and the model they were
            // attached to becomes their Context.
            Assert.Same(cliente, cliente.GetStrategy(typeof(NomeObrigatorio).FullName).Context);

            // A null executeBefore runs every strategy, preparing and then validating each one
            // before moving to the next.
            cliente.PerformStrategy(null, false);
            Assert.Equal(new[]
            {
                "prepare NomeMaiusculo", "validate NomeMaiusculo",
                "prepare NomeSemEspacos", "validate NomeSemEspacos",
                "prepare NomeObrigatorio", "validate NomeObrigatorio",
                "prepare ClienteAtivo", "validate ClienteAtivo",
            }, Log);

            var pessoa = new Pessoa();
            DependencyService.SetStrategy(pessoa);
            Assert.Equal(3, Count(pessoa.GetStrategies()));
        }

        [Fact]
        public void PerformStrategyRunsOnlyWhenExecuteBeforeAgrees()
        {
            var pessoa = new Pessoa();
            DependencyService.SetStrategy(pessoa);

            // A predicate that returns false stops the whole run, so no hook is logged.
            pessoa.PerformStrategy(() => false, false);
            Assert.Empty(Log);
            pessoa.PrepareStrategy(() => true, false);
            Assert.Equal(new[] { "prepare NomeMaiusculo", "prepare NomeSemEspacos", "prepare NomeObrigatorio" }, Log);
        }

        [Fact]
        public void AFailingValidateStopsTheLoopAndStaysNotValidated()
        {
            var produto = new Produto();
            DependencyService.SetStrategy(produto);

            var exception = Assert.Throws<StrategyException>(() => produto.PerformValidate(null, false));
            Assert.IsType<ProdutoEstoque>(exception.Strategy);
            // ProdutoPreco's validate entry comes before its prepare entry, which shows that the
            // base Validate prepares a strategy that was not yet prepared. The exception from
            // ProdutoEstoque stops the loop before ProdutoCodigo, and ProdutoAuditoria never logs.
            Assert.Equal(new[] { "validate ProdutoPreco", "prepare ProdutoPreco", "validate ProdutoEstoque" }, Log);
            Assert.True(produto.GetStrategy(typeof(ProdutoPreco).FullName).Validated);
            Assert.False(produto.GetStrategy(typeof(ProdutoEstoque).FullName).Validated);
            Assert.False(produto.GetStrategy(typeof(ProdutoCodigo).FullName).Validated);
        }

        [Fact]
        public void CrudEventsReachOnlyCrudStrategies()
        {
            var produto = new Produto();
            DependencyService.SetStrategy(produto);
            // The strategy that throws is removed so that the later save runs through to the end.
            produto.RemoveStrategy(produto.GetStrategy(typeof(ProdutoEstoque).FullName));
            Assert.NotNull(produto.GetStrategy(typeof(ProdutoAuditoria).FullName));

            // Only the two remaining CRUD strategies receive these events, in priority order;
            // ProdutoAuditoria is still attached but gets none of them.
            produto.PerformAfterSave(null, true);
            produto.PerformBeforeDelete(null);
            produto.PerformAfterDelete(null);
            Assert.Equal(new[]
            {
                "afterSave ProdutoPreco", "afterSave ProdutoCodigo",
                "beforeDelete ProdutoPreco", "beforeDelete ProdutoCodigo",
                "afterDelete ProdutoPreco", "afterDelete ProdutoCodigo",
            }, Log);

            Log.Clear();
            produto.PerformBeforeSave(null, false);
            // Each strategy logs its before-save and then its prepare and validate before the next
            // strategy starts, with no second prepare.
            Assert.Equal(new[] { "beforeSave ProdutoPreco", "prepare ProdutoPreco", "validate ProdutoPreco", "beforeSave ProdutoCodigo", "prepare ProdutoCodigo", "validate ProdutoCodigo" }, Log);
        }

        [Fact]
        public void ARepositoryBindsItsEntityAndTheInheritanceParent()
        {
            var pessoa = new Pessoa { Nome = "Distribuidora" };
            var repositorio = new Repositorio<Fornecedor> { Entity = new Fornecedor { Pessoa = pessoa } };
            DependencyService.SetStrategy(repositorio);

            // For a repository, the strategies of the entity type are bound to Entity rather than
            // to the repository itself.
            Assert.Same(repositorio.Entity, repositorio.GetStrategy(typeof(FornecedorCnpj).FullName).Context);
            Assert.Equal(4, Count(repositorio.GetStrategies()));
            // One FornecedorCnpj plus the three of Pessoa make four. The Pessoa strategies are
            // bound to the object held by the attributed property.
            Assert.Same(pessoa, repositorio.GetStrategy(typeof(NomeObrigatorio).FullName).Context);
            var cliente = new Cliente();
            // Reset re-binds the strategy from a new entity and again follows the attributed
            // property, so its context becomes that entity's Pessoa.
            repositorio.GetStrategy(typeof(NomeObrigatorio).FullName).Reset(new Fornecedor { Pessoa = cliente });
            Assert.Same(cliente, repositorio.GetStrategy(typeof(NomeObrigatorio).FullName).Context);

            repositorio.PerformStrategy(null, true);
            // The Critical NomeMaiusculo fills entries 0 and 1 with its prepare and validate. The
            // High FornecedorCnpj follows at 2 and 3, so strategies of the parent and of the
            // entity share one ordering.
            Assert.Equal("prepare NomeMaiusculo", Log[0]);
            Assert.Equal("validate FornecedorCnpj", Log[3]);
        }

        /// <summary>
        /// Counts by enumeration because GetStrategies is only known to return an IEnumerable.
        /// </summary>
        private static int Count(IEnumerable<Evvinor.Strategy.Contract.IStrategy> strategies)
        {
            var count = 0;
            foreach (var _ in strategies) count++;
            return count;
        }
    }
}
