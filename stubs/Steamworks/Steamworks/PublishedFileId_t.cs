// Stand-in for Steamworks.NET's Steamworks.PublishedFileId_t: the id of a workshop item.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no explicit conversions to or from ulong.
	/// </summary>
	public struct PublishedFileId_t : System.IEquatable<PublishedFileId_t>, System.IComparable<PublishedFileId_t>
	{
		public static readonly PublishedFileId_t Invalid = new PublishedFileId_t(0);
		public ulong m_PublishedFileId;

		public PublishedFileId_t(ulong value)
		{
			m_PublishedFileId = value;
		}

		public override string ToString() => m_PublishedFileId.ToString();
		public override bool Equals(object other) => other is PublishedFileId_t id && Equals(id);
		public bool Equals(PublishedFileId_t other) => m_PublishedFileId == other.m_PublishedFileId;
		public int CompareTo(PublishedFileId_t other) => m_PublishedFileId.CompareTo(other.m_PublishedFileId);
		public override int GetHashCode() => m_PublishedFileId.GetHashCode();
		public static bool operator ==(PublishedFileId_t x, PublishedFileId_t y) => x.m_PublishedFileId == y.m_PublishedFileId;
		public static bool operator !=(PublishedFileId_t x, PublishedFileId_t y) => !(x == y);
	}
}
