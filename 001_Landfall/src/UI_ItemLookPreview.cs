/*
 * A single overlay that spawns item preview cards and tracks them until they leave. ItemEnter
 * instantiates the card prefab under this object, initializes it and attaches a spring that moves
 * it to the given position. ItemExit and ExitAll ask that spring to leave. Callers keep the
 * returned card so they can pass it back to ItemExit.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class UI_ItemLookPreview : MonoBehaviour
{
	public void Awake()
	{
		// A second copy destroys itself at once, so the static instance stays the first one
		// created.
		if (UI_ItemLookPreview.instance != null)
		{
			DestroyImmediate(base.gameObject);
			return;
		}
		UI_ItemLookPreview.instance = this;
		this.hoveredItems = new List<UI_ShopItem>();
	}

	public UI_ShopItem ItemEnter(ItemInstance item, UnityEngine.Vector2 pos, UI_ItemLookPreview.ShopData shopData = null)
	{
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.itemUI, base.transform.position, base.transform.rotation, base.transform);
		gameObject.transform.localScale = this.itemUI.transform.localScale;
		UI_ShopItem component = gameObject.GetComponent<UI_ShopItem>();
		component.InitItemUI(item, shopData);
		ItemPositionSpring itemPositionSpring = gameObject.AddComponent<ItemPositionSpring>();
		// Screen pixels are divided by the canvas scale factor to get canvas units, so 800 px at
		// scale 2 becomes 400.
		Vector2 aimPos = pos / base.GetComponentInParent<Canvas>().scaleFactor;
		itemPositionSpring.Enter(aimPos);
		this.hoveredItems.Add(component);
		return component;
	}

	public UI_ShopItem ItemEnterScreenPercentage(ItemInstance item, Vector2 percentage, UI_ItemLookPreview.ShopData shopData = null)
	{
		// Each axis of percentage scales the canvas pixel size, so (0.5, 0.5) on a 1920x1080
		// canvas gives (960, 540).
		Vector2 pos = base.GetComponentInParent<Canvas>().pixelRect.size * percentage;
		return this.ItemEnter(item, pos, shopData);
	}

	public void ItemExit(UI_ShopItem target)
	{
		// Null cards, unknown cards and cards that have already exited are ignored, so a second
		// call has no effect.
		if (target != null && this.hoveredItems.Contains(target))
		{
			this.hoveredItems.Remove(target);
			target.GetComponent<ItemPositionSpring>().Leave();
		}
	}

	public static void ExitAll()
	{
		if (UI_ItemLookPreview.instance == null)
		{
			return;
		}
		Debug.Log("Removing all item previews...");
		// Walks backwards because ItemExit removes each entry from the list being iterated.
		for (int i = UI_ItemLookPreview.instance.hoveredItems.Count - 1; i >= 0; i--)
		{
			UI_ItemLookPreview.instance.ItemExit(UI_ItemLookPreview.instance.hoveredItems[i]);
		}
	}

	public GameObject itemUI;

	public static UI_ItemLookPreview instance;

	public List<UI_ShopItem> hoveredItems = new List<UI_ShopItem>();

	public class ShopData
	{
		public float Price;
	}
}
