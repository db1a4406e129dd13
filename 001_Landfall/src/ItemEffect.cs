using System;
using UnityEngine;

[Serializable]
public abstract class ItemEffect
{
	/// <summary>
	/// caller hosts any coroutine the effect needs and must stay active while it runs.
	/// </summary>
	public abstract void TriggerEffect(Player player, MonoBehaviour caller);
}
