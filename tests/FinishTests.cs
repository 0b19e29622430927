/*
 * Plays levels through to a parked finish and checks the result screen: the stars saved per level,
 * the unlock of the next level, and the menu, select, restart and next buttons. Parking finishes
 * only while the run is not over and the car is nearly still. Rate plays a level with a chosen
 * delay and saved best, then returns the star style shown.
 */
using UnityEngine;
using Xunit;

public class FinishTests
{
    /// <summary>
    /// The four result buttons sit 128 pixels apart at (393.76 + 128k, 320), and each tap lands
    /// 52.24 right of a button's left edge and 58 below its top.
    /// </summary>
    const string Menu = "tap 446 378", Select = "tap 574 378", Restart = "tap 702 378", Next = "tap 830 378";

    [Fact]
    public void ParkedAndStoppedShowsTheResultUnlocksAndGoesOn()
    {
        Session s = new Session().Level(4);
        Assert.DoesNotContain("box", s.Run("screen"));
        // Parking at once on level 4 unlocks level 5 and saves three stars.
        string printed = s.Run("park");
        Assert.Contains("prefs level5 = 5", printed);
        Assert.Contains("prefs levelStar_4 = 3", printed);
        string screen = s.Run("screen");
        Assert.Contains("box \"\" - (319.76, 134.63, 640, 360)", screen);
        Assert.Contains("button \"\" yildiz3 (480, 200, 320, 100)", screen);
        foreach (string button in new[] { "main (393.76, 320,", "level (521.76, 320,", "restart (649.76, 320,", "nextLevel (777.76, 320," })
            Assert.Contains("button \"\" " + button, screen);
        Assert.False(timer.zamanDevam);

        GameObject startapp = Session.Find("levelFinished").GetComponent<levelFinished>().startapp;
        // Next reloads the driving scene with level 5 picked, reactivates startapp, clears the end
        // flags and starts level 5's 40-second timer.
        Assert.Contains("scene level_1", s.Run(Next));
        Assert.True(startapp.activeSelf);
        Assert.True(level_select.level5);
        Assert.False(level_select.level4);
        Assert.Contains("lvl5(Clone)", s.Run("screen"));
        Assert.False(EndStateControl.EndGameState);
        Assert.False(collision_detect.gameOverKontrol);
        Assert.Equal("40", Session.Find("timer").GetComponent<GUIText>().text);
    }

    [Fact]
    public void ACrashStopsThePedalsAndKeepsTheFinishAway()
    {
        Session s = new Session().Level(1);
        // After a crash the gas gives no torque, and parking prints no prefs and shows no box.
        s.Run("crash", "hold 1 1190 580", "wait 0.1");
        Assert.True(collision_detect.gameOverKontrol);
        Assert.Equal(0f, Session.Wheels()[2].motorTorque);
        Assert.DoesNotContain("prefs", s.Run("park", "wait 0.1"));
        Assert.DoesNotContain("box", s.Run("screen"));
    }

    [Fact]
    public void NoFinishWhileTheCarMoves()
    {
        Session s = new Session().Level(1);
        // At speed 0.2 parking does not finish, while at 0.05 it finishes within 0.02 seconds and
        // unlocks level 2.
        Assert.DoesNotContain("prefs", s.Run("speed 0.2", "park", "wait 0.1"));
        Assert.DoesNotContain("box", s.Run("screen"));
        Assert.Contains("prefs level2 = 5", s.Run("speed 0.05", "wait 0.02"));
        Assert.Contains("box", s.Run("screen"));
    }

    // Plays level n, parking after the given seconds, with a best already saved; returns the star
    // style shown.
    static string Rate(int n, float seconds, int saved)
    {
        Session s = new Session().Level(n);
        if (saved > 0) PlayerPrefs.SetInt("levelStar_" + n, saved);
        string screen = s.Run("wait " + seconds, "park", "screen");
        // The style name is "yildiz" plus one digit, hence the 7-character slice; it throws if no
        // star button is on screen.
        return screen.Substring(screen.IndexOf("yildiz"), 7);
    }

    [Fact]
    public void StarsFollowTheTimeLeft()
    {
        // Level 1 earns two stars after 11 seconds and one after 21; level 9, with its 60-second
        // timer, earns two after 40.
        Assert.Equal("yildiz2", Rate(1, 11, 0));
        Assert.Equal(2, PlayerPrefs.GetInt("levelStar_1"));
        Assert.Equal("yildiz1", Rate(1, 21, 0));
        Assert.Equal(1, PlayerPrefs.GetInt("levelStar_1"));
        Assert.Equal("yildiz2", Rate(9, 40, 0));
    }

    [Fact]
    public void TheSavedBestOnlyGoesUp()
    {
        // A lower result keeps a higher saved best: 1 over 3 keeps 3, 3 over 2 replaces it, and
        // level 8 after 41 seconds earns one and keeps 2.
        Assert.Equal("yildiz1", Rate(1, 21, 3));
        Assert.Equal(3, PlayerPrefs.GetInt("levelStar_1"));
        Assert.Equal("yildiz3", Rate(1, 0, 2));
        Assert.Equal(3, PlayerPrefs.GetInt("levelStar_1"));
        Assert.Equal("yildiz1", Rate(8, 41, 2));
        Assert.Equal(2, PlayerPrefs.GetInt("levelStar_8"));
    }

    [Fact]
    public void NextFromLevel24GoesBackToLevelSelect()
    {
        // Level 24 is the sixth column of the fourth row, tapped at (1031, 636); Next from there
        // returns to level select and clears its flag.
        Session s = new Session().Level(24);
        s.Run("park");
        Assert.Contains("scene level_select", s.Run(Next));
        Assert.False(level_select.level24);
    }

    [Fact]
    public void RestartPlaysTheSameLevelAgain()
    {
        Session s = new Session().Level(3);
        // Restart reloads level 3 with its timer back at 30 and no result box.
        s.Run("wait 5", "park");
        Assert.Contains("scene level_1", s.Run(Restart));
        Assert.True(level_select.level3);
        Assert.Contains("lvl3(Clone)", s.Run("screen"));
        Assert.DoesNotContain("box", s.Run("screen"));
        Assert.Equal("30", Session.Find("timer").GetComponent<GUIText>().text);
    }
}
