/*
 * Builds the game's content in code. Register first makes six prefab templates, then registers the
 * MainMenu and Level builders with Host in that order. The builders and the components they
 * configure read the static prefab fields, so MakePrefabs must run before either scene is built.
 * Every object comes from Obj, and components come from Add, whose Set writes named fields through
 * Host.Set; Text and Button wrap the common UI pieces. The object names chosen here are the names
 * the Commands lines look up and print.
 */
using System;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The build's two scenes and the prefabs, laid out as the scene files would hold them: scene 0 `MainMenu`,
/// scene 1 `Level`. Art is a blank placeholder.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Templates created once by MakePrefabs and shared by both scene builders and by the
    /// components that spawn them.
    /// </summary>
    private static GameObject hero;
    private static GameObject cameraContainer;
    private static GameObject explosion;
    private static GameObject rockArm;
    private static GameObject eventSystem;
    private static GameObject bomb;

    public static void Register()
    {
        MakePrefabs();
        Host.AddScene("MainMenu", MainMenu);
        Host.AddScene("Level", Level);
    }

    private static void MakePrefabs()
    {
        hero = Host.Prefab("Hero");
        hero.tag = "Player";
        hero.AddComponent<Rigidbody2D>();
        hero.AddComponent<BoxCollider2D>();
        hero.AddComponent<SpriteRenderer>();
        hero.AddComponent<PlayerController>();
        hero.AddComponent<PlayerHealth>();
        // Each tuple names a field of the component that Host.Set writes. The player's knockback
        // lasts 0.5 seconds, against 0.2 for enemies built by Enemy.
        Add<KnockBack>(hero, ("knockbackTime", 0.5f));

        cameraContainer = Host.Prefab("CameraContainer");
        cameraContainer.AddComponent<CameraController>();
        Obj("MainCamera", cameraContainer).tag = "MainCamera";

        explosion = Host.Prefab("Explosion");
        // A trigger collider, so AttackDamage.OnTriggerEnter2D runs for what the blast touches.
        Add<BoxCollider2D>(explosion).isTrigger = true;
        explosion.AddComponent<AttackDamage>();
        Add<ParticleDestroy>(explosion, ("waitTime", 1f));

        rockArm = Host.Prefab("RockArm");
        // RockArm and Bomb both reference explosion, so explosion has to be built before them in
        // this method.
        Add<RockArm>(rockArm, ("explodePrefab", explosion));
        rockArm.AddComponent<Rigidbody2D>();
        rockArm.AddComponent<SpriteRenderer>();
        rockArm.AddComponent<Animator>();
        Add<BoxCollider2D>(rockArm).enabled = false;

        eventSystem = Host.Prefab("EventSystem");
        eventSystem.AddComponent<EventSystem>();

        bomb = Host.Prefab("Bomb");
        bomb.AddComponent<Animator>();
        // The bomb's AudioSource is added while the arguments are evaluated, before the Bomb
        // component itself, and is handed to it as Fuse.
        Add<Bomb>(bomb, ("explodePrefab", explosion), ("Fuse", bomb.AddComponent<AudioSource>()));
    }

    private static void MainMenu()
    {
        Obj("EventSystem").AddComponent<EventSystem>();
        // The loader receives the Hero and CameraContainer prefabs, not scene instances.
        Add<EssentialsLoader>(Obj("EssentialsLoader"), ("player", hero), ("cameraContainer", cameraContainer));
        Obj("DataPersistenceManager").AddComponent<DataPersistenceManager>();
        GameObject canvas = Obj("Canvas");

        GameObject mainMenuObject = Obj("MainMenu", canvas);
        GameObject saveSlotsObject = Obj("SaveSlotsMenu", canvas);
        GameObject namingObject = Obj("SlotNamingMenu", canvas);
        var mainMenu = mainMenuObject.AddComponent<MainMenu>();
        var saveSlotsMenu = saveSlotsObject.AddComponent<SaveSlotsMenu>();
        var namingMenu = namingObject.AddComponent<SlotNamingMenu>();

        Button newGame = Button("NewGameButton", mainMenuObject, mainMenu.OnNewGameClicked);
        Button continueGame = Button("ContinueButton", mainMenuObject, mainMenu.OnContinueGameClicked);
        Button loadGame = Button("LoadGameButton", mainMenuObject, mainMenu.OnLoadGameClicked);
        var quit = Obj("QuitButton", mainMenuObject).AddComponent<Quit>();
        Button(quit.gameObject, quit.quitClick);
        // firstSelected is set to New Game's object so the menu can focus it.
        Set(mainMenu, ("saveSlotsMenu", saveSlotsMenu), ("newGameButton", newGame), ("continueGameButton", continueGame),
            ("loadGameButton", loadGame), ("firstSelected", newGame.gameObject));

        for (int i = 1; i <= 3; i++)
        {
            GameObject slotObject = Obj("Slot" + i, saveSlotsObject);
            var slot = slotObject.AddComponent<SaveSlot>();
            // slot is declared inside the loop, so each lambda captures its own SaveSlot and each
            // button reports its own slot.
            Button(slotObject, () => saveSlotsMenu.OnSaveSlotClicked(slot));
            GameObject noData = Obj("NoData", slotObject);
            Text("EmptyText", noData, "Empty slot");
            // HasData starts inactive and NoData active, so an untouched slot reads "Empty slot"
            // until the slot shows its data.
            GameObject hasData = Obj("HasData", slotObject, false);
            // Each delete button's ProfileId matches its slot's profileId, "slot1" to "slot3".
            var delete = Add<DeleteButton>(Obj("DeleteButton" + i, hasData), ("saveSlotsMenu", saveSlotsMenu), ("mainMenu", mainMenu), ("ProfileId", "slot" + i));
            Button(delete.gameObject, delete.delete);
            Set(slot, ("noDataContent", noData), ("hasDataContent", hasData), ("TimeSlot", Text("SlotName", hasData, "")),
                ("McGuffinCount", Text("McGuffinCount", hasData, "")), ("profileId", "slot" + i));
        }
        // Child 0 of SaveSlotsMenu is Slot1, the first object made under it in the loop.
        Set(saveSlotsMenu, ("slotNamingMenu", namingMenu), ("firstSelected", saveSlotsObject.transform.GetChild(0).gameObject));

        namingMenu.iField = Obj("NameInput", namingObject).AddComponent<TMP_InputField>();
        Button("ConfirmButton", namingObject, namingMenu.storeName);
        Set(namingMenu, ("firstSelected", namingMenu.iField.gameObject));

        var play = Obj("PlayButton", canvas).AddComponent<PlayButton>();
        // Scene index 1 is Level, the second scene Register adds.
        play.gameStartScene = 1;
        Button(play.gameObject, play.StartGame);
        var gameManager = Obj("QuitGameButton", canvas).AddComponent<GameManger>();
        Button(gameManager.gameObject, gameManager.QuitGame);

        GameObject sampleObject = Obj("DropdownSample", canvas);
        var sample = sampleObject.AddComponent<DropdownSample>();
        var withoutPlaceholder = Obj("Dropdown", sampleObject).AddComponent<TMP_Dropdown>();
        var withPlaceholder = Obj("DropdownWithPlaceholder", sampleObject).AddComponent<TMP_Dropdown>();
        // Set to -1 before the sample is wired, unlike the dropdown without a placeholder.
        withPlaceholder.value = -1;
        Set(sample, ("text", Text("SelectionText", sampleObject, "")), ("dropdownWithoutPlaceholder", withoutPlaceholder),
            ("dropdownWithPlaceholder", withPlaceholder));
        Button("ShowSelectionButton", sampleObject, sample.OnButtonClick);
    }

    private static void Level()
    {
        // Both items are fresh instances on every Level build. Only the bomb item carries a prefab
        // to use.
        var lanternItem = ScriptableObject.CreateInstance<Item>();
        lanternItem.itemType = "Lantern";
        var bombItem = ScriptableObject.CreateInstance<Item>();
        bombItem.itemType = "Bomb";
        bombItem.useItemPrefab = bomb;

        GameObject canvas = Obj("UI Canvas");
        canvas.AddComponent<UIManager>();
        GameObject pausePanel = Obj("PausePanel", canvas);
        // The pause menu, Resume and Pause all share one panel object.
        canvas.AddComponent<PauseMenu>().pauseMenuUI = pausePanel;
        var resume = Obj("ResumeButton", pausePanel).AddComponent<ResumeButton>();
        resume.pauseMenuUI = pausePanel;
        Button(resume.gameObject, resume.UnpauseGame);
        var pause = Obj("PauseButton", canvas).AddComponent<PauseButton>();
        pause.pauseMenuUI = pausePanel;
        Button(pause.gameObject, pause.PauseGame);
        // The dialogue box and its name box start inactive; DialogueManager.ShowDialogue turns
        // them on.
        GameObject dialogueBox = Obj("DialogueBox", canvas, false);
        Add<DialogueManager>(canvas, ("dialogueText", Text("DialogueText", dialogueBox, "")), ("nameBox", Obj("NameBox", dialogueBox, false)))
            .dialogueBox = dialogueBox;
        GameObject shopBox = Obj("ShopBox", canvas, false);
        Add<ShopManager>(canvas, ("shopBox", shopBox), ("itemImage", Obj("ItemImage", shopBox).AddComponent<Image>()),
            ("shopText", Text("ShopText", shopBox, "")));
        // A clear colour so the fade image starts invisible.
        var fade = Obj("Fade", canvas).AddComponent<Image>();
        fade.color = Color.clear;
        Add<UIFade>(canvas, ("fadeScreen", fade));
        canvas.AddComponent<InventoryManager>();
        GameObject inventory = Obj("Inventory", canvas);
        GameObject lanternSlot = Obj("LanternSlot", inventory);
        lanternSlot.AddComponent<ItemDisplay>().item = lanternItem;
        lanternSlot.AddComponent<Button>();
        GameObject bombSlot = Obj("BombSlot", inventory);
        bombSlot.AddComponent<ItemDisplay>().item = bombItem;
        bombSlot.AddComponent<Button>();
        TextMeshProUGUI clock = Text("Clock", canvas, "");
        Obj("UI Canvas").AddComponent<UIManager>();

        // Tagged Counter and passed to the portal as its McGuffinCounter.
        GameObject counter = Obj("McGuffinCounter");
        counter.tag = "Counter";
        counter.AddComponent<McGuffinCounter>();
        // Obj positions are local, so RespawnPoint at (0, -2) under the Fountain at (5, 2) sits at
        // world (5, 0).
        GameObject fountain = Obj("Fountain", null, true, 5, 2);
        fountain.AddComponent<FountainRespawn>().respawnPoint = Obj("RespawnPoint", fountain, true, 0, -2).transform;
        Obj("AreaEntrance", null, true, 0, -20).AddComponent<AreaEntrance>();
        for (int i = 1; i <= 3; i++)
        {
            // The three McGuffins sit at x = 10, 20 and 30, with ids mcguffin-1 to mcguffin-3.
            GameObject mcGuffin = Obj("McGuffin" + i, null, true, 10 * i, 0);
            Add<BoxCollider2D>(mcGuffin).isTrigger = true;
            mcGuffin.AddComponent<SpriteRenderer>();
            Add<McGuffin>(mcGuffin, ("id", "mcguffin-" + i));
        }
        GameObject boss = Obj("RockBoss", null, true, 0, 60);
        boss.AddComponent<Rigidbody2D>();
        boss.AddComponent<SpriteRenderer>().material = new Material { name = "Default" };
        boss.AddComponent<Animator>();
        boss.AddComponent<BoxCollider2D>();
        Add<EnemyHealth>(boss, ("startingHealth", 30));
        boss.AddComponent<BossController>();
        // The melee trigger starts inactive under the boss.
        GameObject melee = Obj("MeleeCollider", boss, false);
        Add<BoxCollider2D>(melee).isTrigger = true;
        melee.AddComponent<AttackDamage>();
        // The arm anchors are local offsets of ±3, so they sit at world (-3, 60) and (3, 60).
        Add<RockBossMovement>(boss, ("rockArmPrefab", rockArm), ("newRockArmLocationLeft", Obj("ArmLeft", boss, true, -3, 0)),
            ("newRockArmLocationRight", Obj("ArmRight", boss, true, 3, 0)), ("meleeCollider", melee), ("explodePrefab", explosion),
            ("matWhiteFlash", new Material { name = "WhiteFlash" }));

        GameObject portal = Obj("WarpPortal", null, true, -10, 0);
        portal.AddComponent<Animator>();
        Add<BoxCollider2D>(portal).isTrigger = true;
        GameObject prompt = Obj("PortalPrompt", portal, false);
        Text("PromptText", prompt, "Space");
        // The portal is wired to its inactive prompt, its inactive exit and the McGuffin counter.
        Add<WarpController>(portal, ("buttonUI", prompt),
            ("areaExit", Obj("AreaExit", portal, false)), ("McGuffinCounter", counter), ("isMacGuffinPortal", true), ("id", "portal-1"));

        GameObject daylight = Obj("Daylight");
        // Clock settings as written: the start time is 7.5, day begins at 8, night at 20, with a
        // multiplier of 60 and the Clock label as output.
        Add<DaylightController>(daylight, ("dayStart", 8f), ("nightStart", 20f), ("startTime", 7.5f), ("timeMultiplier", 60f),
            ("timeText", clock), ("_animator", daylight.AddComponent<Animator>()));

        GameObject spike = Obj("Spike", null, true, 0, 10);
        Add<SpikeController>(spike, ("isLockedOnStart", true), ("_animator", spike.AddComponent<Animator>()),
            ("_collider", spike.AddComponent<BoxCollider2D>()));

        Enemy<CanineMovement>("Canine", 150, 0);
        // Only the Skeleton has isStatic false, so EnemyMovement.Update calls Move for it, while
        // the other two stay put.
        Enemy<SkeletonMovement>("Skeleton", -150, 0, false);
        Enemy<ShriekerMovement>("Shrieker", 0, -150);
        Add<BoxCollider2D>(Obj("Boulder", null, true, 20, 10)).gameObject.AddComponent<Boulder>();
        // Unity's Instantiate appends "(Clone)" to the name, so renaming the copy keeps it
        // findable as "Bomb".
        UnityEngine.Object.Instantiate(bomb, new Vector3(18, 10), Quaternion.identity).name = "Bomb";
        GameObject shop = Obj("ShopCounter", null, true, -20, 10);
        shop.AddComponent<BoxCollider2D>().isTrigger = true;
        var shopActivator = shop.AddComponent<ShopActivator>();
        shopActivator.itemType = PickUp.TypeOfPickUp.Bomb;
        shopActivator.cost = 10;
        shopActivator.itemSprite = new Sprite { name = "BombSprite" };
        // The spawner gets the EventSystem prefab, with the lantern slot as its first selection.
        Add<EventSystemSpawner>(Obj("EventSystemSpawner"), ("eventSystemprefab", eventSystem), ("firstSelectedInvObject", lanternSlot));
        GameObject lantern = Obj("Lantern");
        lantern.AddComponent<Light>();
        Add<LanternController>(lantern, ("lanternLight", Obj("LanternLight", lantern)));
    }

    private static void Enemy<T>(string name, float x, float y, bool isStatic = true) where T : EnemyMovement
    {
        GameObject enemy = Obj(name, null, true, x, y);
        enemy.AddComponent<Rigidbody2D>();
        enemy.AddComponent<SpriteRenderer>();
        enemy.AddComponent<Animator>();
        enemy.AddComponent<BoxCollider2D>();
        enemy.AddComponent<EnemyHealth>();
        Add<KnockBack>(enemy, ("knockbackTime", 0.2f));
        Add<T>(enemy, ("isStatic", isStatic));
    }

    /// <summary>
    /// SetParent with false keeps the local transform, and a null parent leaves the object at the
    /// root, where the local position equals the world position. SetActive(false) on a parent hides
    /// all its children from the hierarchy too.
    /// </summary>
    private static GameObject Obj(string name, GameObject parent = null, bool active = true, float x = 0, float y = 0)
    {
        var go = new GameObject(name);
        go.transform.SetParent(parent?.transform, false);
        go.transform.localPosition = new Vector3(x, y);
        go.SetActive(active);
        return go;
    }

    private static T Add<T>(GameObject go, params (string field, object value)[] fields) where T : Component =>
        Set(go.AddComponent<T>(), fields);

    /// <summary>
    /// Fields are written in the given order, and the component is returned so calls can chain.
    /// </summary>
    private static T Set<T>(T component, params (string field, object value)[] fields)
    {
        foreach (var (field, value) in fields)
        {
            Host.Set(component, field, value);
        }
        return component;
    }

    private static TextMeshProUGUI Text(string name, GameObject parent, string text)
    {
        var label = Obj(name, parent).AddComponent<TextMeshProUGUI>();
        label.text = text;
        return label;
    }

    private static Button Button(string name, GameObject parent, Action onClick) => Button(Obj(name, parent), onClick);

    /// <summary>
    /// onClick.AddListener needs a UnityAction, so the plain Action is wrapped in a lambda.
    /// </summary>
    private static Button Button(GameObject go, Action onClick)
    {
        var button = go.AddComponent<Button>();
        button.onClick.AddListener(() => onClick());
        return button;
    }
}
