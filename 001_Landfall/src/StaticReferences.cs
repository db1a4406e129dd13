/*
 * One project-wide asset, reached through its singleton, that collects shared references: marker
 * prefabs, the master mixer group, the rebind settings cell, network manager and player prefabs,
 * and two rumble clips.
 */
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Audio;
using Zorro.Core;
using Zorro.ControllerSupport.Rumble;

[CreateAssetMenu(fileName = "StaticReferences", menuName = "Zorro/StaticReferences")]
public class StaticReferences : SingletonAsset<StaticReferences>
{
	public GameObject questionMarkPrefab;

	public GameObject unlockAbilityMarkPrefab;

	public AudioMixerGroup masterMixerGroup;

	public GameObject InputRebindSettingCell;

	public NetworkManager NetworkManagerPrefab;

	public GameObject playerPrefab;

	public RumbleClip TriggerItemRumble;

	public RumbleClip BuyItemRumble;
}
