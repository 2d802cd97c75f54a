/*
 * Drives the game's menus and save system end to end through a Play session, checking scene
 * changes, time scale, button states and the files written under play.DataPath. Tests either
 * create saves by playing (NewGame, touching McGuffins, then quit) or plant them directly through
 * a FileDataHandler, then call Restart so the main menu reads them fresh. Each test holds its Play
 * in a using statement, so it is disposed when the test ends.
 */
using System.IO;
using System.Linq;
using System.Text.Json;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class SaveTests
{
    /// <summary>
    /// Builds a handler over the same folder and file name the game writes to, so tests can read
    /// saves the game made or plant saves the game will find after Restart.
    /// </summary>
    private static FileDataHandler Handler(Play play) => new FileDataHandler(play.DataPath, "data.game", true);

    /// <summary>
    /// Only name, count and timestamp are set; lastUpdated is the value Continue compares, as the
    /// 1000 versus 2000 test shows.
    /// </summary>
    private static GameData Data(string name, int count, long lastUpdated) =>
        new GameData { slotName = name, McGuffinCnt = count, lastUpdated = lastUpdated };

    [Fact]
    public void MainMenuWithoutSaveFreezesTimeAndDisablesContinueAndLoad()
    {
        using var play = new Play();
        Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
        // With no save, the menu holds game time at 0 and leaves New Game as the only button that
        // can be pressed.
        Assert.Equal(0f, Time.timeScale);
        Assert.False(Play.Get<Button>("ContinueButton").interactable);
        Assert.False(Play.Get<Button>("LoadGameButton").interactable);
        Assert.True(Play.Get<Button>("NewGameButton").interactable);
    }

    [Fact]
    public void NewGameInEmptySlotStartsLevelAndSavesTheName()
    {
        using var play = new Play();
        play.Run("click NewGameButton");
        // In an empty slot the first child of the slot button is shown and the second is hidden.
        Transform slot = Play.Find("Slot1").transform;
        Assert.True(slot.GetChild(0).gameObject.activeInHierarchy);
        Assert.False(slot.GetChild(1).gameObject.activeInHierarchy);
        Assert.True(Play.Get<Button>("Slot2").interactable);
        Assert.True(Play.Get<Button>("Slot3").interactable);

        // Naming the slot and confirming loads build index 1, the Level scene, and restores normal
        // time.
        play.Run("click Slot1", "type NameInput Ann", "click ConfirmButton");
        Assert.Equal(1, SceneManager.GetActiveScene().buildIndex);
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);

        // The save is checked after quit, the point at which the level writes its data.
        play.Run("quit");
        Assert.True(File.Exists(Path.Combine(play.DataPath, "slot1", "data.game")));
        Assert.Equal("Ann", Handler(play).Load("slot1").slotName);
    }

    [Fact]
    public void LoadGameShowsSavedSlotAndStartsLevelWithItsData()
    {
        using var play = new Play();
        play.NewGame("Ann");
        // One McGuffin touched before quitting gives a saved count of 1, which the load menu shows
        // as 1/3.
        play.Run("touch McGuffin1 Hero(Clone)", "quit");
        play.Restart();

        play.Run("click LoadGameButton");
        Assert.Equal("Ann", Play.Get<TextMeshProUGUI>("SlotName").text);
        Assert.Equal("McGuffin Count: 1/3", Play.Get<TextMeshProUGUI>("McGuffinCount").text);
        Assert.True(Play.Get<Button>("Slot1").interactable);
        // Slots without a save cannot be picked in the load menu.
        Assert.False(Play.Get<Button>("Slot2").interactable);
        Assert.False(Play.Get<Button>("Slot3").interactable);

        play.Run("click Slot1");
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(1, Play.Get<McGuffinCounter>("McGuffinCounter").McGuffinNum);
    }

    [Fact]
    public void ContinueLoadsTheMostRecentlyUpdatedProfileAndDisablesButtons()
    {
        using var play = new Play();
        // Older has lastUpdated 1000 and count 1, and Newer has 2000 and count 2. Continue must
        // pick slot2, so the level starts with a counter of 2.
        Handler(play).Save(Data("Older", 1, 1000), "slot1");
        Handler(play).Save(Data("Newer", 2, 2000), "slot2");
        play.Restart();
        var newGame = Play.Get<Button>("NewGameButton");
        var continueGame = Play.Get<Button>("ContinueButton");

        play.Run("click ContinueButton");
        // References taken before the click let the test check the menu buttons once the Level
        // scene is up; both are left non-interactable.
        Assert.False(newGame.interactable);
        Assert.False(continueGame.interactable);
        Assert.Equal("Level", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(2, Play.Get<McGuffinCounter>("McGuffinCounter").McGuffinNum);
    }

    [Fact]
    public void DeleteRemovesTheSlotFolderAndShowsMainMenu()
    {
        using var play = new Play();
        play.NewGame();
        play.Run("quit");
        play.Restart();

        // DeleteButton1 removes slot1's folder and returns to the main menu. The second restart
        // shows the deletion persisted, with Continue off again because no saves remain.
        play.Run("click LoadGameButton", "click DeleteButton1");
        Assert.False(Directory.Exists(Path.Combine(play.DataPath, "slot1")));
        Assert.True(Play.Find("MainMenu").activeInHierarchy);
        Assert.False(Play.Find("SaveSlotsMenu").activeInHierarchy);

        play.Run("quit");
        play.Restart();
        Assert.False(Directory.Exists(Path.Combine(play.DataPath, "slot1")));
        Assert.False(Play.Get<Button>("ContinueButton").interactable);
    }

    [Fact]
    public void CollectedMcGuffinsAreSavedEncryptedAndRestoredOnContinue()
    {
        using var play = new Play();
        play.NewGame();
        play.Run("touch McGuffin1 Hero(Clone)", "touch McGuffin2 Hero(Clone)", "quit");

        string text = File.ReadAllText(Path.Combine(play.DataPath, "slot1", "data.game"));
        // The saved text is not valid JSON and differs from the pretty JSON of the loaded data,
        // yet the handler reads it back, so the file is stored transformed rather than as plain
        // JSON.
        Assert.ThrowsAny<JsonException>(() => JsonDocument.Parse(text));
        GameData loaded = Handler(play).Load("slot1");
        Assert.NotEqual(JsonUtility.ToJson(loaded, true), text);
        Assert.Equal("Ann", loaded.slotName);
        Assert.Equal(2, loaded.McGuffinCnt);
        // Two McGuffins were touched, so exactly two entries in the collected map are true and the
        // count is 2.
        Assert.Equal(2, loaded.McGuffinsCollected.Count(pair => pair.Value));

        play.Restart();
        play.Run("click ContinueButton");
        // After Continue, the two collected McGuffins stay inactive and the third remains active.
        Assert.False(Play.Find("McGuffin1").activeSelf);
        Assert.False(Play.Find("McGuffin2").activeSelf);
        Assert.True(Play.Find("McGuffin3").activeSelf);
        Assert.Equal(2, Play.Get<McGuffinCounter>("McGuffinCounter").McGuffinNum);
    }

    [Fact]
    public void ProfileFolderWithoutFileIsNoData()
    {
        using var play = new Play();
        // An empty slot2 folder sits beside a real save in slot1. Only slot1 is listed, and
        // loading slot2 gives null.
        Directory.CreateDirectory(Path.Combine(play.DataPath, "slot2"));
        Handler(play).Save(Data("Ann", 0, 1), "slot1");

        Assert.Equal(new[] { "slot1" }, Handler(play).LoadAllProfiles().Keys);
        Assert.Null(Handler(play).Load("slot2"));
    }
}
