// The engine's part: feeds the commands' input to the frames and tells what the screen would show.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own: each accepted command acts on the engine's static state, then runs at
/// least one frame and returns Screen, so a scene load or message sent by the command shows in the
/// text it returns.
/// </summary>
public static class Play
{
    /// <summary>
    /// One frame at 60 a second: movement commands advance time by this much per step, and wait
    /// divides by it, so wait 1 gives 60 frames.
    /// </summary>
    const float Frame = 1f / 60;
    const string Usage = "commands: new, back, quit, level2, restart, checkpoint, volume V, left N, right N, up N, down N, e, click TAG, ball X Y, wait S";

    // Loads scene 0, as the engine does when the game starts.
    public static void Start()
    {
        // Scenes must be registered first: LoadScene only records index 0, and LoadPending builds
        // it from the registered list on the next frame.
        Scenes.Register();
        SceneManager.LoadScene(0);
        // Running one frame makes the pending load happen and sends Start, so the Menu exists when
        // Start returns.
        Frames(1);
    }

    /// <summary>
    /// Plays one command and returns the screen, or a line saying why nothing was done.
    /// </summary>
    public static string Run(string line)
    {
        // Split with a count of 2 keeps everything after the first space as one argument, so for
        // ball 4.5 3.25 words is [ball, 4.5 3.25] and xy is [4.5, 3.25].
        string[] words = line.Trim().Split(' ', 2);
        string arg = words.Length > 1 ? words[1].Trim() : "";
        string[] xy = arg.Split(' ');
        switch (words[0])
        {
            // The when guard covers all six names, so any of them with an argument falls to the
            // default refusal.
            case "new" or "back" or "quit" or "level2" or "restart" or "checkpoint" when arg == "":
                // Buttons holds only the active scene's entries, because every scene's Ui call
                // clears it first, so checkpoint in the Menu is refused here.
                if (!Scenes.Buttons.TryGetValue(words[0], out var button))
                    return Refuse("This scene has no " + words[0] + " button.");
                button.target.SendMessage(button.method);
                return Frames(1);
            case "volume" when float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float volume):
                // Setting value invokes the slider's onValueChanged listeners; the first active
                // Slider is taken, and every scene made by Scenes has one.
                UnityEngine.Object.FindObjectOfType<Slider>().value = volume;
                return Frames(1);
            // The count must parse as a positive int, so left 0 or left -3 is refused.
            case "left" or "right" or "up" or "down" when int.TryParse(arg, out int frames) && frames > 0:
                string axis = words[0] == "left" || words[0] == "right" ? "Horizontal" : "Vertical";
                for (int i = 0; i < frames; i++)
                {
                    // The axis is set again before every frame because Input.EndFrame clears it
                    // after each one; left and down give -1, right and up +1.
                    Input.HoldAxis(axis, words[0] == "left" || words[0] == "down" ? -1 : 1);
                    Engine.Frame(Frame);
                }
                return Screen();
            case "e" when arg == "":
                // The key counts as down only for the single frame that follows, since EndFrame
                // clears it.
                Input.PressKey(KeyCode.E);
                return Frames(1);
            // An unknown tag, or one held only by inactive objects, makes Find return null, which
            // Object's implicit bool turns false, so the command falls to the default refusal.
            case "click" when Find(arg):
                Find(arg).SendMessage("OnMouseDown");
                return Frames(1);
            case "ball" when xy.Length == 2 && float.TryParse(xy[0], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
                    && float.TryParse(xy[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float y):
                if (!Find("Top Ball"))
                    return Refuse("This scene has no Top Ball.");
                // The ball is placed directly; any trigger it causes is found in the frame that
                // follows.
                Find("Top Ball").transform.position = new Vector3(x, y, 0);
                return Frames(1);
            case "wait" when float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) && seconds > 0:
                // For wait 0.9 this gives 54 frames; a tiny wait such as 0.001 rounds to 0 and
                // Math.Max lifts it to one frame.
                return Frames(Math.Max(1, (int)Math.Round(seconds / Frame)));
            default:
                return Refuse("Unknown or malformed command: " + line.Trim());
        }
    }

    static string Refuse(string why)
    {
        return why + Environment.NewLine + Usage + Environment.NewLine;
    }

    static string Frames(int count)
    {
        for (int i = 0; i < count; i++)
            Engine.Frame(Frame);
        return Screen();
    }

    static GameObject Find(string tag)
    {
        // Takes the first active object with the tag, in the order the scene made them, or null
        // when there is none.
        return Engine.Objects.FirstOrDefault(o => o.activeSelf && o.tag == tag);
    }

    public static string Screen()
    {
        List<string> lines = new List<string> { "scene: " + SceneManager.GetActiveScene().name };
        if (Find("Player"))
            lines.Add("player: " + Find("Player").transform.position);
        // FindObjectOfType would give null without an AudioManager, and every scene made by Scenes
        // has one; the volume prints with two invariant decimals.
        lines.Add("volume: " + UnityEngine.Object.FindObjectOfType<AudioManager>().audioVolume.ToString("F2", CultureInfo.InvariantCulture));
        // Only Level 1 makes a GameManager; the lines then read the static GameManager.GM rather
        // than the object found.
        if (UnityEngine.Object.FindObjectOfType<GameManager>())
        {
            lines.Add("friends met: " + GameManager.GM.FriendCounter);
            lines.Add("checkpoint: " + GameManager.GM.lastCheckPointPos);
        }
        // Only active text objects are listed, so a friend's dialog or prompt shows only while its
        // sheet is active; Scenes makes each sheet inactive.
        foreach (GameObject sheet in Engine.Objects.Where(o => o.activeSelf && o.GetComponent<TextMeshProUGUI>()))
            lines.Add(sheet.name + ": " + sheet.GetComponent<TextMeshProUGUI>().text);
        // Sprites still pure white are left out, and each line is labelled by the object's tag, so
        // click Happy gives a Happy colour line.
        foreach (SpriteRenderer sprite in Engine.Objects.Where(o => o.activeSelf).Select(o => o.GetComponent<SpriteRenderer>()))
            if (sprite && !sprite.color.Equals(new Color(1, 1, 1, 1)))
                lines.Add(sprite.tag + " colour: " + sprite.color);
        return string.Join(Environment.NewLine, lines) + Environment.NewLine;
    }
}
