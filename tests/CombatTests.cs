/*
 * Checks enemy, boss and explosion behaviour in the Level scene. Each test feeds a Play run
 * command lines such as move, wait, click and touch, then inspects objects found by name: their
 * positions, the animator triggers in FiredTriggers, health and velocities. Where a case needs a
 * fixed step or roll, Host.Set forces that field by name. Mark and Since cut the screen text so
 * that an assertion sees only what later steps wrote.
 */
using System;
using System.Linq;
using StandIn;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class CombatTests
{
    /// <summary>
    /// StringWriter ends lines with this by default, so two log lines can be matched as one
    /// adjacent pair.
    /// </summary>
    private static readonly string NL = Environment.NewLine;

    // A new game in the Level, past the spike lock and the boss summon that freeze time.
    private static Play Level()
    {
        var play = new Play();
        play.NewGame();
        play.Run("wait 5");
        return play;
    }

    /// <summary>
    /// Invariant formatting writes a fraction such as 144.5 with a dot in any culture.
    /// </summary>
    private static string Move(string name, float x, float y) => FormattableString.Invariant($"move {name} {x} {y}");

    /// <summary>
    /// Pair a mark with Since only while the same Screen is current, because Restart replaces the
    /// writer.
    /// </summary>
    private static int Mark(Play play) => play.Screen.GetStringBuilder().Length;

    private static string Since(Play play, int mark) => play.Screen.ToString().Substring(mark);

    [Fact]
    public void CanineWakesFollowsAttacksAndFacesItsStep()
    {
        using var play = Level();
        var canine = Play.Find("Canine");
        var animator = canine.GetComponent<Animator>();
        // It starts at (150, 0) and has fired only Idle so far, possibly more than once, hence
        // Distinct.
        Assert.Equal(new Vector3(150, 0), canine.transform.position);
        Assert.Equal("Idle", animator.FiredTriggers.Distinct().Single());
        play.Run("move Hero(Clone) 60 0", "wait 1");
        Assert.Equal("Run", animator.FiredTriggers.Last());
        // After one second chasing a hero at x 60, it has moved one to three units toward it and
        // faces with scale 1.
        Assert.InRange(canine.transform.position.x, 147f, 149f);
        Assert.Equal(1f, canine.transform.localScale.x);
        play.Run(Move("Hero(Clone)", canine.transform.position.x - 5, 0));
        Assert.Equal("Attack", animator.FiredTriggers.Last());
        play.Run(Move("Hero(Clone)", canine.transform.position.x + 5, 0));
        Assert.Equal(-1f, canine.transform.localScale.x);
        play.Run("move Hero(Clone) -200 0");
        // Each pass forces the step field and checks, 0.05 s later, the facing and trigger that
        // step alone gives. A leftward step runs with scale 1, and a zero step idles with scale
        // -1.
        foreach (var (step, scale, trigger) in new[] { (new Vector2(-1, 0), 1f, "Run"), (Vector2.zero, -1f, "Idle") })
        {
            Host.Set(canine.GetComponent<CanineMovement>(), "movement", step);
            play.Run("wait 0.05");
            Assert.Equal(scale, canine.transform.localScale.x);
            Assert.Equal(trigger, animator.FiredTriggers.Last());
        }
    }

    [Fact]
    public void SkeletonAndShriekerReactToThePlayersDistance()
    {
        using var play = Level();
        var skeleton = Play.Get<Animator>("Skeleton");
        Assert.Contains("Walking", skeleton.FiredTriggers);
        // With the hero at x -60 it fires PlayerNear, and with the hero further left at x -111 it
        // fires Attack.
        play.Run("move Hero(Clone) -60 0");
        Assert.Equal("PlayerNear", skeleton.FiredTriggers.Last());
        play.Run("move Hero(Clone) -111 0");
        Assert.Equal("Attack", skeleton.FiredTriggers.Last());

        var shrieker = Play.Find("Shrieker");
        // Near a hero at (0, -60), the shrieker fires only PlayerNear and ends above y -149.5.
        // With the hero at (0, 50), it holds its exact position for a second.
        play.Run("move Hero(Clone) 0 -60", "wait 1");
        Assert.Equal(new[] { "PlayerNear" }, shrieker.GetComponent<Animator>().FiredTriggers);
        Assert.True(shrieker.transform.position.y > -149.5f);
        play.Run("move Hero(Clone) 0 50");
        Vector3 frozen = shrieker.transform.position;
        play.Run("wait 1");
        Assert.Equal(frozen, shrieker.transform.position);
    }

    [Fact]
    public void RockBossSummonsAfterTheCutsceneAndActsTwoSecondsAfterInitialize()
    {
        using var play = new Play();
        // Every scene load now sets the cutscene flag, so for five seconds the boss fires no Init
        // and the player can still move.
        SceneManager.sceneLoaded += (scene, mode) => PlayerController.Instance.isInCutscene = true;
        play.NewGame();
        play.Run("wait 5");
        var boss = Play.Get<Animator>("RockBoss");
        Assert.DoesNotContain("Init", boss.FiredTriggers);
        Assert.True(PlayerController.Instance.canMove);
        PlayerController.Instance.isInCutscene = false;
        play.Run("wait 5");
        Assert.False(PlayerController.Instance.canMove);
        Assert.True(CameraController.Instance.hasTransformTarget);
        Assert.Equal(new Vector2(0, 60), (Vector2)CameraController.Instance.transform.position);
        Assert.Equal("Init", boss.FiredTriggers.Last());
        play.Run("click RockBoss Initialize");
        Assert.True(PlayerController.Instance.canMove);
        // Nothing logs '>30f' within 1.9 s of Initialize, but it has by 2.1 s. So the first pick
        // comes about two seconds later, and the hero at the respawn point is in the '>30f' band.
        int mark = Mark(play);
        play.Run("wait 1.9");
        Assert.DoesNotContain(">30f", Since(play, mark));
        play.Run("wait 0.2");
        Assert.Contains("log: >30f", Since(play, mark));
    }

    /// <summary>
    /// Each row gives the hero's distance below the boss, the forced roll and the boss health, then
    /// the band and action logged and the first trigger fired, or null for none. Read in pairs: at
    /// 40, roll 0 walks and roll 1 shoots. 30 is not above 30, so it logs '&gt;15f'. At 20 with
    /// roll 0, the boss blocks at health 17 but shoots at 18.
    /// </summary>
    [Theory]
    [InlineData(40f, 0, 30, ">30f", "walking", null)]
    [InlineData(40f, 1, 30, ">30f", "ranged", "ranged")]
    [InlineData(30f, 4, 30, ">15f", "walking", null)]
    [InlineData(20f, 0, 17, ">15f", "blocking", "block")]
    [InlineData(20f, 0, 18, ">15f", "ranged", "ranged")]
    [InlineData(15f, 0, 30, "<10f", "meleeing", "melee")]
    [InlineData(5f, 5, 30, "<10f", "blocking", "block")]
    public void BossPicksItsActionByDistanceBandAndRoll(float distance, int roll, int health, string band, string action, string trigger)
    {
        using var play = Level();
        play.Run("click RockBoss Initialize", "wait 2.1");
        var boss = Play.Get<RockBossMovement>("RockBoss");
        Play.Get<EnemyHealth>("RockBoss").currentHealth = health;
        int mark = 0, fired = 0;
        // The first pick (ranged) stops the boss so the second measures the exact distance.
        foreach (var (y, r) in new[] { (20f, 1), (60f - distance, roll) })
        {
            // The boss is at (0, 60) and the hero straight below at y, so distance 40 puts the
            // hero at y 20.
            play.Run("move RockBoss 0 60", Move("Hero(Clone)", 0, y));
            Host.Set(boss, "randomInt", r);
            (mark, fired) = (Mark(play), Play.Get<Animator>("RockBoss").FiredTriggers.Count);
            play.Run("click RockBoss ClearBusyStatus");
        }
        Assert.Contains("log: " + band + NL + "log: " + action + NL, Since(play, mark));
        Assert.Equal(trigger, Play.Get<Animator>("RockBoss").FiredTriggers.Skip(fired).FirstOrDefault());
    }

    [Fact]
    public void BlockingStopsDamageAndHealsUpToSixtyPercent()
    {
        using var play = Level();
        var health = Play.Get<EnemyHealth>("RockBoss");
        // The explosion stays touchable for its one-second life. While the boss blocks, a touch
        // leaves the full 30; once unblocked, a touch takes one point.
        play.Run("click Bomb Explode", "click RockBoss SetBlock", "touch Explosion(Clone) RockBoss");
        Assert.Equal(30, health.currentHealth);
        play.Run("click RockBoss SetUnBlock", "touch Explosion(Clone) RockBoss");
        Assert.Equal(29, health.currentHealth);
        health.currentHealth = 15;
        // Blocking at 15 heals one point within a second, yet six more seconds add only two,
        // stopping at 18, which is 60 percent of 30.
        play.Run("click RockBoss SetBlock", "wait 1");
        Assert.Equal(16, health.currentHealth);
        play.Run("wait 6");
        Assert.Equal(18, health.currentHealth);
    }

    [Theory]
    [InlineData(-20f, true, "ArmLeft")]
    [InlineData(20f, false, "ArmRight")]
    public void BossFacesThePlayerAndSpawnsTheRockArmOnThatSide(float x, bool flipX, string point)
    {
        using var play = Level();
        // Two seconds after Initialize, the hero stands 20 units to one side at height 60. Only
        // the left side flips the sprite.
        play.Run("click RockBoss Initialize", "wait 2.1", Move("Hero(Clone)", x, 60));
        Assert.Equal(flipX, Play.Get<SpriteRenderer>("RockBoss").flipX);
        play.Run("click RockBoss SpawnRockArm");
        Assert.InRange(Vector2.Distance(Play.Find("RockArm(Clone)").transform.position, Play.Find(point).transform.position), 0f, 1f);
    }

    [Fact]
    public void BossDeathEndsInTheMainMenuWithoutTheLevelsEssentials()
    {
        using var play = Level();
        var hero = Play.Find("Hero(Clone)");
        play.Run("click RockBoss StartDeathRoutine", "wait 10");
        Assert.Equal("MainMenu", SceneManager.GetActiveScene().name);
        // A destroyed object compares equal to null through the engine's overloaded ==, so this
        // checks that the hero was destroyed.
        Assert.True(hero == null);
        Assert.All(new[] { "MainCamera", "UI Canvas", "McGuffinCounter" }, name => Assert.Equal(0, Play.Count(name)));
        Assert.Equal("NewGameButton", UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject.name);
    }

    [Fact]
    public void RockArmHomesArmsPulsesAndExplodesOnContact()
    {
        using var play = Level();
        play.Run("click RockBoss SpawnRockArm");
        var arm = Play.Find("RockArm(Clone)");
        // The player stands at the respawn point.
        Vector3 hero = Play.Find("Hero(Clone)").transform.position;
        float start = Vector3.Distance(arm.transform.position, hero);
        // Times add up from the spawn: the collider is off at 0.4 s, on and nearer the hero by 0.6
        // s, with no trigger at 1.9 s and one pulse by 2.0 s.
        play.Run("wait 0.4");
        Assert.False(arm.GetComponent<BoxCollider2D>().enabled);
        play.Run("wait 0.2");
        Assert.True(arm.GetComponent<BoxCollider2D>().enabled);
        Assert.True(Vector3.Distance(arm.transform.position, hero) < start);
        play.Run("wait 1.3");
        Assert.Empty(arm.GetComponent<Animator>().FiredTriggers);
        play.Run("wait 0.1");
        Assert.Equal(new[] { "pulse" }, arm.GetComponent<Animator>().FiredTriggers);
        play.Run("touch RockArm(Clone) Hero(Clone)");
        Assert.Equal(0, Play.Count("RockArm(Clone)"));
        Assert.Equal(1, Play.Get<AttackDamage>("Explosion(Clone)").damageAmount);
    }

    [Fact]
    public void BombBlastRemovesTheBoulderAndOtherBlastsDoNot()
    {
        using var play = Level();
        play.Run("click RockBoss SpawnRockArm", "click RockArm(Clone) Explode", "touch Explosion(Clone) Boulder");
        Assert.False(Play.Get<AttackDamage>("Explosion(Clone)").isBombExplosion);
        Assert.Equal(1, Play.Count("Boulder"));
        // Explosions last one second, so after 1.1 s the arm's explosion is gone. Find takes the
        // first match, so Explosion(Clone) below finds only the bomb's.
        play.Run("wait 1.1");
        var fuse = Play.Get<AudioSource>("Bomb");
        play.Run("click Bomb Explode");
        Assert.True(Play.Get<AttackDamage>("Explosion(Clone)").isBombExplosion);
        Assert.True(fuse.isPlaying);
        Assert.Equal(0, Play.Count("Bomb"));
        play.Run("touch Explosion(Clone) Boulder");
        Assert.Equal(0, Play.Count("Boulder"));
    }

    [Fact]
    public void ExplosionHurtsAndPushesThePlayerAndDeathRespawnsAtTheFountain()
    {
        using var play = Level();
        var hero = Play.Find("Hero(Clone)");
        var health = hero.GetComponent<PlayerHealth>();
        play.Run("click RockBoss Initialize", "move Hero(Clone) 20 10", "click Bomb Explode", "touch Explosion(Clone) Hero(Clone)");
        // One touch takes health from 3 to 2 and pushes the hero right of x 20 at the same height.
        Assert.Equal(2, health.currentHealth);
        Assert.True(hero.transform.position.x > 20);
        Assert.Equal(10f, hero.transform.position.y);
        play.Run("wait 0.4");
        Assert.False(PlayerController.Instance.canMove);
        play.Run("wait 0.1");
        Assert.True(PlayerController.Instance.canMove);
        Assert.Equal(Vector2.zero, hero.GetComponent<Rigidbody2D>().velocity);
        // At 0.5 s the explosion is still within its one-second life, so two more touches bring
        // health to 0. Then, 0.6 s later, the hero is back at 3 on the respawn point.
        play.Run("touch Explosion(Clone) Hero(Clone)", "touch Explosion(Clone) Hero(Clone)");
        Assert.Equal(0, health.currentHealth);
        play.Run("wait 0.6");
        Assert.Equal(3, health.currentHealth);
        Assert.Equal(Play.Find("RespawnPoint").transform.position, hero.transform.position);
    }

    [Fact]
    public void KnockbackSkipsDeadAndJumpingEnemies()
    {
        using var play = Level();
        play.Run("click Bomb Explode");
        play.Run(Enumerable.Repeat("touch Explosion(Clone) Canine", 3).ToArray());
        Assert.True(Play.Get<EnemyHealth>("Canine").isDead);
        Play.Get<EnemyMovement>("Skeleton").isJumping = true;
        // These touches come 0.3 s later, inside the explosion's life. Only the shrieker, which is
        // neither dead nor jumping, gets a velocity.
        play.Run("wait 0.3", "touch Explosion(Clone) Canine", "touch Explosion(Clone) Skeleton", "touch Explosion(Clone) Shrieker");
        Assert.Equal(Vector2.zero, Play.Get<Rigidbody2D>("Canine").velocity);
        Assert.Equal(Vector2.zero, Play.Get<Rigidbody2D>("Skeleton").velocity);
        Assert.NotEqual(Vector2.zero, Play.Get<Rigidbody2D>("Shrieker").velocity);
    }

    [Fact]
    public void ExplosionIsGoneAfterOneSecondOfGameTimeNotBefore()
    {
        using var play = Level();
        play.Run("click Bomb Explode", "wait 0.9");
        Assert.Equal(1, Play.Count("Explosion(Clone)"));
        // While paused, a full second of waiting leaves it in place. 0.1 s after resuming, its
        // game time reaches 0.9 + 0.1 = 1.0 and it is gone.
        play.Run("click PauseButton", "wait 1");
        Assert.Equal(1, Play.Count("Explosion(Clone)"));
        play.Run("click ResumeButton", "wait 0.1");
        Assert.Equal(0, Play.Count("Explosion(Clone)"));
    }
}
