/*
 * Builds the starting state of a customization screen from saved PlayerPrefs values when the scene
 * starts. Start opens the first of three panels and sets the lock, buy and set controls of three
 * themes. It colours one of four theme circles red to mark the saved theme, and activates one of
 * forty selection circles for the saved variant. It then shows each variant box as locked or
 * unlocked from its Bought key and fills a progress text for the boxes that have a video count,
 * after first writing the Bought key of three variants whose best-score threshold has been
 * reached. An absent PlayerPrefs key reads as 0, so a fresh install shows the default theme, the
 * default circle and every box locked.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;

public partial class CustomizeManager : MonoBehaviour {

	/// <summary>
	/// Unity calls Start once, before this behaviour's first Update, so every control here reflects
	/// PlayerPrefs as it stands when the scene loads. A value changed later stays off screen until
	/// other code updates the controls or the scene is loaded again. The fields used here are
	/// declared in the other parts of this partial class and must all be assigned in the scene, or
	/// the first unassigned one stops the rest of Start.
	/// </summary>
	void Start()
	{
		// Time.timeScale is a global setting that survives scene loads, so a 0 left by an earlier
		// scene would otherwise keep scaled time, and anything driven by it on this screen, frozen
		// while the player is here.
		Time.timeScale = 1;

		// The first panel opens by default and the other two are hidden, so exactly one of the
		// three is visible when the screen appears, whatever state the scene file saved them in.
		VinnyPanel.SetActive (true);
		ThemePanel.SetActive (false);
		OthersPanel.SetActive (false);



		//BOXES IMAGES

		if (PlayerPrefs.GetInt ("BoughtTheme4") == 1)
		{
			// Only a stored value of exactly 1 counts as owned. The lock image and buy button go
			// away and the set button appears. Any other number, such as 2 or -1, falls to the
			// else branch and shows the theme as locked.
			NeonLockedIMG.SetActive (false);
			NeonBuyButton.SetActive (false);
			NeonSetButton.SetActive (true);
		}
		else {
			// PlayerPrefs.GetInt returns 0 for a key that was never written, so a new player lands
			// here and sees the lock image and the buy button, with the set button hidden.
			NeonLockedIMG.SetActive (true);
			NeonBuyButton.SetActive (true);
			NeonSetButton.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("BoughtTheme3") == 1)
		{
			// BoughtTheme3 drives the Candy controls in the same way. The three theme checks are
			// separate ifs rather than a chain, so any mix of owned and unowned themes is shown,
			// each by its own key.
			CandyLockedIMG.SetActive (false);
			CandyBuyButton.SetActive (false);
			CandySetButton.SetActive (true);
		}
		else {
			// Both branches set all three Candy objects, so the result never depends on how they
			// were left active or inactive in the scene file.
			CandyLockedIMG.SetActive (true);
			CandyBuyButton.SetActive (true);
			CandySetButton.SetActive (false);
		}

		if (PlayerPrefs.GetInt ("BoughtTheme2") == 1)
		{
			// BoughtTheme2 drives the Jungle controls. No key is read for the Original theme
			// anywhere in this block, so its controls are not touched and keep their scene state.
			JungleLockedIMG.SetActive (false);
			JungleBuyButton.SetActive (false);
			JungleSetButton.SetActive (true);
		}
		else {
			// Locked Jungle state. It is the same three-object pattern as Neon and Candy above,
			// with the set button hidden so a locked theme cannot be selected from this box.
			JungleLockedIMG.SetActive (true);
			JungleBuyButton.SetActive (true);
			JungleSetButton.SetActive (false);
		}

		//Selected Themes

		if(PlayerPrefs.GetInt("SetTheme2") == 1)
		{
			// Red (255, 0, 0 with full alpha) marks the selected theme and white the rest. The
			// chain tests SetTheme2, then 3, then 4, so if more than one of these keys is 1 the
			// lowest number wins. For example, SetTheme2 = 1 together with SetTheme4 = 1
			// highlights Jungle, not Neon. Each circle object needs an Image component, because
			// GetComponent is called on every assignment and its result is used at once.
			OriginalThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			JungleThemeCircle.GetComponent<Image> ().color = new Color32 (255, 0, 0, 255);
			CandyLandThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			NeonThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
		}
		else if (PlayerPrefs.GetInt ("SetTheme3") == 1) 
		{
			// Reached only when SetTheme2 is not 1. Every branch writes all four circles, so no
			// red highlight saved in the scene file can survive next to the chosen one.
			OriginalThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			JungleThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			CandyLandThemeCircle.GetComponent<Image> ().color = new Color32 (255, 0, 0, 255);
			NeonThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
		}
		else if (PlayerPrefs.GetInt ("SetTheme4") == 1) 
		{
			// Reached only when neither SetTheme2 nor SetTheme3 is 1. Neon is the last theme with
			// a key of its own, and a 1 under SetTheme4 is hidden by a 1 under either of the lower
			// keys.
			OriginalThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			JungleThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			CandyLandThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			NeonThemeCircle.GetComponent<Image> ().color = new Color32 (255, 0, 0, 255);
		}
		else 
		{
			// Fallback when none of SetTheme2, 3 or 4 is 1, which covers a fresh install. Original
			// is highlighted without reading any key of its own, so showing Original only requires
			// those three keys to be something other than 1.
			OriginalThemeCircle.GetComponent<Image> ().color = new Color32 (255, 0, 0, 255);
			JungleThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			CandyLandThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
			NeonThemeCircle.GetComponent<Image> ().color = new Color32 (255, 255, 255, 255);
		}

		//Selected Mods

		if(PlayerPrefs.GetInt("SETcatVinny") == 1)
		{
		// Each branch of this chain turns on the circle for its own SET key and turns off the
		// other thirty-nine, so exactly one circle ends up active. Tests run in the order written,
		// so when several SET keys hold 1 the earliest wins. SETcatVinny is checked first and
		// outranks every other key. The chain reads only SET keys and never the Bought keys
		// handled further down, so the highlighted circle and the lock state of its box are
		// decided independently.
		CatCircle.SetActive (true);
		OriginalCircle.SetActive (false);
		DogCircle.SetActive (false);
		RabbitCirle.SetActive (false);
		HamsterCircle.SetActive (false);
		ParrotCircle.SetActive (false);
		ChickenCircle.SetActive (false);
		CowCircle.SetActive (false);
		FoxCircle.SetActive (false);
		DonkeyCircle.SetActive (false);
		SheepCircle.SetActive (false);
		RoosterCircle.SetActive (false);
		ZebraCircle.SetActive (false);
		PenguinCircle.SetActive (false);
		ElephantCircle.SetActive (false);
		MonkeyCircle.SetActive (false);
		TigerCircle.SetActive (false);
		LionCircle.SetActive (false);
		KoalaBearCircle.SetActive (false);
		OwlCircle.SetActive (false);
		RacoonCircle.SetActive (false);
		PorcupineCircle.SetActive (false);
		PigCircle.SetActive (false);
		ChixypieCirlc.SetActive (false);
		SealCircle.SetActive (false);
		DuckCircle.SetActive (false);
		DeerHornCircle.SetActive (false);
		BoarCircle.SetActive (false);
		BearCircle.SetActive (false);
		EagleCircle.SetActive (false);
		OctopusCircle.SetActive (false);
		SquidCircle.SetActive (false);
		LobsterCircle.SetActive (false);
		CheetahCircle.SetActive (false);
		SnakeCircle.SetActive (false);
		GiraffeCircle.SetActive (false);
		Baby1Circle.SetActive (false);
		Baby2Circle.SetActive (false);
		StarfishCircle.SetActive (false);
		SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETdogVinny") == 1)
		{
			// Reached only when SETcatVinny is not 1. A player with both SETcatVinny and
			// SETdogVinny at 1 would see the cat circle, not this one.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (true);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETrabbitVinny") == 1)
		{
			// Third in priority. The field name RabbitCirle is used as declared, and any rename in
			// the class must be repeated in all forty branches and the fallback.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (true);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SEThamsterVinny") == 1)
		{
			// Fourth in priority. Getting here costs four PlayerPrefs reads, and the last variant
			// in the chain costs thirty-nine before the fallback is reached.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (true);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETparrotVinny") == 1)
		{
			// A new variant needs its own branch and also a SetActive(false) line in every other
			// branch and the fallback. Without that line, its circle could stay on next to the
			// selected one.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (true);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETchickenVinny") == 1)
		{
			// Sixth key in the chain. Like every branch, it lists the circles in the same fixed
			// order with only the chicken circle set to true.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (true);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETcowVinny") == 1)
		{
			// Seventh in priority. Reached when none of the cat, dog, rabbit, hamster, parrot or
			// chicken keys is 1.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (true);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETfoxVinny") == 1)
		{
			// Eighth in priority. The fox circle turns on only while all seven earlier SET keys
			// read something other than 1.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (true);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETdonkeyVinny") == 1)
		{
			// Ninth in priority. A leftover 1 under any earlier SET key would hide a donkey
			// selection, so selecting a variant only shows correctly here if the other SET keys
			// are cleared.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (true);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETsheepVinny") == 1)
		{
			// Tenth in priority. The sheep circle is the only one set true in this branch.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (true);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETroosterVinny") == 1)
		{
			// Eleventh in priority. Rooster, like every variant, has its own SET key, separate
			// from the BoughtRoosterVinny key read below.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (true);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETzebraVinny") == 1)
		{
			// Twelfth in priority. With SETzebraVinny = 1 and every earlier key at 0, the eleven
			// earlier tests fail and this branch runs.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (true);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETpenguinVinny") == 1)
		{
			// Thirteenth in priority. The penguin circle is turned on and the other thirty-nine
			// are turned off.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (true);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETelephantVinny") == 1)
		{
			// Fourteenth in priority. This branch follows the same single-true pattern, with the
			// elephant circle on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (true);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETmonkeyVinny") == 1)
		{
			// Fifteenth in priority. This branch is reached only after fourteen earlier keys have
			// read something other than 1.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (true);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETtigerVinny") == 1)
		{
			// Sixteenth in priority. The tiger circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (true);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETlionVinny") == 1)
		{
			// Seventeenth in priority. The lion circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (true);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETkoalabearVinny") == 1)
		{
			// Eighteenth in priority. The key is spelled in lower case as SETkoalabearVinny, while
			// the field is KoalaBearCircle. Whatever stores this selection must use the same key
			// text.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (true);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETowlVinny") == 1)
		{
			// Nineteenth in priority. The owl circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (true);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETracoonVinny") == 1)
		{
			// Twentieth in priority. The key and field both use the spelling racoon, so code that
			// stores this selection must match that key text.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (true);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETporcupineVinny") == 1)
		{
			// Twenty-first in priority. This is the first variant whose box below also shows a
			// video count, but the selection chain pays no attention to that progress.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (true);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETpigVinny") == 1)
		{
			// Twenty-second in priority. The pig circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (true);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETchixypieVinny") == 1)
		{
			// Twenty-third in priority. The field is named ChixypieCirlc and is switched off by
			// that name in every other branch.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (true);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETsealVinny") == 1)
		{
			// Twenty-fourth in priority. The seal circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (true);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETduckVinny") == 1)
		{
			// Twenty-fifth in priority. The duck circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (true);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETdeerhornVinny") == 1)
		{
			// Twenty-sixth in priority. The key is SETdeerhornVinny and the field DeerHornCircle.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (true);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETboarVinny") == 1)
		{
			// Twenty-seventh in priority. The boar circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (true);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETbearVinny") == 1)
		{
			// Twenty-eighth in priority. The bear circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (true);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETeagleVinny") == 1)
		{
			// Twenty-ninth in priority. The eagle circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (true);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SEToctopusVinny") == 1)
		{
			// Thirtieth in priority. The octopus circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (true);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETsquidVinny") == 1)
		{
			// Thirty-first in priority. The squid circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (true);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETlobsterVinny") == 1)
		{
			// Thirty-second in priority. The lobster circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (true);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETcheetahVinny") == 1)
		{
			// Thirty-third in priority. Cheetah's box can be unlocked by score further down, but
			// that unlock writes only the Bought key. This circle still depends on SETcheetahVinny
			// alone.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (true);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETsnakeVinny") == 1)
		{
			// Thirty-fourth in priority. As with cheetah, a score unlock never writes
			// SETsnakeVinny, so reaching the threshold does not select the snake.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (true);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETgiraffeVinny") == 1)
		{
			// Thirty-fifth in priority. The giraffe circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (true);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETbaby1Vinny") == 1)
		{
			// Thirty-sixth in priority. The baby1 circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (true);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETbaby2Vinny") == 1)
		{
			// Thirty-seventh in priority. The baby2 circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (true);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETstarfishVinny") == 1)
		{
			// Thirty-eighth in priority. The starfish circle is turned on.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (true);
			SGVinnyCircle.SetActive (false);
		}
		else if (PlayerPrefs.GetInt ("SETSGVinny") == 1)
		{
			// Last key tested, under the name SETSGVinny, so any earlier SET key holding 1 hides
			// it. Reaching this branch takes thirty-nine PlayerPrefs reads.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (false);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (true);
		}
		else 
		{
			// Fallback when no SET key is 1, which includes a fresh install. The original circle
			// is shown without a key of its own, so going back to the original only requires
			// clearing whichever SET key is 1.
			CatCircle.SetActive (false);
			OriginalCircle.SetActive (true);
			DogCircle.SetActive (false);
			RabbitCirle.SetActive (false);
			HamsterCircle.SetActive (false);
			ParrotCircle.SetActive (false);
			ChickenCircle.SetActive (false);
			CowCircle.SetActive (false);
			FoxCircle.SetActive (false);
			DonkeyCircle.SetActive (false);
			SheepCircle.SetActive (false);
			RoosterCircle.SetActive (false);
			ZebraCircle.SetActive (false);
			PenguinCircle.SetActive (false);
			ElephantCircle.SetActive (false);
			MonkeyCircle.SetActive (false);
			TigerCircle.SetActive (false);
			LionCircle.SetActive (false);
			KoalaBearCircle.SetActive (false);
			OwlCircle.SetActive (false);
			RacoonCircle.SetActive (false);
			PorcupineCircle.SetActive (false);
			PigCircle.SetActive (false);
			ChixypieCirlc.SetActive (false);
			SealCircle.SetActive (false);
			DuckCircle.SetActive (false);
			DeerHornCircle.SetActive (false);
			BoarCircle.SetActive (false);
			BearCircle.SetActive (false);
			EagleCircle.SetActive (false);
			OctopusCircle.SetActive (false);
			SquidCircle.SetActive (false);
			LobsterCircle.SetActive (false);
			CheetahCircle.SetActive (false);
			SnakeCircle.SetActive (false);
			GiraffeCircle.SetActive (false);
			Baby1Circle.SetActive (false);
			Baby2Circle.SetActive (false);
			StarfishCircle.SetActive (false);
			SGVinnyCircle.SetActive (false);
		}


	//BOXES IMAGES

		// CATS

		if(PlayerPrefs.GetInt("BoughtCatVinny") == 1)
		{
			// A stored 1 under BoughtCatVinny hides the locked circle, the button and the value
			// object, and shows the unlocked marker. Each of the four objects is set in both
			// branches, so the box never shows a mix of locked and unlocked parts.
			catLockedCircle.SetActive (false);
			catButton.SetActive (false);
			catValue.SetActive (false);
			catUnlocked.SetActive (true);
		}

		else
		{
			// Any value other than 1, including the 0 a missing key returns, shows the box as
			// locked with its button and value visible.
			catLockedCircle.SetActive (true);
			catButton.SetActive (true);
			catValue.SetActive (true);
			catUnlocked.SetActive (false);
		}

		// DOGS

		if(PlayerPrefs.GetInt("BoughtDogVinny") == 1)
		{
			// Owned dog box. The Bought keys use capitalised names such as BoughtDogVinny, unlike
			// the lower-case SET keys above, and each family must be matched exactly by the code
			// that writes it.
			dogLockedCircle.SetActive (false);
			dogButton.SetActive (false);
			dogValue.SetActive (false);
			dogUnlocked.SetActive (true);
		}

		else
		{
			// Locked dog box.
			dogLockedCircle.SetActive (true);
			dogButton.SetActive (true);
			dogValue.SetActive (true);
			dogUnlocked.SetActive (false);
		}

		// Rabbits

		if(PlayerPrefs.GetInt("BoughtRabbitVinny") == 1)
		{
			// Owned rabbit box. These box checks are independent ifs, so any number of variants
			// can show as owned at once, unlike the single selected circle.
			rabbitLockedCircle.SetActive (false);
			rabbitButton.SetActive (false);
			rabbitValue.SetActive (false);
			rabbitUnlocked.SetActive (true);
		}

		else
		{
			// Locked rabbit box.
			rabbitLockedCircle.SetActive (true);
			rabbitButton.SetActive (true);
			rabbitValue.SetActive (true);
			rabbitUnlocked.SetActive (false);
		}

		// Hamsters

		if(PlayerPrefs.GetInt("BoughtHamsterVinny") == 1)
		{
			// Owned hamster box.
			hamsterLockedCircle.SetActive (false);
			hamsterButton.SetActive (false);
			hamsterValue.SetActive (false);
			hamsterUnlocked.SetActive (true);
		}

		else
		{
			// Locked hamster box.
			hamsterLockedCircle.SetActive (true);
			hamsterButton.SetActive (true);
			hamsterValue.SetActive (true);
			hamsterUnlocked.SetActive (false);
		}

		// Parrot

		if(PlayerPrefs.GetInt("BoughtParrotVinny") == 1)
		{
			// Owned parrot box.
			parrotLockedCircle.SetActive (false);
			parrotButton.SetActive (false);
			parrotValue.SetActive (false);
			parrotUnlocked.SetActive (true);
		}

		else
		{
			// Locked parrot box.
			parrotLockedCircle.SetActive (true);
			parrotButton.SetActive (true);
			parrotValue.SetActive (true);
			parrotUnlocked.SetActive (false);
		}

		// Chicken

		if(PlayerPrefs.GetInt("BoughtChickenVinny") == 1)
		{
			// Owned chicken box.
			chickenLockedCircle.SetActive (false);
			chickenButton.SetActive (false);
			chickenValue.SetActive (false);
			chickenUnlocked.SetActive (true);
		}

		else
		{
			// Locked chicken box.
			chickenLockedCircle.SetActive (true);
			chickenButton.SetActive (true);
			chickenValue.SetActive (true);
			chickenUnlocked.SetActive (false);
		}
		// Cow

		if(PlayerPrefs.GetInt("BoughtCowVinny") == 1)
		{
			// Owned cow box.
			cowLockedCircle.SetActive (false);
			cowButton.SetActive (false);
			cowValue.SetActive (false);
			cowUnlocked.SetActive (true);
		}

		else
		{
			// Locked cow box.
			cowLockedCircle.SetActive (true);
			cowButton.SetActive (true);
			cowValue.SetActive (true);
			cowUnlocked.SetActive (false);
		}

		// Fox

		if(PlayerPrefs.GetInt("BoughtFoxVinny") == 1)
		{
			// Owned fox box.
			foxLockedCircle.SetActive (false);
			foxButton.SetActive (false);
			foxValue.SetActive (false);
			foxUnlocked.SetActive (true);
		}

		else
		{
			// Locked fox box.
			foxLockedCircle.SetActive (true);
			foxButton.SetActive (true);
			foxValue.SetActive (true);
			foxUnlocked.SetActive (false);
		}

		// Donkey

		if(PlayerPrefs.GetInt("BoughtDonkeyVinny") == 1)
		{
			// Owned donkey box.
			donkeyLockedCircle.SetActive (false);
			donkeyButton.SetActive (false);
			donkeyValue.SetActive (false);
			donkeyUnlocked.SetActive (true);
		}

		else
		{
			// Locked donkey box.
			donkeyLockedCircle.SetActive (true);
			donkeyButton.SetActive (true);
			donkeyValue.SetActive (true);
			donkeyUnlocked.SetActive (false);
		}

		// Sheep

		if(PlayerPrefs.GetInt("BoughtSheepVinny") == 1)
		{
			// Owned sheep box.
			sheepLockedCircle.SetActive (false);
			sheepButton.SetActive (false);
			sheepValue.SetActive (false);
			sheepUnlocked.SetActive (true);
		}

		else
		{
			// Locked sheep box.
			sheepLockedCircle.SetActive (true);
			sheepButton.SetActive (true);
			sheepValue.SetActive (true);
			sheepUnlocked.SetActive (false);
		}

		// Rooster

		if(PlayerPrefs.GetInt("BoughtRoosterVinny") == 1)
		{
			// The rooster's button, value and unlocked fields are named roosterLButton,
			// roosterLValue and roosterLUnlocked, while its locked circle has no L. They are used
			// by those names in both branches.
			roosterLockedCircle.SetActive (false);
			roosterLButton.SetActive (false);
			roosterLValue.SetActive (false);
			roosterLUnlocked.SetActive (true);
		}

		else
		{
			// Locked rooster box, using the same L-named fields as the owned branch.
			roosterLockedCircle.SetActive (true);
			roosterLButton.SetActive (true);
			roosterLValue.SetActive (true);
			roosterLUnlocked.SetActive (false);
		}

		// Zebra

		if(PlayerPrefs.GetInt("BoughtZebraVinny") == 1)
		{
			// Owned zebra box.
			zebraLockedCircle.SetActive (false);
			zebraButton.SetActive (false);
			zebraValue.SetActive (false);
			zebraUnlocked.SetActive (true);
		}

		else
		{
			// Locked zebra box.
			zebraLockedCircle.SetActive (true);
			zebraButton.SetActive (true);
			zebraValue.SetActive (true);
			zebraUnlocked.SetActive (false);
		}

		// Penguin

		if(PlayerPrefs.GetInt("BoughtPenguinVinny") == 1)
		{
			// Owned penguin box. The button field is named penguintButton, and it is used by that
			// name in both branches.
			penguinLockedCircle.SetActive (false);
			penguintButton.SetActive (false);
			penguinValue.SetActive (false);
			penguinUnlocked.SetActive (true);
		}

		else
		{
			// Locked penguin box.
			penguinLockedCircle.SetActive (true);
			penguintButton.SetActive (true);
			penguinValue.SetActive (true);
			penguinUnlocked.SetActive (false);
		}

		// Elephant

		if(PlayerPrefs.GetInt("BoughtElephantVinny") == 1)
		{
			// Owned elephant box.
			elephantLockedCircle.SetActive (false);
			elephantButton.SetActive (false);
			elephantValue.SetActive (false);
			elephantUnlocked.SetActive (true);
		}

		else
		{
			// Locked elephant box.
			elephantLockedCircle.SetActive (true);
			elephantButton.SetActive (true);
			elephantValue.SetActive (true);
			elephantUnlocked.SetActive (false);
		}

		// Monkey

		if(PlayerPrefs.GetInt("BoughtMonkeyVinny") == 1)
		{
			// Owned monkey box.
			monkeyLockedCircle.SetActive (false);
			monkeyButton.SetActive (false);
			monkeyValue.SetActive (false);
			monkeyUnlocked.SetActive (true);
		}

		else
		{
			// Locked monkey box.
			monkeyLockedCircle.SetActive (true);
			monkeyButton.SetActive (true);
			monkeyValue.SetActive (true);
			monkeyUnlocked.SetActive (false);
		}

		// Tiger

		if(PlayerPrefs.GetInt("BoughtTigerVinny") == 1)
		{
			// Owned tiger box.
			tigerLockedCircle.SetActive (false);
			tigerButton.SetActive (false);
			tigerValue.SetActive (false);
			tigerUnlocked.SetActive (true);
		}

		else
		{
			// Locked tiger box.
			tigerLockedCircle.SetActive (true);
			tigerButton.SetActive (true);
			tigerValue.SetActive (true);
			tigerUnlocked.SetActive (false);
		}

		// Lion

		if(PlayerPrefs.GetInt("BoughtLionVinny") == 1)
		{
			// Owned lion box.
			lionLockedCircle.SetActive (false);
			lionButton.SetActive (false);
			lionValue.SetActive (false);
			lionUnlocked.SetActive (true);
		}

		else
		{
			// Locked lion box.
			lionLockedCircle.SetActive (true);
			lionButton.SetActive (true);
			lionValue.SetActive (true);
			lionUnlocked.SetActive (false);
		}
		// Koala bear

		if(PlayerPrefs.GetInt("BoughtKoalaBearVinny") == 1)
		{
			// Owned koala bear box. Its key is BoughtKoalaBearVinny, with a capital B, unlike its
			// lower-case SET key.
			koalabearLockedCircle.SetActive (false);
			koalabearButton.SetActive (false);
			koalabearValue.SetActive (false);
			koalabearUnlocked.SetActive (true);
		}

		else
		{
			// Locked koala bear box.
			koalabearLockedCircle.SetActive (true);
			koalabearButton.SetActive (true);
			koalabearValue.SetActive (true);
			koalabearUnlocked.SetActive (false);
		}

		// Owl

		if(PlayerPrefs.GetInt("BoughtOwlVinny") == 1)
		{
			// Owned owl box.
			owlLockedCircle.SetActive (false);
			owlButton.SetActive (false);
			owlValue.SetActive (false);
			owlUnlocked.SetActive (true);
		}

		else
		{
			// Locked owl box.
			owlLockedCircle.SetActive (true);
			owlButton.SetActive (true);
			owlValue.SetActive (true);
			owlUnlocked.SetActive (false);
		}

		// Racoon

		if(PlayerPrefs.GetInt("BoughtRacoonVinny") == 1)
		{
			// Owned racoon box.
			racoonLockedCircle.SetActive (false);
			racoonButton.SetActive (false);
			racoonValue.SetActive (false);
			racoonUnlocked.SetActive (true);
		}

		else
		{
			// Locked racoon box.
			racoonLockedCircle.SetActive (true);
			racoonButton.SetActive (true);
			racoonValue.SetActive (true);
			racoonUnlocked.SetActive (false);
		}

		// Porcupine

		if(PlayerPrefs.GetInt("BoughtPorcupineVinny") == 1)
		{
			// Owned porcupine box. When owned, the video count text is not written at all, so it
			// keeps whatever the scene or earlier code left in it, hidden or not.
			porcupineLockedCircle.SetActive (false);
			porcupineButton.SetActive (false);
			porcupineValue.SetActive (false);
			porcupineUnlocked.SetActive (true);
		}

		else
		{
			// Locked porcupine box. The count text puts the stored PorcupineVideoCount against a
			// fixed goal: a count of 3 gives "3/4", and a missing key gives "0/4". The goal 4
			// exists only in this text; nothing in this method compares the count with it or
			// unlocks the box from it.
			porcupineLockedCircle.SetActive (true);
			porcupineButton.SetActive (true);
			porcupineValue.SetActive (true);

			//Text Porcupine Video Count

			porcupineVideCountText.text=PlayerPrefs.GetInt("PorcupineVideoCount") +"/4";

			// The unlocked marker is hidden last, after the count text is filled. Both steps
			// happen only while the Bought key is not 1.
			porcupineUnlocked.SetActive (false);
		}

		// Pig

		if(PlayerPrefs.GetInt("BoughtPigVinny") == 1)
		{
			// Owned pig box. The count text is left as it was.
			pigLockedCircle.SetActive (false);
			pigButton.SetActive (false);
			pigValue.SetActive (false);
			pigUnlocked.SetActive (true);
		}

		else
		{
			// Locked pig box. PigVideoCount is shown out of 4, so a stored 2 reads "2/4". Values
			// above the goal are printed as they are, for example "5/4".
			pigLockedCircle.SetActive (true);
			pigButton.SetActive (true);
			pigValue.SetActive (true);

			//Text Pig Video Count

			pigVideoCountText.text=PlayerPrefs.GetInt("PigVideoCount") +"/4";

			// The unlocked marker is hidden for the locked pig box.
			pigUnlocked.SetActive (false);
		}

		// Chixypie

		if(PlayerPrefs.GetInt("BoughtChixypieVinny") == 1)
		{
			// Owned chixypie box.
			chixypieLockedCircle.SetActive (false);
			chixypieButton.SetActive (false);
			chixypieValue.SetActive (false);
			chixypieUnlocked.SetActive (true);
		}

		else
		{
			// Locked chixypie box. ChixypieVideoCount is shown out of 4, the same goal as
			// porcupine and pig.
			chixypieLockedCircle.SetActive (true);
			chixypieButton.SetActive (true);
			chixypieValue.SetActive (true);

			//Text Chixypie Video Count

			chixypieVideoCountText.text=PlayerPrefs.GetInt("ChixypieVideoCount") +"/4";

			// The unlocked marker is hidden for the locked chixypie box.
			chixypieUnlocked.SetActive (false);
		}
		// Seal

		if(PlayerPrefs.GetInt("BoughtSealVinny") == 1)
		{
			// Owned seal box.
			sealLockedCircle.SetActive (false);
			sealButton.SetActive (false);
			sealValue.SetActive (false);
			sealUnlocked.SetActive (true);
		}

		else
		{
			// Locked seal box. SealVideoCount is shown out of 8, so a stored 5 reads "5/8". Seal,
			// duck and deerhorn share this goal of 8.
			sealLockedCircle.SetActive (true);
			sealButton.SetActive (true);
			sealValue.SetActive (true);

			//Text Seal Video Count

			sealVideoCountText.text=PlayerPrefs.GetInt("SealVideoCount") +"/8";

			// The unlocked marker is hidden for the locked seal box.
			sealUnlocked.SetActive (false);
		}

		// Duck

		if(PlayerPrefs.GetInt("BoughtDuckVinny") == 1)
		{
			// Owned duck box.
			duckLockedCircle.SetActive (false);
			duckButton.SetActive (false);
			duckValue.SetActive (false);
			duckUnlocked.SetActive (true);
		}

		else
		{
			// Locked duck box. DuckVideoCount is shown out of 8.
			duckLockedCircle.SetActive (true);
			duckButton.SetActive (true);
			duckValue.SetActive (true);

			//Text Duck Video Count

			duckVideoCountText.text=PlayerPrefs.GetInt("DuckVideoCount") +"/8";

			// The unlocked marker is hidden for the locked duck box.
			duckUnlocked.SetActive (false);
		}

		// Deerhorn

		if(PlayerPrefs.GetInt("BoughtDeerhornVinny") == 1)
		{
			// Owned deerhorn box.
			deerhornLockedCircle.SetActive (false);
			deerhornButton.SetActive (false);
			deerhornValue.SetActive (false);
			deerhornUnlocked.SetActive (true);
		}

		else
		{
			// Locked deerhorn box. The count is read from the key DeerhornsVideoCount, spelled
			// with an s that BoughtDeerhornVinny lacks. Whatever advances this progress must write
			// that exact key, or the text stays at "0/8".
			deerhornLockedCircle.SetActive (true);
			deerhornButton.SetActive (true);
			deerhornValue.SetActive (true);

			//Text Deerhorn Video Count

			deerhornVideoCountText.text=PlayerPrefs.GetInt("DeerhornsVideoCount") +"/8";

			// The unlocked marker is hidden for the locked deerhorn box.
			deerhornUnlocked.SetActive (false);
		}
		// Boar pig

		if(PlayerPrefs.GetInt("BoughtBoarVinny") == 1)
		{
			// Owned boar box.
			boarLockedCircle.SetActive (false);
			boarButton.SetActive (false);
			boarValue.SetActive (false);
			boarUnlocked.SetActive (true);
		}

		else
		{
			// Locked boar box. BoarVideoCount is shown out of 12. Boar, bear and eagle share this
			// goal of 12.
			boarLockedCircle.SetActive (true);
			boarButton.SetActive (true);
			boarValue.SetActive (true);

			//Text Boar Video Count

			boarVideoCountText.text=PlayerPrefs.GetInt("BoarVideoCount") +"/12";

			// The unlocked marker is hidden for the locked boar box.
			boarUnlocked.SetActive (false);
		}

		// Hungry bear

		if(PlayerPrefs.GetInt("BoughtBearVinny") == 1)
		{
			// Owned bear box.
			bearLockedCircle.SetActive (false);
			bearButton.SetActive (false);
			bearValue.SetActive (false);
			bearUnlocked.SetActive (true);
		}

		else
		{
			// Locked bear box. BearVideoCount is shown out of 12, so 7 reads "7/12".
			bearLockedCircle.SetActive (true);
			bearButton.SetActive (true);
			bearValue.SetActive (true);

			//Text Bear Video Count

			bearVideoCountText.text=PlayerPrefs.GetInt("BearVideoCount") +"/12";

			// The unlocked marker is hidden for the locked bear box.
			bearUnlocked.SetActive (false);
		}

		// Eagle

		if(PlayerPrefs.GetInt("BoughtEagleVinny") == 1)
		{
			// Owned eagle box.
			eagleLockedCircle.SetActive (false);
			eagleButton.SetActive (false);
			eagleValue.SetActive (false);
			eagleUnlocked.SetActive (true);
		}

		else
		{
			// Locked eagle box. EagleVideoCount is shown out of 12.
			eagleLockedCircle.SetActive (true);
			eagleButton.SetActive (true);
			eagleValue.SetActive (true);

			//Text Eagle Video Count

			eagleVideoCountText.text=PlayerPrefs.GetInt("EagleVideoCount") +"/12";

			// The unlocked marker is hidden for the locked eagle box.
			eagleUnlocked.SetActive (false);
		}
		// Octopus

		if(PlayerPrefs.GetInt("BoughtOctopusVinny") == 1)
		{
			// Owned octopus box.
			octopusLockedCircle.SetActive (false);
			octopusButton.SetActive (false);
			octopusValue.SetActive (false);
			octopusUnlocked.SetActive (true);
		}

		else
		{
			// Locked octopus box. OctopusVideoCount is shown out of 15, the largest goal on this
			// screen, shared with squid and lobster.
			octopusLockedCircle.SetActive (true);
			octopusButton.SetActive (true);
			octopusValue.SetActive (true);

			//Text Octopus Video Count

			octopusVideoCountText.text=PlayerPrefs.GetInt("OctopusVideoCount") +"/15";

			// The unlocked marker is hidden for the locked octopus box.
			octopusUnlocked.SetActive (false);
		}

		// Squid

		if(PlayerPrefs.GetInt("BoughtSquidVinny") == 1)
		{
			// Owned squid box.
			squidLockedCircle.SetActive (false);
			squidButton.SetActive (false);
			squidValue.SetActive (false);
			squidUnlocked.SetActive (true);
		}

		else
		{
			// Locked squid box. SquidVideoCount is shown out of 15, so 10 reads "10/15".
			squidLockedCircle.SetActive (true);
			squidButton.SetActive (true);
			squidValue.SetActive (true);

			//Text Squid Video Count

			squidVideoCountText.text=PlayerPrefs.GetInt("SquidVideoCount") +"/15";

			// The unlocked marker is hidden for the locked squid box.
			squidUnlocked.SetActive (false);
		}

		// Lobster

		if(PlayerPrefs.GetInt("BoughtLobsterVinny") == 1)
		{
			// Owned lobster box.
			lobsterLockedCircle.SetActive (false);
			lobsterButton.SetActive (false);
			lobsterValue.SetActive (false);
			lobsterUnlocked.SetActive (true);
		}

		else
		{
			// Locked lobster box. LobsterVideoCount is shown out of 15.
			lobsterLockedCircle.SetActive (true);
			lobsterButton.SetActive (true);
			lobsterValue.SetActive (true);

			//Text Lobster Video Count

			lobsterVideoCountText.text=PlayerPrefs.GetInt("LobsterVideoCount") +"/15";

			// The unlocked marker is hidden for the locked lobster box.
			lobsterUnlocked.SetActive (false);
		}





		//Cheetah

		if (PlayerPrefs.GetInt ("BestHighestScore") >= 15) 
		{
			// A best score of at least 15 writes BoughtCheetahVinny = 1. These writes come before
			// the box checks below, so the box shows unlocked on this same Start. Moving them
			// after the checks would delay the change until the next load. Nothing here writes 0,
			// so the unlock stays even if BestHighestScore is later lowered.
			PlayerPrefs.SetInt ("BoughtCheetahVinny", 1);
		}


		//Snake

		if (PlayerPrefs.GetInt ("BestHighestScore") >= 30) 
		{
			// The three thresholds are separate ifs, not a chain. A best score of 45 unlocks
			// cheetah and snake but not giraffe, and a score of 60 unlocks all three.
			PlayerPrefs.SetInt ("BoughtSnakeVinny", 1);
		}

		//Giraffe

		if (PlayerPrefs.GetInt ("BestHighestScore") >= 60) 
		{
			// A best score of 60 or more writes the giraffe key. At exactly 59 the key is left as
			// it was, which means locked unless it was written before.
			PlayerPrefs.SetInt ("BoughtGiraffeVinny", 1);
		}




		// Read back right after the possible write above, so either a score unlock or a 1 stored
		// earlier under this key shows the box as owned.
		if (PlayerPrefs.GetInt ("BoughtCheetahVinny") == 1)
		{
			// Owned cheetah box. These score-unlocked boxes have no video count text to fill.
			cheetahLockedCircle.SetActive (false);
			cheetahButton.SetActive (false);
			cheetahValue.SetActive (false);
			cheetahUnlocked.SetActive (true);
		}

		else
		{
			// Locked cheetah box. It stays locked only while BestHighestScore is below 15 and no 1
			// has been stored under BoughtCheetahVinny.
			cheetahLockedCircle.SetActive (true);
			cheetahButton.SetActive (true);
			cheetahValue.SetActive (true);

			// The unlocked marker is hidden for the locked cheetah box.
			cheetahUnlocked.SetActive (false);
		}

		// Snake

		if(PlayerPrefs.GetInt("BoughtSnakeVinny") == 1)
		{
			// Owned snake box, reached by a best score of 30 or a stored 1.
			snakeLockedCircle.SetActive (false);
			snakeButton.SetActive (false);
			snakeValue.SetActive (false);
			snakeUnlocked.SetActive (true);
		}

		else
		{
			// Locked snake box.
			snakeLockedCircle.SetActive (true);
			snakeButton.SetActive (true);
			snakeValue.SetActive (true);

			// The unlocked marker is hidden for the locked snake box.
			snakeUnlocked.SetActive (false);
		}

		// Giraffe

		if(PlayerPrefs.GetInt("BoughtGiraffeVinny") == 1)
		{
			// Owned giraffe box, reached by a best score of 60 or a stored 1.
			giraffeLockedCircle.SetActive (false);
			giraffeButton.SetActive (false);
			giraffeValue.SetActive (false);
			giraffeUnlocked.SetActive (true);
		}

		else
		{
			// Locked giraffe box.
			giraffeLockedCircle.SetActive (true);
			giraffeButton.SetActive (true);
			giraffeValue.SetActive (true);

			// The unlocked marker is hidden for the locked giraffe box.
			giraffeUnlocked.SetActive (false);
		}

		// Baby1

		if(PlayerPrefs.GetInt("BoughtBaby1Vinny") == 1)
		{
			// Owned baby1 box. Its key is BoughtBaby1Vinny, with the digit in the middle of the
			// name.
			baby1LockedCircle.SetActive (false);
			baby1Button.SetActive (false);
			baby1Value.SetActive (false);
			baby1Unlocked.SetActive (true);
		}

		else
		{
			// No score or video progress is checked or shown for Baby1, Baby2, Starfish or SG.
			// Their Bought keys are written only by the coin purchases, buyBaby1 to buySGVinny.
			baby1LockedCircle.SetActive (true);
			// The same four objects are shown or hidden as in every other box, so locked baby1
			// looks like any locked box without a count.
			baby1Button.SetActive (true);
			baby1Value.SetActive (true);
			baby1Unlocked.SetActive (false);
		}

		// Baby2

		if(PlayerPrefs.GetInt("BoughtBaby2Vinny") == 1)
		{
			// Owned baby2 box.
			baby2LockedCircle.SetActive (false);
			baby2Button.SetActive (false);
			baby2Value.SetActive (false);
			baby2Unlocked.SetActive (true);
		}

		else
		{
			// Locked baby2 box.
			baby2LockedCircle.SetActive (true);
			baby2Button.SetActive (true);
			baby2Value.SetActive (true);
			baby2Unlocked.SetActive (false);
		}

		// Starfish

		if(PlayerPrefs.GetInt("BoughtStarfishVinny") == 1)
		{
			// Owned starfish box.
			starfishLockedCircle.SetActive (false);
			starfishButton.SetActive (false);
			starfishValue.SetActive (false);
			starfishUnlocked.SetActive (true);
		}

		else
		{
			// Locked starfish box.
			starfishLockedCircle.SetActive (true);
			starfishButton.SetActive (true);
			starfishValue.SetActive (true);
			starfishUnlocked.SetActive (false);
		}


		// SG

		if(PlayerPrefs.GetInt("BoughtSGVinny") == 1)
		{
			// Owned SG box, read from BoughtSGVinny. It is the last of the forty variant boxes,
			// and with it every box has been set.
			SGLockedCircle.SetActive (false);
			SGButton.SetActive (false);
			SGValue.SetActive (false);
			SGUnlocked.SetActive (true);
		}

		else
		{
			// Locked SG box.
			SGLockedCircle.SetActive (true);
			SGButton.SetActive (true);
			SGValue.SetActive (true);

			// The unlocked marker is hidden last. Start then ends, leaving every control this
			// method touches in a state derived from PlayerPrefs.
			SGUnlocked.SetActive (false);
		}






	}

}
