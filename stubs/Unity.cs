// Plain stand-ins for Unity and the SoundManager plug-in: they print what the game would show or play.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }
    public class GameObject
    {
        public string name;
        public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
    }
    public class AudioClip { public string name; }
    public class WaitForSeconds
    {
        public float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    public enum KeyCode { None, Escape }
    public static class Input
    {
        public static KeyCode held;
        /// <summary>
        /// Compares with the field held instead of reading the keyboard as Unity does.
        /// </summary>
        public static bool GetKey(KeyCode key) => key == held;
    }
    public static class PlayerPrefs
    {
        /// <summary>
        /// Only prints; Unity also saves the value.
        /// </summary>
        public static void SetString(string key, string value) => Console.WriteLine($"{key}: {value}");
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string name) => Console.WriteLine($"Scene: {name}");
    }
}
namespace UnityEngine.UI
{
    public class Text { }
}
namespace UnityEngine.Advertisements { }

public static class SoundManager
{
    static float music;
    public static void Play(UnityEngine.AudioClip clip, bool loop) => Console.WriteLine($"Music: {clip.name}, loop: {loop}");
    public static void SetVolumeMusic(float volume)
    {
        music = volume;
        Console.WriteLine($"Music volume: {volume}");
    }
    public static float GetVolumeMusic() => music;
}
