// Stand-in for the Unity engine's Java bridge (AndroidJavaObject, AndroidJavaClass,
// AndroidJavaException). There is no Android device here: every use throws AndroidJavaException.
using System;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		public T Call<T>(string methodName, params object[] args)
		{
			throw OffDevice();
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			throw OffDevice();
		}

		public T GetStatic<T>(string fieldName)
		{
			throw OffDevice();
		}

		internal static AndroidJavaException OffDevice()
		{
			return new AndroidJavaException("no Android device here");
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className)
		{
			throw OffDevice();
		}
	}

	public class AndroidJavaException : Exception
	{
		public AndroidJavaException(string message) : base(message)
		{
		}
	}
}
