/*
 * Encrypts and decrypts strings with whichever symmetric algorithm type is passed as T, producing
 * and accepting Base64 text. Both methods derive the key and IV the same way from the fixed
 * password and salt. Text encrypted with one T therefore decrypts only with that same T.
 */
using System;
using System.Linq;
using System.Text;

namespace Model.Encryption
{
    public class EncryptionAlgorithm
    {
        /// <summary>
        /// Both constants feed Rfc2898DeriveBytes in each method, so changing either makes earlier
        /// ciphertext undecryptable.
        /// </summary>
        private const string PASS = "PASSWORD_PLACEHOLDER";

        private const string SALT = "SALT_PLACEHOLDER";

        public static string Encrypt<T>(string value) where T : System.Security.Cryptography.SymmetricAlgorithm, new()
        {
            using (System.Security.Cryptography.DeriveBytes rgb = new System.Security.Cryptography.Rfc2898DeriveBytes(PASS, Encoding.Unicode.GetBytes(SALT)))
            using (System.Security.Cryptography.SymmetricAlgorithm algorithm = new T())
            {
                // KeySize and BlockSize are in bits, and shifting right by 3 gives bytes: Aes
                // defaults of 256 and 128 give a 32-byte key and a 16-byte IV. The IV is read
                // after the key from the same derived stream, so this order must match Decrypt.
                var rgbKey = rgb.GetBytes(algorithm.KeySize >> 3);
                var rgbIV = rgb.GetBytes(algorithm.BlockSize >> 3);

                using (System.Security.Cryptography.ICryptoTransform transform = algorithm.CreateEncryptor(rgbKey, rgbIV))
                using (System.IO.MemoryStream buffer = new System.IO.MemoryStream())
                {
                    using (System.Security.Cryptography.CryptoStream stream = new System.Security.Cryptography.CryptoStream(buffer, transform, System.Security.Cryptography.CryptoStreamMode.Write))
                    {
                        using (System.IO.StreamWriter writer = new System.IO.StreamWriter(stream, Encoding.Unicode))
                        {
                            writer.Write(value);
                        }
                    }
                    // ToArray runs only after the writer and the CryptoStream are disposed, which
                    // flushes the final padded block into buffer.
                    return Convert.ToBase64String(buffer.ToArray());
                }
            }
        }

        public static string Decrypt<T>(string text) where T : System.Security.Cryptography.SymmetricAlgorithm, new()
        {
            using (System.Security.Cryptography.DeriveBytes rgb = new System.Security.Cryptography.Rfc2898DeriveBytes(PASS, Encoding.Unicode.GetBytes(SALT)))
            using (System.Security.Cryptography.SymmetricAlgorithm algorithm = new T())
            {
                // This must mirror Encrypt's derivation and order exactly, or the key and IV will
                // differ.
                var rgbKey = rgb.GetBytes(algorithm.KeySize >> 3);
                var rgbIV = rgb.GetBytes(algorithm.BlockSize >> 3);

                using (System.Security.Cryptography.ICryptoTransform transform = algorithm.CreateDecryptor(rgbKey, rgbIV))
                using (System.IO.MemoryStream buffer = new System.IO.MemoryStream(Convert.FromBase64String(text)))
                {
                    using (System.Security.Cryptography.CryptoStream stream = new System.Security.Cryptography.CryptoStream(buffer, transform, System.Security.Cryptography.CryptoStreamMode.Read))
                    {
                        using (System.IO.StreamReader reader = new System.IO.StreamReader(stream, Encoding.Unicode))
                        {
                            // The plaintext is read as UTF-16, matching the encoding that Encrypt
                            // wrote.
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
        }
    }
}
