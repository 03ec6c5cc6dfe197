using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace talvetor
{
    /// <summary>
    /// Класс со вспомогательными методами для работы различных данных (в основном, строчных)
    /// </summary>
    public class VLib
    {
        /// <summary>
        /// Структура пустого объекта
        /// </summary>
        public class hEmpty
        {
            public hEmpty()
            {
            }
        }
        /// <summary>
        /// Вычисление хэша MD5 для заданной строки
        /// </summary>
        public static string getMD5(string sData)
        {
            // The result is 32 lowercase hex characters, two per byte of the MD5 digest of the
            // UTF-8 bytes.
            byte[] aHashBytes = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(sData));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; (i < aHashBytes.Length); i++)
            {
                sb.Append(aHashBytes[i].ToString("x2"));
            }
            return (sb.ToString());
        }
        /// <summary>
        /// Приведение строчного значения к варианту StudlyCase
        /// </summary>
        public static string getStudlyCase(string sValue)
        {
            // Underscores become word breaks, each word is title-cased in the current culture, and
            // spaces are dropped: "server_address" gives "ServerAddress". Words in all capitals
            // stay unchanged.
            sValue = sValue.Replace("_", " ");
            sValue = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(sValue);
            return (sValue.Replace(" ", ""));
        }
    }
}
