/*
 * Drives the game from typed lines, one user action per line. Run splits a line into words, echoes
 * it, and passes it to Do, which performs a click, text entry, key press, contact, move, wait or
 * quit; afterwards Screen prints what a player would see. Most commands then advance a single
 * frame of FrameTime seconds, while wait advances as many as its seconds cover. Log lines from
 * Host arrive through Print, which folds consecutive duplicates using lastLog and repeats. Screen
 * flushes that count before printing. Bad input becomes a printed message instead of escaping Run.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using StandIn;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The host's part of a user action, one typed line each, and the screen a person would read after it.
/// </summary>
public class Commands
{
    /// <summary>
    /// Seconds per simulated frame; "wait 1" becomes Math.Round(1 / 0.05) = 20 frames.
    /// </summary>
    public const float FrameTime = 0.05f;
    private readonly TextWriter output;
    /// <summary>
    /// The last log line printed, and how many identical lines have arrived since without being
    /// printed; Flush reports and clears both.
    /// </summary>
    private string lastLog;
    private int repeats;

    public Commands(TextWriter output)
    {
        this.output = output;
        Host.Logged += Print;
        SceneManager.sceneLoaded += (scene, mode) => output.WriteLine("scene loaded: " + scene.buildIndex + " " + scene.name);
    }

    /// <summary>Loads scene 0 and runs its first frame, as the player does at start.</summary>
    public void Start()
    {
        SceneManager.LoadScene(0);
        Host.Frame(FrameTime);
        Screen();
    }

    public void Run(string line)
    {
        // RemoveEmptyEntries makes runs of spaces act as one separator, so a blank or all-space
        // line yields no words and is skipped with no echo, frame or screen print.
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        output.WriteLine("> " + line.Trim());
        try
        {
            Do(words);
        }
        catch (ArgumentException e)
        {
            output.WriteLine(e.Message);
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException)
        {
            // A missing word shows up as IndexOutOfRangeException from words[n], and a bad number
            // as FormatException from float.Parse or int.Parse; both print this usage line.
            output.WriteLine("usage: click OBJECT [METHOD [ARG]] | type OBJECT TEXT | key space|enter | touch A B | untouch A B | move OBJECT X Y | wait SECONDS | quit");
        }
        // Runs even after an error, so every nonblank line is followed by the current screen.
        Screen();
    }

    private void Do(string[] words)
    {
        switch (words[0])
        {
            case "click":
                Click(Find(words[1]), words.Skip(2).ToArray());
                break;
            case "type":
                Type(Find(words[1]), string.Join(" ", words.Skip(2)));
                break;
            case "key":
                Host.PressKey(words[1]);
                break;
            case "touch":
            case "untouch":
                // The same case serves both words: comparing words[0] with "touch" chooses to
                // start contact (true) or end it (false).
                if (!Host.Touch(Find(words[1]), Find(words[2]), words[0] == "touch"))
                {
                    output.WriteLine("no contact: both need an enabled collider");
                }
                break;
            case "move":
                // The position is set directly with z = 0, so "move Hero 3 -2" puts it at (3, -2,
                // 0); the frame after the switch then processes the new position.
                Find(words[1]).transform.position = new Vector3(Number(words[2]), Number(words[3]));
                break;
            case "wait":
                // The frame count is rounded: "wait 0.5" gives 10 frames, while "wait 0.01" and
                // any negative value give none. The loop also stops early once a quit is
                // requested.
                for (int frames = (int)Math.Round(Number(words[1]) / FrameTime); frames > 0 && !Host.QuitRequested; frames--)
                {
                    Host.Frame(FrameTime);
                }
                // Returns rather than breaking, so no extra frame is added after the waited
                // frames; quit returns for the same reason.
                return;
            case "quit":
                Application.Quit();
                return;
            default:
                throw new ArgumentException("unknown command: " + words[0]);
        }
        Host.Frame(FrameTime);
    }

    /// <summary>
    /// GameObject.Find only sees active objects, so an inactive one is reported as missing just
    /// like an unknown name.
    /// </summary>
    private static GameObject Find(string name) =>
        GameObject.Find(name) ?? throw new ArgumentException("no active object named " + name);

    /// <summary>
    /// Parsing with the invariant culture keeps "1.5" valid whatever the machine's locale is.
    /// </summary>
    private static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

    // A button's click, or a method by name on the object's components (an animation event).
    private void Click(GameObject target, string[] method)
    {
        Button button = target.GetComponent<Button>();
        // A non-interactable button blocks both its own click and any named method, matching what
        // a pointer could do.
        if (button != null && !button.interactable)
        {
            output.WriteLine(target.name + " is not interactable");
        }
        else if (method.Length == 0 && button != null)
        {
            // A click selects the button in the event system, as a pointer click does.
            EventSystem.current?.SetSelectedGameObject(target);
            Host.Guard(button.onClick.Invoke);
        }
        else if (method.Length == 0 || !Host.Send(target, method[0], method.Skip(1).ToArray<object>()))
        {
            // Reached when there is neither a method name nor a button, or when Send returns
            // false. Any extra words are passed to the method as strings.
            output.WriteLine(target.name + " has nothing to click");
        }
    }

    private void Type(GameObject target, string text)
    {
        // When an object has both, the input field wins over the dropdown.
        if (target.GetComponent<TMP_InputField>() is TMP_InputField field)
        {
            field.text = text;
        }
        else if (target.GetComponent<TMP_Dropdown>() is TMP_Dropdown dropdown)
        {
            // A dropdown takes an option index, so "type X 2" selects option 2; non-numeric text
            // ends in the usage message.
            dropdown.value = int.Parse(text, CultureInfo.InvariantCulture);
        }
        else
        {
            output.WriteLine(target.name + " takes no text");
        }
    }

    // A line logged again and again, as a script's print in Update, shows once with its count.
    private void Print(string line)
    {
        if (line == lastLog)
        {
            repeats++;
            return;
        }
        // Flushing first reports the run of the previous line: A, A, A, B prints "log: A", then
        // "(the line above 2 more times)", then "log: B".
        Flush();
        lastLog = line;
        output.WriteLine("log: " + line);
    }

    private void Flush()
    {
        if (repeats > 0)
        {
            output.WriteLine("log: (the line above " + repeats + " more times)");
        }
        // Clearing lastLog means the same line logged after a screen print is printed again, not
        // counted.
        lastLog = null;
        repeats = 0;
    }

    /// <summary>Prints the active scene, the time scale, what shows on screen and the animator triggers fired.</summary>
    public void Screen()
    {
        Flush();
        // Only objects active in the hierarchy count as shown; one under an inactive parent is
        // left out.
        var shown = Host.Objects.Where(go => go.activeInHierarchy).ToArray();
        output.WriteLine("scene: " + SceneManager.GetActiveScene().name + "  timeScale: " + Time.timeScale);
        // Non-empty TMP texts are quoted, and input fields are bracketed even when empty, so an
        // empty field still appears as "Name []".
        var texts = shown.Select(go => go.GetComponent<TMP_Text>()).Where(t => t != null && t.text != "").Select(t => t.name + " \"" + t.text + "\"")
            .Concat(shown.Select(go => go.GetComponent<TMP_InputField>()).Where(f => f != null).Select(f => f.name + " [" + f.text + "]"));
        output.WriteLine("texts: " + string.Join(", ", texts));
        output.WriteLine("buttons: " + string.Join(", ", shown.Where(go => go.GetComponent<Button>() is Button b && b.interactable).Select(go => go.name)));
        GameObject selected = EventSystem.current?.currentSelectedGameObject;
        output.WriteLine("selected: " + (selected != null ? selected.name : "none"));
        var triggers = Host.TakeTriggers();
        if (triggers.Count > 0)
        {
            // Repeated trigger names are grouped with a count: Attack, Attack, Jump prints "Attack
            // x2, Jump".
            output.WriteLine("triggers: " + string.Join(", ", triggers.GroupBy(t => t).Select(g => g.Count() > 1 ? g.Key + " x" + g.Count() : g.Key)));
        }
    }
}
