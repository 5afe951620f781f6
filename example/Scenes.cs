// The engine's part: the build's three scenes, made in code as Unity makes them from the scene
// files, with the Inspector's fields and the buttons' clicks wired up.
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// The active scene's buttons: the command that presses one, and the object and method its
    /// click calls.
    /// </summary>
    public static readonly Dictionary<string, (GameObject target, string method)> Buttons = new Dictionary<string, (GameObject, string)>();

    public static void Register()
    {
        // The order UiManager's comment gives: 0, 1 and 2 follow Build Settings.
        Engine.Build(("Menu", Menu), ("Level 1", Level1), ("Level 2", Level2));
    }

    static void Menu()
    {
        GameObject ui = Ui();
        Buttons["new"] = (ui, "NewGame");
        Buttons["quit"] = (ui, "Quit");
    }

    static void Level1()
    {
        GameObject ui = Ui();
        GameObject ball = Thing("Top Ball", "Top Ball", 0, 3);
        ball.AddComponent<Collider2D>();
        GameManager gm = new GameObject("GameManager").AddComponent<GameManager>();
        gm.TopBall = ball;
        Player();
        GameObject line = Thing("TopLine", "Untagged", 4, 3);
        line.AddComponent<Collider2D>();
        line.AddComponent<TopLine>();
        Friend<FriendController>("Happy", 2);
        Friend<FriendController>("Smile", 4);
        Friend<FriendController>("Laugh", 6);
        Friend<FriendController>("Oh ye", 8);
        Friend<FriendController>("Wu Hu", 10);
        Buttons["back"] = (ui, "GoBack");
        Buttons["level2"] = (ui, "Access2");
        Buttons["restart"] = (gm.gameObject, "RestartLevel");
        Buttons["checkpoint"] = (line, "RestartLevel");
    }

    static void Level2()
    {
        GameObject ui = Ui();
        Player();
        Friend<FunnyController>("Funny", 2);
        Friend<GoodController>("Good", 4);
        Friend<HappyController>("Happy", 6);
        Friend<LaughController>("Laugh", 8);
        Friend<OhyeController>("Ohye", 10);
        Friend<PityController>("Pity", 12);
        Friend<SmileController>("Smile", 14);
        Friend<WuHuController>("WuHu", 16);
        Buttons["back"] = (ui, "GoBack");
    }

    // Every scene has the UiManager, the AudioManager and the volume slider, and its own buttons.
    static GameObject Ui()
    {
        Buttons.Clear();
        GameObject ui = new GameObject("UiManager");
        ui.AddComponent<UiManager>();
        new GameObject("AudioManager").AddComponent<AudioManager>();
        new GameObject("Slider").AddComponent<Slider>();
        return ui;
    }

    static GameObject Thing(string name, string tag, float x, float y)
    {
        GameObject thing = new GameObject(name) { tag = tag };
        thing.transform.position = new Vector3(x, y, 0);
        return thing;
    }

    static void Player()
    {
        GameObject player = Thing("Player", "Player", 0, 0);
        player.AddComponent<SpriteRenderer>();
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Collider2D>();
        player.AddComponent<PlayerController>();
    }

    static void Friend<T>(string tag, float x) where T : MonoBehaviour, new()
    {
        GameObject friend = Thing(tag, tag, x, 0);
        friend.AddComponent<SpriteRenderer>();
        friend.AddComponent<Collider2D>();
        T controller = friend.AddComponent<T>();
        Sheet(controller, tag + " dialog", "DialogSheet", "DialogText");
        Sheet(controller, tag + " prompt", "InteractSheet", "InteractText");
    }

    // An inactive sheet holding the text; both are set on the friend's fields by name, as the
    // Inspector does.
    static void Sheet(MonoBehaviour friend, string name, string sheetField, string textField)
    {
        GameObject sheet = new GameObject(name);
        TextMeshProUGUI text = sheet.AddComponent<TextMeshProUGUI>();
        sheet.SetActive(false);
        friend.GetType().GetField(sheetField).SetValue(friend, sheet);
        friend.GetType().GetField(textField).SetValue(friend, text);
    }
}
