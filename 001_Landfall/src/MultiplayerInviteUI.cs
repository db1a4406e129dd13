using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Pool;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Localization;
using Zorro.UI.Modal;

/// <summary>
/// Singleton window with three tabs (host, join, connected); which tab shows is driven by the
/// current networking config, not by the caller.
/// </summary>
public class MultiplayerInviteUI : Singleton<MultiplayerInviteUI> {
    public enum Tab {
        Host,
        Join,
        Connected,
    }
    
    
    public Animator windowAnimator;
    public GameObject rootEnabler;
    public AnimationCurve slideInCurve;
    public GameObject hostTabParent;
    public GameObject hostSteamButtonDisabler;
    public GameObject hostCrossplayButtonDisabler;
    public GameObject useSteamToJoinFriendsDisabler;
    public GameObject joinTabParent;
    public TMP_InputField joinCodeInputField;
    public GameObject joinCodeTextEntryDisabler;
    public GameObject connectedTabParent;
    public GameObject copyJoinCodeDisabler;
    public GameObject copySteamUrlDisabler;
    public GameObject copySteamUrlPopup;
    public LocalizeUIText copyJoinCodeText;
    public GameObject whoCanJoinDisabler;
    public GameObject whoCanJoinBox;
    public Animator whoCanJoinBoxAnimator;
    public LocalizeUIText disconnectText;
    public LocalizedString disconnectTextWhenHosting;
    public LocalizedString disconnectTextWhenClient;
    public GameObject headerHost;
    public GameObject headerJoinButton;
    public GameObject headerJoin;
    public GameObject headerHostButton;
    public GameObject headerConnected;
    /// <summary>
    /// Index of the visible child under whoCanJoinBox; it wraps around in both directions, and 1 is
    /// read as a public lobby.
    /// </summary>
    private int index = 0;
    
    public bool IsPublicLobby => index == 1;
    
    public static bool IsOpen {
        get {
            if (Instance)
            {
                return Instance.rootEnabler.activeSelf;
            }

            return false;
        }
    }
    
    private void Start()
	{
		CursorHandler.RegisterCursorNeeder(this.rootEnabler);
		this.rootEnabler.SetActive(false);
		// Steam-only controls are shown only on the Steam platform; elsewhere the crossplay host
		// button takes over the Steam button's label.
		bool flag = PlatformSelector.Platform is Landfall.Haste.Steam.SteamPlatform;
		// The in-game text entry is hidden when the platform collects text through its own system
		// keyboard.
		this.joinCodeTextEntryDisabler.SetActive(PlatformSelector.Platform.OnscreenKeyboardSupported != OnscreenKeyboardSupportedKind.TextboxInsideSystemUI);
		this.hostSteamButtonDisabler.SetActive(flag);
		this.copySteamUrlDisabler.SetActive(flag);
		this.useSteamToJoinFriendsDisabler.SetActive(flag);
		if (!flag)
		{
			LocalizeUIText componentInChildren = this.hostCrossplayButtonDisabler.GetComponentInChildren<LocalizeUIText>(true);
			LocalizeUIText componentInChildren2 = this.hostSteamButtonDisabler.GetComponentInChildren<LocalizeUIText>(true);
			componentInChildren.SetString(componentInChildren2.String);
			if (componentInChildren is LocalizeUITextConsole)
			{
			}
		}
	}

    public async void OpenUI() {
		if (GM_Hub.OpenMutiplayerUI)
		{
			GM_Hub.OpenMutiplayerUI = false;
		}
		if (RunHandler.OpenMultiplayerInvieUI)
		{
			RunHandler.OpenMultiplayerInvieUI = false;
		}
		// The window opens only if the platform allows multiplayer; otherwise nothing is shown and
		// no handler is subscribed.
		if (await PlatformSelector.Platform.CheckCanPlayMultiplayer())
		{
			this.windowAnimator.Play("In");
			UIManager.instance.hideUI_Camera = true;
			// All tabs start hidden, so the first SwitchTo sets them directly without a slide
			// animation.
			this.hostTabParent.SetActive(false);
			this.joinTabParent.SetActive(false);
			this.connectedTabParent.SetActive(false);
			
			// Subscribe first and then call once by hand, so the tab matches the config already
			// current when the window opens.
			HasteNetworking.CurrentConfigChanged += this.HasteNetworkingOnCurrentConfigChanged;
			this.HasteNetworkingOnCurrentConfigChanged();
			return;
		}
		Debug.Log("CheckCanPlayMultiplayer returned false, not opening UI!");
	}

    public void CloseUI() {
		this.windowAnimator.Play("Out");
		UIManager.instance.hideUI_Camera = false;
		// Unsubscribe on close as well as on destroy, so a closed window stops reacting to config
		// changes.
		HasteNetworking.CurrentConfigChanged -= this.HasteNetworkingOnCurrentConfigChanged;
	}
    
    public override void OnDestroy()
	{
		HasteNetworking.CurrentConfigChanged -= this.HasteNetworkingOnCurrentConfigChanged;
		base.OnDestroy();
	}
    
    private void Update()
	{
		if (MultiplayerInviteUI.IsOpen)
		{
			this.rootEnabler.AutoselectIfController();
		}
	}

	private void HasteNetworkingOnCurrentConfigChanged()
	{
		string relayJoinCode = HasteNetworking.CurrentConfig.RelayJoinCode;
		// These references are tested before use and may be unassigned; disconnectText is used
		// without a check.
		if (this.copyJoinCodeDisabler)
		{
			// Copy join code is offered only when a relay join code exists; a Steam host has none.
			this.copyJoinCodeDisabler.SetActive(relayJoinCode != null);
		}
		if (this.copyJoinCodeText)
		{
			this.copyJoinCodeText.String.Arguments = new List<object>
			{
				relayJoinCode
			};
			this.copyJoinCodeText.String.RefreshString();
		}
		// Who can join is only editable while hosting through Steam.
		bool flag = HasteNetworking.CurrentConfig.State == HasteNetworking.State.SteamHost;
		if (this.whoCanJoinDisabler)
		{
			this.whoCanJoinDisabler.SetActive(flag);
		}
		if (HasteNetworking.CurrentConfig.IsHost)
		{
			this.disconnectText.SetString(this.disconnectTextWhenHosting);
		}
		else if (HasteNetworking.CurrentConfig.IsClient)
		{
			this.disconnectText.SetString(this.disconnectTextWhenClient);
		}
		// Off returns to the host tab; any other state, host or client, shows the connected tab.
		if (HasteNetworking.CurrentConfig.State == HasteNetworking.State.Off)
		{
			this.SwitchToHost();
			return;
		}
		this.SwitchToConnected();
	}

	public void ClickStartHost() => StartHost(true);
	public void ClickStartCrossplayHost() => StartHost(false);

	private async void StartHost(bool preferSteam)
	{
		// Each new host session starts at index 0, so it is not a public lobby until the player
		// changes it.
		index = 0; //Reset friends dropdown
		
		try
		{
			var config = GetHostConfig(preferSteam);
			await HasteNetworking.SetState(PlatformSelector.Platform, config);
		}
		catch (Exception exception)
		{
			Debug.LogException(exception);
			ModalContentOption defaultModalOption = new CloseModalOnKeypress();
			var title = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FailedToStartMultiplayerSession");
			string description = "";
			DefaultHeaderModalOption headerOption = new DefaultHeaderModalOption(title, description);
			Modal.OpenModal(headerOption, defaultModalOption, null);
		}
	}

	internal static HasteNetworking.Config GetHostConfig(bool preferSteam)
	{
		// Steam hosting is used only if asked for and running on Steam; every other case falls
		// back to a relay host.
		if (preferSteam && PlatformSelector.Platform is Landfall.Haste.Steam.SteamPlatform)
		{
			return HasteNetworking.Config.SteamHost;
		}
		return HasteNetworking.Config.RelayHost;
	}

	public async void ClickJoinAsClient()
	{
		string text;
		// On platforms whose system keyboard owns the text box, the code is read from that
		// keyboard; a failure there drops the join quietly.
		if (PlatformSelector.Platform.OnscreenKeyboardSupported == OnscreenKeyboardSupportedKind.TextboxInsideSystemUI)
		{
			try
			{
				string @string = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "MultiplayerUI_JoinTab_JoinCode");
				text = await PlatformSelector.Platform.OnscreenKeyboard(OnscreenKeyboardOpenKind.Alphanumeric, @string, default(RectInt));
			}
			catch (Exception exception)
			{
				Debug.LogException(exception);
				return;
			}
		}
		else
		{
			text = this.joinCodeInputField.text;
		}
		try
		{
			HasteNetworking.Config config;
			// On Steam, text that parses as a Steam connect string joins through Steam; anything
			// else is treated as a relay join code.
			if (PlatformSelector.Platform is Landfall.Haste.Steam.SteamPlatform && Landfall.Haste.Steam.SteamPlatform.TryParseSteamUrlConnectString(text, out config))
			{
				await HasteNetworking.SetState(PlatformSelector.Platform, config);
			}
			else
			{
				config = HasteNetworking.Config.RelayClient(text);
				await HasteNetworking.SetState(PlatformSelector.Platform, config);
			}
		}
		catch (Exception exception2)
		{
			Debug.LogException(exception2);
			ModalContentOption defaultModalOption = new CloseModalOnKeypress();
			var title = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FailedToConnect");
			string description = "";
			DefaultHeaderModalOption headerOption = new DefaultHeaderModalOption(title, description);
			Modal.OpenModal(headerOption, defaultModalOption, null);
		}
	}
	
	public async void ClickDisconnect() => await HasteNetworking.SetState(PlatformSelector.Platform, HasteNetworking.Config.Off);

    public async void ClickPlatformInvite() {
		var result = await PlatformSelector.Platform.InviteFriendsDialog();
		switch (result)
		{
			case InviteFriendsDialogResult.ErrorPopupAlreadyShown:
			case InviteFriendsDialogResult.NoError:
				break;
			case InviteFriendsDialogResult.GameShouldShowErrorPopup:
				ModalContentOption defaultModalOption = new CloseModalOnKeypress();
				var title = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "PlatformInviteError_Title");
				string description = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "PlatformInviteError_Description");
				DefaultHeaderModalOption headerOption = new DefaultHeaderModalOption(title, description);
				Modal.OpenModal(headerOption, defaultModalOption, null);
				break;
			default:
				// Any result value not handled above throws, even though the method is async void.
				throw new ArgumentOutOfRangeException();
		}
	}

    public void CopyJoinCode() {
		string relayJoinCode = HasteNetworking.CurrentConfig.RelayJoinCode;
		if (relayJoinCode != null)
		{
			GUIUtility.systemCopyBuffer = relayJoinCode;
			return;
		}
		Debug.LogWarning("CopyJoinCode() called without active join code");
	}

    public void CopySteamUrl() {
		var steamPlatform = PlatformSelector.Platform as Landfall.Haste.Steam.SteamPlatform;
		if (steamPlatform != null)
		{
			GUIUtility.systemCopyBuffer = steamPlatform.SteamUrlConnectString;
		}
		// The confirmation popup plays even when the platform is not Steam and nothing was copied.
		StartCoroutine(DoCopySteamUrlPopup());
	}
    
    public void FriendsButtonClickRight() {
	    this.whoCanJoinBoxAnimator.Play("Left");
    }
    
    public void FriendsButtonClickLeft() {
	    this.whoCanJoinBoxAnimator.Play("Right");
    }
    
    public void CallDoFriendsButton(int change)
    {
	    this.DoFriendsButton(change);
    }
    
    /// <summary>
    /// Hides every option, moves index by change with wraparound, then shows one option. With 3
    /// children, index 2 plus 1 becomes 0, and 0 minus 1 becomes 2. A change of 0 only reapplies
    /// the current choice.
    /// </summary>
    public void DoFriendsButton(int change) {
	    for (int i = 0; i < whoCanJoinBox.transform.childCount; i++)
	    {
		    whoCanJoinBox.transform.GetChild(i).gameObject.SetActive(false);
	    }
	    
	    index += change;
	    if (index < 0)
	    {
		    index = whoCanJoinBox.transform.childCount-1;
	    }

	    if (index > whoCanJoinBox.transform.childCount - 1)
	    {
		    index = 0;
	    }
	    
	    whoCanJoinBox.transform.GetChild(index).gameObject.SetActive(true);
    }

    private IEnumerator DoCopySteamUrlPopup()
	{
		copySteamUrlPopup.SetActive(true);
		CanvasGroup popUpCanvas = copySteamUrlPopup.GetComponent<CanvasGroup>();
		float counter = 0f;
		float duration = 0.35f;
		popUpCanvas.alpha = 0f;
		// Unscaled time keeps the fade running while the game is paused or time is slowed.
		while (counter < duration)
		{
			popUpCanvas.alpha = Mathf.Lerp(0f, 1f, counter / duration);
			counter += Time.unscaledDeltaTime;
			yield return null;
		}
		popUpCanvas.alpha = 1f;
		yield return new WaitForSecondsRealtime(2f);
		counter = 0f;
		duration = 0.25f;
		while (counter < duration)
		{
			popUpCanvas.alpha = Mathf.Lerp(1f, 0f, counter / duration);
			counter += Time.unscaledDeltaTime;
			yield return null;
		}
		copySteamUrlPopup.SetActive(false);
		yield return null;
	}

	private IEnumerator SlideInOut(GameObject go, bool slideIn, bool left)
	{
		RectTransform tf = go.GetComponent<RectTransform>();
		// Already in the target state, so nothing runs; this prevents a second slide of a tab
		// already shown or hidden.
		if (tf.gameObject.activeSelf == slideIn)
		{
			yield break;
		}
		tf.gameObject.SetActive(true);
		CanvasGroup canvas = tf.GetComponent<CanvasGroup>();
		float endTime = slideInCurve.GetEndTime();
		int posMul = left ? -1 : 1;
		for (float time = 0f; time < endTime; time += Time.unscaledDeltaTime)
		{
			// A slide-out plays the curve backwards, so alpha falls from 1 to 0 as the panel moves
			// out.
			float t = slideIn ? time : endTime - time;
			canvas.alpha = t / endTime;
			Vector2 anchoredPosition = tf.anchoredPosition;
			anchoredPosition.x = slideInCurve.Evaluate(t) * posMul;
			tf.anchoredPosition = anchoredPosition;
			yield return null;
		}
		// Snap to the exact end pose, because the last frame of the loop rarely lands on endTime.
		if (slideIn)
		{
			canvas.alpha = 1f;
			Vector2 anchoredPosition2 = tf.anchoredPosition;
			anchoredPosition2.x = 0f;
			tf.anchoredPosition = anchoredPosition2;
		}
		else
		{
			canvas.alpha = 0f;
			Vector2 anchoredPosition3 = tf.anchoredPosition;
			anchoredPosition3.x = slideInCurve.Evaluate(0f) * posMul;
			tf.anchoredPosition = anchoredPosition3;
		}
		tf.gameObject.SetActive(slideIn);
		yield break;
	}
    
    public void SwitchTo(Tab tab)
	{
		// Animate only if some tab is already visible; from a fully hidden window the tabs switch
		// instantly.
		if (this.hostTabParent.activeSelf || this.joinTabParent.activeSelf || this.connectedTabParent.activeSelf)
		{
			base.StartCoroutine(this.SlideInOut(this.hostTabParent, tab == Tab.Host, true));
			// The join tab leaves to the left when the connected tab is involved or join gives way
			// to connected; otherwise it moves to the right.
			base.StartCoroutine(this.SlideInOut(this.joinTabParent, tab == Tab.Join, this.connectedTabParent.activeSelf || (this.joinTabParent.activeSelf && tab == Tab.Connected)));
			base.StartCoroutine(this.SlideInOut(this.connectedTabParent, tab == Tab.Connected, false));
		}
		else
		{
			this.hostTabParent.SetActive(tab == Tab.Host);
			this.joinTabParent.SetActive(tab == Tab.Join);
			this.connectedTabParent.SetActive(tab == Tab.Connected);
		}
		this.headerHost.SetActive(tab == Tab.Host);
		this.headerJoinButton.SetActive(tab == Tab.Host);
		this.headerJoin.SetActive(tab == Tab.Join);
		this.headerHostButton.SetActive(tab == Tab.Join);
		this.headerConnected.SetActive(tab == Tab.Connected);
		this.DoFriendsButton(0);
		// Clear the selection if it now points at a hidden object, so controller navigation does
		// not get stuck on it.
		if (EventSystem.current && EventSystem.current.currentSelectedGameObject && !EventSystem.current.currentSelectedGameObject.activeInHierarchy)
		{
			EventSystem.current.SetSelectedGameObject(null);
		}
	}

	public void SwitchToHost()
	{
		this.SwitchTo(Tab.Host);
	}

	public void SwitchToJoin()
	{
		this.SwitchTo(Tab.Join);
	}

	public void SwitchToConnected()
	{
		this.SwitchTo(Tab.Connected);
	}
}
