/*
 * Copies a struct into unmanaged memory for native calls and keeps a byte snapshot. Unmarshal
 * reads back the current native contents, and Dispose frees the block only once.
 */
using System;
using System.Runtime.InteropServices;

namespace King.Sdk
{
	internal class StructRefWrapper<T> : IDisposable where T : struct
	{
		byte[] _copy = null;

		public StructRefWrapper(ref T data)
		{
			int size = Marshal.SizeOf(data);
			NativePtr = Marshal.AllocHGlobal(size);
			Marshal.StructureToPtr(data, NativePtr, false);
			_copy = new byte[size];
			Marshal.Copy(NativePtr, _copy, 0, size);
		}

		public IntPtr NativePtr { get; private set; }

		public T Unmarshal ()
		{
			return (T)Marshal.PtrToStructure(NativePtr, typeof(T));
		}

		public void Dispose()
		{
			if (NativePtr != IntPtr.Zero)
			{
				// Restoring the snapshot first makes DestroyStructure free the fields
				// StructureToPtr allocated, even if native code rewrote the block.
				Marshal.Copy(_copy, 0, NativePtr, _copy.Length);
				Marshal.DestroyStructure(NativePtr, typeof(T));
				Marshal.FreeHGlobal(NativePtr);
				NativePtr = IntPtr.Zero;
			}
		}
	}
}
