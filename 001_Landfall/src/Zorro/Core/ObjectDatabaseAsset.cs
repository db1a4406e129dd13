namespace Zorro.Core
{
	/// <summary>
	/// A database of assets that can be looked up by their asset name, e.g. a run config named in a
	/// save or sent over the network.
	/// </summary>
	public class ObjectDatabaseAsset<TSelf, TObject> : DatabaseAsset<TSelf, TObject> where TSelf : ObjectDatabaseAsset<TSelf, TObject> where TObject : UnityEngine.Object
	{
		/// <summary>
		/// Null when no entry has that name.
		/// </summary>
		public static TObject GetObjectFromString(string name)
		{
			foreach (TObject obj in Instance.Objects)
			{
				if (obj != null && obj.name == name)
				{
					return obj;
				}
			}
			return null;
		}
	}
}
