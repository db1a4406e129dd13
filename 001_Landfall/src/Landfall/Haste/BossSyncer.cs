/*
 * Base class for networked boss state. The owner publishes the current node's restart counter
 * every frame, or -1 outside a run. Non-owners run the subclass's DoApply only while that counter
 * matches their own, so state from another attempt at the node is ignored.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;

namespace Landfall.Haste;

public abstract class BossSyncer : NetworkBehaviour
{
	private NetworkVariable<int> _restartCounter;

	protected abstract void DoApply();

	protected virtual void Awake()
	{
		_restartCounter = new NetworkVariable<int>((RunHandler.InRun ? RunHandler.RunData.currentNode.restartCounter : (-1)), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		UnityEngine.Object.DontDestroyOnLoad(this);
	}

	public override void OnNetworkSpawn()
	{
		base.OnNetworkSpawn();
		// Only non-owners apply state. They apply once at spawn and again whenever the counter
		// changes.
		if (!IsOwner)
		{
			_restartCounter.OnValueChanged += delegate
			{
				Apply();
			};
			Apply();
		}
	}

	protected virtual void Update()
	{
		if (IsOwner)
		{
			_restartCounter.Value = (RunHandler.InRun ? RunHandler.RunData.currentNode.restartCounter : (-1));
		}
	}

	public void Apply()
	{
		if (Valid)
		{
			DoApply();
		}
	}

	public void ApplyIgnoringLoading()
	{
		if (ValidIgnoringLoading)
		{
			DoApply();
		}
	}

	protected bool Valid
	{
		get
		{
			if (RunHandler.InRun && !HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus))
			{
				return _restartCounter.Value == RunHandler.RunData.currentNode.restartCounter;
			}
			return false;
		}
	}

	/// <summary>
	/// The same counter check without the loading-status test, for callers that must apply while
	/// loading.
	/// </summary>
	protected bool ValidIgnoringLoading
	{
		get
		{
			if (RunHandler.InRun)
			{
				return _restartCounter.Value == RunHandler.RunData.currentNode.restartCounter;
			}
			return false;
		}
	}
}
