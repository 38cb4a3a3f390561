/*
 * Drives the scripts from text commands. The constructor clears the engine's static state,
 * registers the scenes and loads Menu. Each Run then parses one line and acts through the engine.
 * Click, type and enter find their target by name among the active objects of the loaded scene,
 * and each is followed by one Engine.Frame, as show is. Wait runs frames while moving Engine.time
 * forward, and show prints the active objects in scene order.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays Unity's part for the scripts in src/: it starts on the scene "Menu", turns each command
/// into what the player does, and runs one frame after it.
/// </summary>
public class Game
{
    // Frames that run in each second of a wait.
    const int FramesPerSecond = 10;

    readonly TextWriter output;

    public Game(TextWriter output)
    {
        this.output = output;
        // Reset must come first because it also empties the scene table, so Register has to follow
        // it, and Load needs the registered Menu.
        Engine.Reset(output);
        Scenes.Register();
        Engine.Load("Menu");
    }

    public bool quit
    {
        get { return Engine.quit; }
    }

    public void Run(string line)
    {
        // Split into at most three parts so typed text keeps its spaces: "type faire se taire"
        // gives faire and "se taire".
        var words = line.Split(' ', 3);
        // Blank or whitespace-only lines do nothing and run no frame.
        if (line.Trim() == "")
        {
            return;
        }
        // Only the exact word show prints the scene, and it then runs one frame as the actions do.
        if (line == "show")
        {
            Show();
            Engine.Frame();
            return;
        }
        if (words[0] == "wait" && words.Length == 2)
        {
            Wait(words[1]);
            return;
        }
        // Click needs exactly an object and a method. Type and enter take an object and an
        // optional rest, so "type go" types an empty text and "enter VerbDoor" sends the Player.
        var acts = words[0] == "click" ? words.Length == 3 : (words[0] == "type" || words[0] == "enter") && words.Length >= 2;
        if (!acts)
        {
            output.WriteLine("unknown command: " + line);
            return;
        }
        // Inactive objects are not found, so the buttons of a hidden panel can't be used.
        var target = GameObject.Find(words[1]);
        if (target == null)
        {
            output.WriteLine("no object " + words[1] + " here");
            return;
        }
        var rest = words.Length == 3 ? words[2] : null;
        if (words[0] == "click")
        {
            Click(target, rest);
        }
        else if (words[0] == "type")
        {
            TypeText(target, rest ?? "");
        }
        else
        {
            Enter(target, rest);
        }
        Engine.Frame();
    }

    // A button's On Click calls a public method without arguments.
    void Click(GameObject target, string method)
    {
        // The first behaviour with a public parameterless method of that name takes the click, and
        // later behaviours on the object are not called.
        foreach (var behaviour in target.Components<MonoBehaviour>())
        {
            var found = behaviour.GetType().GetMethod(method, Type.EmptyTypes);
            if (found != null && found.IsPublic)
            {
                Engine.Call(behaviour, method);
                return;
            }
        }
        output.WriteLine(target.name + " has no button for " + method);
    }

    // The field's end of edit sends ExecutionInputField, as its On End Edit does in the scene.
    void TypeText(GameObject target, string text)
    {
        var field = target.GetComponent<InputField>();
        if (field == null)
        {
            output.WriteLine(target.name + " has no input field");
        }
        else if (!field.interactable)
        {
            output.WriteLine(target.name + " is locked and takes no typing");
        }
        else
        {
            // The text is set before the message, so ExecutionInputField reads what was typed.
            field.text = text;
            target.SendMessage("ExecutionInputField");
        }
    }

    void Enter(GameObject target, string tag)
    {
        // Without a tag the visitor is the first active Player. With a tag it is a fresh object
        // kept out of the scene's list, so show never prints it.
        var visitor = tag == null ? GameObject.FindWithTag("Player") : Engine.Asset(new GameObject("someone"));
        if (visitor == null)
        {
            output.WriteLine("no Player in the scene");
            return;
        }
        if (tag != null)
        {
            visitor.tag = tag;
            visitor.AddComponent<Collider>();
        }
        target.SendMessage("OnTriggerEnter", visitor.GetComponent<Collider>());
    }

    void Wait(string seconds)
    {
        double span;
        if (!double.TryParse(seconds, NumberStyles.Float, CultureInfo.InvariantCulture, out span) || span < 0)
        {
            output.WriteLine("wait takes a number of seconds");
            return;
        }
        var start = Engine.time;
        // Ten frames per second, with at least one: wait 8 runs 80 frames, wait 0.25 runs
        // ceil(2.5) = 3, and wait 0 runs one frame without moving time.
        var frames = Math.Max(1, (int)Math.Ceiling(span * FramesPerSecond));
        // Stops at once when a script quits.
        for (var frame = 1; frame <= frames && !Engine.quit; frame++)
        {
            // Time is set from the start rather than added to, so the last frame lands exactly on
            // start + span; with 0.25 the frames see +0.0833, +0.1667 and +0.25.
            Engine.time = start + span * frame / frames;
            Engine.Frame();
        }
    }

    void Show()
    {
        output.WriteLine("scene " + Engine.sceneName);
        // Objects print in the order they were created, and inactive ones are left out.
        foreach (var shown in Engine.objects.Where(o => o.activeSelf))
        {
            var line = "  " + shown.name;
            if (shown.CompareTag("Player"))
            {
                // Only Player-tagged objects show where they stand and which way they face.
                line += " at " + Format(shown.transform.position) + " facing " + Format(shown.transform.rotation.euler);
            }
            var text = shown.GetComponent<Text>();
            if (text != null)
            {
                line += " \"" + text.text + "\"";
            }
            var field = shown.GetComponent<InputField>();
            if (field != null)
            {
                line += " input \"" + field.text + "\"";
            }
            var image = shown.GetComponent<Image>();
            if (image != null)
            {
                line += " " + ColorName(image.color);
            }
            // Locked comes last, after the colour, as in: faire input "fair" red locked.
            if (field != null && !field.interactable)
            {
                line += " locked";
            }
            output.WriteLine(line);
        }
    }

    static string Format(Vector3 vector)
    {
        return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", vector.x, vector.y, vector.z);
    }

    static string ColorName(Color color)
    {
        // Exact equality of all four components: only these three colours get a word, and any
        // other prints its components.
        if (color.Equals(Color.green))
        {
            return "green";
        }
        if (color.Equals(Color.red))
        {
            return "red";
        }
        if (color.Equals(Color.white))
        {
            return "white";
        }
        return string.Format(CultureInfo.InvariantCulture, "rgba({0}, {1}, {2}, {3})", color.r, color.g, color.b, color.a);
    }
}
