// A plain stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public enum KeyCode { None, Escape }

public static class Input
{
    public static KeyCode keyDown;

    /// <summary>
    /// Stays true until keyDown changes, unlike Unity, which reports a key press for one frame
    /// only.
    /// </summary>
    public static bool GetKeyDown(KeyCode key)
    {
        return key == keyDown;
    }
}

public static class Application
{
    public static bool isQuitting;

    public static void Quit()
    {
        isQuitting = true;
        Console.WriteLine("Quit");
    }
}

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();

    public static int GetInt(string key)
    {
        return values.GetValueOrDefault(key);
    }

    public static void SetInt(string key, int value)
    {
        values[key] = value;
    }
}

public class AudioSource
{
    public bool isPlaying;

    public void Play()
    {
        isPlaying = true;
        Console.WriteLine("Music playing");
    }
}
