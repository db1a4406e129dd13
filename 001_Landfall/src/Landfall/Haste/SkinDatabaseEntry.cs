/*
 * Asset describing one skin: its id, localized name, head and body prefabs, purchase cost and
 * icons. Entries sort by the numeric order of their Skin value, and null sorts before any entry.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using Sirenix.OdinInspector;

namespace Landfall.Haste;

[CreateAssetMenu(menuName = "Haste/Skins/SkinDatabaseEntry")]
public class SkinDatabaseEntry : SerializedScriptableObject, IComparable<SkinDatabaseEntry>
{
	public SkinManager.Skin Skin;

	public LocalizedString Name;

	public GameObject HeadPrefab;

	public GameObject BodyPrefab;

	public int skinPurchaseCost;

	public Sprite UIIcon;

	public Sprite UIBodyIcon;

	public Sprite PlayerIcon;

	public int CompareTo(SkinDatabaseEntry other)
	{
		if ((object)this == other)
		{
			return 0;
		}
		if ((object)other == null)
		{
			return 1;
		}
		SkinManager.SkinStatus skinStatus = SkinManager.GetSkinStatus(Skin);
		SkinManager.SkinStatus skinStatus2 = SkinManager.GetSkinStatus(other.Skin);
		// The result depends only on the two Skin values.
		return Skin.CompareTo(other.Skin);
	}
}
