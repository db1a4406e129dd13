/*
 * Drives the banner shown when a run starts. Show activates the panel, writes the shard name with
 * a time-trial line if needed, and plays the intro animation. It also tints and tiles the image's
 * material by shard, and can forward the call to the networked player. Close only stops the
 * animator and clears the flag. Every frame the fade fields are pushed into the material, so
 * animating those fields drives the shader.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.Core;

public class StartRun_UI : Singleton<StartRun_UI>
{
	[Range(0f, 1f)]
	public float fade;

	[Range(0f, 1f)]
	public float colorFade;

	public UnityEngine.UI.Image image;

	public Animator animator;

	public GameObject UIParent;

	public TextMeshProUGUI mainText;

	public LocalizedString shardString;

	public bool isShowing;

	protected override void Awake()
	{
		base.Awake();
		((Graphic)image).material = Object.Instantiate<Material>(((Graphic)image).material);
	}

	public void Show(RunConfig runConfig, int shardID, bool sendRpc = true)
	{
		UIParent.SetActive(true);
		shardString = runConfig.ShardName;
		string text = ((LocalizedString)shardString).GetLocalizedString();
		if (runConfig.isTimeTrial)
		{
			text += " \nTime Trial";
		}
		((TMP_Text)mainText).text = text;
		((Behaviour)animator).enabled = true;
		animator.Play("PlayIn");
		isShowing = true;
		((Graphic)image).material.SetColor("_Color0", runConfig.StartUIColorOverride);
		// The vertical tiling grows with shard: shard 0 gives 3, shard 4 about 6.1 and shard 9
		// gives 10, and higher shards stay at 10 because Lerp clamps.
		float num = Mathf.Lerp(3f, 10f, (float)shardID / 9f);
		((Graphic)image).material.SetVector("_Tiling", new Vector4(1f, num, 0f, 0f));
		// The broadcast is skipped when sendRpc is false or when there is no networked player; the
		// receiving side gets the config name and shard ID.
		if (sendRpc && (Object)(object)HasteNetworking.Player != (Object)null)
		{
			HasteNetworking.Player.ShowStartRunUiRpc(((Object)runConfig).name, shardID);
		}
	}

	public void Close()
	{
		((Behaviour)animator).enabled = false;
		isShowing = false;
	}

	private void Update()
	{
		((Graphic)image).material.SetFloat("_Fade", fade);
		((Graphic)image).material.SetFloat("_ColorFade", colorFade);
	}
}
