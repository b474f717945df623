/*
 * Loads translated strings for one language into a static dictionary keyed by lower-cased key. It
 * serves lookups with placeholder substitution and, for some Asian languages, inserts break
 * spaces. Start picks the language from the saved preference or the system language and fills the
 * dictionary. ChangeLanguage rebuilds it and raises OnLanguageChange so listeners can refresh.
 * Each language name must match a field on the Localization type, because the column is read by
 * reflection.
 */
using CI.QuickSave;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LocalizationManager : Singleton<LocalizationManager>
{
    private const string defaultLanguage = "English";

    private List<Localization> localizationList = new List<Localization>();
    private string language;

    static LocalizationManager _instance;
    static Dictionary<string, string> localizations = new Dictionary<string, string>();
    private bool ready;

    public delegate void LanguageChange();
    public event LanguageChange OnLanguageChange;

    /// <summary>
    /// Characters that may end a line. BreakLines looks for one of these followed by a character
    /// from leadingCharacters.
    /// </summary>
    public static List<char> followingCharacters = new List<char>(new char[] { ')', ']', '｝', '〕', '〉', '》', '」', '』', '】', '〙', '〗', '〟', '’', '”', '｠', '»', 'ヽ', '‐', '゠', '–', '〜', '?', '!', '‼', '⁇', '⁈', '⁉', '・', '、', '%', ',', '.', ':', ';', '。', '！', '？', '］', '）', '：', '；', '＝', '}', '¢', '°', '†', '‡', '℃', '〆', '％', '，', '．' });
    public static List<char> leadingCharacters = new List<char>(new char[] { '(', '[', '｛', '〔', '〈', '《', '「', '『', '【', '〘', '〖', '〝', '‘', '“', '｟', '«', '$', '—', '…', '‥', '［', '（', '{', '£', '¥', '々', '〇', '〉', '》', '」', '＄', '｠', '￥', '￦', ' ', '#' });

    // Use this for initialization
    void Start ()
    {
        // This is the only place _instance is assigned, and GetLocalizationTextStatic depends on
        // it.
        _instance = this;
        

        if (!PlayerPrefs.HasKey("lang"))
        {
            //   SELECIONAR LANG BY SYSTEM          
            
            List<string> availableLanguages = Singleton<DAO>.Instance.data.Parameters.Languages.Where(x=>x.available == "TRUE").Select(x=>x.localization).ToList();

            string newLanguage = Application.systemLanguage.ToString();
    
          

            // A system language that is missing or not flagged "TRUE" falls back to English. The
            // choice is saved, so later launches skip this step.
            if (availableLanguages.IndexOf(newLanguage) == -1)
            {
                newLanguage = defaultLanguage;
            }

            PlayerPrefs.SetString("lang", newLanguage);
        }

        language = PlayerPrefs.GetString("lang");


        localizationList = Singleton<DAO>.Instance.data.Internationalization.Localization;

        // With no localization data, the manager stays not ready and the dictionary stays empty.
        if (localizationList == null || localizationList.Count == 0)
        {
            return;
        }

        // verify if exists the selected language
        if (localizationList[0].GetType().GetField(language) == null)
        {
            // A saved language with no matching field on Localization reverts to English.
            language = defaultLanguage;
        }

        SetLocalizations();
        ready = true;
	}

    public string GetCurrentLanguage()
    {
        return language;
    }

    public bool IsReady()
    {
        return ready;
    }

    private void SetLocalizations()
    {
        localizations.Clear();

        foreach (Localization localization in localizationList)
        {
            try
            {
                // A repeated key after lower-casing, or a null key or value, throws here and that
                // entry is skipped, so the first occurrence of a key wins.
                localizations.Add(localization.key.ToLower(), localization.GetType().GetField(language).GetValue(localization).ToString());
            } catch(Exception)
            {
                
            }
        }
    }

    public string GetLocalizationText(string key)
    {
        if (PlayerPrefs.HasKey("NoText")) {
            return string.Empty;
        }   


        key = key.ToLower();
        // An unknown key comes back as the lower-cased key itself.
        if (!localizations.ContainsKey(key))
        {
            return key;
        }

        string text = localizations[key];

        if (text.Contains("<"))
        {
            if (text.Contains("<title>"))
            {
                // Each placeholder is resolved by a recursive lookup, so the inserted text also
                // gets substitution and BreakLines.
                text = text.Replace("<title>", GetLocalizationText("game_title"));
            }

            if (text.Contains("<egg>"))
            {
                text = text.Replace("<egg>", GetLocalizationText("egg_general_singular"));
            }
            if (text.Contains("<eggs>"))
            {
                text = text.Replace("<eggs>", GetLocalizationText("eggs_general_plural"));
            }
            if (text.Contains("<MACHINE_0002_name>"))
            {
                text = text.Replace("<MACHINE_0002_name>", GetLocalizationText("MACHINE_0002_name"));
            }
            if (text.Contains("<MACHINE_0003_name>"))
            {
                text = text.Replace("<MACHINE_0003_name>", GetLocalizationText("MACHINE_0003_name"));
            }
        }
        return BreakLines(text);
    }



    public string BreakLines(string rowText)
    {

        // Only these languages get break spaces. Text containing '<' is also returned unchanged.
        if (language != "Japanese" && language != "ChineseSimplified" && language != "ChineseTraditional" && language != "Korean" && language != "Thai")
        {
            return rowText;
        }

        if (rowText.Contains("<"))
        {
            return rowText;
        }

        string text = rowText;
        bool fRepair = false;
        bool bRepair = false;
        for (int i = 0, length = text.Length; i < length; ++i)
        {
            // A space is inserted between a closing-type character and a following opening-type
            // character, but only past the first 11 characters. The index then jumps over both the
            // space and the opening character.
            if (followingCharacters.Contains(text[i]) && i + 1 < length) {
                if (i + 1 > 11) {
                    fRepair = false;
                    if (leadingCharacters.Contains(text[i + 1]))
                    {
                        fRepair = true;
                    }
                    if (fRepair) {
                        text = text.Insert((i + 1), " "); //Insert a special space.
                        length = text.Length;
                        i += 2;
                        bRepair = true;
                    }
                }
            }
        }

        // EXPERIMENTAL: Try to cut Japanese texts that failed to be cut. length is the number of items to cut.
        if (!bRepair && text.Length > 16)
        {
            // Fallback when no pair matched: the text is split into roughly equal chunks. For 40
            // characters, items = 2 and divisionTemp = 13, so spaces go at 13 and then at 27; the
            // + i shifts each position past the spaces already inserted.
            int items = text.Length / 16;
            int divisionTemp = text.Length / (items + 1);

            for (int i = 0; i < items; i++)
            {
                text = text.Insert((divisionTemp * (i + 1)) + i, " ");
            }
        }

        return text;

    }

    static public string GetLocalizationTextStatic(string key)
    {
        if (PlayerPrefs.HasKey("NoText")) {
            return string.Empty;
        }   

        return _instance.GetLocalizationText(key);
    }

    public void ChangeLanguage(string lang)
    {
        Debug.Log("HEY lang:"+ lang);
        // The language changes in memory only, and the saved "lang" preference is left as is. A
        // name with no matching Localization field makes every entry skip, which leaves the
        // dictionary empty.
        language = lang;
        SetLocalizations();

        if (OnLanguageChange != null)
        {
            OnLanguageChange();
        }
    }
}
