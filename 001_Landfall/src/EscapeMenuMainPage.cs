/*
 * Main escape-menu page with resume, settings, save/quit and abandon buttons. On each entry, it
 * decides from the active scene, run mode and network role which buttons appear and what they say.
 * Update keeps the save/quit label matched to the client status while the page is open. Save/quit
 * turns networking off when in multiplayer, saves, clears run state and loads the main menu.
 */
using System;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Localization;
using Zorro.UI;

public class EscapeMenuMainPage : EscapeMenuPage, INavigationPage
{
	private void Start()
	{
		this.m_resumeButton.onClick.AddListener(new UnityAction(this.OnResumeButtonClicked));
		this.m_settingsPageButton.onClick.AddListener(new UnityAction(this.OnSettingsPageButtonClicked));
		this.m_saveQuitButton.onClick.AddListener(new UnityAction(this.OnSaveQuitButtonClicked));
		this.m_abandonButton.onClick.AddListener(new UnityAction(this.OnAbandonButtonClicked));
	}

	public override void OnPageEnter()
	{
		base.OnPageEnter();
		// In PostGameScene, both abandon and save/quit are hidden.
		bool flag = SceneManager.GetActiveScene().name != "PostGameScene";
		this.m_abandonButton.gameObject.SetActive(flag && RunHandler.InRun);
		// This reduces to: the scene is FullHub or LevelSelection_Art, and the player is not in a
		// keep-running or endless run.
		bool flag2 = !((!(SceneManager.GetActiveScene().name == "FullHub") && !(SceneManager.GetActiveScene().name == "LevelSelection_Art")) || (RunHandler.InRun && (RunHandler.RunData.isKeepRunningMode || RunHandler.RunData.runConfig.isEndless)));
		// Endless runs replace that rule. Save/quit shows only in RunScene while a local player
		// exists with lives above 0 and health above 0; for example, zero lives hides it.
		if (RunHandler.InRun && RunHandler.RunData.runConfig.isEndless)
		{
			flag2 = (SceneManager.GetActiveScene().name == "RunScene" && Player.localPlayer && Player.localPlayer.data.lives > 0 && Player.localPlayer.data.currentHealth > 0f);
		}
		// In keep-running mode the abandon button is relabelled with completeText.
		this.m_abandonButton.GetComponentInChildren<TextMeshProUGUI>(true).text = ((RunHandler.InRun && RunHandler.RunData.isKeepRunningMode) ? this.completeText.GetLocalizedString() : this.abandonText.GetLocalizedString());
		this._saveQuitButtonText = this.m_saveQuitButton.GetComponentInChildren<LocalizeUIText>(true);
		this._saveQuitButtonText.SetString(HasteNetworking.IsClient ? this.disconnectText : this.saveQuitText);
		// Clients always get the disconnect button, except in the post-game scene.
		this.m_saveQuitButton.gameObject.SetActive((HasteNetworking.IsClient || flag2) && flag);
	}

	private void Update()
	{
		LocalizedString localizedString = HasteNetworking.IsClient ? this.disconnectText : this.saveQuitText;
		// Comparing first avoids resetting the string every frame.
		if (this._saveQuitButtonText && this._saveQuitButtonText.String != localizedString)
		{
			this._saveQuitButtonText.SetString(localizedString);
		}
	}

	private void OnSaveQuitButtonClicked()
	{
		if (HasteNetworking.IsMultiplayer)
		{
			HasteNetworking.SetState(HasteNetworking.Config.Off);
		}
		// Clients wipe run state before saving; others save first and then wipe.
		if (HasteNetworking.IsClient)
		{
			RunHandler.WipeStaticState();
			SaveSystem.Save();
		}
		else
		{
			SaveSystem.Save();
			RunHandler.WipeStaticState();
		}
		GameHandler.LoadMainMenu();
		Singleton<EscapeMenu>.Instance.Close();
	}

	private void OnAbandonButtonClicked()
	{
		base.pageHandler.TransistionToPage<EscapeMenuAbandonPage>(null);
	}

	private void OnSettingsPageButtonClicked()
	{
		base.pageHandler.TransistionToPage<EscapeMenuSettingsPage>(new FadeInEffectTransistion());
	}

	private void OnResumeButtonClicked()
	{
		Singleton<EscapeMenu>.Instance.Close();
	}

	public GameObject GetFirstSelectedGameObject()
	{
		return this.m_resumeButton.gameObject;
	}

	[SerializeField]
	private Button m_resumeButton;

	[SerializeField]
	private Button m_settingsPageButton;

	[SerializeField]
	private Button m_abandonButton;

	/// <summary>
	/// Keeps references serialized under the old field name m_quitButton.
	/// </summary>
	[FormerlySerializedAs("m_quitButton")]
	[SerializeField]
	private Button m_saveQuitButton;

	public LocalizedString saveQuitText;

	public LocalizedString disconnectText;

	public LocalizedString abandonText;

	public LocalizedString completeText;

	private LocalizeUIText _saveQuitButtonText;
}
