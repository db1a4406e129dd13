// Stand-in for Steamworks.NET's Steamworks.SteamNetworkingMessage_t: a received message, read from the pointer a poll hands out.
using System;
using System.Runtime.InteropServices;

namespace Steamworks
{
	[StructLayout(LayoutKind.Sequential)]
	public struct SteamNetworkingMessage_t
	{
		public IntPtr m_pData;
		public int m_cbSize;
		public HSteamNetConnection m_conn;

		public static SteamNetworkingMessage_t FromIntPtr(IntPtr pointer) => Marshal.PtrToStructure<SteamNetworkingMessage_t>(pointer);

		/// <summary>The stand-in never hands out messages (no client), so there is nothing to free.</summary>
		public static void Release(IntPtr pointer)
		{
		}
	}
}
