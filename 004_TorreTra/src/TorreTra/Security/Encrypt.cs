/*
 * Encrypts and decrypts strings with TripleDES in ECB mode and PKCS7 padding, keyed by the MD5
 * hash of a passphrase held by the instance. Text is UTF-8 encoded before encryption and the
 * ciphertext is returned as Base64, so DecryptKey reverses EncryptKey only with the same
 * passphrase. The string extension decrypts with the default passphrase.
 */
using System;
using System.Security.Cryptography;
using System.Text;


namespace TorreTra.Security
{
    public static class MyExtensions
    {
        public static string DecryptKey(this string str)
        {
            var encrypt = new Encrypt();
            return encrypt.DecryptKey(str);
        }
    }

    public class Encrypt
    {
        private string _Key { get; }

        public Encrypt()
        {
            _Key = "ENCRYPTION_KEY_PLACEHOLDER";
        }

        public Encrypt(string alternativeKey) {
            _Key = alternativeKey;
        }

        /// <summary>
        /// Encrypta una cadena
        /// </summary>
        /// <param name="cadena">cadena a encriptar</param>
        /// <returns>cadena encriptada</returns>
        public string EncryptKey(string cadena)
        {
            var cadenaParaEncriptar = Encoding.UTF8.GetBytes(cadena);
            var md5 = new MD5CryptoServiceProvider();
            // MD5 gives 16 bytes, which TripleDES accepts as a two-key key.
            var metodoHash = md5.ComputeHash(Encoding.UTF8.GetBytes(_Key));
            md5.Clear();

            var tripleDes = new TripleDESCryptoServiceProvider
            {
                Key = metodoHash,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            var convertirHash = tripleDes.CreateEncryptor().TransformFinalBlock(cadenaParaEncriptar, 0, cadenaParaEncriptar.Length);
            tripleDes.Clear();

            // Ciphertext length is a multiple of 8 bytes: a 5-byte input pads to 8 bytes, giving a
            // 12-character Base64 string.
            return Convert.ToBase64String(convertirHash, 0, convertirHash.Length);
        }

        /// <summary>
        /// Desencripta una cadena encriptada con TripleDes
        /// </summary>
        /// <param name="clave">cadena encriptada</param>
        /// <returns>Cadena desencriptada</returns>
        public string DecryptKey(string clave)
        {
            // Throws FormatException on text that is not valid Base64; a wrong passphrase usually
            // surfaces as a CryptographicException on bad padding.
            var cadenaParaDecifrar = Convert.FromBase64String(clave);
            var md5 = new MD5CryptoServiceProvider();
            var metodoHash = md5.ComputeHash(Encoding.UTF8.GetBytes(_Key));
            md5.Clear();

            var tripleDes = new TripleDESCryptoServiceProvider
            {
                Key = metodoHash,
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            var resultado = tripleDes.CreateDecryptor().TransformFinalBlock(cadenaParaDecifrar, 0, cadenaParaDecifrar.Length);
            tripleDes.Clear();

            return Encoding.UTF8.GetString(resultado);
        }
    }
}
