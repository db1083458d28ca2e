// The start: does the Unity player's part and no more. It creates the boot scene's objects, says
// which root components each scene holds (the scene files are not here), runs frames, and carries
// out typed commands as a person's taps and keys would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Text;
using UnityEngine;

public static class Host
{
    public const int MaxFramesPerCommand = 3000;

    public static TextWriter Out = Console.Out;

    public static void Boot()
    {
        // The Nakama server stand-in, at the address the game's own setting names.
        StandIn.NakamaServer.Start(BrataRen.MergeDragons.BrataRen.Friends.GGNakamaSession.LoadSettings().port);
        StandIn.AssetServer.Start((string)BrataRen.MergeDragons.GGServices.LoadContexts()["ctx/assetbundleservice"]["endpointurl"]);
        // Installs the main thread's context before the first Awake, as Unity has it from the start.
        EngineLoop.RunUntilIdle(0);

        EngineLoop.SceneContents["Scene__GameLoader"] = new[] { typeof(Game), typeof(GameLoader) };
        EngineLoop.SceneContents["Scene_WorldMap"] = new[] { typeof(WorldMap_UIEventHandler) };
        EngineLoop.SceneContents["Scene_WorldMap_v2"] = new[] { typeof(WorldMap_UIEventHandler) };
        EngineLoop.SceneContents["Scene_Level"] = new[] { typeof(InLevel_UIEventHandler) };
        EngineLoop.SceneContents["Scene_Camp"] = new[] { typeof(GGCamp) };
        EngineLoop.SceneLoaded += name => Out.WriteLine("scene: " + name);
        EngineLoop.SceneLoaded += ComposeScene;

        foreach (Type type in EngineLoop.SceneContents["Scene__GameLoader"])
        {
            new GameObject(type.Name).AddComponent(type);
        }

        for (int frame = 0; frame < MaxFramesPerCommand && !(Game.GameState == GameStateID.WorldMap && Game.Instance.m_currentScene == SceneID.Scene_WorldMap); frame++)
        {
            EngineLoop.Step();
        }
        EngineLoop.RunUntilIdle();
        Out.WriteLine("state: " + Game.GameState);
    }

    /// <summary>
    /// What a scene's objects hold beyond their own fields: the world map's settings dialog sits on
    /// its transition's object; the level's dragon book has its transition on its own object.
    /// </summary>
    private static void ComposeScene(string name)
    {
        InLevel_UIEventHandler level = UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>();
        if (name == "Scene_Level" && level != null)
        {
            BrataRen.MergeDragons.DragonBook.DragonBookView book = level.dragonBookView;
            book.transition = book.gameObject.AddComponent<Component_NGUI_UITransition>();
            book.gameObject.SetActive(false);

            // The HUD's three goal slots: an empty and a full button each, and a progress pop-up.
            level.GoalButtons_Empty = new GameObject[3];
            level.GoalButtons_Full = new GameObject[3];
            level.GoalProgressPopups = new Component_NGUI_GoalProgressPopup[3];
            for (int i = 0; i < 3; i++)
            {
                level.GoalButtons_Empty[i] = Child(level.transform, "GoalButton_Empty_" + (i + 1));
                level.GoalButtons_Full[i] = Child(level.transform, "GoalButton_Full_" + (i + 1));
                level.GoalButtons_Full[i].SetActive(false);
                level.GoalProgressPopups[i] = Child(level.transform, "GoalProgressPopup_" + (i + 1)).AddComponent<Component_NGUI_GoalProgressPopup>();
            }
        }

        WorldMap_UIEventHandler map = UnityEngine.Object.FindObjectOfType<WorldMap_UIEventHandler>();
        if (name.StartsWith("Scene_WorldMap") && map != null)
        {
            // The dialog starts closed; its transition opens it.
            map.SettingsDialogTransitioner.gameObject.SetActive(false);
            map.SettingsDialogTransitioner.gameObject.AddComponent<Modal_Settings>();
        }
    }

    private static GameObject Child(Transform parent, string name)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent);
        return child;
    }

    /// <summary>Carries out one typed command; false once the game has quit.</summary>
    public static bool Run(string line)
    {
        string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return true;
        }

        switch (words[0])
        {
            case "tap":
                Tap(words[1], words[2], words.Skip(3).ToArray());
                EngineLoop.RunUntilIdle();
                break;
            case "frames":
                EngineLoop.RunFrames(int.Parse(words[1], CultureInfo.InvariantCulture));
                break;
            case "key":
                EngineLoop.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), words[1]));
                EngineLoop.RunFrames(2);
                break;
            case "screen":
                Out.Write(Screen());
                break;
            case "pause":
                EngineLoop.ApplicationPause(true);
                EngineLoop.RunUntilIdle();
                break;
            case "resume":
                EngineLoop.ApplicationPause(false);
                EngineLoop.RunUntilIdle();
                break;
            case "quit":
                EngineLoop.ApplicationQuit();
                return false;
            default:
                Out.WriteLine("unknown command: " + words[0]);
                break;
        }
        return true;
    }

    /// <summary>Calls a method on the live component of that type, as an NGUI button's On Click does.</summary>
    public static object Tap(string typeName, string methodName, params string[] args)
    {
        Type type = typeof(Game).Assembly.GetTypes().FirstOrDefault(t => t.Name == typeName || t.FullName == typeName);
        if (type == null)
        {
            Out.WriteLine("no such component: " + typeName);
            return null;
        }

        MethodInfo method = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
            .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Count(p => !p.IsOptional) <= args.Length && m.GetParameters().Length >= args.Length);
        if (method == null)
        {
            Out.WriteLine("no such method: " + typeName + "." + methodName);
            return null;
        }

        object target = null;
        if (!method.IsStatic)
        {
            target = UnityEngine.Object.FindObjectOfType(type);
            if (target == null && typeof(Component).IsAssignableFrom(type))
            {
                target = new GameObject(type.Name).AddComponent(type);
            }
        }

        ParameterInfo[] parameters = method.GetParameters();
        object[] values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            values[i] = i < args.Length ? Convert(args[i], parameters[i].ParameterType) : parameters[i].DefaultValue;
        }

        object result;
        try
        {
            result = method.Invoke(target, values);
        }
        catch (TargetInvocationException e)
        {
            // As in Unity, an exception in a button's handler is logged and the game goes on.
            Debug.LogException(e.InnerException);
            return null;
        }
        if (method.ReturnType != typeof(void))
        {
            Out.WriteLine("=> " + result);
        }
        return result;
    }

    private static object Convert(string text, Type type)
    {
        if (type.IsEnum)
        {
            return Enum.Parse(type, text, true);
        }
        return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
    }

    /// <summary>The screen, as text: each active object that shows a text, with its labels' texts.</summary>
    public static string Screen()
    {
        var text = new StringBuilder();
        foreach (GameObject root in EngineLoop.AllGameObjects.Where(g => g.activeInHierarchy && g.transform.parent == null).ToList())
        {
            AppendObject(text, root, 0);
        }
        return text.ToString();
    }

    private static void AppendObject(StringBuilder text, GameObject gameObject, int depth)
    {
        var line = new StringBuilder();
        line.Append(' ', depth * 2).Append(gameObject.name);
        foreach (UILabel label in gameObject.GetComponents<UILabel>().Where(l => l.enabled && !string.IsNullOrEmpty(l.text)))
        {
            line.Append(" \"").Append(label.text.Replace("\n", "\\n")).Append('"');
        }
        var children = new StringBuilder();
        for (int i = 0; i < gameObject.transform.childCount; i++)
        {
            GameObject child = gameObject.transform.GetChild(i).gameObject;
            if (child.activeSelf)
            {
                AppendObject(children, child, depth + 1);
            }
        }
        if (line.ToString().Contains('"') || children.Length > 0)
        {
            text.AppendLine(line.ToString()).Append(children);
        }
    }
}
