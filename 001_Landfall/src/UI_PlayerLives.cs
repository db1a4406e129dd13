/*
 * Shows one heart per maximum life and fills as many as the current lives, reading spectate data
 * each frame. Start clears placeholder children. A change in the maximum rebuilds all hearts and
 * then applies the current count; otherwise only the toggles update when the current count
 * changes.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.Serialization;

public class UI_PlayerLives : MonoBehaviour
{
	private void Start()
	{
		foreach (object obj in base.transform)
		{
			UnityEngine.Object.Destroy(((Transform)obj).gameObject);
		}
	}

	private void Update()
	{
		HasteSpectate.Data data;
		if (!HasteSpectate.TryGet(out data, forceLocalData))
		{
			return;
		}
		if (data.MaxLives != this.hearts.Count)
		{
			this.MaxLivesChanged(data.CurrentLives, data.MaxLives);
			// Returns here because the rebuild has already applied the current lives.
			return;
		}
		if (data.CurrentLives != this.heartsEnabled)
		{
			this.LivesChanged(data.CurrentLives);
		}
	}

	private void MaxLivesChanged(int currentLives, int maxLives)
	{
		foreach (UI_ToggleDot ui_ToggleDot in this.hearts)
		{
			UnityEngine.Object.Destroy(ui_ToggleDot.gameObject);
		}
		this.hearts.Clear();
		for (int i = 0; i < maxLives; i++)
		{
			GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.heart, base.transform);
			this.hearts.Add(gameObject.GetComponent<UI_ToggleDot>());
		}
		this.LivesChanged(currentLives);
	}

	private void LivesChanged(int currentLives)
	{
		this.heartsEnabled = currentLives;
		for (int i = 0; i < this.hearts.Count; i++)
		{
			// Heart i is lit when i is below the current lives; e.g. 3 of 5 lights hearts 0 to 2.
			this.hearts[i].Toggle(i < this.heartsEnabled);
		}
	}

	private readonly List<UI_ToggleDot> hearts = new List<UI_ToggleDot>();

	/// <summary>
	/// -1 matches no real lives count, so the first data always applies the toggle states.
	/// </summary>
	private int heartsEnabled = -1;

	public bool forceLocalData;

	public GameObject heart;
}
