/*
 * Models the Brazilian federative units as a closed set of shared, read-only instances, each
 * carrying name, abbreviation, capital and region. The private constructor means that, in the code
 * shown, instances are created only by the static fields, the string conversion's fallback and
 * Clone. Text enters through the implicit string-to-UF conversion, which normalizes the
 * abbreviation and hands back the matching shared instance. Text leaves through the reverse
 * conversion or ToString, both yielding Sigla. Equality, the == and != operators and the hash code
 * all rest on Sigla alone, so two instances with the same abbreviation compare equal even when
 * they are different objects.
 */
using System;
using Evvinor.Converter;

namespace Evvinor
{
    /// <summary>
    /// Estado do Brasil
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(UFTypeConverter))]
    public sealed class UF : ICloneable
    {
        #region Public Properties

        /// <summary>
        /// Capital. Exemplo: para o estado do Rio Grande do Sul o valor deste campo retornará "Porto Alegre"
        /// </summary>
        public string Capital { get; private set; }

        /// <summary>
        /// Nome do estado
        /// </summary>
        public string Nome { get; private set; }

        /// <summary>
        /// Região do Brasil
        /// </summary>
        public string Regiao { get; private set; }

        /// <summary>
        /// Sigla do estado
        /// </summary>
        public string Sigla { get; private set; }

        #endregion Public Properties

        #region Public Operators

        /// <summary>
        /// Define uma string com uma unidade da federacao para esta instancia
        /// </summary>
        /// <param name="uf"></param>
        public static implicit operator string(UF uf)
        {
            // The cast makes this call the overloaded == operator below, which checks for null
            // with is null and so returns true here without reaching Equals or recursing.
            if (uf == (UF)null)
            {
                // A null UF converts to empty text rather than null, so callers can concatenate or
                // compare the result without a null check.
                return "";
            }

            // Only the abbreviation survives the conversion; for example, UF.SaoPaulo becomes
            // "SP", and Nome, Capital and Regiao are dropped.
            return uf.Sigla;
        }

        /// <summary>
        /// Define a propriedade Sigla para a instancia
        /// </summary>
        /// <param name="uf"></param>
        public static implicit operator UF(string uf)
        {
            // Null becomes empty text, then the value is upper-cased and trimmed so that the
            // switch sees a canonical code; for example, " sp " becomes "SP" and maps to SaoPaulo.
            uf = uf?.ToUpper().Trim() ?? "";

            // Every static instance except Empty has a case here, and a known code returns that
            // shared object itself, so (UF)"rs" is the same reference as UF.RioGrandeDoSul.
            switch (uf)
            {
                case "RS":
                    return RioGrandeDoSul;

                case "SC":
                    return SantaCatarina;

                case "PR":
                    return Parana;

                case "SP":
                    return SaoPaulo;

                case "MG":
                    return MinasGerais;

                case "RJ":
                    return RioDeJaneiro;

                case "ES":
                    return EspiritoSanto;

                case "BA":
                    return Bahia;

                case "SE":
                    return Sergipe;

                case "AL":
                    return Alagoas;

                case "PE":
                    return Pernambuco;

                case "PB":
                    return Paraiba;

                case "RN":
                    return RioGrandeDoNorte;

                case "PI":
                    return Piaui;

                case "MA":
                    return Maranhao;

                case "CE":
                    return Ceara;

                case "GO":
                    return Goias;

                case "TO":
                    return Tocantins;

                case "MT":
                    return MatoGrosso;

                case "MS":
                    return MatoGrossoDoSul;

                case "DF":
                    return DistritoFederal;

                case "AM":
                    return Amazonas;

                case "AC":
                    return Acre;

                case "PA":
                    return Para;

                case "RO":
                    return Rondonia;

                case "RR":
                    return Roraima;

                case "AP":
                    return Amapa;

                // Any code not listed, including the empty string produced from null or blank
                // input, falls through to here instead of failing.
                default:
                    // A fresh instance is built on each call with only Sigla set, so Nome, Capital
                    // and Regiao stay null; for example, "xx" yields Sigla "XX". Empty input
                    // yields a new object with Sigla "" that equals UF.Empty through Sigla but is
                    // not the same reference.
                    return new UF { Sigla = uf };
            }
        }

        /// <summary>
        /// Operador !=
        /// </summary>
        /// <param name="lhs"></param>
        /// <param name="rhs"></param>
        public static bool operator !=(UF lhs, UF rhs)
        {
            // Inequality is defined purely as the negation of ==, so both operators always agree,
            // including when either side is null.
            return !(lhs == rhs);
        }

        /// <summary>
        /// Operador ==
        /// </summary>
        /// <param name="lhs"></param>
        /// <param name="rhs"></param>
        public static bool operator ==(UF lhs, UF rhs)
        {
            // The is null pattern ignores the overloaded operator, which avoids infinite recursion
            // back into this method when checking for null.
            if (lhs is null && rhs is null)
            {
                return true;
            }

            // Exactly one side is null at this point, and a null never equals a real instance.
            if (lhs is null || rhs is null)
            {
                return false;
            }

            // Both sides are non-null here, so comparison falls to Equals(UF), which compares
            // abbreviations only.
            return lhs.Equals(rhs);
        }

        #endregion Public Operators

        #region Private Constructors

        /// <summary>
        /// Construtor
        /// </summary>
        private UF()
        {
        }

        #endregion Private Constructors

        #region Public Fields

        /// <summary>
        /// Acre
        /// </summary>
        public static readonly UF Acre = new UF { Nome = "Acre", Sigla = "AC", Capital = "Rio Branco", Regiao = "Norte" };

        /// <summary>
        /// Alagoas
        /// </summary>
        public static readonly UF Alagoas = new UF { Nome = "Alagoas", Sigla = "AL", Capital = "Maceió", Regiao = "Nordeste" };

        /// <summary>
        /// Amapá
        /// </summary>
        public static readonly UF Amapa = new UF { Nome = "Amapá", Sigla = "AP", Capital = "Macapá", Regiao = "Norte" };

        /// <summary>
        /// Amazonas
        /// </summary>
        public static readonly UF Amazonas = new UF { Nome = "Amazonas", Sigla = "AM", Capital = "Manaus", Regiao = "Norte" };

        /// <summary>
        /// Bahia
        /// </summary>
        public static readonly UF Bahia = new UF { Nome = "Bahia", Sigla = "BA", Capital = "Salvador", Regiao = "Nordeste" };

        /// <summary>
        /// Ceará
        /// </summary>
        public static readonly UF Ceara = new UF { Nome = "Ceará", Sigla = "CE", Capital = "Fortaleza", Regiao = "Nordeste" };

        /// <summary>
        /// Distrito Federal
        /// </summary>
        public static readonly UF DistritoFederal = new UF { Nome = "Distrito Federal", Sigla = "DF", Capital = "Brasília", Regiao = "Centro-Oeste" };

        /// <summary>
        /// Vazio
        /// </summary>
        public static readonly UF Empty = new UF { Nome = "", Sigla = "", Capital = "", Regiao = "" };

        /// <summary>
        /// Espírito Santo
        /// </summary>
        public static readonly UF EspiritoSanto = new UF { Nome = "Espírito Santo", Sigla = "ES", Capital = "Vitória", Regiao = "Sudeste" };

        /// <summary>
        /// Goiás
        /// </summary>
        public static readonly UF Goias = new UF { Nome = "Goiás", Sigla = "GO", Capital = "Goiânia", Regiao = "Centro-Oeste" };

        /// <summary>
        /// Maranhão
        /// </summary>
        public static readonly UF Maranhao = new UF { Nome = "Maranhão", Sigla = "MA", Capital = "São Luís", Regiao = "Nordeste" };

        /// <summary>
        /// Mato Grosso
        /// </summary>
        public static readonly UF MatoGrosso = new UF { Nome = "Mato Grosso", Sigla = "MT", Capital = "Cuiabá", Regiao = "Centro-Oeste" };

        /// <summary>
        /// Mato Grosso do Sul
        /// </summary>
        public static readonly UF MatoGrossoDoSul = new UF { Nome = "Mato Grosso do Sul", Sigla = "MS", Capital = "Campo Grande", Regiao = "Centro-Oeste" };

        /// <summary>
        /// Minas Gerais
        /// </summary>
        public static readonly UF MinasGerais = new UF { Nome = "Minas Gerais", Sigla = "MG", Capital = "Belo Horizonte", Regiao = "Sudeste" };

        /// <summary>
        /// Pará
        /// </summary>
        public static readonly UF Para = new UF { Nome = "Pará", Sigla = "PA", Capital = "Belém", Regiao = "Norte" };

        /// <summary>
        /// Paraíba
        /// </summary>
        public static readonly UF Paraiba = new UF { Nome = "Paraíba", Sigla = "PB", Capital = "João Pessoa", Regiao = "Nordeste" };

        /// <summary>
        /// Paraná
        /// </summary>
        public static readonly UF Parana = new UF { Nome = "Paraná", Sigla = "PR", Capital = "Curitiba", Regiao = "Sul" };

        /// <summary>
        /// Pernambuco
        /// </summary>
        public static readonly UF Pernambuco = new UF { Nome = "Pernambuco", Sigla = "PE", Capital = "Recife", Regiao = "Nordeste" };

        /// <summary>
        /// Piauí
        /// </summary>
        public static readonly UF Piaui = new UF { Nome = "Piauí", Sigla = "PI", Capital = "Teresina", Regiao = "Nordeste" };

        /// <summary>
        /// Rio de Janeiro
        /// </summary>
        public static readonly UF RioDeJaneiro = new UF { Nome = "Rio de Janeiro", Sigla = "RJ", Capital = "Rio de Janeiro", Regiao = "Sudeste" };

        /// <summary>
        /// Rio Grande do Norte
        /// </summary>
        public static readonly UF RioGrandeDoNorte = new UF { Nome = "Rio Grande do Norte", Sigla = "RN", Capital = "Natal", Regiao = "Nordeste" };

        /// <summary>
        /// Rio Grande do Sul
        /// </summary>
        public static readonly UF RioGrandeDoSul = new UF { Nome = "Rio Grande do Sul", Sigla = "RS", Capital = "Porto Alegre", Regiao = "Sul" };

        /// <summary>
        /// Rondônia
        /// </summary>
        public static readonly UF Rondonia = new UF { Nome = "Rondônia", Sigla = "RO", Capital = "Porto Velho", Regiao = "Norte" };

        /// <summary>
        /// Roraima
        /// </summary>
        public static readonly UF Roraima = new UF { Nome = "Roraima", Sigla = "RR", Capital = "Boa Vista", Regiao = "Norte" };

        /// <summary>
        /// Santa Catarina
        /// </summary>
        public static readonly UF SantaCatarina = new UF { Nome = "Santa Catarina", Sigla = "SC", Capital = "Florianópolis", Regiao = "Sul" };

        /// <summary>
        /// São Paulo
        /// </summary>
        public static readonly UF SaoPaulo = new UF { Nome = "São Paulo", Sigla = "SP", Capital = "São Paulo", Regiao = "Sudeste" };

        /// <summary>
        /// Sergipe
        /// </summary>
        public static readonly UF Sergipe = new UF { Nome = "Sergipe", Sigla = "SE", Capital = "Aracaju", Regiao = "Nordeste" };

        /// <summary>
        /// Tocantins
        /// </summary>
        public static readonly UF Tocantins = new UF { Nome = "Tocantins", Sigla = "TO", Capital = "Palmas", Regiao = "Norte" };

        #endregion Public Fields

        #region Public Methods

        #region implementacao das interfaces

        ///<inheritdoc/>
        public UF Clone() => new UF { Capital = Capital, Nome = Nome, Regiao = Regiao, Sigla = Sigla };

        ///<inheritdoc/>
        public bool Equals(UF e)
        {
            // This goes through the overloaded ==, which settles the null case before it would
            // call Equals again; when e is null, both sides are null and == returns true, which
            // sends control into this branch.
            if (e == (UF)null)
            {
                return false;
            }

            // The comparison is an ordinal, case-sensitive string match on Sigla, and GetHashCode
            // uses the same field so equal instances hash alike. Values coming from the string
            // conversion are already upper-cased, so "sc" and "SC" both end up equal to
            // SantaCatarina.
            return Sigla == e.Sigla;
        }

        ///<inheritdoc/>
        public override bool Equals(object obj) => Equals(obj as UF);

        ///<inheritdoc/>
        public override int GetHashCode() => Sigla.GetHashCode();

        ///<inheritdoc/>
        public override string ToString() => Sigla;

        /// <inheritdoc/>
        object ICloneable.Clone() => Clone();

        #endregion implementacao das interfaces

        #endregion Public Methods
    }
}
