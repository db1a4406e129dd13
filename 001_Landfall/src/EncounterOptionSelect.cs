/*
 * Tracks pointer hover and press on a UI option and shows one of three images: pressed takes
 * precedence over hovered, and hovered over standard. Click, enter and exit are also forwarded to
 * optional callbacks.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EncounterOptionSelect : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler
{
    public TextMeshProUGUI text;
    public Action OnClick;
    public Action OnHoover;
    public Action OnHooverExit;

    public Image standard;
    public Image hoover;
    public Image clicked;
    
    public TMP_FontAsset font;
    private EncounterOption option;

    public float fontSize = 22;

    private bool isHoovered;
    private bool isPressed;

    /// <summary>
    /// Applies the font and size to the TextMeshProUGUI components on this object and its active
    /// children.
    /// </summary>
    public void SetFont() {
        TextMeshProUGUI[] texts = this.GetComponentsInChildren<TextMeshProUGUI>();
        foreach (TextMeshProUGUI text in texts) {
            text.font = font;
            text.fontSize = fontSize;
        }
    }

    /// <summary>
    /// Shows the standard image before any pointer event arrives.
    /// </summary>
    void Awake() {
        CheckState();
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Hides all three images first, so exactly one is left active. Press wins over hover: holding
    /// the pointer down while hovering shows the clicked image.
    /// </summary>
    private void CheckState(){
        standard.gameObject.SetActive(false);
        hoover.gameObject.SetActive(false);
        clicked.gameObject.SetActive(false);

        if (isPressed)
        {
            clicked.gameObject.SetActive(true);
            return;
        }

        if (isHoovered) {
            hoover.gameObject.SetActive(true);
            return;
        }

        standard.gameObject.SetActive(true);
    }

    /// <summary>
    /// A click only invokes the callback; the visual state is driven by pointer down and up.
    /// </summary>
    public void OnPointerClick(PointerEventData eventData)
    {
        OnClick?.Invoke();
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        isHoovered = true;
        OnHoover?.Invoke();
        CheckState();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        isHoovered = false;
        OnHooverExit?.Invoke();
        CheckState();
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        isPressed = true;
        CheckState();
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        isPressed = false;
        CheckState();
    }
}
