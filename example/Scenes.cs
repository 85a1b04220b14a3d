using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds the two scenes as the engine loads them from the game's scene files: every object a
/// script's fields name is made and bound, and nothing is started yet.
/// </summary>
public static class Scenes {

    /// <summary>
    /// The customisation screen: an object holding CustomizeManager and, for each public
    /// GameObject, Text and Slider field, an object named after the field and bound to it. The
    /// GameObject fields' objects carry an Image. The two menus are laid out closed, as a pop-up is.
    /// </summary>
    public static CustomizeManager Customize() {
        SceneManager.LoadScene("customize");
        CustomizeManager screen = new GameObject("CustomizeManager").AddComponent<CustomizeManager>();
        foreach (FieldInfo field in Fields(typeof(GameObject), typeof(Text), typeof(Slider))) {
            GameObject bound = new GameObject(field.Name);
            if (field.FieldType == typeof(GameObject)) {
                bound.AddComponent<Image>();
                field.SetValue(screen, bound);
            }
            else if (field.FieldType == typeof(Text)) {
                field.SetValue(screen, bound.AddComponent<Text>());
            }
            else {
                field.SetValue(screen, bound.AddComponent<Slider>());
            }
        }
        screen.NotEnoughMenu.SetActive(false);
        screen.watchVideoMenu.SetActive(false);
        return screen;
    }

    /// <summary>
    /// The public fields of CustomizeManager of those types, in declaration order.
    /// </summary>
    public static FieldInfo[] Fields(params System.Type[] types) {
        return typeof(CustomizeManager).GetFields().Where(field => types.Contains(field.FieldType)).OrderBy(field => field.MetadataToken).ToArray();
    }

    /// <summary>
    /// The names of the children of each pooled platform, in the order PlatformGen reads them.
    /// </summary>
    public static readonly string[] ThemeChildren = { "classic", "jungle", "candy land", "neon" };

    /// <summary>
    /// The game scene for PlatformGen: the camera, the player (clear to instantiate), the
    /// backgrounds, starting platforms and skies, and 23 platform pools whose prefabs are tagged
    /// Platform1 (0 to 7), Platform2 (8 to 14) and Platform3 (15 to 22), each with the four theme
    /// children. The prefabs are switched off, as a prefab lies outside the scene.
    /// </summary>
    public static PlatformGen Game() {
        SceneManager.LoadScene("game");
        PlatformGen generator = new GameObject("PlatformGen").AddComponent<PlatformGen>();
        generator.theCameraFollow = new GameObject("Main Camera").AddComponent<CameraFollow>();
        generator.thePlayerController = new GameObject("Player").AddComponent<PlayerController>();
        generator.thePlayerController.clearToInstantiate = true;
        foreach (FieldInfo field in typeof(PlatformGen).GetFields().Where(field => field.FieldType == typeof(GameObject))) {
            field.SetValue(generator, new GameObject(field.Name));
        }
        generator.thePlatformPoolings = new PlatformPooling[23];
        for (int i = 0; i < 23; i++) {
            GameObject prefab = new GameObject("platform " + i);
            prefab.tag = i < 8 ? "Platform1" : i < 15 ? "Platform2" : "Platform3";
            foreach (string child in ThemeChildren) {
                new GameObject(child).transform.SetParent(prefab.transform);
            }
            prefab.SetActive(false);
            generator.thePlatformPoolings[i] = new GameObject("pool " + i).AddComponent<PlatformPooling>();
            generator.thePlatformPoolings[i].pooledPlatform = prefab;
        }
        generator.beginGenerating = true;
        return generator;
    }

    /// <summary>
    /// The backgrounds, starting platforms and skies that PlatformGen's Start dresses.
    /// </summary>
    public static GameObject[] Dressing(PlatformGen generator) {
        return new[] { generator.bgClassic, generator.bgJungle, generator.bgCandyLand, generator.bgNeon,
            generator.startingPlatformClassic, generator.startingPlatformJungle, generator.startingPlatformCandyLand, generator.startingPlatformNeon,
            generator.BGSKY, generator.BGNEON };
    }

    /// <summary>
    /// The tagged platforms in play, as PlatformGen counts them.
    /// </summary>
    public static GameObject[] ActivePlatforms() {
        return GameObject.FindGameObjectsWithTag("Platform1").Concat(GameObject.FindGameObjectsWithTag("Platform2")).Concat(GameObject.FindGameObjectsWithTag("Platform3")).ToArray();
    }

    /// <summary>
    /// The index of the one theme child of the platform that is shown.
    /// </summary>
    public static int ShownChild(GameObject platform) {
        return Enumerable.Range(0, platform.transform.childCount).Single(i => platform.transform.GetChild(i).gameObject.activeSelf);
    }
}
