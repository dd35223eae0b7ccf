using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in is one static world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the host on a new save of its own, as a first launch would, and acts through the host's
/// commands.
/// </summary>
public abstract class GameTest : IDisposable
{
    readonly StringWriter output = new StringWriter();
    readonly TextWriter console = Console.Out;

    protected GameTest()
    {
        PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid() + ".txt");
        UnityEngine.Random.InitState(1);
        Console.SetOut(output);
        Host.Start();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        File.Delete(PlayerPrefs.FilePath);
    }

    /// <summary>Runs host commands and returns what they printed; no command may fail.</summary>
    protected string Run(params string[] commands)
    {
        int from = output.GetStringBuilder().Length;
        foreach (string command in commands)
        {
            Host.Execute(command);
        }
        string printed = output.ToString().Substring(from);
        Assert.DoesNotContain("error:", printed);
        return printed;
    }

    protected static string Scene
    {
        get { return SceneManager.GetActiveScene().name; }
    }

    protected static T Get<T>(int index = 0) where T : Component
    {
        return (T)Host.Find(typeof(T).Name + "#" + index);
    }

    protected static List<T> Active<T>() where T : Component
    {
        return Engine.Objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<T>()).Where(c => c != null).ToList();
    }

    protected static object Private(object target, string field)
    {
        return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(target);
    }

    /// <summary>Opens the level select on a save that has reached a level, and taps a level.</summary>
    protected void Play(int level, int reached)
    {
        PlayerPrefs.SetInt("LEVELS", reached);
        Run("tap UIButton Load_Level_Game", "wait 0.05", "tap LevelController#" + (level - 1) + " OnClickButton", "wait 0.05");
        Assert.Equal("Play", Scene);
    }

    /// <summary>
    /// Kills every active enemy with hits of sword skill 2 (summoning gun enemies first), then ends
    /// each death animation, which returns the enemy to its pool. Returns how many died.
    /// </summary>
    protected int KillEnemies(IEnumerable<MonoBehaviour> only = null)
    {
        foreach (Gun_Enemy_Controller gunner in Active<Gun_Enemy_Controller>())
        {
            Host.Tap(gunner, "Summon_Boss_Play_Game_2");
        }
        List<MonoBehaviour> enemies = (only ?? Active<EnemyController>().Concat<MonoBehaviour>(Active<Gun_Enemy_Controller>())).ToList();
        foreach (MonoBehaviour enemy in enemies)
        {
            HitUntil(enemy, "Player_Skill 2", () => (bool)enemy.GetType().GetField("isEnemy_Death").GetValue(enemy));
            Host.Tap(enemy, "End_Death_Enemy_2");
        }
        return enemies.Count;
    }

    /// <summary>Enemy attacks hit the player until the game is lost.</summary>
    protected static void Die()
    {
        HitUntil(Get<Player_Body_Checker>(), "Enemy_Attack", () => Get<GameController>().isLost_Win);
    }

    /// <summary>Touches the target with the tag until done says so; a target that never gets there fails.</summary>
    protected static void HitUntil(Component target, string tag, Func<bool> done)
    {
        for (int hits = 0; !done(); hits++)
        {
            Assert.True(hits < 1000, target.gameObject.name + " outlived 1000 hits of " + tag);
            Host.Touch(target, tag);
        }
    }
}
