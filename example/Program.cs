/*
 * Runs the game's customisation screen or its platform generator from the command line, one frame
 * per word, and prints what the screen or generator then shows. Main picks the mode from the first
 * word. Both modes build their scene through Scenes and store the leading Key=N words as saved
 * ints before sending Start, so Start reads them as earlier play left them. Customize turns each
 * later word into a key press, an ad outcome or a button's message, each followed by an Update,
 * then prints the fields' state and the saved ints. Game reads each later word as a phase and
 * reports the platform that one Update brings into play.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part for the game's two scripts: builds the scene, calls Start, then one
/// Update a frame, and sends a button's message when the words ask for it.
///   customize [Key=N ...] [word ...]
///   game [Key=N ...] [phase ...]
/// </summary>
public static class Program {

    public static int Main(string[] args) {
        if (args.Length > 0 && args[0] == "customize") {
            return Customize(args.Skip(1).ToArray());
        }
        if (args.Length > 0 && args[0] == "game") {
            return Game(args.Skip(1).ToArray());
        }
        // Any other first word, or none, is a usage error with exit code 2; a bad later word gives
        // 1 instead.
        System.Console.Error.WriteLine("usage: customize [Key=N ...] [word ...] | game [Key=N ...] [phase ...]");
        return 2;
    }

    /// <summary>
    /// Sets the saved int of a Key=N word, as earlier play left it. False when the word is no
    /// such setting.
    /// </summary>
    static bool SetPref(string word) {
        string[] parts = word.Split('=');
        int value;
        // For example "CoinHolder=20" stores 20 under CoinHolder, while "buyCat", "a=b" or "x=1=2"
        // are not settings.
        if (parts.Length != 2 || !int.TryParse(parts[1], out value)) {
            return false;
        }
        PlayerPrefs.SetInt(parts[0], value);
        return true;
    }

    /// <summary>
    /// Sets the Key=N words that lead the list; the index of the first other word.
    /// </summary>
    static int SetPrefs(string[] words) {
        int next = 0;
        // Stops at the first word that is not a setting, so any Key=N word after it is handled as
        // a message or a phase instead.
        while (next < words.Length && SetPref(words[next])) {
            next++;
        }
        return next;
    }

    static int Customize(string[] words) {
        CustomizeManager screen = Scenes.Customize();
        int next = SetPrefs(words);
        screen.gameObject.SendMessage("Start");
        // Start and one Update make up the first frame, before any word is handled.
        screen.gameObject.SendMessage("Update");
        for (; next < words.Length; next++) {
            string word = words[next];
            if (word == "Escape") {
                Input.keyDownThisFrame = KeyCode.Escape;
            }
            else if (word == "Finished" || word == "Skipped" || word == "Failed") {
                // Every ad shown by a later word ends with this outcome until another outcome is
                // given.
                Advertisement.outcome = (ShowResult)System.Enum.Parse(typeof(ShowResult), word);
            }
            else {
                try {
                    screen.gameObject.SendMessage(word);
                }
                catch (System.MissingMethodException) {
                    System.Console.Error.WriteLine(word + ": the screen has no such method");
                    return 1;
                }
            }
            screen.gameObject.SendMessage("Update");
            // The key counts as pressed only in the frame it was given for.
            Input.keyDownThisFrame = KeyCode.None;
        }

        System.Console.WriteLine("active:" + string.Concat(Scenes.Fields(typeof(GameObject)).Where(field => ((GameObject)field.GetValue(screen)).activeSelf).Select(field => " " + field.Name)));
        foreach (FieldInfo field in Scenes.Fields(typeof(Text))) {
            string text = ((Text)field.GetValue(screen)).text;
            if (text != string.Empty) {
                System.Console.WriteLine(field.Name + ": " + text);
            }
        }
        System.Console.WriteLine("watchVideoCountSlider: " + Number(screen.watchVideoCountSlider.value) + "/" + Number(screen.watchVideoCountSlider.maxValue));
        foreach (FieldInfo field in Scenes.Fields(typeof(GameObject))) {
            Color32 color = ((GameObject)field.GetValue(screen)).GetComponent<Image>().color;
            // An Image starts white and opaque, so only the colours the screen changed are
            // printed.
            if (color.r != 255 || color.g != 255 || color.b != 255 || color.a != 255) {
                System.Console.WriteLine(field.Name + ": " + color.r + "," + color.g + "," + color.b + "," + color.a);
            }
        }
        // Sorted by ordinal so the output does not depend on the order in which keys were first
        // saved.
        System.Console.WriteLine("prefs:" + string.Concat(PlayerPrefs.keys.OrderBy(key => key, System.StringComparer.Ordinal).Select(key => " " + key + "=" + PlayerPrefs.GetInt(key))));
        if (SceneManager.GetActiveScene().name != "customize") {
            System.Console.WriteLine("scene: " + SceneManager.GetActiveScene().name);
        }
        return 0;
    }

    static int Game(string[] words) {
        PlatformGen generator = Scenes.Game();
        int next = SetPrefs(words);
        generator.gameObject.SendMessage("Start");
        System.Console.WriteLine("active:" + string.Concat(Scenes.Dressing(generator).Where(shown => shown.activeSelf).Select(shown => " " + shown.name)));

        List<GameObject> inPlay = new List<GameObject>();
        for (; next < words.Length; next++) {
            int phase;
            if (!int.TryParse(words[next], out phase)) {
                System.Console.Error.WriteLine(words[next] + ": a phase is a whole number");
                return 1;
            }
            // Set before Update because the generator picks the gap and the pools from
            // phaseCounter.
            generator.thePlayerController.phaseCounter = phase;
            generator.gameObject.SendMessage("Update");
            // Takes the first active tagged platform that is not yet in play; null when none is
            // new.
            GameObject appeared = Scenes.ActivePlatforms().FirstOrDefault(platform => !inPlay.Contains(platform));
            if (appeared == null) {
                System.Console.WriteLine("phase " + phase + ": none");
            }
            else {
                System.Console.WriteLine("phase " + phase + ": " + appeared.name + " " + appeared.tag + " child " + Scenes.ShownChild(appeared)
                    + " at (" + Number(appeared.transform.position.x) + ", " + Number(appeared.transform.position.y) + ")");
                inPlay.Add(appeared);
            }
            // A platform the player has left drops out of play, so one stays active for the next frame.
            if (inPlay.Count == 2) {
                // Switching the older platform off lets its pool hand it out again.
                inPlay[0].SetActive(false);
                inPlay.RemoveAt(0);
            }
        }
        return 0;
    }

    /// <summary>
    /// Gives at most three decimals with a point in any culture, so 2.5f prints 2.5 and 4f prints
    /// 4.
    /// </summary>
    static string Number(float value) {
        return value.ToString("0.###", CultureInfo.InvariantCulture);
    }
}
