/*
 * Declares the orig_/hook_ delegate pair for the ConsoleHotkey constructor, which takes a KeyCode
 * and a console command string.
 */
namespace On;

using System.ComponentModel;
using UnityEngine;

public static class ConsoleHotkey
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ConsoleHotkey self, KeyCode keyCode, string consoleCommand);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ConsoleHotkey self, KeyCode keyCode, string consoleCommand);
}
