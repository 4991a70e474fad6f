using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace TalbeFen
{
    /// <summary>
    /// Helpers every form shares: the password cipher, time texts, proper case and the program's
    /// own registry values.
    /// </summary>
    public static class GlobalFunction
    {
        #region Encryption / Decryption
        // The passwords in the User table are stored as Encryption gives them, so the log-in
        // compares the stored text with Encryption of the typed password. The same text always
        // gives the same cipher text (fixed key and IV), and Decryption gives it back.
        private static readonly byte[] salt = Encoding.ASCII.GetBytes("TalbeFen.User.Password");

        private static SymmetricAlgorithm CreateCipher()
        {
            Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes("Superior TalbeFen", salt, 1000);
            SymmetricAlgorithm cipher = Aes.Create();
            cipher.Key = derive.GetBytes(32);
            cipher.IV = derive.GetBytes(16);
            return cipher;
        }

        public static string Encryption(string text)
        {
            byte[] plain = Encoding.UTF8.GetBytes(text);
            using (SymmetricAlgorithm cipher = CreateCipher())
            using (ICryptoTransform t = cipher.CreateEncryptor())
            {
                return Convert.ToBase64String(t.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static string Decryption(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (SymmetricAlgorithm cipher = CreateCipher())
            using (ICryptoTransform t = cipher.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(t.TransformFinalBlock(data, 0, data.Length));
            }
        }
        #endregion

        #region Get_HourMinutesStr
        /// <summary>
        /// Minutes of 60 or more are carried into the hours: 3 h and 70 min give
        /// "4 Hour(s) 10 Minute(s)".
        /// </summary>
        public static string Get_HourMinutesStr(int hours, int minutes)
        {
            hours += minutes / 60;
            minutes = minutes % 60;
            return string.Format("{0} Hour(s) {1} Minute(s)", hours, minutes);
        }
        #endregion

        #region ProperCase
        /// <summary>Each word with a capital first letter and the rest small: "JALAN AMPANG" gives "Jalan Ampang".</summary>
        public static string ProperCase(string text)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text.ToLower());
        }
        #endregion

        #region Registry
        private const string RegistryKey = @"Software\Superior TalbeFen";

        /// <summary>The program's value of that name for this user; "" when it was never set.</summary>
        public static string Register_GetValue_String(string key)
        {
            using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(RegistryKey))
            {
                object value = rk == null ? null : rk.GetValue(key);
                return value == null ? string.Empty : value.ToString();
            }
        }

        public static void Register_SetValue_String(string key, string value)
        {
            using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(RegistryKey))
            {
                rk.SetValue(key, value);
            }
        }
        #endregion
    }
}
