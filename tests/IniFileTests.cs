/*
 * Round-trips values through an IniFile backed by a temporary file, checking that section and key
 * names match regardless of case, that a missing key or section reads as an empty string, and that
 * a read returns at most 254 characters.
 */
using System.IO;
using Evvinor;
using Xunit;

namespace Tests
{
    public class IniFileTests
    {
        [Fact]
        public void IniFileWritesAndReadsValues()
        {
            var path = Path.GetTempFileName();
            try
            {
                var ini = new IniFile(path);
                ini.IniWriteValue("Banco", "Servidor", "127.0.0.1");
                ini.IniWriteValue("Banco", "Porta", "5432");
                ini.IniWriteValue("Geral", "Nome", "Loja");
                // The section and key match the first write except for case, so this replaces that
                // value rather than adding an entry.
                ini.IniWriteValue("banco", "servidor", "localhost");

                Assert.Equal("localhost", ini.IniReadValue("BANCO", "Servidor"));
                Assert.Equal("5432", ini.IniReadValue("Banco", "Porta"));
                Assert.Equal("Loja", ini.IniReadValue("Geral", "Nome"));
                Assert.Equal("", ini.IniReadValue("Banco", "Usuario"));
                Assert.Equal("", ini.IniReadValue("Outra", "Nome"));

                ini.IniWriteValue("Geral", "Longo", new string('x', 300));
                Assert.Equal(254, ini.IniReadValue("Geral", "Longo").Length);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
