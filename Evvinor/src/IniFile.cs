using System.Runtime.InteropServices;
using System.Text;

namespace Evvinor
{
    /// <summary>
    /// Classe para maniplar arquivos INI
    /// </summary>
    public sealed class IniFile
    {
        #region Public Fields

        public string path;

        #endregion Public Fields

        #region Private Methods

        /// <summary>
        /// Uses the Windows kernel32 profile API, so this class works only on Windows.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString", SetLastError = true)]
        private static extern int WritePrivateProfileString(string section, string key, string val, string filePath);

        #endregion Private Methods

        #region Public Constructors

        /// <summary>
        /// Classe para ler e gravar valores em arquivos INI
        /// </summary>
        /// <param name="INIPath">Local físico de onde está o arquivo</param>
        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        #endregion Public Constructors

        #region Public Methods

        /// <summary>
        /// Ler conteúdo que está em um arquivo INI
        /// </summary>
        /// <param name="Section">Seção dentro do INI</param>
        /// <param name="Key">Chave que será lida dentro a seção</param>
        public string IniReadValue(string Section, string Key)
        {
            // Values longer than 254 characters are cut off, since the buffer size includes the
            // terminating null.
            StringBuilder temp = new StringBuilder(255);
            // A missing section or key returns the empty default instead of failing.
            GetPrivateProfileString(Section, Key, "", temp, 255, path);
            return temp.ToString();
        }

        /// <summary>
        /// Gravar um valor em um arquivo INI
        /// </summary>
        /// <param name="Section">Seção dentro do INI</param>
        /// <param name="Key">Chave que será escrita dentro da seção</param>
        /// <param name="Value">Conteúdo que será gravado.</param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            // A failed write (zero) is thrown with the system's last error.
            if (WritePrivateProfileString(Section, Key, Value, path) == 0)
            {
                throw new System.ComponentModel.Win32Exception();
            }
        }

        #endregion Public Methods

    }
}
