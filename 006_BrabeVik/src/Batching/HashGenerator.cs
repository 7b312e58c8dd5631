/*
 * Serializes two objects to JSON, joins them with the request type using hyphens, lowercases the
 * text and hashes it with MD5 into an uppercase hex string.
 */
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using ObreZo.Dto;
using BrabeVik.Batching.Dto.Request;
using BrabeVik.Domain.Contracts.Batching;
using BrabeVik.Domain.Enum;

namespace BrabeVik.Batching
{
    public sealed class HashGenerator : IHashGenerator
    {
        public string CreateHash<T, U>(BatchedRequestType requestType, T data, U body)
            where T : class where U : class
        {
            var serializedData = JsonConvert.SerializeObject(data);
            var serializedBody = JsonConvert.SerializeObject(body);

            // Lowercasing makes inputs that differ only in letter case, such as ids "AB" and "ab",
            // produce the same hash.
            var result = (requestType + "-" + serializedData + "-" + serializedBody).ToLower();

            return CreateMD5Hash(result);
        }

        private string CreateMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
            {
                var inputBytes = Encoding.UTF8.GetBytes(input);
                var hashBytes = md5.ComputeHash(inputBytes);

                var sb = new StringBuilder();
                // "X2" writes each byte as two uppercase hex digits, so 10 becomes "0A" and the
                // 16-byte digest always gives 32 characters.
                for (var i = 0; i < hashBytes.Length; i++) sb.Append(hashBytes[i].ToString("X2"));

                return sb.ToString();
            }
        }
    }
}
