using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene's objects, as the scene file would hold them, and sets their serialized
/// fields before Awake.
/// </summary>
static class Scenes
{
    internal static void Register()
    {
        Engine.scenes["Menu"] = Menu;
        Engine.scenes["skin"] = Skin;
        Engine.scenes["level1"] = Level1;
        Engine.scenes["oral"] = Oral;
        Engine.scenes["VerbScene"] = VerbMenu;
        Engine.scenes["learnVerbs"] = VerbMenu;
        Engine.scenes["allVerbs"] = AllVerbs;
    }

    // Sets serialized fields by name: pairs of a field's name and its value.
    static T Set<T>(T component, params object[] pairs)
    {
        for (var i = 0; i < pairs.Length; i += 2)
        {
            var field = component.GetType().GetField((string)pairs[i], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            field.SetValue(component, pairs[i + 1]);
        }
        return component;
    }

    // The seven character prefabs, as pairs of the spawn scripts' field names and the prefabs.
    static object[] Characters()
    {
        var pairs = new List<object>();
        foreach (var name in new[] { "men", "girl", "remy", "pirate", "warrok", "granny", "eve" })
        {
            var prefab = Engine.Asset(new GameObject(name));
            prefab.tag = "Player";
            prefab.AddComponent<Collider>();
            pairs.Add(name);
            pairs.Add(prefab);
        }
        return pairs.ToArray();
    }

    static void Menu()
    {
        var canvas = new GameObject("Canvas");
        var panelMenu = new GameObject("PanelMenu");
        var panelCharacter = new GameObject("PanelCharacter");
        panelCharacter.SetActive(false);
        Set(canvas.AddComponent<MenuScript>(), "panelCharacter", panelCharacter, "panelMenu", panelMenu);
    }

    static void Skin()
    {
        var canvas = new GameObject("Canvas");
        Set(canvas.AddComponent<ChooseSkinScript>(), "Panel1", new GameObject("Panel1"), "Panel2", new GameObject("Panel2"),
            "Panel3", new GameObject("Panel3"), "Panel4", new GameObject("Panel4"));
    }

    static void Level1()
    {
        Set(new GameObject("Spawn").AddComponent<SpawnScript>(), Characters());
        new GameObject("SkinDoor").AddComponent<SkinScript>();
        new GameObject("OralDoor").AddComponent<OralScript>();
        new GameObject("VerbDoor").AddComponent<VerbScript>();
        new GameObject("SchoolExit").AddComponent<QuitSchoolScript>();
        Shop(new GameObject("malcom").AddComponent<fastFoodScript>(), "FastFood", "fast food", 4, 8, 5, typeof(button1), typeof(button2), typeof(button3));
        Shop(new GameObject("liam").AddComponent<petShopScript>(), "PetShop", "pet shop", 6, 12, 7, typeof(btn1PetShop), typeof(btn2PetShop), typeof(btn3PetShop));
    }

    // Numbered placeholders in place of the game's texts and clips.
    static string[] Numbered(string name, int count)
    {
        var names = new string[count];
        for (var i = 0; i < count; i++)
        {
            names[i] = name + " " + (i + 1);
        }
        return names;
    }

    // A shop dialogue on its speaker, which is made before the panel, the three answer texts and
    // the three buttons, so that each frame it reads the buttons' progress before they read it
    // back. Its index starts at -1, the idle value, until the player walks in.
    static void Shop(MonoBehaviour dialogue, string shop, string words, int right, int wrong, int clips, params System.Type[] buttons)
    {
        var speaker = dialogue.gameObject;
        speaker.AddComponent<AudioSource>();
        var fields = new List<object> { "panel", new GameObject(shop + "Panel"), "index", -1,
            "correctAnswer", Numbered(words + " right", right), "badAnswers", Numbered(words + " wrong", wrong),
            "clip", System.Array.ConvertAll(Numbered(words + " clip", clips), name => new AudioClip(name)) };
        for (var i = 0; i < 3; i++)
        {
            fields.AddRange(new object[] { "button" + (i + 1), new GameObject(shop + "Text" + (i + 1)).AddComponent<Text>() });
        }
        var error = new AudioClip(words + " error clip");
        for (var i = 0; i < 3; i++)
        {
            var button = new GameObject(shop + "Button" + (i + 1));
            Set(button.Add((Component)System.Activator.CreateInstance(buttons[i])), "clip", error, speaker.name, speaker);
            fields.AddRange(new object[] { "btn" + (i + 1), button.AddComponent<Button>() });
        }
        Set(dialogue, fields.ToArray());
    }

    static void Oral()
    {
        Set(new GameObject("Spawn").AddComponent<SpawnOral>(), Characters());
        new GameObject("Exit").AddComponent<QuitOral>();
    }

    static void VerbMenu()
    {
        new GameObject("Canvas").AddComponent<VerbMenuScript>();
    }

    // Each answer field is named and tagged by the word that it expects.
    static void AllVerbs()
    {
        var camera = new GameObject("Main Camera");
        var score = new GameObject("Score").AddComponent<Text>();
        score.text = "Score: 0";
        var rewards = new[] { new GameObject("Reward1"), new GameObject("Reward2"), new GameObject("Reward3") };
        Set(camera.AddComponent<VerbScoreScript>(), "score", score, "liste", rewards);
        VerbMenu();
        var words = new[] { "did", "done", "faire", "go", "gone", "aller", "bit", "bite", "mordre", "send", "sent", "shone",
            "briller", "show", "shown", "montrer", "sing", "sang", "sung", "chanter", "sit", "sat", "slew", "slain", "tuer",
            "sleep", "slept", "dormir", "speak", "spoke", "parler", "spin", "spun", "stuck", "coller", "take", "took",
            "prendre", "teach", "taught", "threw", "thrown", "jeter", "wake", "woken", "reveiller", "wear", "wore", "worn",
            "write", "wrote", "ecrire", "etre", "borne", "bidden", "burnt", "dessiner", "preter", "dechirer", "epeler" };
        foreach (var word in words)
        {
            var field = new GameObject(word);
            field.tag = word;
            field.AddComponent<InputField>();
            field.AddComponent<Image>();
            field.AddComponent<TestVerbScript>();
        }
    }
}
