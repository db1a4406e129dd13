using System.Collections.Generic;

namespace Zorro.Core
{
	/// <summary>
	/// A singleton asset holding a list of entries.
	/// </summary>
	public class DatabaseAsset<TSelf, TObject> : SingletonAsset<TSelf> where TSelf : DatabaseAsset<TSelf, TObject>
	{
		public List<TObject> Objects = new List<TObject>();
	}
}
