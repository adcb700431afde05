/*
 * Carries one polled event: a Constants type code plus native pointers.
 */
using System;
using AOT;

namespace King.Sdk
{
	public class KingSdkEvent
	{
		public uint Type;
		public IntPtr Data;
		public IntPtr EventPtr;
	}
}
