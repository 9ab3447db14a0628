/*
 * Encrypts and decrypts strings with TripleDES in ECB mode with PKCS7 padding, keyed by the UTF-8
 * bytes of GetCyperKey's string, using Base64 as the text form. Encrypt adds a hex layer: the
 * Base64 text is taken as UTF-16 little-endian bytes, and each byte is written as two uppercase
 * hex digits. Decrypt first tries the hex form and, if anything in that path throws, treats the
 * input as bare Base64. DecryptWithoutHex in turn retries once after turning spaces back into '+'.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace AlviVio.Common
{
    public static class Cryptography
    {
        public static string EncryptWithoutHex(string plainText)
        {
            try
            {
                string result = string.Empty;
                // Null or whitespace input returns an empty string without encrypting.
                if (!string.IsNullOrWhiteSpace(plainText))
                {
                    string key = GetCyperKey();
                    byte[] originalText = Encoding.UTF8.GetBytes(plainText);
                    TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                    // TripleDES accepts only 16- or 24-byte keys; any other length makes this
                    // assignment throw.
                    tdes.Key = Encoding.UTF8.GetBytes(key);
                    tdes.Mode = CipherMode.ECB;
                    tdes.Padding = PaddingMode.PKCS7;
                    byte[] encryptedBytes = tdes.CreateEncryptor().TransformFinalBlock(originalText, 0, originalText.Length);
                    tdes.Clear();
                    result = Convert.ToBase64String(encryptedBytes, 0, encryptedBytes.Length);
                }
                return result;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        public static string DecryptWithoutHex(string cyperText)
        {
            try
            {
                string result = string.Empty;
                if (!string.IsNullOrWhiteSpace(cyperText))
                {
                    string key = GetCyperKey();
                    byte[] encryptedBytes = Convert.FromBase64String(cyperText);
                    TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                    tdes.Key = Encoding.UTF8.GetBytes(key);
                    tdes.Mode = CipherMode.ECB;
                    tdes.Padding = PaddingMode.PKCS7;
                    byte[] originalText = tdes.CreateDecryptor().TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);
                    tdes.Clear();
                    result = Encoding.UTF8.GetString(originalText);
                }
                return result;
            }
            catch
            {
                // This retry turns spaces back into '+', the Base64 character that form-style URL
                // decoding changes to a space. If this attempt also fails, the exception reaches
                // the caller.
                cyperText = cyperText.Replace(" ", "+");
                string result = string.Empty;
                if (!string.IsNullOrWhiteSpace(cyperText))
                {
                    string key = GetCyperKey();
                    byte[] encryptedBytes = Convert.FromBase64String(cyperText);
                    TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                    tdes.Key = Encoding.UTF8.GetBytes(key);
                    tdes.Mode = CipherMode.ECB;
                    tdes.Padding = PaddingMode.PKCS7;
                    byte[] originalText = tdes.CreateDecryptor().TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);
                    tdes.Clear();
                    result = Encoding.UTF8.GetString(originalText);
                }
                return result;
            }
        }
        public static string Encrypt(string plainText)
        {
            string result = string.Empty;
            try
            {
                result = EncryptWithHex(plainText);
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
                // The error is logged and then rethrown, so callers still see the failure.
                throw exception;
            }
            return result;
        }
        public static string Decrypt(string cyperText)
        {
            string result = string.Empty;
            try
            {
                // A null input makes DecryptWithHex throw, and the fallback DecryptWithoutHex
                // returns an empty string for it.
                result = DecryptWithHex(cyperText);
            }
            catch
            {
                result = DecryptWithoutHex(cyperText);
            }
            return result;
        }
        public static string EncryptWithHex(string plainText)
        {
            plainText = EncryptWithoutHex(plainText);
            // Encoding.Unicode gives two bytes per Base64 character, the second one zero, so "A"
            // (0x41) becomes "4100", and the output has four hex digits per Base64 character.
            byte[] byteArray = Encoding.Unicode.GetBytes(plainText);
            StringBuilder hex = new StringBuilder(byteArray.Length * 2);
            foreach (byte b in byteArray)
                hex.AppendFormat("{0:X2}", b);
            return hex.ToString();
        }
        public static string DecryptWithHex(string cyperText)
        {
            Encoding enc = Encoding.Unicode;
            // Reads the input two characters at a time as hex bytes. An odd length makes the last
            // Substring throw, which Decrypt catches by trying bare Base64.
            int numberChars = cyperText.Length;
            byte[] bytes = new byte[numberChars / 2];
            for (int i = 0; i < numberChars; i += 2)
                bytes[i / 2] = Convert.ToByte(cyperText.Substring(i, 2), 16);
            return DecryptWithoutHex(enc.GetString(bytes));
        }
        /// <summary>
        /// Every encrypt and decrypt call takes its key from here, so changing this text stops
        /// earlier ciphertext from decrypting to the same plain text.
        /// </summary>
        private static string GetCyperKey()
        {
            return "CHANGE_ME_KEY_16";
        }
    }
}
