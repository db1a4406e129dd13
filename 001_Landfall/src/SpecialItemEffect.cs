using UnityEngine;
using UnityEngine.Localization;

/// <summary>
/// Base of the item behaviours that are more than stat effects; sits beside its ItemInstance.
/// </summary>
public class SpecialItemEffect : MonoBehaviour
{
	public LocalizedString effectDescription;

	protected ItemInstance item;

	protected virtual void Awake()
	{
		item = GetComponent<ItemInstance>();
	}

	public virtual string GetEffectDescription()
	{
		return effectDescription.GetLocalizedString();
	}

	/// <summary>
	/// The place of this effect among the effects of its type on the item.
	/// </summary>
	protected int ScriptSiblingIndex()
	{
		return HelperFunctions.ScriptSiblingIndex(this);
	}
}
