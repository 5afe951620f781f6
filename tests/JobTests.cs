/*
 * Plays the game's jobs through Play.Run and checks the printed screen or the objects afterwards.
 * xUnit makes a new instance for every test, so the constructor's Play.Start loads the Menu again
 * and destroys the previous test's objects in the static engine state. The distances follow from
 * the layouts Scenes makes: the player starts at the origin, friends stand on y 0 every 2 units,
 * and colliders overlap when their centres are less than 1 apart.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// One test a job of the game, played through the example's scenes and commands.
public class JobTests
{
    public JobTests()
    {
        Play.Start();
    }

    /// <summary>
    /// Matches by name, not tag, includes inactive objects unlike Play's Find, and throws when
    /// nothing matches.
    /// </summary>
    static GameObject Find(string name)
    {
        return Engine.Objects.First(o => o.name == name);
    }

    /// <summary>
    /// In Level 2 order, left to right at x 2 to 16.
    /// </summary>
    static readonly string[] OneLineFriends = { "Funny", "Good", "Happy", "Laugh", "Ohye", "Pity", "Smile", "WuHu" };

    // Meets four friends by opening and closing Happy's dialog four times, then opens Level 2.
    static void ToLevel2()
    {
        Play.Run("new");
        // 25 frames at 3 units a second put the player at x 1.25, 0.75 from Happy at 2.
        Play.Run("right 25");
        for (int i = 0; i < 8; i++)
            Play.Run("e");
        Play.Run("level2");
        Assert.Equal("Level 2", SceneManager.GetActiveScene().name);
    }

    static void AssertAt(float x, float y, Vector3 position)
    {
        // Compares to three decimal places, since positions build up from float steps.
        Assert.Equal(x, position.x, 3);
        Assert.Equal(y, position.y, 3);
    }

    [Fact]
    public void MenuButtonsLoadTheScenesAndQuit()
    {
        Play.Run("new");
        Assert.Equal("Level 1", SceneManager.GetActiveScene().name);
        Play.Run("back");
        Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);
        bool quit = false;
        Action onQuit = () => quit = true;
        Application.quitting += onQuit;
        Play.Run("quit");
        // Unsubscribing keeps the static event from holding this test's handler into later tests.
        Application.quitting -= onQuit;
        Assert.True(quit);
    }

    [Fact]
    public void TheSliderStoresTheVolume()
    {
        Play.Run("volume 0.25");
        Assert.Equal(0.25f, Find("AudioManager").GetComponent<AudioManager>().audioVolume);
    }

    [Fact]
    public void ArrowsMoveThePlayerAtThreeUnitsASecond()
    {
        Play.Run("new");
        // 30 frames at 3 units a second give x 1.5.
        Play.Run("right 30");
        AssertAt(1.5f, 0, Find("Player").transform.position);
        // A z of -0.7071 with w 0.7071 is Quaternion.Euler(0, 0, -90): half of -90 degrees has
        // sine -0.7071 and cosine 0.7071.
        Assert.Equal(-0.7071f, Find("Player").transform.rotation.z, 3);
        Assert.Equal(0.7071f, Find("Player").transform.rotation.w, 3);
        // With no axis held, a second of frames leaves the player where it was.
        Play.Run("wait 1");
        AssertAt(1.5f, 0, Find("Player").transform.position);
        // 20 frames downward move 1 unit, to y -1.
        Play.Run("down 20");
        AssertAt(1.5f, -1, Find("Player").transform.position);
    }

    [Fact]
    public void OnlyThePlayerBringsUpAFriendsPrompt()
    {
        Play.Run("new");
        Assert.Contains("Happy prompt: PRESS E TO TALK", Play.Run("right 25"));
        Play.Run("left 25");
        // Back at x 0 the player is 2 from Happy, so the prompt sheet is expected to be inactive
        // again.
        Assert.False(Find("Happy prompt").activeSelf);
        // The Top Ball is put on Smile at (4, 0) while the player stays at the origin, and no
        // prompt is expected.
        Assert.DoesNotContain("prompt", Play.Run("ball 4 0"));
        ToLevel2();
        foreach (string tag in OneLineFriends)
        {
            // Each 40 frames move 2 units, landing on the next friend since they stand 2 apart
            // from x 2.
            string screen = Play.Run("right 40");
            // Assert.Single also proves the previous friend's prompt is gone.
            Assert.Equal(tag + " prompt: PRESS E TO TALK", Assert.Single(screen.Split(Environment.NewLine), l => l.Contains("prompt")));
        }
    }

    [Fact]
    public void EOpensEachOneLineFriendsDialogAndTheNextECloses()
    {
        ToLevel2();
        // At the origin the player is 2 from Funny, so E is expected to open nothing.
        Assert.DoesNotContain("dialog", Play.Run("e"));
        string[] lines = { "lol so funny", "yes and that is good", "Hello, nice to see you!", "ive been waiting for you", "oh my gosh hi", "sorry for what i have done", "i really like this", "yay lets go let's go" };
        for (int i = 0; i < OneLineFriends.Length; i++)
        {
            Play.Run("right 40");
            string screen = Play.Run("e");
            Assert.Equal(OneLineFriends[i] + " dialog: " + lines[i], Assert.Single(screen.Split(Environment.NewLine), l => l.Contains("dialog")));
            Assert.DoesNotContain("dialog", Play.Run("e"));
        }
    }

    [Fact]
    public void HappysClosedDialogCountsAFriendMetThatTheOthersTell()
    {
        Play.Run("new");
        Assert.DoesNotContain("dialog", Play.Run("e"));
        // 65 frames reach x 3.25, 0.75 from Smile at 4 and 1.25 from Happy.
        Play.Run("right 65");
        Assert.Equal("Smile dialog: Help another friend to meet me.", Assert.Single(Play.Run("e").Split(Environment.NewLine), l => l.Contains("dialog")));
        // 40 frames back leave x 1.25, beside Happy.
        Play.Run("left 40");
        Assert.Contains("Happy dialog: I'm really happy to see you!", Play.Run("e"));
        string screen = Play.Run("e");
        Assert.Equal(1, GameManager.GM.FriendCounter);
        Assert.DoesNotContain("Happy dialog", screen);
        Play.Run("right 40");
        Assert.Contains("Smile dialog: You met another friend - 1/4", Play.Run("e"));
    }

    [Fact]
    public void ClickingAFriendSetsItsColour()
    {
        Play.Run("new");
        string screen = Play.Run("click Happy");
        // The stub's Color prints components as given, with two decimals, so these numbers are not
        // fractions of 1.
        Assert.Contains("Happy colour: (255.00, 255.00, 255.00, 200.00)", screen);
        Assert.DoesNotContain("Smile colour", screen);
    }

    [Fact]
    public void TheTopBallOnTheTopLineRecordsACheckpoint()
    {
        Play.Run("new");
        Play.Run("right 80");
        // 80 frames right and 60 up put the player on the TopLine at (4, 3), and the checkpoint is
        // expected to stay at the origin.
        Play.Run("up 60");
        Assert.Equal(1, Engine.Objects.Count(o => o.name == "TopLine"));
        Assert.Equal(new Vector3(0, 0, 0), GameManager.GM.lastCheckPointPos);
        // At (4.5, 3.25) the ball is about 0.56 from the TopLine's (4, 3), inside the overlap
        // distance of 1.
        Play.Run("ball 4.5 3.25");
        Assert.Equal(new Vector3(4.5f, 3.25f, 0), Engine.Objects.Last(o => o.name == "TopLine").transform.position);
        Assert.Equal(new Vector3(4.5f, 3.25f, 0), GameManager.GM.lastCheckPointPos);
        Play.Run("checkpoint");
        Assert.Equal(3, Engine.Objects.Count(o => o.name == "TopLine"));
        Assert.Equal(new Vector3(4, 3, 0), GameManager.GM.lastCheckPointPos);
    }

    [Fact]
    public void Level2OpensOnlyAtFourFriendsMet()
    {
        Play.Run("new");
        Play.Run("right 25");
        for (int i = 0; i < 6; i++)
            Play.Run("e");
        Play.Run("level2");
        Assert.Equal(3, GameManager.GM.FriendCounter);
        Assert.Equal("Level 1", SceneManager.GetActiveScene().name);
        Play.Run("e");
        Play.Run("e");
        Play.Run("level2");
        Assert.Equal("Level 2", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void RestartReloadsTheLevelOneSecondLater()
    {
        Play.Run("new");
        Play.Run("ball 4.5 3.25");
        Play.Run("right 10");
        GameManager before = GameManager.GM;
        GameObject ball = Find("Top Ball");
        Play.Run("restart");
        // 0.9 seconds is 54 frames, short of one second, so the old GameManager is expected to
        // still be GM.
        Play.Run("wait 0.9");
        Assert.Same(before, GameManager.GM);
        // The extra frames pass the one-second mark, after which GM is expected to be a new
        // GameManager.
        Play.Run("wait 0.1");
        Assert.NotSame(before, GameManager.GM);
        // The old ball is destroyed and so equals null through Object's operator, yet the C#
        // reference still reads its last position.
        Assert.True(ball == null);
        AssertAt(4.5f, 3.25f, ball.transform.position);
        AssertAt(4.5f, 3.25f, Find("Top Ball").transform.position);
        AssertAt(0, 0, Find("Player").transform.position);
        Assert.Equal(new Vector3(4.5f, 3.25f, 0), GameManager.GM.lastCheckPointPos);
    }
}
