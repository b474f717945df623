/*
 * Tests the localization manager over the one scene that Scene starts: the language chosen at
 * start-up, text lookup by key, line breaking for languages written without spaces, change events,
 * the LocalizeMe component and the sheet row lookups. The manager and PlayerPrefs are shared by
 * every test through Scene. Any test that changes the language, a pref or the culture sets it back
 * in a finally block, so later tests still see English.
 */
using System;
using System.Globalization;
using System.IO;
using Google2u;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LocalizationTests
{
	/// <summary>
	/// The singleton that Scene.Start leaves ready. Every test reads it, so each one must hand it
	/// back in English.
	/// </summary>
	private readonly LocalizationManager manager;

	public LocalizationTests()
	{
		// Builds and starts the scene only on the first call, and must run before Instance is
		// read.
		Scene.Start();
		manager = LocalizationManager.Instance;
	}

	[Fact]
	public void TheLanguageIsTheSavedOneElseTheSystemsWhenAvailableElseEnglish()
	{
		// Saved so the finally block can restore it. The cases below replace the process-wide UI
		// culture.
		CultureInfo culture = CultureInfo.CurrentUICulture;
		try
		{
			Assert.Equal("Spanish", StartedLanguage("Spanish", "fr-FR"));
			Assert.Equal("Spanish", StartedLanguage(null, "es-MX"));
			Assert.Equal("English", StartedLanguage(null, "fr-FR"));
			// A saved name that isn't a language gives English, not the system's Spanish.
			Assert.Equal("English", StartedLanguage("Klingon", "es-ES"));
		}
		finally
		{
			CultureInfo.CurrentUICulture = culture;
			PlayerPrefs.SetString("lang", "English");
			// Resets the pref and the shared manager as well, because StartedLanguage only changed
			// a separate manager.
			manager.ChangeLanguage("English");
		}
	}

	/// <summary>
	/// Sets up the saved pref and the system culture, then adds a fresh LocalizationManager and
	/// runs one frame so its start-up picks a language. It returns that manager's choice, not the
	/// shared one's.
	/// </summary>
	private static string StartedLanguage(string saved, string culture)
	{
		if (saved == null)
		{
			// Null stands for "nothing saved", so the key is removed rather than set to an empty
			// value.
			PlayerPrefs.DeleteKey("lang");
		}
		else
		{
			PlayerPrefs.SetString("lang", saved);
		}
		CultureInfo.CurrentUICulture = new CultureInfo(culture);
		LocalizationManager started = new GameObject().AddComponent<LocalizationManager>();
		EngineHost.Frame();
		return started.GetCurrentLanguage();
	}

	[Fact]
	public void TextsByKeyWithTheirTokensReplaced()
	{
		Assert.Equal("English", manager.GetCurrentLanguage());
		Assert.Equal("Claw Machine", manager.GetLocalizationText("GAME_TITLE"));
		string welcome = "Welcome to Claw Machine! Grab an egg, hatch your eggs, then visit Museum of Oddities and Space Station.";
		Assert.Equal(welcome, manager.GetLocalizationText("popup_tutorial_title"));
		Assert.Equal(welcome, LocalizationManager.GetLocalizationTextStatic("popup_tutorial_title"));
		// An unknown key comes back as the key itself.
		Assert.Equal("no_such_key", manager.GetLocalizationText("no_such_key"));
		// With the NoText pref set, both the instance and static lookups are expected to give
		// empty text. The finally block removes the pref so it can't blank texts in other tests.
		PlayerPrefs.SetInt("NoText", 1);
		try
		{
			Assert.Equal("", manager.GetLocalizationText("game_title"));
			Assert.Equal("", LocalizationManager.GetLocalizationTextStatic("game_title"));
		}
		finally
		{
			PlayerPrefs.DeleteKey("NoText");
		}
	}

	[Fact]
	public void LongTextsGetBreakSpacesInTheLanguagesWithoutSpaces()
	{
		try
		{
			manager.ChangeLanguage("Japanese");
			// No break after punctuation, so 39 characters are cut into three.
			Assert.Equal("クレーンでたまごをつかまえ て、かえるまでまって、ぜん ぶのおもちゃをあつめよう。", manager.GetLocalizationText("popup_tutorial_description"));
			// Past the eleventh character, a closing mark before an opening one takes the break.
			Assert.Equal("あいうえおかきくけこさし、 「すせそ」", manager.BreakLines("あいうえおかきくけこさし、「すせそ」"));
			// A run inside a bold tag comes back unchanged.
			Assert.Equal("<b>0123456789abcdefghij</b>", manager.BreakLines("<b>0123456789abcdefghij</b>"));
			foreach (string language in new[] { "ChineseSimplified", "ChineseTraditional", "Korean", "Thai" })
			{
				manager.ChangeLanguage(language);
				// In each of these four languages, a run of twenty characters gets one space after
				// the tenth.
				Assert.Equal("0123456789 abcdefghij", manager.BreakLines("0123456789abcdefghij"));
			}
			manager.ChangeLanguage("Spanish");
			// Spanish uses spaces, so nothing is inserted.
			Assert.Equal("0123456789abcdefghij", manager.BreakLines("0123456789abcdefghij"));
		}
		finally
		{
			manager.ChangeLanguage("English");
		}
	}

	[Fact]
	public void ChangingTheLanguageSwitchesTheTextsAndTellsTheListeners()
	{
		int told = 0;
		// Counts calls, so the assert can check that one change fires the event exactly once.
		LocalizationManager.LanguageChange listener = () => told++;
		manager.OnLanguageChange += listener;
		try
		{
			manager.ChangeLanguage("Spanish");
			// Compared as one array, so a failure shows the language, the text and the count
			// together.
			Assert.Equal(new object[] { "Spanish", "Máquina de Garra", 1 }, new object[] { manager.GetCurrentLanguage(), manager.GetLocalizationText("game_title"), told });
		}
		finally
		{
			// Unsubscribed so the closure doesn't stay on the shared manager's event.
			manager.OnLanguageChange -= listener;
			manager.ChangeLanguage("English");
		}
	}

	[Fact]
	public void LocalizeMeLocalizesEachKindOfTextAfterStartUpAndAfterALanguageChange()
	{
		GameObject world = new GameObject();
		TextMeshPro worldText = world.AddComponent<TextMeshPro>();
		world.AddComponent<LocalizeMe>().textToLocalize = "MACHINE_0002_name";
		GameObject ui = new GameObject();
		TextMeshProUGUI uiText = ui.AddComponent<TextMeshProUGUI>();
		ui.AddComponent<LocalizeMe>().textToLocalize = "MACHINE_0003_name";
		// One frame lets both LocalizeMe components start and fill their texts.
		EngineHost.Frame();
		Assert.Equal(new[] { "Museum of Oddities", "Space Station" }, new[] { worldText.text, uiText.text });
		try
		{
			manager.ChangeLanguage("Spanish");
			// The scene's label, world text and UI text are all expected to follow the change.
			Assert.Equal(new[] { "Máquina de Garra", "Museo de rarezas", "Estación Espacial" }, new[] { Scene.Start().text, worldText.text, uiText.text });
		}
		finally
		{
			manager.ChangeLanguage("English");
		}
	}

	[Fact]
	public void LocalizeMeFillsTheSlotsOfANewKey()
	{
		GameObject button = new GameObject();
		Text text = button.AddComponent<Text>();
		LocalizeMe localizeMe = button.AddComponent<LocalizeMe>();
		// Fills the slot with 25, writes the result to the Text on the same object and returns it.
		Assert.Equal("Get 25 coins", localizeMe.UpdateLocalizationKey("popup_get_coin_watch_ad_button_amount_formated", 25));
		Assert.Equal("Get 25 coins", text.text);
		Assert.Equal("Unlock it in the gacha!", localizeMe.UpdateLocalizationKey("HAT_UNLOCK_SPELL"));
	}

	[Fact]
	public void SheetsGiveTheRowAtTheIndexOfItsId()
	{
		Assert.Equal("Mohawk", Hats.Instance.GetRow(Hats.rowIds.HAT_001_name).GetStringData("English"));
		// Row names, enum ids and index strings such as "3" all resolve through GetRow and
		// GetGenRow.
		Assert.Same(Hats.Instance.Rows[27], Hats.Instance.GetRow("HAT_013_name"));
		Assert.Same(Hats.Instance.Rows[3], Hats.Instance.GetGenRow("3"));
		Assert.Same(Hats.Instance.Rows[39], Hats.Instance.GetGenRow(Hats.rowIds.HAT_UNLOCK_DOWNLOAD_CLAWBERT));

		Assert.Equal("Museum of Oddities", World002.Instance.GetGenRow("MACHINE_0002_name").GetStringData("English"));
		Assert.Same(World002.Instance.Rows[61], World002.Instance.GetRow(World002.rowIds.TOY_2050_name));
		Assert.Same(World002.Instance.Rows[3], World002.Instance.GetRow("3"));
		Assert.Same(World002.Instance.Rows[11], World002.Instance.GetGenRow(World002.rowIds.TOY_2000_name));

		Assert.Same(Game.Instance.Rows[382], Game.Instance.GetGenRow("chest_daily_reward"));
		Assert.Same(Game.Instance.Rows[86], Game.Instance.GetRow("86"));
		Assert.Same(Game.Instance.Rows[45], Game.Instance.GetGenRow(Game.rowIds.popup_settings_title));
		GameRow row = Game.Instance.GetRow(Game.rowIds.popup_store_title);
		// Both column 0 and the "text" column hold the key. This row has an empty English cell.
		Assert.Equal(new[] { "popup_store_title", "popup_store_title", "" }, new[] { row.GetStringData("text"), row[0], row.GetStringData("English") });

		World002Row toy = World002.Instance.GetRow(World002.rowIds.MACHINE_0002_name);
		// Column 8 is the Japanese column. Column names match case-sensitively, so "japanese"
		// gives an empty string.
		Assert.Equal(new[] { "奇妙博物館", "奇妙博物館", "", "" }, new[] { toy[8], toy.GetStringData("Japanese"), toy[14], toy.GetStringData("japanese") });
	}

	[Fact]
	public void AnUnknownRowNameGivesNullAndLogsAnError()
	{
		TextWriter error = Console.Error;
		StringWriter log = new StringWriter();
		// Redirects standard error so the lookup errors can be counted.
		Console.SetError(log);
		try
		{
			Assert.Null(Hats.Instance.GetRow("HAT_999_name"));
			// Row names match rowIds case-sensitively, so a lowercase name isn't found.
			Assert.Null(World002.Instance.GetGenRow("toy_2000_name"));
			Assert.Null(Game.Instance.GetRow("no_such_row"));
			Assert.Null(Game.Instance.GetGenRow("no_such_row"));
		}
		finally
		{
			Console.SetError(error);
		}
		Assert.Contains("toy_2000_name is not a member of the rowIds enumeration.", log.ToString());
		// Four failed lookups, four logged errors.
		Assert.Equal(4, log.ToString().Split("is not a member").Length - 1);
	}
}
