/*
 * Base type shared by escape-menu pages; it adds nothing to UIPage.
 */
using UnityEngine;
using Zorro.UI;

public abstract class EscapeMenuPage : UIPage
{
}
