/*
 * Publishes the most recently woken controller through the static Music field, and BG_menu plays
 * that controller's MenuMusic.
 */
using UnityEngine;

public class MusicController : MonoBehaviour
{
    public static MusicController Music;

    public AudioSource MenuMusic;

    void Awake()
    {
        Music = this;
    }

    public void BG_menu()
    {
        MenuMusic.Play();
    }
}
