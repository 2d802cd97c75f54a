/*
 * Checks the Level scene's flow with command-driven runs. It covers the three ways to spawn,
 * counting collectibles across a scene load, the warp portal's prompt, dialogue and warp, the boss
 * defeat that activates the portal, the locked spike's intro and the camera focus. A run ends with
 * quit, and Restart starts another on the same save folder, so later runs see what earlier ones
 * saved.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LevelTests
{
    private const string Hero = "Hero(Clone)";

    /// <summary>
    /// Each spawn path must leave Level active with one hero on the respawn point, one camera
    /// container and no 'Exception' in the output.
    /// </summary>
    private static void AssertSpawned(Play play)
    {
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
        Assert.Equal(1, Play.Count(Hero));
        Assert.Equal(1, Play.Count("CameraContainer(Clone)"));
        Assert.Equal(Play.Find("RespawnPoint").transform.position, Play.Find(Hero).transform.position);
        Assert.DoesNotContain("Exception", play.Screen.ToString());
    }

    private static Play StartLevel()
    {
        var play = new Play();
        play.NewGame();
        play.Run("wait 5");
        return play;
    }

    [Fact]
    public void NewGameLoadGameAndContinueEachSpawnOnePlayerAtTheFountainAndOneCamera()
    {
        using var play = new Play();
        play.NewGame();
        AssertSpawned(play);
        play.Run("quit");
        // Restart keeps the save folder, so loading Slot1 and continuing both start from what
        // earlier runs saved.
        play.Restart();
        play.Run("click LoadGameButton", "click Slot1");
        AssertSpawned(play);
        play.Run("quit");
        play.Restart();
        play.Run("click ContinueButton");
        AssertSpawned(play);
    }

    [Fact]
    public void TouchingAMcGuffinCountsItRemovesItAndTheCountSurvivesASceneLoad()
    {
        using var play = StartLevel();
        var counter = Play.Get<McGuffinCounter>("McGuffinCounter");
        play.Run($"touch McGuffin1 {Hero}");
        Assert.Equal(1, counter.McGuffinNum);
        Assert.Equal(0, Play.Count("McGuffin1"));
        // The load takes effect on the next frame, so a short wait runs it.
        SceneManager.LoadScene(1);
        play.Run("wait 0.05");
        // The same counter instance survives alone with its count, while McGuffin1 returns
        // inactive.
        Assert.Equal(1, Play.Count("McGuffinCounter"));
        Assert.Same(counter, Play.Get<McGuffinCounter>("McGuffinCounter"));
        Assert.Equal(1, counter.McGuffinNum);
        Assert.False(Play.Find("McGuffin1").activeSelf);
    }

    [Fact]
    public void PortalPromptsTalksAndWarpsOnceAllMcGuffinsAreCollected()
    {
        using var play = StartLevel();
        var prompt = Play.Find("PortalPrompt");
        var box = Play.Find("DialogueBox");
        var player = Play.Get<PlayerController>(Hero);
        play.Run("click RockBoss Initialize");
        Assert.True(player.canMove);
        play.Run($"touch WarpPortal {Hero}");
        Assert.True(prompt.activeSelf);
        play.Run($"untouch WarpPortal {Hero}");
        Assert.False(prompt.activeSelf);

        // Space opens the dialogue and locks moving and attacking. Before all McGuffins are
        // collected, enter neither closes the dialogue nor opens the area exit.
        play.Run($"touch WarpPortal {Hero}", "key space");
        Assert.True(box.activeSelf);
        Assert.Equal("I wonder who built this?", Play.Get<TMPro.TextMeshProUGUI>("DialogueText").text);
        Assert.False(player.canMove);
        Assert.False(player.canAttack);
        play.Run("key enter");
        Assert.True(box.activeSelf);
        Assert.False(Play.Find("AreaExit").activeSelf);
        play.Run("key space");
        Assert.False(box.activeSelf);
        Assert.True(player.canMove);
        Assert.True(player.canAttack);

        // Once all three are collected and the run quits, the continued run has the portal
        // flashing. Later, enter opens the exit and hides the prompt.
        play.Run($"touch McGuffin1 {Hero}", $"touch McGuffin2 {Hero}", $"touch McGuffin3 {Hero}", "quit");
        play.Restart();
        play.Run("click ContinueButton");
        Assert.Contains("Flash", Play.Get<Animator>("WarpPortal").FiredTriggers);
        play.Run("wait 5", $"touch WarpPortal {Hero}", "key space");
        Assert.Equal("Press enter to teleport or space to exit", Play.Get<TMPro.TextMeshProUGUI>("DialogueText").text);
        play.Run("key enter");
        Assert.True(Play.Find("AreaExit").activeSelf);
        Assert.False(Play.Find("PortalPrompt").activeSelf);
    }

    [Fact]
    public void DefeatingTheBossActivatesThePortalForTheNextContinueButLeavingItAliveDoesNot()
    {
        using var play = StartLevel();
        // Reloading with the boss alive leaves the portal inactive, which is the second half of
        // the test name.
        SceneManager.LoadScene(1);
        play.Run("wait 5");
        Assert.False(Play.Get<WarpController>("WarpPortal").activated);
        // At health 1, one blast takes the boss's last point. Its death leads to the main menu
        // within nine seconds, and continuing loads an active, flashing portal.
        Play.Get<EnemyHealth>("RockBoss").currentHealth = 1;
        play.Run("click Bomb Explode", "touch Explosion(Clone) RockBoss", "click RockBoss StartDeathRoutine", "wait 9", "click ContinueButton");
        Assert.True(Play.Get<WarpController>("WarpPortal").activated);
        Assert.Contains("Flash", Play.Get<Animator>("WarpPortal").FiredTriggers);
    }

    [Fact]
    public void LockedSpikeWaitsForTheCutsceneThenFocusesFreezesRisesAndUnlocks()
    {
        using var play = new Play();
        play.NewGame();
        // The routine is started by hand right after the new game, so the times below count from
        // it.
        Play.Get<AreaEntrance>("AreaEntrance").EntranceRoutine();
        var spike = Play.Get<Animator>("Spike");
        var camera = Play.Get<CameraController>("CameraContainer(Clone)");
        // Nothing has happened at 0.75 s. By 1.25 s the spike is up, the camera has a target and
        // time is frozen.
        play.Run("wait 0.75");
        Assert.DoesNotContain("TriggerUp", spike.FiredTriggers);
        Assert.False(camera.hasTransformTarget);
        Assert.Equal(1, Time.timeScale);
        play.Run("wait 0.5");
        Assert.Contains("TriggerUp", spike.FiredTriggers);
        Assert.True(camera.hasTransformTarget);
        Assert.Equal(0, Time.timeScale);
        // The waits still advance at time scale 0, and within three more seconds the camera is
        // freed and time runs again.
        play.Run("wait 3");
        Assert.False(camera.hasTransformTarget);
        Assert.Equal(1, Time.timeScale);

        play.Run("click Spike Unlock");
        Assert.Contains("TriggerDown", spike.FiredTriggers);
        var collider = Play.Get<BoxCollider2D>("Spike");
        // The collider methods, clicked by name, switch the spike's BoxCollider2D off and back on.
        play.Run("click Spike disableCollider");
        Assert.False(collider.enabled);
        play.Run("click Spike enableCollider");
        Assert.True(collider.enabled);
    }

    [Fact]
    public void PortalKeysDoNothingOutsideTheTriggerOrWithTheBoxClosed()
    {
        using var play = StartLevel();
        // With the portal forced active, only the trigger and the dialogue box decide whether the
        // keys act.
        Play.Get<WarpController>("WarpPortal").activated = true;
        play.Run("key space");
        Assert.False(Play.Find("DialogueBox").activeSelf);
        Assert.True(Play.Get<PlayerController>(Hero).canAttack);
        play.Run($"touch WarpPortal {Hero}", "key enter");
        Assert.False(Play.Find("AreaExit").activeSelf);
        Assert.True(Play.Find("PortalPrompt").activeSelf);
        play.Run($"untouch WarpPortal {Hero}");
        // A box opened while the hero is outside the trigger stays open on enter, and the exit
        // stays closed.
        DialogueManager.Instance.ShowDialogue(new[] { "Hello" }, true);
        play.Run("key enter");
        Assert.False(Play.Find("AreaExit").activeSelf);
        Assert.True(Play.Find("DialogueBox").activeSelf);
    }

    [Fact]
    public void ARunningFocusIsNotRestartedByASecondOne()
    {
        using var play = StartLevel();
        play.Run("wait 5");
        var camera = Play.Get<CameraController>("CameraContainer(Clone)");
        // A second focus asked for 0.5 s into a one-second focus is ignored. 0.05 s later the
        // camera is still at (5, 5), and by 1.05 s it is back over the hero.
        camera.SetFocus(new Vector3(5, 5, 0), 1f);
        play.Run("wait 0.5");
        camera.SetFocus(new Vector3(-5, -5, 0), 1f);
        play.Run("wait 0.05");
        Assert.Equal(new Vector2(5, 5), (Vector2)camera.transform.position);
        play.Run("wait 0.5");
        Assert.False(camera.hasTransformTarget);
        Assert.Equal((Vector2)Play.Find(Hero).transform.position, (Vector2)camera.transform.position);
    }
}
