// The console player: it does the Unity engine's part for the game's scripts. It builds each scene
// that the scripts load, calls Start, runs the frames, hands on the clicks typed on standard input
// and prints the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Player
{
    // The length of a frame, in seconds.
    public const float Frame = 0.1f;

    // The script that each scene holds.
    static readonly Dictionary<string, Type> scripts = new Dictionary<string, Type>
    {
        { "Menu", typeof(Menu) },
        { "Scene1", typeof(Gamemanager) },
        { "Levelset", typeof(levelswitch) },
        { "Gameover", typeof(Gameover) },
    };

    // In Scene1 these sit on Panelground, which covers the board while it is shown.
    static readonly string[] panelChildren = { "Yes", "No", "Continue", "Quit2", "pausetext" };

    public string scene;
    public MonoBehaviour script;
    readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
    readonly Dictionary<string, Text> texts = new Dictionary<string, Text>();

    public Player(ShowResult ad = ShowResult.Finished)
    {
        Advertisement.result = ad;
        Time.timeScale = 1f;
        Application.quitting = false;
        Load("Menu");
    }

    public static void Main(string[] args)
    {
        Player player = new Player(args.Length > 0 ? Enum.Parse<ShowResult>(args[0], true) : ShowResult.Finished);
        Console.Write(player.Screen());
        string line;
        while (!Application.quitting && (line = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + line);
            Console.Write(player.Command(line));
        }
    }

    // Builds the scene as its file would, with the old scene's objects and coroutines dropped, then
    // calls Start and runs one frame.
    public void Load(string name)
    {
        SceneManager.requested = null;
        GameObject.scene.Clear();
        Coroutine.running.Clear();
        objects.Clear();
        texts.Clear();
        scene = name;
        script = (MonoBehaviour)new GameObject(name).AddComponent(scripts[name]);
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            if (field.FieldType == typeof(GameObject))
            {
                GameObject o = new GameObject(field.Name);
                if (IsCard(field.Name))
                {
                    o.AddComponent<cards>();
                    o.AddComponent<Image>();
                }
                objects[field.Name] = o;
                field.SetValue(script, o);
            }
            else if (field.FieldType == typeof(Text))
            {
                texts[field.Name] = new GameObject(field.Name).AddComponent<Text>();
                field.SetValue(script, texts[field.Name]);
            }
        }
        if (script is Gamemanager manager)
        {
            manager.cardface = Enumerable.Range(0, 35).Select(i => new Sprite()).ToArray();
            manager.cardback = new Sprite();
        }
        Call("Start");
        RunFrame(false);
    }

    // Update, then the coroutines that are due; a scene that was asked for is loaded at the end.
    public void RunFrame(bool mouseButtonUp)
    {
        Time.unscaledDeltaTime = Frame;
        Input.mouseButtonUp = mouseButtonUp;
        Call("Update");
        Coroutine.ResumeDue();
        Input.mouseButtonUp = false;
        if (SceneManager.requested != null)
        {
            Load(SceneManager.requested);
        }
    }

    // One line of input: a button's name, "card N" or "wait S". Returns what is then on the screen.
    public string Command(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        float seconds;
        if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
        {
            for (int i = 0; i < Math.Round(seconds / Frame) && !Application.quitting; i++)
            {
                RunFrame(false);
            }
            return Screen();
        }
        if (words.Length == 2 && words[0] == "card")
        {
            return ClickCard("card" + words[1]);
        }
        return Click(words.Length == 1 ? words[0] : line);
    }

    string ClickCard(string name)
    {
        GameObject card;
        if (!objects.TryGetValue(name, out card) || !IsCard(name))
        {
            return "There is no " + name + ".\n" + Screen();
        }
        if (!card.activeSelf || objects["Panelground"].activeSelf)
        {
            return name + " is not shown.\n" + Screen();
        }
        card.GetComponent<cards>().cardclick();
        RunFrame(true);
        return Screen();
    }

    string Click(string name)
    {
        string field = objects.Keys.FirstOrDefault(k => !IsCard(k) && k.Equals(name, StringComparison.OrdinalIgnoreCase));
        MethodInfo method = field == null ? null : script.GetType().GetMethods().FirstOrDefault(m =>
            m.Name.Equals(field, StringComparison.OrdinalIgnoreCase) || m.Name.Equals(field + "button", StringComparison.OrdinalIgnoreCase));
        if (method == null)
        {
            return "There is no button " + name + ".\n" + Screen();
        }
        if (!Shown(field, objects[field]))
        {
            return field + " is not shown.\n" + Screen();
        }
        method.Invoke(script, null);
        RunFrame(false);
        return Screen();
    }

    // The scene's name, its texts, the buttons shown and the dealt cards, a face value or "back".
    public string Screen()
    {
        StringBuilder screen = new StringBuilder("[" + scene + "]\n");
        foreach (KeyValuePair<string, Text> text in texts)
        {
            if (text.Value.text != "" && Shown(text.Key, text.Value.gameObject))
            {
                screen.AppendLine(text.Key + ": " + text.Value.text);
            }
        }
        screen.AppendLine("buttons: " + string.Join(" ", objects.Keys.Where(k => !IsCard(k) && Shown(k, objects[k]))));
        if (script is Gamemanager manager)
        {
            screen.AppendLine("cards: " + string.Join(" ", manager.cardss.Select(c =>
            {
                int face = Array.IndexOf(manager.cardface, c.GetComponent<Image>().sprite) + 1;
                return c.name + "=" + (face > 0 ? face.ToString() : "back");
            })));
        }
        return screen.ToString();
    }

    bool Shown(string name, GameObject o)
    {
        return o.activeSelf && !(panelChildren.Contains(name) && !objects["Panelground"].activeSelf);
    }

    static bool IsCard(string name)
    {
        return name.StartsWith("card") && name.Length > 4 && char.IsDigit(name[4]);
    }

    void Call(string method)
    {
        script.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
    }
}
