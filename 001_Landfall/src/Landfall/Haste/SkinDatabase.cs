/*
 * Scene-wide lookup of skin entries through the static me, which Awake sets early because the
 * execution order is -1.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[DefaultExecutionOrder(-1)]
public class SkinDatabase : MonoBehaviour
{
	public SkinDatabaseEntry[] Skins;

	public static SkinDatabase me;

	private void Awake()
	{
		me = this;
	}

	public SkinDatabaseEntry GetSkin(SkinManager.Skin skinID)
	{
		// Searches the static instance's entries; if none matches, it returns this component's
		// first entry, so Skins must not be empty.
		SkinDatabaseEntry[] entries = me.Skins;
		foreach (SkinDatabaseEntry skinDatabaseEntry in entries)
		{
			if (skinDatabaseEntry.Skin == skinID)
			{
				return skinDatabaseEntry;
			}
		}
		return Skins[0];
	}
}
