/*
 * Converts values to and from Base64 text, either AES-encrypted with a fixed key and IV or as
 * plain UTF-16 bytes with no key. The typed getters pass their argument through DecryptStringAES
 * and then parse the result. DecryptStringAES and EncryptStringAES wrap two private byte-level
 * helpers, which build a RijndaelManaged transform in CBC mode with PKCS7 padding and stream the
 * text through a CryptoStream. Key and IV are constants shared by both directions, so the same
 * plain text always gives the same Base64 output. A value can be read back by the getters only if
 * EncryptStringAES produced it.
 */
namespace Model
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    public class AESEncrytDecrypt
    {
        /// <summary>
        /// Decrypts, then parses. Null, blank or non-numeric plain text yields 0. Text that is not
        /// valid Base64 makes Convert.FromBase64String throw before any parsing, and a wrong key or
        /// corrupt data throws from the decryptor.
        /// </summary>
        public static int GetMyIntValue(string cParam)
        {
            int nOut=0;
            int.TryParse(DecryptStringAES(cParam), out nOut);
            return nOut;
        }
        /// <summary>
        /// Same path as GetMyIntValue but with a 64-bit result, so a value such as 3000000000
        /// parses here but gives 0 there.
        /// </summary>
        public static Int64 GetMyInt64Value(string cParam)
        {
            Int64 nOut = 0;
            Int64.TryParse(DecryptStringAES(cParam), out nOut);
            return nOut;
        }
        /// <summary>
        /// double.TryParse without a culture argument uses the current culture, so a value
        /// encrypted as "1.5" can parse differently on a machine that uses a comma as decimal
        /// separator.
        /// </summary>
        public static double GetMyDoubleValue(string cParam)
        {
            double nOut = 0;
            double.TryParse(DecryptStringAES(cParam), out nOut);
            return nOut;
        }
        /// <summary>
        /// Returns the decrypted text unchanged; a null or blank argument gives an empty string,
        /// not null.
        /// </summary>
        public static String GetMyStringValue(string cParam)
        {
            return Convert.ToString(DecryptStringAES(cParam));
        }

        /// <summary>
        /// bool.TryParse accepts only "True" or "False" in any letter case, with optional
        /// surrounding whitespace; anything else, including "1", yields false.
        /// </summary>
        public static bool GetMyBoolValue(string  cParam)
        {
            bool bParam = false;
            bool.TryParse(DecryptStringAES(cParam), out bParam);
            return bParam;
        }

        /// <summary>
        /// A null, empty or whitespace-only argument skips decryption and returns an empty string.
        /// Anything else must be Base64 text, or a FormatException is thrown.
        /// </summary>
        public static string DecryptStringAES(string cipherText)
        {
            string cOutput = "";
            if (!string.IsNullOrWhiteSpace(cipherText))
            {
                // These bytes must stay identical to the key and IV in EncryptStringAES, or stored
                // values will fail to decrypt, typically with a padding exception.
                var keybytes = Encoding.UTF8.GetBytes("AES_KEY_16_BYTES");
                var iv = Encoding.UTF8.GetBytes("AES_IV__16_BYTES");
                var encrypted = Convert.FromBase64String(cipherText);
                cOutput = DecryptStringFromBytes(encrypted, keybytes, iv);
            }
            return cOutput;
        }
        /// <summary>
        /// The parameter holds plain text despite its name. Whitespace-only input returns an empty
        /// string instead of being encrypted, so such values do not round-trip. PKCS7 always pads
        /// to whole 16-byte blocks: "42" is 2 UTF-8 bytes, padded to one 16-byte block, which
        /// encodes to 24 Base64 characters.
        /// </summary>
        public static string EncryptStringAES(string cipherText)
        {
            string cOutput = "";
            if (!string.IsNullOrWhiteSpace(cipherText))
            {
                var keybytes = Encoding.UTF8.GetBytes("AES_KEY_16_BYTES");
                var iv = Encoding.UTF8.GetBytes("AES_IV__16_BYTES");
                var encrypted = EncryptStringToBytes(cipherText, keybytes, iv);
                cOutput = Convert.ToBase64String(encrypted);
            }
            return string.Format(cOutput);
        }
        /// <summary>
        /// The empty-argument checks throw inside the try, and the catch rethrows them unchanged.
        /// The nested finally blocks dispose innermost first: reader, crypto stream, then memory
        /// stream and decryptor, and the algorithm object last.
        /// </summary>
        private static string DecryptStringFromBytes(byte[] cipherText, byte[] key, byte[] iv)
        {
            string plaintext = null;
            try
            {
                if (cipherText == null || cipherText.Length <= 0)
                    throw new ArgumentNullException("cipherText");
                if (key == null || key.Length <= 0)
                    throw new ArgumentNullException("key");
                if (iv == null || iv.Length <= 0)
                    throw new ArgumentNullException("key");
                RijndaelManaged rijAlg = new RijndaelManaged();
                try
                {
                    rijAlg.Mode = CipherMode.CBC;
                    rijAlg.Padding = PaddingMode.PKCS7;
                    rijAlg.FeedbackSize = 128;
                    rijAlg.Key = key;
                    rijAlg.IV = iv;
                    // Reading through the CryptoStream strips the PKCS7 padding at the end. The
                    // StreamReader decodes UTF-8 unless it finds a byte-order mark, which matches
                    // the StreamWriter default used when encrypting.
                    ICryptoTransform decryptor = rijAlg.CreateDecryptor(rijAlg.Key, rijAlg.IV);
                    MemoryStream msDecrypt = new MemoryStream(cipherText);
                    try
                    {
                        CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read);
                        try
                        {
                            StreamReader srDecrypt = new StreamReader(csDecrypt);
                            try
                            {
                                plaintext = srDecrypt.ReadToEnd();
                            }
                            finally
                            {
                                if (srDecrypt != null) srDecrypt.Dispose();
                            }
                        }
                        finally
                        {
                            if (csDecrypt != null) csDecrypt.Dispose();
                        }
                    }
                    finally
                    {
                        if (msDecrypt != null) msDecrypt.Dispose();
                        decryptor.Dispose();
                    }
                }
                finally
                {
                    if (rijAlg != null) rijAlg.Dispose();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return plaintext;
        }
        /// <summary>
        /// Callers reach this only with non-blank text, but a direct call with an empty string
        /// throws ArgumentNullException.
        /// </summary>
        private static byte[] EncryptStringToBytes(string plainText, byte[] key, byte[] iv)
        {
            byte[] encrypted;
            if (plainText == null || plainText.Length <= 0)
                throw new ArgumentNullException("plainText");
            if (key == null || key.Length <= 0)
                throw new ArgumentNullException("key");
            if (iv == null || iv.Length <= 0)
                throw new ArgumentNullException("key");
            RijndaelManaged rijAlg = new RijndaelManaged();
            try
            {
                rijAlg.Mode = CipherMode.CBC;
                rijAlg.Padding = PaddingMode.PKCS7;
                rijAlg.FeedbackSize = 128;
                rijAlg.Key = key;
                rijAlg.IV = iv;
                ICryptoTransform encryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);
                MemoryStream msEncrypt = new MemoryStream();
                try
                {
                    CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write);
                    try
                    {
                        StreamWriter swEncrypt = new StreamWriter(csEncrypt);
                        try
                        {
                            swEncrypt.Write(plainText);
                        }
                        finally
                        {
                            if (swEncrypt != null) swEncrypt.Dispose();
                        }
                        // The writer was disposed just above, which flushes it and closes the
                        // CryptoStream so the final padded block reaches the memory stream.
                        // Reading the array before that would lose the last block.
                        // MemoryStream.ToArray still works after the stream is closed.
                        encrypted = msEncrypt.ToArray();
                    }
                    finally
                    {
                        if (csEncrypt != null) csEncrypt.Dispose();
                    }
                }
                finally
                {
                    if (msEncrypt != null) msEncrypt.Dispose();
                    encryptor.Dispose();
                }
            }
            finally
            {
                if (rijAlg != null) rijAlg.Dispose();
            }
            return encrypted;
        }
        /// <summary>
        /// Encodes only: Base64 of the UTF-16 little-endian bytes, with no key, so Decrypt64Base
        /// reverses it. For example, "A" becomes bytes 41 00 and then "QQA=". Blank input returns
        /// an empty string.
        /// </summary>
        public static string Encrypt64Base(string input)
        {
            byte[] encbuff;
            string returnValue = string.Empty;
            if (!string.IsNullOrWhiteSpace(input))
            {
                encbuff = System.Text.Encoding.Unicode.GetBytes(input);
                returnValue =  Convert.ToBase64String(encbuff);
            }
            return returnValue;
        }
        /// <summary>
        /// Inverse of Encrypt64Base. Blank input returns an empty string, and text that is not
        /// valid Base64 throws FormatException from Convert.FromBase64String.
        /// </summary>
        public static string Decrypt64Base(string input)
        {
            string returnValue = string.Empty;
            if (!string.IsNullOrWhiteSpace(input))
            {
                var decbuff = Convert.FromBase64String(input);
                returnValue = System.Text.Encoding.Unicode.GetString(decbuff, 0, decbuff.Length);
            }
            return returnValue;
        }
    }
}
