// Example host playing Unity's part: Awake, the Start coroutine, then a frame of one second an argument.
using System.Collections;
using System.Reflection;
using UnityEngine;

// Drives a ModeSelection by reflection: Awake, then Start as a coroutine, then one frame per
// argument that calls the named method and Update.
var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
var screen = new ModeSelection();
screen.QC = new GameObject { name = "QC" };
screen.RotatingObject = new GameObject { name = "RotatingObject" };
screen.bgmusic = new AudioClip { name = "bgmusic" };
Call("Awake");
var start = (IEnumerator)Call("Start");
float time = 0, due = Wait();
foreach (var arg in args)
{
    Input.held = arg == "Escape" ? KeyCode.Escape : KeyCode.None;
    Call(arg);
    Call("Update");
    time++;
    // A 3-second wait yielded at time 0 gives due 3, so Start resumes after the third argument;
    // once Start ends, due is float.MaxValue.
    if (time >= due)
    {
        due = Wait();
    }
}

// A name with no matching declared method returns null and does nothing.
object Call(string name) => typeof(ModeSelection).GetMethod(name, flags)?.Invoke(screen, null);
float Wait() => start.MoveNext() ? time + ((WaitForSeconds)start.Current).seconds : float.MaxValue;
