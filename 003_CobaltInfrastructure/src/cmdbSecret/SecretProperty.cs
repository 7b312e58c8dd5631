using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Configuration;
using System.Collections;
using System.Security.Cryptography;


namespace Cobalt.Infrastructure.cmdbSecret
{
	/// <summary>
	/// <para>Discussion:</para>
	/// <para>To secure passwords and other sensitive application configuration parameters in the web.config file we encrypt the property 
	/// value and add a '+' sign at front of the property name.   The encryption key is stored in the web.config file as well,
	/// as the 'key' entry of the cmdbProperties section.</para>
	/// <para>The encrypted value has the form base64(ciphertext);base64(iv).  The application responds the same whether or not
	/// the property is stored as encrypted or not.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Cobalt", "0.0.0.0")]
	public class SecretProperty
	{
		private static byte[] cmdbSecretKey = null;

		public static string GetValue(string propertyName, string defaultValue)
		{
			if (propertyName == null || propertyName.Length == 0)
			{
				return defaultValue;
			}

			NameValueCollection appSettings = ConfigurationManager.AppSettings;
			string result = appSettings[propertyName];

			if (result != null)
			{
				return result;
			}

			StringBuilder builder = new StringBuilder();
			builder.Append('+').Append(propertyName);
			string secretName = builder.ToString();

			result = appSettings[secretName];

			if (result != null)
			{
				return Decrypt(secretName, result);
			}

			return defaultValue;
		}

		public static string GetValue(string propertyName)
		{
			return GetValue(propertyName, null);
		}

		public static string Decrypt(string propertyName, string value)
		{
			if (propertyName == null || propertyName.Length == 0)
			{
				return value;
			}

			if (propertyName[0] == '+' && value != null && value.Length > 0)
			{
				int split = value.IndexOf(';');
				if (split < 0)
				{
					throw new PropertyEncryptionException("Invalid encrypted text, " + value + " the ';' is missing for property " + propertyName);
				}

				try
				{
					string data = value.Substring(0, split);
					string ivData = value.Substring(split + 1);
					ICryptoTransform decryptor = new RijndaelManaged
					{
						KeySize = 256,
						BlockSize = 128,
						Mode = CipherMode.CBC,
						Padding = PaddingMode.PKCS7,
						IV = Convert.FromBase64String(ivData),
						Key = getKey()
					}.CreateDecryptor();

					byte[] encryptedData = Convert.FromBase64String(data);
					Byte[] decryptedData = decryptor.TransformFinalBlock(encryptedData, 0, encryptedData.Length);
					return new string(Encoding.GetEncoding("utf-8").GetChars(decryptedData));
				}
				catch (PropertyEncryptionException)
				{
					throw;
				}
				catch (Exception e)
				{
					throw new PropertyEncryptionException("The cmdb secret encryption failed to decrypt property " + propertyName, e);
				}
			}
			else return value;

		}

		public static string Decrypt(string encryptedString)
		{

			int split = encryptedString.IndexOf(';');
			if (split < 0)
			{
				throw new PropertyEncryptionException("Invalid encrypted text, " + encryptedString + " the ';' is missing");
			}

			try
			{
				string data = encryptedString.Substring(0, split);
				string ivData = encryptedString.Substring(split + 1);
				ICryptoTransform decryptor = new RijndaelManaged
				{
					KeySize = 256,
					BlockSize = 128,
					Mode = CipherMode.CBC,
					Padding = PaddingMode.PKCS7,
					IV = Convert.FromBase64String(ivData),
					Key = getKey()
				}.CreateDecryptor();

				byte[] encryptedData = Convert.FromBase64String(data);
				Byte[] decryptedData = decryptor.TransformFinalBlock(encryptedData, 0, encryptedData.Length);
				return new string(Encoding.GetEncoding("utf-8").GetChars(decryptedData));
			}
			catch (PropertyEncryptionException)
			{
				throw;
			}
			catch (Exception e)
			{
				throw new PropertyEncryptionException("The cmdb secret encryption failed to decrypt " + encryptedString, e);
			}

		}
		private static byte[] getKey()
		{
			lock (typeof(SecretProperty))
			{
				if (cmdbSecretKey != null)
				{
					return cmdbSecretKey;
				}

				IDictionary propertySet = (IDictionary)ConfigurationManager.GetSection("cmdbProperties");

				if (propertySet == null)
				{
					throw new PropertyEncryptionException("The cmdbProperties section in the web.config file returned null, no cmdb configured for this application instance");

				}
				string key = (string)propertySet["key"];
				if (key == null || key.Length == 0)
				{
					throw new PropertyEncryptionException("The cmdbProperties section in the web.config file does not contain the 'key' property");

				}

				cmdbSecretKey = Convert.FromBase64String(key);
				return cmdbSecretKey;
			}
		}

	}

}
