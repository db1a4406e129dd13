/*
 * Drives one player row. Each frame Update reads the row's NGOPlayer status and current node type
 * and turns them into animator states for the status icon, tier and progress display, finish
 * timer, challenge icon, abandon vote and dialogue icon, and dims the row while the player is
 * dead. Several of these are hidden while the owning PlayerList is open and played back when it
 * closes, tracked by override flags. Pointer and gamepad selection share one path into HoverEnter
 * and HoverExit, which report to PlayerList, and a click toggles an action menu. RemoveMe animates
 * the row out and then asks PlayerList to destroy it.
 */
using System;
using System.Collections;
using Landfall.Haste;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;

	public class PlayerList_Element : MonoBehaviour, ISelectHandler, IEventSystemHandler, IDeselectHandler, IPointerEnterHandler, IPointerExitHandler
    {
		public NGOPlayer networkPlayer;

		public TextMeshProUGUI playerName;

		public Image seetingsImage;

		public Animator mainAnimator;

		public Animator stateAnimator;

		public Animator actionAnimator;

		public Animator tierAnimator;

		public Animator progressAnimator;

		public Animator dialogueIconAnimator;

		public Animator adandonVisualAnimator;

		public GameObject localIdentifier;

		public GameObject background;

		public GameObject hostIdentifier;

		public Transform hoverHit;

		public CanvasGroup canvasGroup;

		public Transform playerTimer;

		public TextMeshProUGUI timeText;

		public Animator timeAnimator;

		public PlayerElementEmote emoteTarget;

		public StopUI_ControllerSupport stopUI;

		public PlayerList_ChallengeIconDisplay challengeIconDisplay;

		public AbandonVisual abandonVisual;

		public UI_PlayerListElement_GiveLife giveLifeHandler;

		public PlayerList_Element.PlayerState playerState;

		public bool isLocalPlayer;

		public bool isHostPlayer;

		public bool actionMenuOpen;

		public bool isHovered;

		public UI_MultiplayerGiveLifeButton giveLifeButton;

		public GameObject kickButton;

		/// <summary>
		/// True while the tier and progress display is shown for the current level; cleared in
		/// shops, rest stops and other statuses.
		/// </summary>
		private bool tierDisplayVisible;

		/// <summary>
		/// Set when an open PlayerList hid a visible tier display, so closing the list plays it
		/// back in.
		/// </summary>
		private bool tierDisplayOverrideClose;

		/// <summary>
		/// True once a finish time is shown; it stops the tier display from showing again, and
		/// action menus and abandon votes check it to hide and restore the time.
		/// </summary>
		private bool timerSet;

		/// <summary>
		/// Armed when the tier display appears, so the finish time is recorded once, when the
		/// status leaves Running.
		/// </summary>
		private bool shoudlSetTimer;

		/// <summary>
		/// Whether this row last claimed the fastest time; RecheckWinner reads it to play the
		/// lost-the-win clip.
		/// </summary>
		private bool winner;

		private bool challengeIconShowing;

		private bool abandonVisualShown;

		/// <summary>
		/// Plays the same role as tierDisplayOverrideClose, for the challenge icon.
		/// </summary>
		private bool challengeOverrideClose;

		/// <summary>
		/// Start runs after AddPlayer has assigned networkPlayer, so the local and host checks see
		/// the right player. Owner client id 0 is the server's id in Netcode for GameObjects, which
		/// marks the host row.
		/// </summary>
		private void Start()
		{
			this.SetPlayerState(PlayerList_Element.PlayerState.None);
			base.gameObject.GetComponent<Button>().onClick.AddListener(new UnityEngine.Events.UnityAction(this.OnClick));
			this.localIdentifier.SetActive(false);
			this.hostIdentifier.SetActive(false);
			this.mainAnimator.Play("PlayerElement_Main");
			if (this.networkPlayer == HasteNetworking.Player)
			{
				this.IsLocalPlayer();
			}
			if (this.networkPlayer.OwnerClientId == 0UL)
			{
				this.IsHost();
			}
		}

		private void Update()
		{
			if (!this.networkPlayer)
			{
				return;
			}
			this.PlayerStateVisual();
			this.TierDisplayVisual();
			this.SettingsImage();
			DialogueIcon();
			ChallengeIconVisual();
			AbandonVoteVisual();
			// Fades toward 0.45 alpha while Dead and back to 1 otherwise, using unscaled time so
			// it still works during a stop.
			this.canvasGroup.alpha = Mathf.Lerp(this.canvasGroup.alpha, this.playerState == PlayerList_Element.PlayerState.Dead ? 0.45f : 1, Time.unscaledDeltaTime * 3f);
		}

		private void PlayerStateVisual()
		{
			if (!this.networkPlayer)
			{
				return;
			}
			// && binds tighter than ||, so ZeroLivesAndWaiting counts as dead on its own, while
			// DiedAndWaiting also needs the Dead flag. The branches run in priority order, and
			// each calls SetPlayerState only on a change so the clip is not restarted every frame.
			if (this.networkPlayer.Dead && this.networkPlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.DiedAndWaiting || this.networkPlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting)
			{
				if (this.playerState != PlayerList_Element.PlayerState.Dead)
				{
					this.SetPlayerState(PlayerList_Element.PlayerState.Dead);
					return;
				}
			}
			else if (this.CheckPlayerStateChoosing())
			{
				if (this.playerState != PlayerList_Element.PlayerState.Idle)
				{
					this.SetPlayerState(PlayerList_Element.PlayerState.Idle);
					return;
				}
			}
			else if (this.CheckPlayerStateComplete())
			{
				if (this.playerState != PlayerList_Element.PlayerState.Yes)
				{
					this.SetPlayerState(PlayerList_Element.PlayerState.Yes);
					return;
				}
			}
			else if (this.CheckPlayerStateNone())
			{
				if (this.playerState != PlayerList_Element.PlayerState.None)
				{
					this.SetPlayerState(PlayerList_Element.PlayerState.None);
					return;
				}
			}
			else if (this.CheckPlayerStateDecline() && this.playerState != PlayerList_Element.PlayerState.No)
			{
				this.SetPlayerState(PlayerList_Element.PlayerState.No);
			}
		}

		private void TierDisplayVisual()
		{
			if (!this.networkPlayer)
			{
				return;
			}
			// flag is true when the player is not Running; then the tier icon is the part on show,
			// otherwise the progress bar.
			bool flag = !(this.networkPlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Running);
			// Opening the list hides whichever part is showing and closing it plays the same part
			// back in; the tier icon is swapped only on Default nodes.
			if (Singleton<PlayerList>.Instance.IsOpen && !this.tierDisplayOverrideClose && this.tierDisplayVisible)
			{
				this.tierDisplayOverrideClose = true;
				if (flag)
				{
					if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Default)
					{
						this.tierAnimator.Play("PlayerElement_TierDisplay_Out");
					}
				}
				else
				{
					this.progressAnimator.Play("PlayOut");
				}
			}
			else if (!Singleton<PlayerList>.Instance.IsOpen && this.tierDisplayOverrideClose && this.tierDisplayVisible)
			{
				this.tierDisplayOverrideClose = false;
				if (flag)
				{
					if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Default)
					{
						this.tierAnimator.Play("PlayerElement_TierDisplay_In");
					}
				}
				else
				{
					this.progressAnimator.Play("PlayIn");
				}
			}
			NGOPlayer.PlayerNodeStatus currentNodeStatus = this.networkPlayer.PlayerSceneState.currentNodeStatus;
			// On Default, Challenge and Encounter nodes the status icon is forced to None,
			// overriding what PlayerStateVisual set earlier this frame. In one level the first
			// Running frame shows the progress bar and arms shoudlSetTimer, and the first frame in
			// EnteredPortalAndWaiting records the finish time.
			if (currentNodeStatus == NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting || currentNodeStatus == NGOPlayer.PlayerNodeStatus.Running)
			{
				if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Default || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Challenge || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Encounter)
				{
					if (this.playerState != PlayerList_Element.PlayerState.None)
					{
						this.SetPlayerState(PlayerList_Element.PlayerState.None);
					}
					if (this.shoudlSetTimer && !this.timerSet && this.networkPlayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.Running)
					{
						this.SetFinishTime();
					}
					// Skipped once a time is set or while an open list has overridden the display,
					// so each level shows it only once.
					if (!this.tierDisplayVisible && !this.timerSet && !this.tierDisplayOverrideClose)
					{
						this.tierDisplayVisible = true;
						this.tierAnimator.GetComponentInChildren<TierIconDisplay>().CheckTier(this.networkPlayer.TimeSinceRestart, true);
						this.progressAnimator.Play("PlayIn");
						this.shoudlSetTimer = true;
						this.winner = false;
						return;
					}
				}
				else if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Shop || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.RestStop)
				{
					// Shops and rest stops hide both the tier display and any finish time.
					if (this.tierDisplayVisible)
					{
						this.tierAnimator.Play("PlayerElement_TierDisplay_Out");
						this.tierDisplayVisible = false;
						this.tierAnimator.GetComponentInChildren<TierIconDisplay>().CheckTier(this.networkPlayer.TimeSinceRestart, true);
						this.progressAnimator.Play("PlayOut");
					}
					if (this.timerSet)
					{
						this.timeAnimator.Play("PlayerElement_Time_Out");
						this.timerSet = false;
						return;
					}
				}
			}
			else if (this.networkPlayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.LevelSelecting && this.networkPlayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.PostLevelScreen && this.networkPlayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete)
			{
				// Level selection and post-level screens keep the last tier and time on screen;
				// any other status clears them.
				if (this.tierDisplayVisible)
				{
					this.tierAnimator.Play("PlayerElement_TierDisplay_Out");
					this.tierDisplayVisible = false;
					this.tierAnimator.GetComponentInChildren<TierIconDisplay>().CheckTier(this.networkPlayer.TimeSinceRestart, true);
					this.progressAnimator.Play("PlayOut");
				}
				if (this.timerSet)
				{
					this.timeAnimator.Play("PlayerElement_Time_Out");
					this.timerSet = false;
				}
			}
		}

		/// <summary>
		/// Choosing means still deciding or loading: Loading, Encountering, ChallengePregame, or
		/// Running in a Shop, RestStop or Boss node.
		/// </summary>
		private bool CheckPlayerStateChoosing()
		{
			bool result = false;
			switch (this.networkPlayer.PlayerSceneState.currentNodeStatus)
			{
			case NGOPlayer.PlayerNodeStatus.Loading:
				result = true;
				break;
			case NGOPlayer.PlayerNodeStatus.Running:
				if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Shop || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.RestStop || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Boss)
				{
					result = true;
				}
				break;
			case NGOPlayer.PlayerNodeStatus.Encountering:
				result = true;
				break;
			case NGOPlayer.PlayerNodeStatus.ChallengePregame:
				result = true;
				break;
			}
			return result;
		}

		/// <summary>
		/// Complete covers LoadingComplete, EncounteringComplete, and entering the portal from a
		/// Shop, RestStop or Boss node.
		/// </summary>
		private bool CheckPlayerStateComplete()
		{
			bool result = false;
			switch (this.networkPlayer.PlayerSceneState.currentNodeStatus)
			{
			case NGOPlayer.PlayerNodeStatus.LoadingComplete:
				result = true;
				break;
			case NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting:
				if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Shop || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.RestStop || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Boss)
				{
					result = true;
				}
				break;
			case NGOPlayer.PlayerNodeStatus.EncounteringComplete:
				result = true;
				break;
			}
			return result;
		}

		private void SettingsImage()
		{
			// Scale and alpha share one value, so the settings icon grows and fades in together as
			// the list opens, e.g. from 0 to about 0.2 on the first frame at 60 fps.
			float num = Mathf.Lerp(this.seetingsImage.transform.localScale.x, Singleton<PlayerList>.Instance.IsOpen ? 1f : 0f, Time.unscaledDeltaTime * 12f);
			this.seetingsImage.transform.localScale = new Vector3(num, num, num);
			this.seetingsImage.color = new Color(this.seetingsImage.color.r, this.seetingsImage.color.g, this.seetingsImage.color.b, num);
		}

		/// <summary>
		/// Hides any finish time during the vote and shows the question; FinishAbandonVote plays
		/// the time back in and resets the visual.
		/// </summary>
		public void StartAbandonVote()
		{
			if (this.timerSet)
			{
				this.timeAnimator.Play("PlayerElement_Time_Out");
			}
			this.abandonVisualShown = true;
			this.adandonVisualAnimator.Play("In");
			this.abandonVisual.SetQuestion();
		}

		public void FinishAbandonVote()
        {
			if (this.timerSet)
			{
				this.timeAnimator.Play("PlayerElement_Time_In");
			}
			this.abandonVisualShown = true;
			this.adandonVisualAnimator.Play("Out");
			this.abandonVisual.Reset();
		}

		/// <summary>
		/// None leaves the visual as it is; Continue shows no, while abandon or either restart
		/// shows yes.
		/// </summary>
		private void AbandonVoteVisual()
		{
			if (this.networkPlayer.AbandonVote != EscapeMenuAbandonPage.AbandonVote.None && this.abandonVisualShown)
			{
				if (this.networkPlayer.AbandonVote == EscapeMenuAbandonPage.AbandonVote.Continue)
				{
					this.abandonVisual.SetNo();
				}
				if (this.networkPlayer.AbandonVote == EscapeMenuAbandonPage.AbandonVote.Abandon || this.networkPlayer.AbandonVote == EscapeMenuAbandonPage.AbandonVote.RestartNewSeed || this.networkPlayer.AbandonVote == EscapeMenuAbandonPage.AbandonVote.RestartSameSeed)
				{
					this.abandonVisual.SetYes();
				}
			}
		}

		private void DialogueIcon()
        {
			if (this.networkPlayer.IsPlayingInteraction)
			{
				this.dialogueIconAnimator.SetBool("IsInteracting", true);
				return;
			}
			this.dialogueIconAnimator.SetBool("IsInteracting", false);
		}

		/// <summary>
		/// Runs only after SetChallengeOutcome has shown the icon, and like the tier display it
		/// hides while the list is open. The icon stays only while the player's node is an
		/// Encounter that is not yet Running; any other node type hides it on the next frame.
		/// </summary>
		private void ChallengeIconVisual()
		{
			if (!this.challengeIconShowing)
			{
				return;
			}
			if (Singleton<PlayerList>.Instance.IsOpen && !this.challengeOverrideClose)
			{
				this.challengeOverrideClose = true;
				this.challengeIconDisplay.challengeAnimator.Play("Out");
			}
			else if (!Singleton<PlayerList>.Instance.IsOpen && this.challengeOverrideClose)
			{
				this.challengeOverrideClose = false;
				this.challengeIconDisplay.challengeAnimator.Play("In");
			}
			if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Encounter)
			{
				if (this.networkPlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.Running)
				{
					this.challengeIconDisplay.challengeAnimator.Play("Out");
					this.challengeIconShowing = false;
					return;
				}
			}
			else
			{
				this.challengeIconDisplay.challengeAnimator.Play("Out");
				this.challengeIconShowing = false;
			}
		}

		private bool CheckPlayerStateDecline()
		{
			return false;
		}

		private bool CheckPlayerStateNone()
		{
			bool result = false;
			if (this.networkPlayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.LevelSelecting)
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Pointer enter and exit reuse the select path, so mouse hover and gamepad selection
		/// behave alike.
		/// </summary>
		public void OnPointerEnter(PointerEventData eventData)
		{
			this.OnSelect(eventData);
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			this.OnDeselect(eventData);
		}

		/// <summary>
		/// stopUI is turned off while a row is selected and back on when the row is deselected.
		/// </summary>
		public void OnSelect(BaseEventData eventData)
		{
			if (this.stopUI && this.stopUI.isActiveAndEnabled)
			{
				this.stopUI.enabled = false;
			}
			this.HoverEnter();
		}

		public void OnDeselect(BaseEventData eventData)
		{
			if (this.stopUI && !this.stopUI.isActiveAndEnabled)
			{
				this.stopUI.enabled = true;
			}
			this.HoverExit();
		}

		/// <summary>
		/// Reports to PlayerList first, which closes the previously selected row's action menu.
		/// </summary>
		public void HoverEnter()
		{
			Singleton<PlayerList>.Instance.SelectedElement(this);
			this.isHovered = true;
			this.mainAnimator.SetBool("Hovered", true);
		}

		/// <summary>
		/// The Hovered animator flag stays on while the action menu is open, so the row keeps its
		/// hovered look under the menu.
		/// </summary>
		public void HoverExit()
		{
			if (!this.actionMenuOpen)
			{
				this.mainAnimator.SetBool("Hovered", false);
			}
			this.isHovered = false;
		}

		private void OnClick()
		{
			if (!this.actionMenuOpen)
			{
				this.OpenActionMenu();
				return;
			}
			if (this.actionMenuOpen)
			{
				this.CloseActionMenu();
			}
		}

		/// <summary>
		/// The give-life target and popup clip are set only on the first open; later calls still
		/// update the kick button and selection. With a gamepad, selection moves to the give-life
		/// button if it is active, else to the kick button. Any finish time is hidden while the
		/// menu is open, and CloseActionMenu plays it back.
		/// </summary>
		public void OpenActionMenu()
		{
			if (!this.actionMenuOpen)
			{
				this.giveLifeButton.TargetPlayer = this.networkPlayer;
				this.actionAnimator.Play("Playerlist_Popup_In");
			}
			kickButton.GetComponent<Button>().interactable = this.networkPlayer.IsHost;
			this.actionMenuOpen = true;
			this.hoverHit.gameObject.SetActive(true);
			if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
			{
				if (this.giveLifeButton.gameObject.activeSelf)
				{
					Debug.Log("Set selection to give life button");
					EventSystem.current.SetSelectedGameObject(this.giveLifeButton.gameObject);
				}
				else if (this.kickButton.gameObject.activeSelf)
				{
					Debug.Log("Set selection to kick button");
					EventSystem.current.SetSelectedGameObject(this.kickButton.gameObject);
				}
			}
			if (this.timerSet)
			{
				this.timeAnimator.Play("PlayerElement_Time_Out");
			}
		}

		public void CloseActionMenu()
		{
			if (this.actionMenuOpen)
			{
				this.actionAnimator.Play("Playerlist_Popup_Out");
			}
			this.actionMenuOpen = false;
			this.hoverHit.gameObject.SetActive(false);
			if (this.timerSet)
			{
				this.timeAnimator.Play("PlayerElement_Time_In");
			}
		}

		/// <summary>
		/// Tier and any unlisted value fall back to the idle clip; the state is stored last so that
		/// PlayerStateVisual compares against it next frame.
		/// </summary>
		public void SetPlayerState(PlayerList_Element.PlayerState state)
		{
			switch (state)
			{
			case PlayerList_Element.PlayerState.None:
				this.stateAnimator.Play("Scale_Idlee");
				break;
			case PlayerList_Element.PlayerState.Idle:
				this.stateAnimator.Play("Scale_Question");
				break;
			case PlayerList_Element.PlayerState.Yes:
				this.stateAnimator.Play("Scale_Yes");
				break;
			case PlayerList_Element.PlayerState.No:
				this.stateAnimator.Play("Scale_No");
				break;
			case PlayerList_Element.PlayerState.Dead:
				this.stateAnimator.Play("Scale_Dead");
				break;
			default:
				this.stateAnimator.Play("Scale_Idlee");
				break;
			}
			this.playerState = state;
		}

		/// <summary>
		/// Only the server may disconnect clients; any other caller logs an error and returns.
		/// </summary>
		public void KickAction()
		{
			if (!HasteNetworking.IsServer)
			{
				Debug.LogError("Tried to kick player without being server");
				return;
			}
			NetworkManager.Singleton.DisconnectClient(this.networkPlayer.OwnerClientId, "kicked");
		}

		public void RemoveMe()
		{
			base.StartCoroutine(this.RemoveElementCoroutine());
		}

		private void PlayBoop()
		{
			this.tierAnimator.Play("PlayerElement_TierDisplay_In");
		}

		private void PlayChallngeIcon()
		{
			this.challengeIconDisplay.challengeAnimator.Play("In");
			this.challengeIconShowing = true;
		}

		/// <summary>
		/// Reads CurrentNodeTime once, so the winner display and the text show the same value. On
		/// Default and Challenge nodes the progress bar plays out and the tier icon plays in 0.15 s
		/// later through PlayBoop. The time is shown with three decimals, e.g. 42.12345 as 42.123.
		/// </summary>
		public void SetFinishTime()
		{
			this.timerSet = true;
			this.shoudlSetTimer = false;
			float currentNodeTime = this.networkPlayer.CurrentNodeTime;
			if (this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Default || this.networkPlayer.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Challenge)
			{
				this.progressAnimator.Play("PlayOut");
				MonoFunctions.DelayCall(new Action(this.PlayBoop), 0.15f);
				this.tierAnimator.GetComponentInChildren<TierIconDisplay>().CheckTier(this.networkPlayer.TimeSinceRestart, false);
			}
			if (this.WinnerCheck())
			{
				Singleton<UI_PlayerJoin>.Instance.DisplayFragmentWinner(this.networkPlayer, currentNodeTime);
				this.timeAnimator.Play("PlayerElement_Time_FinishTime_Win");
				this.winner = true;
			}
			else
			{
				this.timeAnimator.Play("PlayerElement_Time_FinishTime");
			}
			this.timeText.text = currentNodeTime.ToString("f3");
			HasteNetworking.Player.RecheckFinishTimeRpc();
		}

		public void RemoveFinishTime()
		{
			this.timerSet = false;
		}

		public void IsLocalPlayer()
		{
			this.localIdentifier.SetActive(true);
			this.background.SetActive(false);
			this.isLocalPlayer = true;
		}

		public void IsHost()
		{
			this.hostIdentifier.SetActive(true);
			this.isHostPlayer = true;
		}

		/// <summary>
		/// Only Default nodes have a winner. Other players who are dead, out of lives, or not yet
		/// at the portal or post-level screen are ignored; any finished player with a strictly
		/// lower time makes this false, so ties keep the win. E.g. 30.5 against a finished 29.8
		/// gives false, while a player still running does not count.
		/// </summary>
		private bool WinnerCheck()
		{
			if (this.networkPlayer.PlayerSceneState.currentNode.type != LevelSelectionNode.NodeType.Default)
			{
				return false;
			}
			foreach (NGOPlayer ngoplayer in HasteNetworking.Players)
			{
				if (!(ngoplayer == this.networkPlayer))
				{
					if (ngoplayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.DiedAndWaiting && ngoplayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting)
					{
						if (ngoplayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting || ngoplayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.PostLevelScreen || ngoplayer.PlayerSceneState.currentNodeStatus == NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete)
						{
							if (ngoplayer.CurrentNodeTime < this.networkPlayer.CurrentNodeTime)
							{
								return false;
							}
						}
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Only rows showing a time are checked; a row that had claimed the win and is now beaten
		/// plays the lose-the-win clip.
		/// </summary>
		public void RecheckWinner()
        {
			if (!this.timerSet)
			{
				return;
			}
			bool check = WinnerCheck();
			if (winner && !check)
			{
				this.timeAnimator.Play("PlayerElement_Time_FinishTime_LoseTheWin");
			}
		}

		public void SetPlayerName(string newValue)
		{
			this.playerName.text = newValue;
		}

		public void ResetState()
		{
			this.SetPlayerState(PlayerList_Element.PlayerState.None);
		}

		/// <summary>
		/// Outcomes other than Won or Lost leave the icon objects as they were; in every case the
		/// progress bar plays out and the challenge icon plays in.
		/// </summary>
		public void SetChallengeOutcome(ChallengeState challengeState)
		{
			if (challengeState == ChallengeState.Won)
			{
				this.challengeIconDisplay.SetWin();
			}
			else if (challengeState == ChallengeState.Lost)
			{
				this.challengeIconDisplay.SetLose();
			}
			this.progressAnimator.Play("PlayOut");
			this.PlayChallngeIcon();
		}

		public void GiveLifeFeedback()
		{
			this.giveLifeHandler.GiveHeart(0f);
		}

		public void GetLifeFeedback()
		{
			this.giveLifeHandler.GetHeart(1.5f);
		}

		/// <summary>
		/// Plays the exit clips, then waits one second of real time, so the wait still ends while
		/// timeScale is zero, before PlayerList destroys this row and drops it from its list.
		/// </summary>
		private IEnumerator RemoveElementCoroutine()
		{
			this.actionAnimator.Play("Playerlist_Popup_Out");
			this.mainAnimator.Play("PlayerElement_Main_Kick");
			yield return new WaitForSecondsRealtime(1f);
			Singleton<PlayerList>.Instance.DestroyPlayerListElement(this);
			yield break;
		}

		/// <summary>
		/// Tier has no clip of its own in SetPlayerState and shows the idle one.
		/// </summary>
		public enum PlayerState
		{
			None,
			Idle,
			Yes,
			No,
			Dead,
			Tier
		}
	}
