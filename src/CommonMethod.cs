/*
 * Turns strings into Base64 ciphertext with DES and back again. Encrypt runs the UTF-8 bytes
 * through a DES encryptor in a CryptoStream into a MemoryStream and Base64-encodes the result.
 * Decrypt reverses each step. Both derive the same key from code, so text produced by Encrypt
 * round-trips through Decrypt.
 */
using UnityEngine;
using System;

using System.Security.Cryptography;
using System.IO;
using System.Text;

public class CommonMethod {

    private static string code = "12345678912345678912345678912345";
    
	public static string Encrypt(string pToEncrypt) {
        // Substring(8, 8) yields eight ASCII characters, which is eight bytes, the key size DES
        // needs. The same bytes also serve as the IV, so a given plaintext always produces the
        // same ciphertext.
        string sKey = code.Substring(8, 8);
        using (DESCryptoServiceProvider des = new DESCryptoServiceProvider()) {
            //把字符串放到byte数组中
            byte[] inputByteArray = Encoding.UTF8.GetBytes(pToEncrypt);
            des.Key = System.Text.Encoding.ASCII.GetBytes(sKey);
            des.IV = System.Text.Encoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write)) {
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock writes the padded last block; without it the output would be
                // missing its tail. ToArray still works after the streams are closed.
                cs.FlushFinalBlock();
                cs.Close();
            }
            string str = Convert.ToBase64String(ms.ToArray());
            ms.Close();
            return str;
        }
    }

    /// <summary>
    /// 解密数据
    /// </summary>
    /// <param name="pToDecrypt"></param>
    /// <returns></returns>
    public static string Decrypt(string pToDecrypt) {
        string sKey = code.Substring(8, 8);

        // Input that is not Base64 throws here. Bytes made with a different key, or corrupted
        // bytes, make FlushFinalBlock throw on bad padding.
        byte[] inputByteArray = Convert.FromBase64String(pToDecrypt);
        using (DESCryptoServiceProvider des = new DESCryptoServiceProvider()) {
            des.Key = System.Text.Encoding.ASCII.GetBytes(sKey);
            des.IV = System.Text.Encoding.ASCII.GetBytes(sKey);
            
            MemoryStream ms = new MemoryStream();
            using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write)) {
                cs.Write(inputByteArray, 0, inputByteArray.Length);

                cs.FlushFinalBlock();
                cs.Close();
            }
            string str = Encoding.UTF8.GetString(ms.ToArray());
            ms.Close();
            return str;
        }
    }
}
