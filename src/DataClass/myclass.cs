/*
 * Both codes are the first 8 bytes of an MD5 hash, written as 16 uppercase hex digits: the machine
 * code hashes the computer name, and the registration code hashes a fixed prefix plus the machine
 * code reversed.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace OBDATRA.DataClass
{
    /// <summary>
    /// 机器码与注册码
    /// </summary>
    public class myclass
    {
        /// <summary>
        /// 取得机器码：由本机计算机名得出的 16 位大写字符串
        /// </summary>
        public string getMNum()
        {
            return Hash(Environment.MachineName);
        }

        /// <summary>
        /// 取得注册码：由机器码经固定变换得出
        /// </summary>
        public string getRNum()
        {
            char[] chars = getMNum().ToCharArray();
            Array.Reverse(chars);
            return Hash("cyfwxkz" + new string(chars));
        }

        private static string Hash(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] bytes = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                // ToString gives text like "AB-01-..."; removing the dashes leaves two hex digits
                // per byte.
                return BitConverter.ToString(bytes, 0, 8).Replace("-", "");
            }
        }
    }
}
