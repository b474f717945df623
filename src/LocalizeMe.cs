/*
 * Keeps the text of a TextMeshPro, TextMeshProUGUI or legacy Text component on the same object in
 * step with LocalizationManager. Awake shows the raw key. Start waits until InitializationManager
 * reports ready, then translates and subscribes to language changes, and OnDestroy removes that
 * subscription. Callers can switch the key and supply format arguments through
 * UpdateLocalizationKey, which re-renders at once.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LocalizeMe : MonoBehaviour
{
    public string textToLocalize;

    private TextMeshPro _textMeshProToReplace;
    private TextMeshProUGUI _textMeshProUIToReplace;
    private Text _textToReplace;
    private object[] valuesToFormat;

    #region Properties
    /// <summary>
    /// Each component lookup is cached once found. A null result is looked up again on the next
    /// access.
    /// </summary>
    private TextMeshPro textMeshProToReplace
    {
        get
        {
            if (_textMeshProToReplace == null && gameObject != null)
            {
                _textMeshProToReplace = gameObject.GetComponent<TextMeshPro>();
            }

            return _textMeshProToReplace;
        }
    }

    private TextMeshProUGUI textMeshProUIToReplace
    {
        get
        {
            if (_textMeshProUIToReplace == null && gameObject != null)
            {
                _textMeshProUIToReplace = gameObject.GetComponent<TextMeshProUGUI>();
            }

            return _textMeshProUIToReplace;
        }
    }

    private Text textToReplace
    {
        get
        {
            if (_textToReplace == null && gameObject != null)
            {
                _textToReplace = gameObject.GetComponent<Text>();
            }

            return _textToReplace;
        }
    }
    #endregion

    private void Awake()
    {
       
        // Until translation runs, the key itself is shown in the first component found, in the
        // order TextMeshPro, TextMeshProUGUI, Text.
        if (!string.IsNullOrEmpty(textToLocalize))
        {
            if (textMeshProToReplace != null)
            {
                textMeshProToReplace.text = textToLocalize;
            }
            else if (textMeshProUIToReplace != null)
            {
                textMeshProUIToReplace.text = textToLocalize;
            }
            else
            {
                textToReplace.text = textToLocalize;
            }
        }
    }

    // Use this for initialization
    private IEnumerator Start()
    {
        // Translation waits for full game startup, not only for LocalizationManager.
        while (!Singleton<InitializationManager>.Instance.IsReady()) {
            yield return null;
        }

        DoReplace();
        // The subscription is added after the first replacement. Each later language change
        // re-runs DoReplace with the current key and the stored format values.
        Singleton<LocalizationManager>.Instance.OnLanguageChange += DoReplace;
    }

    public string UpdateLocalizationKey(string key, params object[] _valuesToFormat) {
        // One key is redirected to another before it is stored.
        if (key == "HAT_UNLOCK_SPELL")
            key = "HAT_UNLOCK_GACHA";

        textToLocalize = key;
        
        // The arguments persist, so later language changes format the new translation with the
        // same values. A call with no arguments yields an empty array, which turns formatting off.
        valuesToFormat = _valuesToFormat;
        DoReplace();

        if (textMeshProToReplace != null)
        {
            return textMeshProToReplace.text;
        }
        else if (textMeshProUIToReplace != null)
        {
            return textMeshProUIToReplace.text;
        }
        else if(textToReplace != null)
        {
            return textToReplace.text;
        }

        // The key is returned only when no text component is present.
        return key;
    }

    /// <summary>
    /// Writes to a single component, chosen by the same priority order. With format values, the
    /// translation is used as a string.Format pattern: for example, "{0} coins" with 5 gives "5
    /// coins".
    /// </summary>
    public void DoReplace()
    {
        if (textMeshProToReplace != null)
        {
            if(valuesToFormat != null && valuesToFormat.Length > 0)
            {
                textMeshProToReplace.text = string.Format(Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize), valuesToFormat);
            }
            else
            {
                textMeshProToReplace.text = Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize);
            }
        }
        else if (textMeshProUIToReplace != null)
        {
            if (valuesToFormat != null && valuesToFormat.Length > 0)
            {
                textMeshProUIToReplace.text = string.Format(Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize), valuesToFormat);
            }
            else
            {
                textMeshProUIToReplace.text = Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize);
            }
        }
        else if (textToReplace != null)
        {
            if (valuesToFormat != null && valuesToFormat.Length > 0)
            {
                textToReplace.text = string.Format(Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize), valuesToFormat);
            }
            else
            {
                textToReplace.text = Singleton<LocalizationManager>.Instance.GetLocalizationText(textToLocalize);
            }
        }
    }

    private void OnDestroy()
    {
        // Instance returns null once quitting, so the unsubscribe is skipped then and no new
        // singleton is created.
        if (Singleton<LocalizationManager>.Instance != null) {
            Singleton<LocalizationManager>.Instance.OnLanguageChange -= DoReplace;
        }
    }
}
