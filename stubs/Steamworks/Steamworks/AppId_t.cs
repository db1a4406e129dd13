// Stand-in for Steamworks.NET's Steamworks.AppId_t: an application id.
namespace Steamworks
{
	public struct AppId_t : System.IEquatable<AppId_t>
	{
		public static readonly AppId_t Invalid = new AppId_t(0);
		public uint m_AppId;

		public AppId_t(uint value)
		{
			m_AppId = value;
		}

		public override string ToString() => m_AppId.ToString();
		public override bool Equals(object other) => other is AppId_t id && Equals(id);
		public bool Equals(AppId_t other) => m_AppId == other.m_AppId;
		public override int GetHashCode() => m_AppId.GetHashCode();
		public static bool operator ==(AppId_t x, AppId_t y) => x.m_AppId == y.m_AppId;
		public static bool operator !=(AppId_t x, AppId_t y) => !(x == y);
	}
}
