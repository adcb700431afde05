/*
 * Copies a Resources text asset to persistentDataPath on first call and returns that path. An
 * existing file is reused as is, and a missing asset logs and returns an empty string.
 */
using System;
using System.IO;

namespace KingSdkUtils
{
	public class CertificateProperties
	{
		private CertificateProperties()
		{
		}

		/*
		 * Creates a PEM file in the target context and returns the path to the file
		 */
		public static string GetSslPemFilePath(string certName)
		{
			string certPath = Path.Combine(UnityEngine.Application.persistentDataPath, certName);
			if (!File.Exists(certPath))
			{
				UnityEngine.TextAsset certAsset = UnityEngine.Resources.Load(certName) as UnityEngine.TextAsset;
				if (certAsset == null)
				{
					UnityEngine.Debug.Log("Empty cert");
					return String.Empty;
				}
				UnityEngine.Debug.Log(certPath);
				File.WriteAllBytes(certPath, certAsset.bytes);
			}
			UnityEngine.Debug.Log(certPath);
			return certPath;
		}
	}
}
