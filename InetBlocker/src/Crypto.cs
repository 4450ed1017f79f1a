using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace InetBlocker
{
    /// <summary>
    /// Poskytuje metody k šifrování a dešifrování (Rijndael/AES)
    /// </summary>
    public class Crypto
    {
        /// <summary>
        /// Every call uses this same salt, so the same password and text always produce the same
        /// output.
        /// </summary>
        private static readonly byte[] PasswordSaltBytes = Encoding.ASCII.GetBytes("CRYPTO_SALT_PLACEHOLDER");

        /// <summary>
        /// Zašifruje zadanou hodnotu s použitím zadaného přístupového klíče
        /// </summary>
        /// <param name="clearData">Pole bajtů určených k zašifrování</param>
        /// <param name="Key">Heslo, které bude použito pro zašifrování zadané hodnoty. Délka 16, 24 nebo 32 bajtů</param>
        /// <param name="IV">Vektor pro inicializaci. Délka 16 bajtů</param>
        public static byte[] Encrypt(byte[] clearData, byte[] Key, byte[] IV)
        {
            MemoryStream outputStream = new MemoryStream();
            Rijndael cryptoProvider = Rijndael.Create();
            // The key must be 16, 24 or 32 bytes and the IV 16 bytes; otherwise these setters
            // throw.
            cryptoProvider.Key = Key;
            cryptoProvider.IV = IV;
            CryptoStream cs = new CryptoStream(outputStream, cryptoProvider.CreateEncryptor(), CryptoStreamMode.Write);
            cs.Write(clearData, 0, clearData.Length);
            // Closing flushes the final padded block into outputStream, so reading the stream
            // earlier would lose that block. Output is rounded up to whole 16-byte blocks: 20
            // bytes give 32, and exactly 16 also give 32.
            cs.Close();
            byte[] encryptedData = outputStream.ToArray();
            return encryptedData;
        }

        /// <summary>
        /// Zašifruje zadanou hodnotu s použitím zadaného přístupového klíče
        /// </summary>
        /// <param name="clearText">Text určený k zašifrování</param>
        /// <param name="Password">Heslo, ze kterého bude odvozen 32bajtový klíč a vektor pro inicializaci.</param>
        public static string Encrypt(string clearText, string Password)
        {
            // UTF-16 uses two bytes per character, so "abc" is 6 bytes, which becomes one 16-byte
            // block and 24 Base64 characters. Decrypt must decode with the same encoding.
            byte[] clearData = Encoding.Unicode.GetBytes(clearText);
            PasswordDeriveBytes PasswordSalt = new PasswordDeriveBytes(Password, PasswordSaltBytes);
            // Key and IV come from one derivation stream, key first. Decrypt must ask for 32 and
            // then 16 bytes in the same order to get the same pair.
            byte[] encryptedData = Encrypt(clearData, PasswordSalt.GetBytes(32), PasswordSalt.GetBytes(16));
            return Convert.ToBase64String(encryptedData);
        }

        /// <summary>
        /// Dešifruje zadanou hodnotu s použitím zadaného přístupového klíče
        /// </summary>
        /// <param name="cipherData">Pole bajtů určených k dešifrování</param>
        /// <param name="Key">Heslo, které bylo použito pro zašifrování zadané hodnoty. Délka 16, 24 nebo 32 bajtů</param>
        /// <param name="IV">Vektor pro inicializaci. Délka 16 bajtů</param>
        public static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            MemoryStream outputStream = new MemoryStream();
            Rijndael cryptoProvider = Rijndael.Create();
            cryptoProvider.Key = Key;
            cryptoProvider.IV = IV;
            CryptoStream cs = new CryptoStream(outputStream, cryptoProvider.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(cipherData, 0, cipherData.Length);
            // With a wrong key or damaged data, the padding check here usually throws
            // CryptographicException.
            cs.Close();
            byte[] decryptedData = outputStream.ToArray();
            return decryptedData;
        }

        /// <summary>
        /// Dešifruje zadanou hodnotu s použitím zadaného přístupového klíče
        /// </summary>
        /// <param name="cipherText">Text určený k dešifrování</param>
        /// <param name="Password">Heslo, ze kterého bude odvozen 32bajtový klíč a vektor pro inicializaci.</param>
        public static string Decrypt(string cipherText, string Password)
        {
            // Input that is not valid Base64 throws FormatException here.
            byte[] cipherData = Convert.FromBase64String(cipherText);
            PasswordDeriveBytes PasswordSalt = new PasswordDeriveBytes(Password, PasswordSaltBytes);
            byte[] decryptedData = Decrypt(cipherData, PasswordSalt.GetBytes(32), PasswordSalt.GetBytes(16));
            return Encoding.Unicode.GetString(decryptedData);
        }
    }
}
