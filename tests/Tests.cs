using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void MenuSwitchesUnitPlaysMusicAndQuits()
    {
        // Waking this controller sets MusicController.Music, which the last assert dereferences.
        new MusicController { MenuMusic = new() }.SendMessage("Awake");
        // This Home is woken before the real one, and the assert expects the later Awake's "b" on
        // the shared singleton.
        new Home { InterstitialUnitID = "a" }.SendMessage("Awake");
        Home home = new Home { InterstitialUnitID = "b" };
        home.SendMessage("Awake");
        home.SendMessage("Start");
        Input.keyDown = KeyCode.Escape;
        home.SendMessage("Update");
        Assert.Equal("b", SA.Common.Pattern.Singleton<AndroidAdMobController>.instance.InterstisialUnitId);
        Assert.True(MusicController.Music.MenuMusic.isPlaying);
        Assert.True(Application.isQuitting);
    }

    [Fact]
    public void LoseScreenAddsLevelsAndKeepsBest()
    {
        // PlayerPrefs persists between calls: the first call stores a best of 11200, so the
        // second, with 20000 in mode 1, still shows 11200.
        LoseUI lose = Program.ShowLoseScreen(0, 3, 1200);
        Assert.Equal("11200", lose.Score.text);
        Assert.Equal("11200", lose.Best.text);
        Assert.Equal(11200, PlayerPrefs.GetInt("classichightscore"));
        lose = Program.ShowLoseScreen(1, 3, 20000);
        Assert.Equal("20000", lose.Score.text);
        Assert.Equal("11200", lose.Best.text);
    }
}
