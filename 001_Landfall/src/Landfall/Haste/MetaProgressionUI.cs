/*
 * Controls the upgrade shop panel. Opening refreshes the resource count, records that the panel
 * was opened and plays the scale-in animation. Closing, including from the back button, plays the
 * scale-out animation. The static IsOpen is false when no instance exists.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Localization;

namespace Landfall.Haste;

internal class MetaProgressionUI : MonoBehaviour
{
	public static MetaProgressionUI Instance;

	public Button backButton;

	public TMP_Text currentResourceCount;

	public Animator animator;

	private bool _isOpen;

	public bool openedAtSomePoint;

	public static bool IsOpen
	{
		get
		{
			return Instance != null && Instance._isOpen;
		}
	}

	public void Awake()
	{
		Instance = this;
		backButton.onClick.AddListener(BackClicked);
	}

	public void OpenUI()
	{
		RefreshUI();
		openedAtSomePoint = true;
		_isOpen = true;
		animator.Play("UpgradeShop_ScaleIn");
	}

	public void CloseUI()
	{
		_isOpen = false;
		animator.Play("UpgradeShop_ScaleOut");
	}

	public void RefreshUI()
	{
		currentResourceCount.text = MetaProgression.MetaProgressionResourceValue.ToString();
	}

	private void BackClicked()
	{
		CloseUI();
	}

	private void Update()
	{
		// While the panel is open, controller input gets an automatic selection each frame.
		if (_isOpen)
		{
			this.AutoselectIfController();
		}
	}
}
