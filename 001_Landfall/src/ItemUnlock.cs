/*
 * Shows one item in an unlock panel by putting its localized title in the text field and building
 * a fresh icon from a prefab under iconParent. Each call destroys the previous icon first, so
 * repeated calls leave only one icon.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ItemUnlock : MonoBehaviour
{
    public ItemInstance displayingitem;
    public GameObject itemIconPrefab;
    public Transform iconParent;
    public TMP_Text itemname;
    GameObject _icon;

    public void DisplayItem(ItemInstance itemToDisplay)
    {
		displayingitem = itemToDisplay;

		itemname.text = itemToDisplay.title.GetLocalizedString();

		if (_icon != null)
		{
			Destroy(_icon);
		}
		// The icon is created at the parent's position and rotation as its child.
		_icon = Object.Instantiate(itemIconPrefab, iconParent.position, iconParent.rotation, iconParent);
		_icon.SetActive(value: true);
		Selectable selectable = _icon.AddComponent<Selectable>();
		selectable.transition = Selectable.Transition.None;
		UI_ItemIcon componentInChildren = _icon.GetComponentInChildren<UI_ItemIcon>();
		componentInChildren.InitItemUI(itemToDisplay, itemToDisplay.Icon());
		componentInChildren.gameObject.SetActive(value: true);
	}
}
