/*
 * Keeps one UI row per networked player. Rows are built in Awake from HasteNetworking.Players,
 * added later through AddPlayer, and removed in two steps: AnimateOutPlayerListElement asks the
 * row to play its exit, and the row calls DestroyPlayerListElement a second later. Update opens
 * the list while StopHandler reports a stop and closes it otherwise, easing scale and alpha toward
 * target values each frame. During running levels it orders rows by progress; elsewhere it pins
 * the host and local rows at the top. The remaining public methods pass a network event on to the
 * matching rows or to every row.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;


	public partial class PlayerList : Singleton<PlayerList>
	{
		/// <summary>
		/// Builds a row for each player already in HasteNetworking.Players when the object wakes.
		/// </summary>
		protected override void Awake()
		{
			base.Awake();
			foreach (NGOPlayer ngoplayer in HasteNetworking.Players)
			{
				this.AddPlayer(ngoplayer);
			}
		}

		/// <summary>
		/// Starts collapsed and subscribes to the hub-spawn event, so every row's status indicator
		/// returns to None on arriving in the hub.
		/// </summary>
		private void Start()
		{
			this.ClosePLayerList();
			GM_API.SpawnedInHub += this.ResetStateOnAllElements;
		}

		private void Update()
		{
			if (!HasteNetworking.Player)
			{
				return;
			}
			// Hiding gameplay UI makes the list invisible at once and skips the rest of the frame,
			// so opening, closing, easing and reordering all pause while the setting is on.
			if (GameHandler.Instance.SettingsHandler.GetSetting<HideGameplayUiSetting>().Value)
			{
				this.canvasGroup.alpha = 0f;
				return;
			}
			// The list follows the stop state, open while stopped and closed otherwise; the IsOpen
			// checks keep Open and Close from rerunning every frame.
			if (StopHandler.IsStopped)
			{
				if (!this.IsOpen)
				{
					this.OpenPLayerList();
				}
			}
			else if (this.IsOpen)
			{
				this.ClosePLayerList();
			}
			// Uses unscaled time so the list still animates while the game is stopped. Mathf.Lerp
			// clamps t to 1; at 60 fps t is about 0.2, so each frame closes a fifth of the gap,
			// e.g. 0.6 toward 1.25 gives 0.73.
			float num = Mathf.Lerp(this.scaleTransform.localScale.x, this.targetScale, Time.unscaledDeltaTime * 12f);
			this.scaleTransform.localScale = new Vector3(num, num, num);

			float num2 = Mathf.Lerp(this.canvasGroup.alpha, this.targetAlpha, Time.unscaledDeltaTime * 5f);
			// With no rows the canvas fades toward 0 instead of toward targetAlpha.
			if (this._elements.Count == 0)
			{
				num2 = Mathf.Lerp(this.canvasGroup.alpha, 0, Time.unscaledDeltaTime * 5f);
			}
			this.canvasGroup.alpha = num2;

			// && binds tighter than ||, so this holds for an in-run Default node or for any
			// Challenge node, both judged by the local player's current node.
			if ((RunHandler.InRun && HasteNetworking.Player.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Default) || HasteNetworking.Player.PlayerSceneState.currentNode.type == LevelSelectionNode.NodeType.Challenge)
			{
				// Once the cooldown drops below zero it is only reset when every player is
				// Running, so while anyone is in another status the check repeats every frame.
				this.reshuffleCooldown -= Time.unscaledDeltaTime;
				if (this.reshuffleCooldown < 0f)
				{
					bool flag = true;
					foreach (NGOPlayer ngoplayer in HasteNetworking.Players)
					{
						if (ngoplayer.PlayerSceneState.currentNodeStatus != NGOPlayer.PlayerNodeStatus.Running)
						{
							flag = false;
						}
					}
					if (flag)
					{
						this.reshuffleCooldown = 0.25f;
						// Sorts ascending by PlayerProgress, then moves each row to the top in
						// that order, so the last one moved ends up first: progress 0.2, 0.9, 0.5
						// becomes rows 0.9, 0.5, 0.2.
						this._elements.Sort(delegate (PlayerList_Element a, PlayerList_Element b)
						{
							return a.networkPlayer.PlayerProgress.CompareTo(b.networkPlayer.PlayerProgress);
						});
						foreach (PlayerList_Element playerList_Element in this._elements)
						{
							playerList_Element.gameObject.transform.SetAsFirstSibling();
						}
					}
				}
			}
			else
			{
				// The local row is moved to the top first and the host row after it, so the host
				// ends above the local player and the other rows keep their order.
				foreach (PlayerList_Element playerList_Element2 in this._elements)
				{
					if (playerList_Element2.isLocalPlayer)
					{
						playerList_Element2.gameObject.transform.SetAsFirstSibling();
					}
				}
				foreach (PlayerList_Element playerList_Element3 in this._elements)
				{
					if (playerList_Element3.isHostPlayer)
					{
						playerList_Element3.gameObject.transform.SetAsFirstSibling();
					}
				}
			}
		}

		private void OpenPLayerList()
		{
			this.IsOpen = true;
			this.targetScale = 1.25f;
			this.targetAlpha = 1f;
		}

		/// <summary>
		/// Closing shrinks the list to 0.6 but keeps alpha at 1, so the compact list stays visible.
		/// Any selected row has its action menu and hover cleared and the event system selection
		/// dropped.
		/// </summary>
		private void ClosePLayerList()
		{
			this.IsOpen = false;
			this.targetScale = 0.6f;
			this.targetAlpha = 1f;
			if (this.selectedElement)
			{
				this.selectedElement.CloseActionMenu();
				this.selectedElement.HoverExit();
				EventSystem.current.SetSelectedGameObject(null);
			}
			this.selectedElement = null;
		}

		/// <summary>
		/// The new row gets its player, the shared stopUI and a name-change subscription, and is
		/// given the current name directly. Navigation on every row's button is then reset to
		/// Automatic so controller navigation takes in the new row.
		/// </summary>
		public void AddPlayer(NGOPlayer NGOPLayer)
		{
			PlayerList_Element component = UnityEngine.Object.Instantiate<GameObject>(this.playerElementPrefab, this.ListParent).GetComponent<PlayerList_Element>();
			component.networkPlayer = NGOPLayer;
			component.stopUI = this.stopUI;
			NGOPLayer.UsernameChanged += component.SetPlayerName;
			component.SetPlayerName(NGOPLayer.Username);
			this._elements.Add(component);
			foreach (PlayerList_Element component2 in this._elements)
			{
				component2.GetComponentInChildren<Button>().navigation = new Navigation
				{
					mode = Navigation.Mode.Automatic
				};
			}
		}

		/// <summary>
		/// Called by a row at the end of its exit coroutine; until then the row stays in _elements
		/// and still takes part in sorting and broadcasts.
		/// </summary>
		public void DestroyPlayerListElement(PlayerList_Element sentElement)
		{
			UnityEngine.Object.Destroy(sentElement.gameObject);
			this._elements.Remove(sentElement);
		}

		/// <summary>
		/// Only the first matching row is animated out and unsubscribed from name changes.
		/// </summary>
		public void AnimateOutPlayerListElement(NGOPlayer playerLeft)
		{
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				if (playerList_Element.networkPlayer == playerLeft)
				{
					playerList_Element.RemoveMe();
					playerList_Element.networkPlayer.UsernameChanged -= playerList_Element.SetPlayerName;
					break;
				}
			}
		}
		
		public void RecheckFinishTimeWinner()
        {
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				playerList_Element.RecheckWinner();
			}
		}

		/// <summary>
		/// Selecting the current row again does nothing; otherwise the previous row's action menu
		/// is closed, if open, before the new row is recorded.
		/// </summary>
		public void SelectedElement(PlayerList_Element sentElement)
		{
			if (sentElement == this.selectedElement)
			{
				return;
			}
			if (this.selectedElement && this.selectedElement.actionMenuOpen)
			{
				this.selectedElement.CloseActionMenu();
				this.selectedElement.HoverExit();
			}
			this.selectedElement = sentElement;
		}

		/// <summary>
		/// Each row whose player matches gets an emote spawned at its emote target's position,
		/// parented to parentCanvas.
		/// </summary>
		public void SpawnEmote(NGOPlayer player, MultiplayerEmoteHandler.EmoteType emoteType)
		{
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				if (playerList_Element.networkPlayer == player)
				{
					UnityEngine.Object.Instantiate<GameObject>(this.elementEmotePrefab, playerList_Element.emoteTarget.transform.position, Quaternion.identity, this.parentCanvas).GetComponent<Ui_Multiplayer_Emotes>().DisplayEmote(emoteType);
				}
			}
		}

		/// <summary>
		/// Giver and receiver are checked separately, so one row can play both feedbacks.
		/// </summary>
		public void SpawnGiveLifeFeedback(NGOPlayer giverPlayer, NGOPlayer receivePlayer)
		{
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				if (playerList_Element.networkPlayer == giverPlayer)
				{
					playerList_Element.GiveLifeFeedback();
				}
				if (playerList_Element.networkPlayer == receivePlayer)
				{
					playerList_Element.GetLifeFeedback();
				}
			}
		}

		public void ResetStateOnAllElements()
		{
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				playerList_Element.ResetState();
			}
		}

		public void SetChallengeOutCome(NGOPlayer player, ChallengeState challengeState)
        {
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				if (playerList_Element.networkPlayer == player)
				{
					playerList_Element.SetChallengeOutcome(challengeState);
				}
			}
		}

		public void StartAbandonVote()
		{
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				playerList_Element.StartAbandonVote();
			}
		}

		public void FinishAbandonVote()
        {
			foreach (PlayerList_Element playerList_Element in this._elements)
			{
				playerList_Element.FinishAbandonVote();
			}
		}

		public bool IsOpen;

		public Transform scaleTransform;

		public CanvasGroup canvasGroup;

		public GameObject playerElementPrefab;

		public Transform ListParent;

		public StopUI_ControllerSupport stopUI;


		/// <summary>
		/// Rows in creation order until the running-level sort reorders them; the player sees the
		/// sibling order in the hierarchy, not this list's order.
		/// </summary>
		public List<PlayerList_Element> _elements = new List<PlayerList_Element>();

		public PlayerList_Element selectedElement;

		/// <summary>
		/// targetScale and targetAlpha are what Update eases toward; OpenPLayerList and
		/// ClosePLayerList set them.
		/// </summary>
		public float targetScale = 1f;

		public float targetAlpha = 1f;

		public GameObject elementEmotePrefab;

		public Transform parentCanvas;

		public bool IsInteracting;

		/// <summary>
		/// Seconds until the next progress sort; it starts at 0, so the first eligible frame goes
		/// negative and checks.
		/// </summary>
		private float reshuffleCooldown;
	}
