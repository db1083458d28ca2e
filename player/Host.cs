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
    public const int MaxBootFrames = 3000;

    public static TextWriter Out = Console.Out;

    public static void Boot()
    {
        // The Nakama server stand-in, at the address the game's own setting names.
        StandIn.NakamaServer.Start(BrataRen.MergeDragons.BrataRen.Friends.GGNakamaSession.LoadSettings().port);
        StandIn.AssetServer.Start((string)BrataRen.MergeDragons.GGServices.LoadContexts()["ctx/assetbundleservice"]["endpointurl"]);
        // Installs the main thread's context before the first Awake, as Unity has it from the start.
        EngineLoop.RunUntilIdle(0);

        EngineLoop.SceneContents["Scene__GameLoader"] = new[] { typeof(Game), typeof(GameLoader) };
        EngineLoop.SceneContents["Scene_WorldMap"] = new[] { typeof(WorldMap_UIEventHandler), typeof(WorldMapManager) };
        EngineLoop.SceneContents["Scene_WorldMap_v2"] = new[] { typeof(WorldMap_UIEventHandler), typeof(WorldMapManager) };
        EngineLoop.SceneContents["Scene_Level"] = new[] { typeof(InLevel_UIEventHandler) };
        EngineLoop.SceneContents["Scene_Camp"] = new[] { typeof(GGCamp) };
        EngineLoop.SceneLoaded += name => Out.WriteLine("scene: " + name);
        EngineLoop.SceneLoaded += ComposeScene;
        EngineLoop.PrefabLoaded += ComposePrefab;

        foreach (Type type in EngineLoop.SceneContents["Scene__GameLoader"])
        {
            new GameObject(type.Name).AddComponent(type);
        }

        for (int frame = 0; frame < MaxBootFrames && !(Game.GameState == GameStateID.WorldMap && Game.Instance.m_currentScene == SceneID.Scene_WorldMap); frame++)
        {
            EngineLoop.Step();
        }
        EngineLoop.RunUntilIdle();
        Out.WriteLine("state: " + Game.GameState);
    }

    /// <summary>
    /// What a scene's objects hold beyond their own fields, set before the first of them wakes.
    /// Each dialog has its transition on its own object and starts closed.
    /// </summary>
    private static void ComposeScene(string name)
    {
        InLevel_UIEventHandler level = Live<InLevel_UIEventHandler>().FirstOrDefault();
        if (name == "Scene_Level" && level != null)
        {
            level.gameObject.AddComponent<Component_ObjectInfoBar>();

            // The book shows its tabs and items. A tab's badge reads NEW; the labels of a tab and
            // an item sit in the containers that show and hide them.
            var book = level.dragonBookView;
            Field<GameObject>(book, "tabContainer").SetActive(true);
            Field<GameObject>(book, "contentContainer").SetActive(true);
            var tab = Field<GameObject>(book, "tabPrefab").AddComponent<BrataRen.MergeDragons.DragonBook.DragonBookTabView>();
            Field<GameObject>(tab, "newBadge").AddComponent<UILabel>().text = "NEW";
            Nest(tab, "dpAmount", "dpContainer");
            var item = Field<GameObject>(book, "itemPrefab").AddComponent<BrataRen.MergeDragons.DragonBook.DragonBookItemView>();
            Nest(item, "levelLabel", "levelContainer");
            Nest(item, "dragonPowerLabel", "dragonPowerContainer");
            Nest(item, "mergeButtonLabel", "mergeButton");

            // The HUD's three goal slots: an empty and a full button each, and a progress pop-up.
            level.GoalButtons_Empty = new GameObject[3];
            level.GoalButtons_Full = new GameObject[3];
            level.GoalProgressPopups = new Component_NGUI_GoalProgressPopup[3];
            for (int i = 0; i < 3; i++)
            {
                level.GoalButtons_Empty[i] = Child(level.transform, "GoalButton_Empty_" + (i + 1));
                level.GoalButtons_Full[i] = Child(level.transform, "GoalButton_Full_" + (i + 1));
                level.GoalButtons_Full[i].SetActive(false);
                GameObject popup = Child(level.transform, "GoalProgressPopup_" + (i + 1));
                popup.AddComponent<UIWidget>();
                level.GoalProgressPopups[i] = popup.AddComponent<Component_NGUI_GoalProgressPopup>();
            }

            // The goal info panel holds the goal's texts and its skip price.
            foreach (UILabel label in new[] { level.Universal_Goals_GoalTitle, level.Universal_Goals_ObjectiveCount, level.Universal_Goals_GoalText, level.Universal_Goals_GoalTextWide, level.Universal_Goals_HelpText, level.Universal_Goals_RewardItemName, level.SkipQuestCostLabel })
            {
                label.transform.SetParent(level.Universal_Goals_InfoPanel.transform);
            }

            // The friend hub and its tabs open from the hub button, which carries the request pip
            // and reads Offline while it is disabled; the camp profile opens from the hub.
            Close(level.EditCampProfile, level.FriendHub, level.FriendHub.FriendsTab, level.FriendHub.InboxTab, level.FriendHub.FindFriendsTab);
            Component_NGUI_FriendHubButton hubButton = level.FriendHubButton.AddComponent<Component_NGUI_FriendHubButton>();
            hubButton.FriendHubDisabledIcon.AddComponent<UILabel>().text = I2.Loc.ScriptLocalization.Script.Event_Camp_Side_Button_Offline;
            Component_NGUI_FriendRequestCountPip pip = level.FriendHubButton.AddComponent<Component_NGUI_FriendRequestCountPip>();
            pip.FriendMessagePipValueLabel.transform.SetParent(pip.FriendMessagePipContainer.transform);

            // The name fields show what is typed on the dialogs' name labels.
            foreach ((UIInput input, UILabel label) in new[] { (level.ModalSetDragonName.m_input, level.ModalSetDragonName.m_nameInputText), (level.firstDragonPopup.m_input, level.firstDragonPopup.m_nameInputText) })
            {
                Join(ref input.label, label);
                label.transform.SetParent(input.transform);
            }

            Child(level.Modal_DecisionEgg.transform, "Choices").AddComponent<BrataRen.MergeDragons.BrataRen.Game.EggBank.GGDecisionEggChoices>();

            GameObject cloudLock = level.CloudDungeon_LockInfoPanel_Transitioner.gameObject;
            cloudLock.AddComponent<Modal_MysticCloudLock>();
            cloudLock.SetActive(false);
            // The event, competition and offer screens open when the game shows them.
            Close(level.LiveEventModal, level.CompetitionSetNameModal, level.CompetitionOverModal, level.crmOfferButton);
            ComposeDialogs(level);
        }

        WorldMap_UIEventHandler map = Live<WorldMap_UIEventHandler>().FirstOrDefault();
        if (name.StartsWith("Scene_WorldMap") && map != null)
        {
            // The camp profile, the event, competition and offer screens and the code popup open when
            // the game shows them. The settings dialog holds the language list and the no-purchase
            // entry with its gate.
            Close(map.ModalEditCamp, map.LiveEventModal, map.CompetitionSetNameModal, map.CompetitionOverModal, map.CRMCodeRedeemPopup, map.crmOfferButton);
            GameObject settings = map.SettingsDialogTransitioner.gameObject;
            settings.SetActive(false);
            Modal_Settings settingsModal = settings.AddComponent<Modal_Settings>();
            Modal_LanguageSelector languages = Child(settings.transform, "LanguageSelector").AddComponent<Modal_LanguageSelector>();
            languages.gameObject.AddComponent<UIScrollView>();
            Join(ref languages.m_settingsModal, settingsModal);
            Modal_NoPurchaseModeEntry entry = Child(settings.transform, "NoPurchaseModeEntry").AddComponent<Modal_NoPurchaseModeEntry>();
            Modal_NoPurchaseModeToggle toggle = Child(settings.transform, "NoPurchaseModeToggle").AddComponent<Modal_NoPurchaseModeToggle>();
            ComposeDialogs(map);
            Join(ref entry.m_noPurchaseModeToggleTransitioner, toggle.m_transitioner);
        }
    }

    private static readonly string[] s_ownTransitions = { "transition", "Transition", "transitioner", "Transitioner", "m_transitioner", "m_uiTransitioner" };

    /// <summary>A dialog's own transition is on the dialog's object, which starts closed.</summary>
    private static void ComposeDialogs(Component root)
    {
        foreach (MonoBehaviour dialog in root.GetComponentsInChildren<MonoBehaviour>(true))
        {
            foreach (string fieldName in s_ownTransitions)
            {
                FieldInfo field = dialog.GetType().GetField(fieldName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null && field.GetValue(dialog) is Component_NGUI_UITransition transition && transition.transform.parent == dialog.transform && transition.name == fieldName)
                {
                    UnityEngine.Object.DestroyImmediate(transition.gameObject);
                    field.SetValue(dialog, dialog.GetComponents<Component_NGUI_UITransition>().FirstOrDefault() ?? dialog.gameObject.AddComponent<Component_NGUI_UITransition>());
                    dialog.gameObject.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// What a prefab holds beyond its fields: a dialog shows and hides its whole object, and closes
    /// on a tap outside it; a friend row's hide and block buttons are in its edit-mode container.
    /// </summary>
    private static void ComposePrefab(GameObject prefab)
    {
        Component_NGUI_FriendScrollItem row = prefab.GetComponents<Component_NGUI_FriendScrollItem>().FirstOrDefault();
        if (row != null)
        {
            row.ShowHideLabel.transform.SetParent(row.ShowHideFriendContainer.transform);
            row.BlockLabel.transform.SetParent(row.ShowHideFriendContainer.transform);
        }
        Component_NGUI_ModalDialog1ButtonPlain dialog = prefab.GetComponents<Component_NGUI_ModalDialog1ButtonPlain>().FirstOrDefault();
        if (dialog != null)
        {
            Join(ref dialog.m_uiTransitioner, prefab.AddComponent<Component_NGUI_UITransition>());
            prefab.AddComponent<GCore.UI.Component_NGUI_CloseWithExternalTap>();
        }
    }

    /// <summary>The live components of that type, on active objects first, then on inactive ones.</summary>
    private static IEnumerable<T> Live<T>()
    {
        return EngineLoop.AllGameObjects.OrderBy(g => !g.activeInHierarchy).SelectMany(g => g.GetComponents<T>());
    }

    private static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    private static void Nest(Component owner, string label, string container)
    {
        Field<UILabel>(owner, label).transform.SetParent(Field<GameObject>(owner, container).transform);
    }

    private static void Close(params Component[] dialogs)
    {
        foreach (Component dialog in dialogs)
        {
            dialog.gameObject.SetActive(false);
        }
    }

    /// <summary>Puts an object of the scene in a field in place of its blank placeholder.</summary>
    private static void Join<T>(ref T field, T value) where T : Component
    {
        UnityEngine.Object.DestroyImmediate(field.gameObject);
        field = value;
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

        object value;
        switch (words[0])
        {
            case "tap" when words.Length >= 3:
                Tap(words[1], words[2], words.Skip(3).ToArray());
                EngineLoop.RunUntilIdle();
                break;
            case "type" when words.Length >= 2:
                TypeInto(words[1], words.Length > 2 ? line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries)[2] : "");
                EngineLoop.RunUntilIdle();
                break;
            case "frames" when words.Length >= 2 && Read(words[1], typeof(int), out value):
                EngineLoop.RunFrames((int)value);
                break;
            case "key" when words.Length >= 2 && Read(words[1], typeof(KeyCode), out value):
                EngineLoop.PressKey((KeyCode)value);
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
            case "tap":
            case "type":
            case "frames":
            case "key":
                Out.WriteLine("missing or unreadable argument: " + line.Trim());
                break;
            default:
                Out.WriteLine("unknown command: " + words[0]);
                break;
        }
        return true;
    }

    /// <summary>
    /// Calls a method on the live component of that type, as an NGUI button's On Click does:
    /// "Type@object" picks the one on the object of that name, as the screen prints it.
    /// </summary>
    public static object Tap(string typeName, string methodName, params string[] args)
    {
        string objectName = typeName.Contains('@') ? typeName.Substring(typeName.IndexOf('@') + 1) : null;
        typeName = objectName == null ? typeName : typeName.Substring(0, typeName.IndexOf('@'));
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
            if (objectName != null)
            {
                target = Named(objectName)?.GetComponents<Component>().FirstOrDefault(type.IsInstanceOfType);
                if (target == null)
                {
                    Out.WriteLine("no " + typeName + " on an object named " + objectName);
                    return null;
                }
            }
            else
            {
                target = Live<Component>().FirstOrDefault(type.IsInstanceOfType);
                if (target == null && typeof(Component).IsAssignableFrom(type))
                {
                    target = new GameObject(type.Name).AddComponent(type);
                }
            }
        }

        ParameterInfo[] parameters = method.GetParameters();
        object[] values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
        {
            values[i] = parameters[i].DefaultValue;
            if (i < args.Length && !Read(args[i], parameters[i].ParameterType, out values[i]))
            {
                return null;
            }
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

    /// <summary>Types a text into the input field on the object of that name, as a keyboard does.</summary>
    public static void TypeInto(string objectName, string text)
    {
        UIInput input = Named(objectName)?.GetComponents<UIInput>().FirstOrDefault();
        if (input == null)
        {
            Out.WriteLine("no input field named " + objectName);
            return;
        }
        input.value = text;
    }

    /// <summary>Reads a typed argument as the parameter's type (a scene object by its name); reports what it cannot read.</summary>
    private static bool Read(string text, Type type, out object value)
    {
        value = null;
        try
        {
            if (typeof(UnityEngine.Object).IsAssignableFrom(type))
            {
                GameObject named = Named(text);
                value = type == typeof(GameObject) ? named : named?.GetComponents<Component>().FirstOrDefault(type.IsInstanceOfType);
                if (value == null)
                {
                    throw new ArgumentException("no such object on screen");
                }
            }
            else
            {
                value = type.IsEnum ? Enum.Parse(type, text, true) : System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            return true;
        }
        catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException)
        {
            Out.WriteLine("cannot read \"" + text + "\" as " + type.Name + ": " + e.Message);
            return false;
        }
    }

    /// <summary>
    /// The objects the screen shows (active, showing a text, taking typed text, standing on the
    /// board or a place on the map, or holding one that does), in order, with their depth and their names as printed: "name", then
    /// "name#2", "name#3" for further objects of one name.
    /// </summary>
    private static List<(GameObject gameObject, int depth, string name)> Shown()
    {
        var shown = new List<(GameObject gameObject, int depth, string name)>();
        foreach (GameObject root in EngineLoop.AllGameObjects.Where(g => g.activeInHierarchy && g.transform.parent == null).ToList())
        {
            Collect(root, 0, shown);
        }
        var counts = new Dictionary<string, int>();
        for (int i = 0; i < shown.Count; i++)
        {
            string name = shown[i].gameObject.name;
            counts[name] = counts.TryGetValue(name, out int n) ? n + 1 : 1;
            shown[i] = (shown[i].gameObject, shown[i].depth, counts[name] == 1 ? name : name + "#" + counts[name]);
        }
        return shown;
    }

    private static bool Collect(GameObject gameObject, int depth, List<(GameObject, int, string)> shown)
    {
        int at = shown.Count;
        bool show = Labels(gameObject).Any() || gameObject.GetComponents<UIInput>().Any() || gameObject.GetComponents<DrawnObject>().Any(d => d.IsSpawned)
            || gameObject.GetComponents<WorldMapLocation>().Any(l => l.LevelID != string.Empty);
        for (int i = 0; i < gameObject.transform.childCount; i++)
        {
            GameObject child = gameObject.transform.GetChild(i).gameObject;
            show |= child.activeSelf && Collect(child, depth + 1, shown);
        }
        if (show)
        {
            shown.Insert(at, (gameObject, depth, gameObject.name));
        }
        return show;
    }

    private static IEnumerable<UILabel> Labels(GameObject gameObject)
    {
        return gameObject.GetComponents<UILabel>().Where(l => l.enabled && !string.IsNullOrEmpty(l.text));
    }

    /// <summary>The object of that name as the screen prints it, else a live object of that name that is not on screen.</summary>
    private static GameObject Named(string name)
    {
        return Shown().FirstOrDefault(o => o.name == name).gameObject ?? EngineLoop.AllGameObjects.OrderBy(g => !g.activeInHierarchy).FirstOrDefault(g => g.name == name);
    }

    /// <summary>The screen, as text: each object it shows, with its labels' texts.</summary>
    public static string Screen()
    {
        var text = new StringBuilder();
        foreach ((GameObject gameObject, int depth, string name) in Shown())
        {
            text.Append(' ', depth * 2).Append(name);
            foreach (UILabel label in Labels(gameObject))
            {
                text.Append(" \"").Append(label.text.Replace("\n", "\\n")).Append('"');
            }
            text.AppendLine();
        }
        return text.ToString();
    }
}
