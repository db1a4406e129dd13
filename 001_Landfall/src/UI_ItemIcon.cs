/*
 * Shows one item as an icon and drives how it looks. It has its own material whose shader floats
 * show the locked, undiscovered and cooldown looks, plus a hover scale animation, a counter badge
 * and particle effects. InitItemUI binds the item: it subscribes to the item's trigger, counter
 * and ready events and to NewLevel, so the particle objects are re-checked on each level. Hover
 * comes from pointer enter/exit, or from selection when the scheme is not keyboard and mouse, and
 * opens a preview. The preview handle is kept in uiItem so that exit, disable or an input-scheme
 * change can close it. Update writes to mat, which Start creates.
 */
using Landfall.Haste;
using TMPro;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Glyphs;
using Zorro.Core;
using Zorro.Settings;

public class UI_ItemIcon : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
{
	private void Awake()
	{
		if (counter)
		{
			this.counterText = counter.GetComponentInChildren<TextMeshProUGUI>();
		}
	}

	private void Start()
	{
		// Copying the material makes the shader floats set here and in Update change only this
		// icon, not every icon that shares the asset.
		this.mat = Instantiate<Material>(this.icon.material);
		this.icon.material = this.mat;
		// The bought marker shows only outside a run, for a non-minor item that is bought; a null
		// itemRef hides it.
		this.boughtMarker.SetActive(this.itemRef && !this.itemRef.minorItem && !RunHandler.InRun && this.itemRef.IsBought);
		// Locked takes priority because flag2 requires !flag: a locked item gets _Locked 1 and
		// _Undiscovered 0 even if it is also not shown. Minor or null items get 0 for both.
		bool flag = this.itemRef && !this.itemRef.minorItem && !this.itemRef.IsUnlocked;
		bool flag2 = this.itemRef && !flag && !this.itemRef.minorItem && !this.itemRef.IsShown;
		this.mat.SetFloat("_Locked", flag ? 1f : 0f);
		this.mat.SetFloat("_Undiscovered", flag2 ? 1f : 0f);
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged += this.InputSchemeChanged;
	}

	private void OnEnable()
	{
		if (this.scaleInOnEnable)
		{
			Animator component = base.GetComponent<Animator>();
			if (component)
			{
				component.Play("ItemIconScaleIn");
			}
		}
	}

	private void OnDisable()
	{
		// Closing the hover here keeps a preview from staying open for an icon that is no longer
		// active.
		this.OnHoverExit();
	}

	private void OnDestroy()
	{
		if (this.itemRef)
		{
			this.itemRef.onTriggerAction -= this.OnTrigger;
			this.itemRef.onReady -= this.OnReady;
		}
		GM_API.NewLevel -= this.InitializeItemVFX;
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged -= this.InputSchemeChanged;
	}

	/// <summary>
	/// Handlers are removed from the previous item before the new one is bound, so rebinding does
	/// not double its events. item may be null (UI_ItemIcons passes null for spectated icons); then
	/// no item events bind and only the texture is shown.
	/// </summary>
	public void InitItemUI(ItemInstance item, Texture2D iconTexture)
	{
		this.icon.texture = iconTexture;
		this.icon.enabled = true;
		if (this.itemRef)
		{
			this.itemRef.onTriggerAction -= this.OnTrigger;
			this.itemRef.onCounterUpdated -= this.OnCounterUpdated;
			this.itemRef.onReady -= this.OnReady;
		}
		this.itemRef = item;
		if (this.itemRef)
		{
			this.itemRef.onTriggerAction += this.OnTrigger;
			this.itemRef.onCounterUpdated += this.OnCounterUpdated;
			this.itemRef.onReady += this.OnReady;
		}
		this.InitializeItemVFX();
		GM_API.NewLevel += this.InitializeItemVFX;
	}

	private void InitializeItemVFX()
	{
		// One decision turns all three effect objects on or off. When they are on, ready particles
		// play at once unless the cooldown check below returns first.
		bool flag = this.ShouldDisplayVFX();
		if (this.ActivateVFX != null)
		{
			this.ActivateVFX.gameObject.SetActive(flag);
		}
		if (this.CooldownOverVFX != null)
		{
			this.CooldownOverVFX.gameObject.SetActive(flag);
		}
		if (this.ActiveItemReadyVFX != null)
		{
			this.ActiveItemReadyVFX.gameObject.SetActive(flag);
		}
		if (!flag)
		{
			return;
		}
		// If the item's cooldown counter entry holds a value below the item's cooldown, the method
		// returns without playing the ready particles.
		if (this.itemRef != null && this.itemRef.instanceData != null && this.itemRef.instanceData.GetEntry<CooldownCounterEntry>(null).Value < this.itemRef.cooldown)
		{
			return;
		}
		this.HandleOnReadyVFX();
	}

	private void Update()
	{
		// _Cooldown is 1 outside a run, when overRideCoolDown is set, or when there is no item;
		// otherwise it is the item's cooldown percentage.
		this.mat.SetFloat("_Cooldown", !RunHandler.InRun || this.overRideCoolDown || !this.itemRef ? 1f : this.itemRef.GetCooldownPercentage());
		if (this.isHovered)
		{
			// Unscaled time keeps the hover animation running while game time is paused. It grows
			// toward 0.9 at rate 15 and shrinks toward 0 faster, at rate 25. hoverT remembers that
			// the icon was hovered, so the off-sound object switches on once, on the transition,
			// rather than every frame.
			this.scale = Mathf.Lerp(this.scale, 0.9f, Time.unscaledDeltaTime * 15f);
			this.hoverT = true;
			if (this.sfxHoverOn)
			{
				this.sfxHoverOn.SetActive(true);
			}
			if (this.sfxHoverOff)
			{
				this.sfxHoverOff.SetActive(false);
			}
		}
		else
		{
			this.scale = Mathf.Lerp(this.scale, 0f, Time.unscaledDeltaTime * 25f);
			if (this.hoverT)
			{
				this.hoverT = false;
				if (this.sfxHoverOn)
				{
					this.sfxHoverOn.SetActive(false);
				}
				if (this.sfxHoverOff)
				{
					this.sfxHoverOff.SetActive(true);
				}
			}
		}
		this.hover.localScale = new Vector3(this.scale, this.scale, this.scale);
	}

	private void OnCounterUpdated(int setCounter)
	{
		if (!this.counter)
		{
			return;
		}
		this.counter.SetActive(true);
		if (!this.counterText)
		{
			this.counterText = this.counter.GetComponentInChildren<TextMeshProUGUI>();
		}
		if (this.counterText)
		{
			// "F0" on an int gives a plain whole number, e.g. 3 becomes "3".
			this.counterText.text = setCounter.ToString("F0");
		}
	}

	private void OnTrigger()
	{
		// `!this` is true once the Unity object is destroyed while the item still holds this
		// delegate. Returning avoids touching a destroyed component.
		if (!this)
		{
			return;
		}
		Animator componentInChildren = base.GetComponentInChildren<Animator>();
		if (componentInChildren && componentInChildren.isActiveAndEnabled)
		{
			// Layer 0 and normalized time 0 restart the bloop even if it is still playing.
			componentInChildren.Play("ItemIconBloop", 0, 0f);
		}
		this.HandleOnTriggerVFX();
	}

	private void OnReady()
	{
		if (!this)
		{
			return;
		}
		this.HandleOnReadyVFX();
	}

	public void EnableActiveKeybindUI(InputAction inputAction)
	{
		this.active.SetActive(true);
		Sprite foundSprite;
		// A glyph sprite for the binding is shown when the database has one. Otherwise the text
		// fallback is shown, so a keybind string K appears as "[K]".
		if (SingletonAsset<GlyphDatabase>.Instance.TryGetGlyphForInputAction(inputAction, out foundSprite))
		{
			this.controllerGlyphImage.gameObject.SetActive(true);
			this.controllerGlyphImage.sprite = foundSprite;
			this.fallbackActiveText.gameObject.SetActive(false);
		}
		else
		{
			this.controllerGlyphImage.gameObject.SetActive(false);
			this.fallbackActiveText.gameObject.SetActive(true);
			this.fallbackActiveText.text = "[" + inputAction.GetKeybindString() + "]";
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		this.OnHoverEnter();
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		this.OnHoverExit();
	}

	public void OnHoverEnter()
	{
		this.isHovered = true;
		if (this.itemRef)
		{
			Canvas componentInParent = base.GetComponentInParent<Canvas>();
			// The preview is offset up or down by 1.25 times a sixth of the canvas pixel height;
			// for a 1080-pixel canvas that is 1.25 × 1080 / 6 = 225 units. Icons without an
			// itemRef open no preview.
			this.uiItem = UI_ItemLookPreview.instance.ItemEnter(this.itemRef, base.transform.position + (this.flipHoverUI ? (Vector3.up * 1.25f) : (Vector3.down * 1.25f)) * componentInParent.pixelRect.size.y / 6f, null);
		}
	}

	public void OnHoverExit()
	{
		this.isHovered = false;
		if (this.uiItem)
		{
			UI_ItemLookPreview.instance.ItemExit(this.uiItem);
		}
		this.uiItem = null;
	}

	public void OnSelect(BaseEventData eventData)
	{
		// With keyboard and mouse, pointer events already drive hover, so selection opens the
		// preview only for other schemes.
		if (InputHandler.GetCurrentUsedInputScheme() != InputScheme.KeyboardMouse)
		{
			this.OnHoverEnter();
		}
	}

	public void OnDeselect(BaseEventData eventData)
	{
		this.OnHoverExit();
	}

	private void InputSchemeChanged(InputScheme obj)
	{
		// This closes the preview but leaves isHovered as it is, so the hover scale stays until
		// exit or deselect.
		if (this.uiItem)
		{
			UI_ItemLookPreview.instance.ItemExit(this.uiItem);
		}
		this.uiItem = null;
	}

	public void ClickedButton()
	{
		this.SelectedItem.Invoke(this);
	}

	/// <summary>
	/// The VFX show only if all of these hold: the setting is on, a run is active, an item is
	/// bound, its trigger type is not None, and the player is in a level or challenge.
	/// </summary>
	private bool ShouldDisplayVFX()
	{
		if (!GameHandler.Instance.SettingsHandler.GetSetting<ItemIconVFXSetting>().Value)
		{
			return false;
		}
		if (!RunHandler.InRun)
		{
			return false;
		}
		if (!this.itemRef)
		{
			return false;
		}
		if (this.itemRef && this.itemRef.triggerType == ItemTriggerType.None)
		{
			return false;
		}
		return RunHandler.IsInLevelOrChallenge();
	}

	private void HandleOnReadyVFX()
	{
		if (!this.itemRef)
		{
			return;
		}
		// Cooldown-over particles play for any triggered item; active-ready particles play only
		// for Active items.
		if (this.itemRef.triggerType != ItemTriggerType.None)
		{
			this.CooldownOverVFX.GetComponent<TriggerUIParticles>().PlayParticles();
		}
		if (this.itemRef.triggerType == ItemTriggerType.Active)
		{
			this.ActiveItemReadyVFX.GetComponent<TriggerUIParticles>().PlayParticles();
		}
	}

	private void HandleOnTriggerVFX()
	{
		if (!this.itemRef)
		{
			return;
		}
		// A trigger stops both ready effects, then plays the activation burst unless the item
		// disables it.
		if (this.itemRef.triggerType != ItemTriggerType.None)
		{
			this.CooldownOverVFX.GetComponent<TriggerUIParticles>().StopParticles();
			this.ActiveItemReadyVFX.GetComponent<TriggerUIParticles>().StopParticles();
			if (!this.itemRef.DisableActivateVFX)
			{
				this.ActivateVFX.GetComponent<TriggerUIParticles>().PlayParticles();
			}
		}
	}

	public void ShowSelectedHighlight()
	{
		this.SelectedHighlight.SetActive(true);
	}

	public void HideSelectedHighlight()
	{
		this.SelectedHighlight.SetActive(false);
	}

	public RawImage icon;

	public GameObject active;

	public Image controllerGlyphImage;

	public TextMeshProUGUI fallbackActiveText;

	public RectTransform hover;

	public GameObject counter;

	public GameObject boughtMarker;

	public bool scaleInOnEnable;

	public bool flipHoverUI;

	public bool overRideCoolDown;

	public GameObject sfxHoverOn;

	public GameObject sfxHoverOff;

	private TextMeshProUGUI counterText;

	public ItemInstance itemRef;

	private Material mat;

	private UI_ShopItem uiItem;

	private bool isHovered;

	private bool hoverT;

	private float scale = 1f;

	public GameObject SelectedHighlight;

	public global::UnityEngine.Events.UnityEvent<UI_ItemIcon> SelectedItem = new global::UnityEngine.Events.UnityEvent<UI_ItemIcon>();

	public global::Coffee.UIExtensions.UIParticle ActivateVFX;

	public global::Coffee.UIExtensions.UIParticle CooldownOverVFX;

	public global::Coffee.UIExtensions.UIParticle ActiveItemReadyVFX;
}
