/*
 * Checks in-level UI and scene behaviour: pause and resume, quit buttons, the clock and its day
 * and night animator triggers, the inventory-driven lantern, the event system spawner, the shop
 * prompt, the dropdown sample, singleton survival across scene loads and the AOT stub class. Most
 * tests run a Play session and issue text commands such as click, wait, touch and quit. The clock
 * trigger tests instead build a DaylightController on a bare GameObject, set its fields through
 * Host.Set and step frames with Host.Frame.
 */
using System.Linq;
using System.Reflection;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Xunit;

public class UiTests
{
    [Fact]
    public void PauseHidesAtStartFreezesTimeAndResumeRestoresIt()
    {
        using var play = new Play();
        play.NewGame();
        Assert.False(Play.Find("PausePanel").activeSelf);
        // Waiting 5 seconds lets the clock run before the pause. The text read while paused must
        // stay the same over 2 more seconds because time scale is 0, then change after resume.
        play.Run("wait 5", "click PauseButton");
        string clock = Play.Get<TextMeshProUGUI>("Clock").text;
        Assert.True(Play.Find("PausePanel").activeSelf);
        Assert.Equal(0f, Time.timeScale);
        play.Run("wait 2");
        Assert.Equal(clock, Play.Get<TextMeshProUGUI>("Clock").text);
        play.Run("click ResumeButton", "wait 2");
        Assert.False(Play.Find("PausePanel").activeSelf);
        Assert.Equal(1f, Time.timeScale);
        Assert.NotEqual(clock, Play.Get<TextMeshProUGUI>("Clock").text);
    }

    [Theory]
    [InlineData("QuitButton")]
    [InlineData("QuitGameButton")]
    public void QuitButtonsEndTheRun(string button)
    {
        using var play = new Play();
        play.Run("click " + button);
        // Either button must set Host.QuitRequested.
        Assert.True(Host.QuitRequested);
    }

    [Fact]
    public void QuitInTheLevelWritesTheSaveFirst()
    {
        using var play = new Play();
        play.NewGame();
        // Touching one McGuffin and quitting must leave a slot1 save with count 1, so the write
        // happens as part of quitting.
        play.Run("wait 5", "touch McGuffin1 Hero(Clone)", "quit");
        Assert.True(Host.QuitRequested);
        Assert.Equal(1, new FileDataHandler(play.DataPath, "data.game", true).Load("slot1").McGuffinCnt);
    }

    [Fact]
    public void PlayButtonLoadsItsScene()
    {
        using var play = new Play();
        play.Run("click PlayButton");
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void ClockShowsHoursAndMinutesAdvancingByTheMultiplier()
    {
        using var play = new Play();
        play.NewGame();
        // At multiplier 60, one real second moves the clock one game minute. Two HH:mm readings a
        // second apart therefore differ by 1 minute, compared here with zero decimal places.
        play.Run("wait 5");
        string before = Play.Get<TextMeshProUGUI>("Clock").text;
        play.Run("wait 1");
        Assert.Matches(@"^\d\d:\d\d$", before);
        System.TimeSpan step = System.TimeSpan.Parse(Play.Get<TextMeshProUGUI>("Clock").text) - System.TimeSpan.Parse(before);
        Assert.Equal(1, step.TotalMinutes, 0);
    }

    [Theory]
    [InlineData(22f, "Night")]
    [InlineData(7f, "Day")]
    [InlineData(19f, "Night")]
    [InlineData(12f, "Day")]
    public void ClockStartPlaysTheTimeOfDay(float startTime, string trigger)
    {
        using var play = new Play();
        // Each case pairs a start hour with the single trigger the first frame must fire; hours 7
        // and 19 sit just before the 8 and 20 boundaries.
        Assert.Equal(new[] { trigger }, Clock(play, startTime).FiredTriggers);
    }

    [Fact]
    public void ClockFiresEachBoundaryOnceThroughAWholeDay()
    {
        using var play = new Play();
        // Starting at 17:59 and stepping 1440 one-second frames at multiplier 60 covers 24 × 60
        // game minutes, a full day back to 17:59. After the initial Day, each boundary must fire
        // once, ending on Day again.
        Animator animator = Clock(play, 17f + 59f / 60f);
        for (int frame = 0; frame < 24 * 60; frame++)
        {
            Host.Frame(1f);
        }
        Assert.Equal(new[] { "Day", "Dusk", "Night", "Dawn", "Day" }, animator.FiredTriggers);
    }

    /// <summary>
    /// Builds a standalone clock with dayStart 8, nightStart 20 and multiplier 60, wiring in its
    /// own Animator so the fired triggers can be read back.
    /// </summary>
    private static Animator Clock(Play play, float startTime)
    {
        // Time.timeScale is global and the main menu sets it to 0, so it is reset to 1 before
        // frames are stepped.
        Time.timeScale = 1;
        var go = new GameObject("TestClock");
        var animator = go.AddComponent<Animator>();
        var clock = go.AddComponent<DaylightController>();
        foreach (var (field, value) in new (string, object)[] { ("dayStart", 8f), ("nightStart", 20f), ("startTime", startTime), ("timeMultiplier", 60f), ("_animator", animator) })
        {
            // Fields are set by the names given, so renaming any of them in DaylightController
            // breaks this helper when it runs, not when it is compiled.
            Host.Set(clock, field, value);
        }
        // A zero-length frame lets the controller fire its start trigger without moving the clock.
        Host.Frame(0f);
        return animator;
    }

    [Fact]
    public void LanternLightFollowsTheSelectedInventorySlot()
    {
        using var play = new Play();
        play.NewGame();
        // The lantern slot is selected at start, so its light is on; picking the bomb slot turns
        // it off and picking the lantern turns it back on.
        Assert.True(Play.Find("LanternLight").activeSelf);
        play.Run("click BombSlot");
        Assert.False(Play.Find("LanternLight").activeSelf);
        play.Run("click LanternSlot");
        Assert.True(Play.Find("LanternLight").activeSelf);
    }

    [Fact]
    public void SpawnerMakesOneEventSystemSelectingTheFirstSlot()
    {
        using var play = new Play();
        play.NewGame();
        var spawned = Play.Get<EventSystem>("EventSystem(Clone)");
        // The spawned event system is parented to the spawner and starts with the lantern slot
        // selected, matching the inventory's current item.
        Assert.Same(Play.Find("EventSystemSpawner").transform, spawned.transform.parent);
        Assert.Same(Play.Find("LanternSlot"), spawned.currentSelectedGameObject);
        Assert.Equal(InventoryManager.CurrentEquippedItem.Lantern, InventoryManager.Instance.GetCurrentItem());
        // A second spawner added later must not create another event system.
        var second = new GameObject("SecondSpawner");
        second.AddComponent<EventSystemSpawner>();
        play.Run("wait 0.1");
        Assert.Equal(1, Play.Count("EventSystem(Clone)"));
    }

    [Fact]
    public void ShopCounterOpensThePromptForThePlayerOnly()
    {
        using var play = new Play();
        play.NewGame();
        // A touch by Canine leaves the prompt closed, a touch by Hero(Clone) opens it, and leaving
        // the counter closes it again.
        play.Run("touch ShopCounter Canine");
        Assert.False(Play.Find("ShopBox").activeSelf);
        play.Run("touch ShopCounter Hero(Clone)");
        Assert.True(Play.Find("ShopBox").activeSelf);
        Assert.Equal("Buy Bomb for 10?", Play.Get<TextMeshProUGUI>("ShopText").text);
        // The prompt image must show the counter's itemSprite.
        Assert.Same(Play.Get<ShopActivator>("ShopCounter").itemSprite, Play.Get<UnityEngine.UI.Image>("ItemImage").sprite);
        play.Run("untouch ShopCounter Hero(Clone)");
        Assert.False(Play.Find("ShopBox").activeSelf);
    }

    [Fact]
    public void DropdownSampleShowsTheChoiceOrTheError()
    {
        using var play = new Play();
        // Clicking with no selection shows the error. After choosing 1 and 2, the text lists both
        // values on a second line.
        play.Run("click ShowSelectionButton");
        Assert.Equal("Error: Please make a selection", Play.Get<TextMeshProUGUI>("SelectionText").text);
        play.Run("type Dropdown 1", "type DropdownWithPlaceholder 2", "click ShowSelectionButton");
        Assert.Equal("Selected values:\n1 - 2", Play.Get<TextMeshProUGUI>("SelectionText").text);
    }

    [Fact]
    public void SingletonsSurviveSceneLoadsAndNewCopiesAreRemoved()
    {
        using var play = new Play();
        var manager = DataPersistenceManager.instance;
        var loader = Play.Get<EssentialsLoader>("EssentialsLoader");
        play.NewGame();
        // The Level scene brings its own UI Canvas. The newer copy is destroyed, the log line
        // records this, and one canvas is left.
        Assert.Contains("Found more than one UI Canvas in the scene. Destroying the newest one.", Host.Log);
        Assert.Equal(1, Play.Count("UI Canvas"));
        // Reloading scene 0 must keep the same DataPersistenceManager and EssentialsLoader
        // instances without adding copies.
        SceneManager.LoadScene(0);
        play.Run("wait 0.1");
        Assert.Same(manager, DataPersistenceManager.instance);
        Assert.Same(loader, EssentialsLoader.Instance);
        Assert.Equal(1, Play.Count("DataPersistenceManager"));
        Assert.Equal(1, Play.Count("EssentialsLoader"));
    }

    [Fact]
    public void AotStubsAreCompiledIntoTheGameWithPreserve()
    {
        // Only methods declared on AotStubs itself are counted. The test requires the class to be
        // built into Assembly-CSharp, pins the exact method count and requires every method to
        // carry Preserve, which keeps Unity's code stripping from removing it.
        var stubs = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal("Assembly-CSharp", typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.GetName().Name);
        Assert.Equal(464, stubs.Length);
        Assert.All(stubs, method => Assert.NotNull(method.GetCustomAttribute<PreserveAttribute>()));
    }
}
