/*
 * Carries out text commands against the running scenes. Start names the scenes with Scenes.Build
 * as their builder, requests scene 0 and runs one frame. Each later line goes through Execute,
 * which splits it into words and dispatches to Tap, Touch, Wait, Show or a dump of PlayerPrefs.
 * Tap and Touch take their target from Find, which picks an active component by type name and by
 * position in Engine.Objects. An exception from a command, such as one thrown by a script method
 * that Tap calls, is printed as a line starting with "error:", so the next line still runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The commands of the host, each what the Unity player would do: a tap is a button press or an
/// animation event, a touch is a contact from the physics, a wait runs frames of 1/60 s.
/// </summary>
public static class Host
{
    public static void Start()
    {
        Engine.SetScenes(Scenes.Names, Scenes.Build);
        SceneManager.LoadScene(0);
        // Engine.Frame carries out a requested scene load before anything else, so this frame
        // builds the first scene and then calls Awake and Start on its scripts.
        Engine.Frame();
    }

    public static void Execute(string line)
    {
        // RemoveEmptyEntries makes a run of spaces count as one. A blank line gives no words, so
        // FirstOrDefault is null and the line is skipped.
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        try
        {
            switch (words.FirstOrDefault())
            {
                case null:
                    break;
                case "tap" when words.Length >= 3:
                    // The words after the method name are passed as strings, and Engine.Call
                    // converts each one to its parameter's type. "tap Upgrades_Shop Up_Cap" passes
                    // no arguments, and a numeric argument can be written as text.
                    Tap(Find(words[1]), words[2], words.Skip(3).ToArray());
                    break;
                case "touch" when words.Length >= 3:
                    // The tag is everything after the target, joined again with single spaces,
                    // because tags such as "Player_Skill 1" contain a space.
                    Touch(Find(words[1]), string.Join(" ", words.Skip(2)));
                    break;
                case "wait" when words.Length == 2:
                    // The invariant culture makes "0.5" parse the same on every machine. A
                    // malformed number throws FormatException, which the catch below reports.
                    Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
                    break;
                case "show":
                    Show();
                    break;
                case "prefs":
                    foreach (var pair in PlayerPrefs.All)
                    {
                        Console.WriteLine(pair.Key + "=" + pair.Value);
                    }
                    break;
                default:
                    Console.WriteLine("error: unknown command '" + line.Trim() + "' (tap <Type>[#n] <Method> [arg], touch <Type>[#n] <tag>, wait <seconds>, show, prefs)");
                    break;
            }
        }
        catch (Exception e)
        {
            // Only the exception's type name and message are printed, and the read loop goes on to
            // the next line.
            Console.WriteLine("error: " + e.GetType().Name + ": " + e.Message);
        }
    }

    /// <summary>The n-th active component of a type named like "EnemyController#2" (n is 0 when left out).</summary>
    public static Component Find(string typeAndIndex)
    {
        string[] parts = typeAndIndex.Split('#');
        // Script types are searched before the engine's own types, and the first type with the
        // exact simple name that is a Component wins.
        Type type = typeof(GameController).Assembly.GetTypes().Concat(typeof(Component).Assembly.GetTypes())
            .FirstOrDefault(t => t.Name == parts[0] && typeof(Component).IsAssignableFrom(t));
        if (type == null)
        {
            throw new ArgumentException("no component type " + parts[0]);
        }
        // A non-numeric index after '#' throws FormatException.
        int index = parts.Length > 1 ? int.Parse(parts[1]) : 0;
        // Counting runs over active objects in creation order and over every matching component on
        // each. Inactive pooled enemies and prefabs are not counted, so "#1" means the second one
        // active now. An index past the end gives null.
        Component found = Engine.Objects.Where(o => o.activeInHierarchy).SelectMany(o => o.GetComponents(type)).ElementAtOrDefault(index);
        if (found == null)
        {
            throw new ArgumentException("no active " + typeAndIndex);
        }
        return found;
    }

    public static void Tap(Component target, string method, params string[] args)
    {
        // The button that Scenes.Wire recorded for this script and method comes first, then a
        // Button on the target itself. A method with neither, such as an animation event, is
        // called at once.
        Button button = Scenes.OnClick.GetValueOrDefault((target, method)) ?? target.GetComponent<Button>();
        // A disabled button, or one under an inactive parent, blocks the call as a real press
        // would. The message says "hidden" when the button is enabled but inactive in the
        // hierarchy.
        if (button != null && (!button.enabled || !button.gameObject.activeInHierarchy))
        {
            Console.WriteLine(button.gameObject.name + " is locked: its button is " + (button.enabled ? "hidden" : "disabled"));
        }
        else if (!Engine.Call(target, method, args))
        {
            Console.WriteLine("error: " + target.GetType().Name + " has no method " + method);
        }
    }

    /// <summary>
    /// A collider with the tag enters the target: the nearest active object with that tag, or else
    /// a contact made for it. A target whose colliders are all off takes no contact.
    /// </summary>
    public static void Touch(Component target, string tag)
    {
        // A target with no collider at all still takes the contact. Only a target whose colliders
        // are all disabled, like an enemy after its death, is refused.
        Collider2D[] own = target.gameObject.GetComponents(typeof(Collider2D)).Cast<Collider2D>().ToArray();
        if (own.Length > 0 && !own.Any(c => c.enabled))
        {
            Console.WriteLine(target.gameObject.name + " takes no contact: its collider is off");
            return;
        }
        Vector3 at = target.transform.position;
        // Nearness is the sum of the x and y distances. With the target at (0, 0), candidates at
        // (3, 1) and (-2, -1) score 4 and 3, so the second wins. Only enabled colliders on active
        // objects count.
        Collider2D other = Engine.Objects.Where(o => o.tag == tag && o.activeInHierarchy)
            .Select(o => o.GetComponent<Collider2D>()).Where(c => c != null && c.enabled)
            .OrderBy(c => Math.Abs(c.transform.position.x - at.x) + Math.Abs(c.transform.position.y - at.y)).FirstOrDefault();
        if (other == null)
        {
            // The made contact is taken out of the scene at once, so it never appears in Objects
            // or runs. It exists only to carry the tag and a collider.
            GameObject contact = Engine.Prefab(new GameObject(tag));
            contact.tag = tag;
            other = contact.AddComponent<BoxCollider2D>();
        }
        // SendMessage goes to every script on the target object, so each OnTriggerEnter2D there
        // receives the same collider.
        target.gameObject.SendMessage("OnTriggerEnter2D", other);
    }

    public static void Wait(float seconds)
    {
        // The frame count is rounded: 0.5 s gives 30 frames, 0.01 s gives 1 frame, and 0.005 s
        // gives 0 frames, so nothing runs.
        for (int i = 0; i < Math.Round(seconds / Engine.FrameTime); i++)
        {
            Engine.Frame();
        }
    }

    public static void Show()
    {
        Console.WriteLine("scene " + SceneManager.GetActiveScene().name + ", timeScale " + Time.timeScale);
        GameObject[] active = Engine.Objects.Where(o => o.activeInHierarchy).ToArray();
        // Only objects with a tag or a script are listed here. Other objects still appear below
        // through their Text, Slider, Canvas, Animator or Image.
        foreach (GameObject o in active.Where(o => o.tag != "Untagged" || o.GetComponent<MonoBehaviour>() != null))
        {
            Button button = o.GetComponent<Button>();
            // "(locked)" marks only a disabled button. A button hidden by an inactive parent is
            // not listed at all.
            Console.WriteLine("  " + o.name + " at " + o.transform.position + (button != null && !button.enabled ? " (locked)" : ""));
        }
        foreach (Text text in Components<Text>(active))
        {
            Console.WriteLine("  text " + text.gameObject.name + ": " + text.text + (text.enabled ? "" : " (hidden)"));
        }
        foreach (Slider slider in Components<Slider>(active))
        {
            Console.WriteLine("  slider " + slider.gameObject.name + ": " + slider.value + "/" + slider.maxValue);
        }
        foreach (Canvas canvas in Components<Canvas>(active).Where(c => c.enabled))
        {
            Console.WriteLine("  canvas " + canvas.gameObject.name);
        }
        foreach (Animator animator in Components<Animator>(active).Where(a => a.enabled && a.triggers.Count > 0))
        {
            // Only the latest entry of the animator's trigger list is shown.
            Console.WriteLine("  animator " + animator.gameObject.name + ": " + animator.triggers.Last());
        }
        foreach (Image image in Components<Image>(active).Where(i => i.enabled))
        {
            Console.WriteLine("  image " + image.gameObject.name + ": " + (image.sprite?.name ?? "none")
                + (image.fillAmount < 1 ? " fill " + image.fillAmount.ToString("0.##", CultureInfo.InvariantCulture) : ""));
        }
    }

    static IEnumerable<T> Components<T>(GameObject[] objects)
    {
        // Collects every component of type T on the given objects, in object order.
        return objects.SelectMany(o => o.GetComponents(typeof(T))).Cast<T>();
    }
}
