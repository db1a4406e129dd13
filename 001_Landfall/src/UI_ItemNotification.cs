/*
 * Holds no code; UI_ItemNotifications looks it up on each slot to find the slot's children.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UI_ItemNotification : MonoBehaviour
{
}
