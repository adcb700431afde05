/*
 * Copies a Resources text asset to persistentDataPath once and returns the path with forward
 * slashes, or an empty string if it is missing. The controller uses it as SslPemFilePath.
 */
using System;
using System.IO;

public class KingSdkCertificateProperties : UnityEngine.MonoBehaviour
{
	/*
	 * Creates a PEM file in the target context and returns the path to the file
	 */
	public static string GetSslPemFilePath(string certName)
	{
		string certPath = Path.Combine(UnityEngine.Application.persistentDataPath, certName).Replace("\\", "/");
		if (!File.Exists(certPath))
		{
			UnityEngine.TextAsset certAsset = UnityEngine.Resources.Load(certName) as UnityEngine.TextAsset;
			if (certAsset == null)
			{
				return String.Empty;
			}
			File.WriteAllBytes(certPath, certAsset.bytes);
		}
		return certPath;
	}
}
