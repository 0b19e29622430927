/*
 * Checks the main menu buttons and the level select grid. The grid's 142-pixel buttons sit 160
 * pixels apart from (160, 45), each styled by its saved stars or a lock.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void MainMenuPlaysRatesAndQuits()
    {
        Session s = new Session();
        // At x 1030 the play, rate and quit buttons sit at y 200, 390 and 570; rate prints a store
        // url and play loads level select.
        Assert.Contains("url market://details?id=com.example.carparking", s.Run("tap 1030 390"));
        Assert.Equal("scene level_select\n", s.Run("tap 1030 200").Replace("\r", ""));

        // A new Session resets every static, putting the player back at the main menu.
        s = new Session();
        Assert.Contains("quit", s.Run("tap 1030 570"));
        Assert.True(s.player.quit);
    }

    [Fact]
    public void LevelSelectOpensLevelOneAndPicksIt()
    {
        Session s = new Session();
        s.Run("tap 1030 200");
        string screen = s.Run("screen");
        Assert.Contains("button \"1\" bos (160, 45, 142, 142)", screen);
        Assert.Contains("button \"\" kilitli (320, 45, 142, 142)", screen);

        // (231, 116) is the centre of level 1's button, at 160+71 and 45+71.
        Assert.Contains("scene level_1", s.Run("tap 231 116"));
        Assert.True(level_select.level1);
        Assert.False(level_select.level2);
    }

    [Fact]
    public void LevelSelectDrawsLocksAndStarsAndLockedLevelsStayShut()
    {
        Session s = new Session();
        PlayerPrefs.SetInt("levelStar_1", 2);
        PlayerPrefs.SetInt("levelStar_2", 3);
        PlayerPrefs.SetInt("levelStar_3", 2);
        PlayerPrefs.SetInt("levelStar_4", 1);
        // A level with no stars shows "bos"; setting level5 to 5 unlocks level 5, while level 6
        // stays locked.
        PlayerPrefs.SetInt("level5", 5);
        s.Run("tap 1030 200");
        string screen = s.Run("screen");
        Assert.Contains("button \"1\" twoStar (160, 45,", screen);
        Assert.Contains("button \"2\" threeStar (320, 45,", screen);
        Assert.Contains("button \"3\" twoStar (480, 45,", screen);
        Assert.Contains("button \"4\" oneStar (640, 45,", screen);
        Assert.Contains("button \"5\" bos (800, 45,", screen);
        Assert.Contains("button \"\" kilitli (960, 45,", screen);
        Assert.DoesNotContain("kilitli (800, 45,", screen);

        // (1031, 116) is level 6's centre, so tapping it loads nothing; (711, 116) is level 4's
        // centre and opens it.
        Assert.DoesNotContain("scene", s.Run("tap 1031 116"));
        Assert.False(level_select.level6);
        Assert.Contains("scene level_1", s.Run("tap 711 116"));
        Assert.True(level_select.level4);
    }
}
