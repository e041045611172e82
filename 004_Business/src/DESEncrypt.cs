/*
 * Encrypts and decrypts strings with DES, and turns a serialized byte array back into a DataSet.
 * Encrypt and Decrypt each build the key and IV the same way from an MD5 hex digest of the key
 * string. Encrypt returns the ciphertext as uppercase hex, two characters per byte, and Decrypt
 * reads that hex back into bytes. Text goes to bytes through Encoding.Default on both sides, so
 * both ends must share the machine's default code page. The one-argument overloads use a built-in
 * key, so their output only round-trips through each other.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace Business
{
    public class DESEncrypt
    {
        public DESEncrypt()
        {

        }
        /// <summary>
        /// Encrypts with the built-in key; Decrypt(string) uses the same key to reverse it.
        /// </summary>
        public static string Encrypt(string Text)
        {
            return Encrypt(Text, "tordara");
        }

        /// <summary>
        /// 加密数据
        /// </summary>
        public static string Encrypt(string Text, string sKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            Byte[] inputByteArray;
            inputByteArray = Encoding.Default.GetBytes(Text); 
            // The MD5 digest comes back as 32 hex characters, and the first 8 become the 8-byte
            // DES key.
            des.Key = ASCIIEncoding.ASCII.GetBytes(System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
            // The IV is the same 8 bytes as the key, so the same text and key always give the same
            // output.
            des.IV = ASCIIEncoding.ASCII.GetBytes(System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);           
            // Writes the final padded block. The provider pads to a multiple of 8 bytes, so 5
            // bytes of text become 8 bytes of ciphertext and 16 hex characters.
            cs.FlushFinalBlock();
            StringBuilder ret = new StringBuilder();       

            byte b;
            foreach (byte b_loopVariable in ms.ToArray())
            {
                b = b_loopVariable;
                // X2 gives two uppercase digits per byte, for example 10 becomes "0A". Decrypt
                // relies on this fixed width.
                ret.AppendFormat("{0:X2}", b);
            }           

            return ret.ToString();
        }
        
        /// <summary>
        /// 解密
        /// </summary>
        public static string Decrypt(string Text)
        {
            return Decrypt(Text, "tordara");
        }

        /// <summary>
        /// 解密数据
        /// </summary>
        public static string Decrypt(string Text, string sKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            int len;
            // A trailing odd character is dropped. For example, "0A1" gives a length of 1.
            len = Text.Length / 2;
            Byte[] inputByteArray = new Byte[len];
            int x, i;
            for (x = 0; x < len; x++)
            {
                // Parses each two-character pair as base-16, for example "0A" becomes 10. Non-hex
                // input makes Convert throw.
                i = Convert.ToInt32(Text.Substring(x * 2, 2), 16);
                inputByteArray[x] = (byte)i;
            }    
            des.Key = ASCIIEncoding.ASCII.GetBytes(System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
            des.IV = ASCIIEncoding.ASCII.GetBytes(System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(sKey, "md5").Substring(0, 8));
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            cs.FlushFinalBlock();

            // Decodes with the same code page Encrypt used to turn the text into bytes.
            return Encoding.Default.GetString(ms.ToArray());
        }

        /// <summary>
        /// 字节数组还原为DataSet(web服务返回的二进制序列化DataSet)
        /// </summary>
        public static DataSet ByteToDataSet(byte[] buffer)
        {
            MemoryStream ms = new MemoryStream(buffer);
            BinaryFormatter bf = new BinaryFormatter();
            // The bytes must hold a BinaryFormatter-serialized DataSet, or the cast or Deserialize
            // throws.
            DataSet ds = (DataSet)bf.Deserialize(ms);
            ms.Close();
            return ds;
        }
    }
}
