/*
 * Keeps all user-facing text in one static array indexed by TranslateState. Init passes the system
 * language to Prepare, which first fills every slot with "???", blanks slot 0, and then lets one
 * language class overwrite the slots it knows, with English as the fallback. Get reads a slot,
 * optionally replacing "%v", "%v1" or "%v2" with integers, so Init must run before any Get.
 */
using UnityEngine;

public class Localization
{
    /// <summary>
    /// Language classes write into this array directly. It stays null until Prepare allocates it,
    /// so a Get before Init throws a NullReferenceException.
    /// </summary>
    public static string[] mText = null;

    /// <summary>
    /// Raw index lookup with no bounds check. The index must lie in 0 to TranslateState.Count minus
    /// 1.
    /// </summary>
    public static string Get(int index)
    {
        return mText[index];
    }

    public static string Get(TranslateState translate)
    {
        return mText[(int)translate];
    }

    /// <summary>
    /// Replaces every "%v" in the entry. For example, "Perform %v services." with 3 gives "Perform
    /// 3 services.".
    /// </summary>
    public static string Get(TranslateState translate, int val)
    {
        return mText[(int)translate].Replace("%v", val.ToString());
    }

    /// <summary>
    /// "%v1" is replaced before "%v2". For example, "From %v1 to %v2" with 3 and 7 gives "From 3 to
    /// 7".
    /// </summary>
    public static string Get(TranslateState translate, int val1, int val2)
    {
        return mText[(int)translate].Replace("%v1", val1.ToString()).Replace("%v2", val2.ToString());
    }

    public static void Init()
    {
        Prepare(Application.systemLanguage);
    }

    private static void Prepare(SystemLanguage language)
    {
        // A fresh array on each call, so no text from an earlier Prepare call survives.
        mText = new string[(int)TranslateState.Count];
        for (int n = 0; n < (int)TranslateState.Count; n++)
        {
            // Any key a language leaves unset shows "???" instead of null, and Test looks for this
            // marker.
            mText[n] = "???";
        }
        mText[0] = string.Empty;

        switch (language)
        {
            case SystemLanguage.English:
                LocalizationEnglish.Prepare();
                break;
            case SystemLanguage.Polish:
                LocalizationPolish.Prepare();
                break;
            case SystemLanguage.Russian:
                LocalizationRussian.Prepare();
                break;
            case SystemLanguage.German:
                LocalizationGerman.Prepare();
                break;
            case SystemLanguage.French:
                LocalizationFrench.Prepare();
                break;
            case SystemLanguage.Spanish:
                LocalizationSpanish.Prepare();
                break;
            case SystemLanguage.Italian:
                LocalizationItalian.Prepare();
                break;
            default:
                LocalizationEnglish.Prepare();
                break;
        }

        // In the editor, English is applied on top. Every key English sets shows English text
        // whatever the system language, while keys English leaves unset keep the selected
        // language's text.
        if (Application.isEditor)
        {
            LocalizationEnglish.Prepare();
        }
    }

    private static void Test()
    {
        Test(SystemLanguage.English);
        Test(SystemLanguage.Polish);
        Test(SystemLanguage.Russian);
        Test(SystemLanguage.German);
        Test(SystemLanguage.French);
        Test(SystemLanguage.Spanish);

        Prepare(SystemLanguage.Polish);
        string[] baseText = new string[(int)TranslateState.Count];
        mText.CopyTo(baseText, 0);

        TestEndLine(SystemLanguage.English, baseText);
        TestEndLine(SystemLanguage.Russian, baseText);
        TestEndLine(SystemLanguage.German, baseText);
        TestEndLine(SystemLanguage.French, baseText);
        TestEndLine(SystemLanguage.Spanish, baseText);
        TestEndLine(SystemLanguage.Ukrainian, baseText);
        TestEndLine(SystemLanguage.Turkish, baseText);
        TestEndLine(SystemLanguage.Chinese, baseText);
    }

    /// <summary>
    /// An entry counts as missing if it is still "???" or if it is empty in any slot other than 0.
    /// </summary>
    private static void Test(SystemLanguage language)
    {
        Prepare(language);
        for (int n = 0; n < (int)TranslateState.Count; n++)
        {
            if (mText[n] == "???" || (mText[n] == string.Empty && n != 0))
            {
                Debug.Log(language.ToString() + " - localization not found: " + ((TranslateState)n).ToString());
            }
        }
    }

    /// <summary>
    /// Compares each entry's last character with the same entry in baseText, which Test builds from
    /// Polish. A baseline ':' or '.' must be matched by the same mark or its full-width form, and a
    /// final '.' or '。' where the baseline has no '.' is logged. Empty entries are skipped.
    /// </summary>
    private static void TestEndLine(SystemLanguage language, string[] baseText)
    {
        Prepare(language);
        char c1, c2;
        for (int n = 0; n < (int)TranslateState.Count; n++)
        {
            if (mText[n].Length == 0)
            {
                continue;
            }

            c1 = mText[n][mText[n].Length - 1];
            c2 = baseText[n][baseText[n].Length - 1];

            if (c2 == ':' && c1 != ':' && c1 != '：')
            {
                Debug.Log(language.ToString() + " not found ':' in: " + ((TranslateState)n).ToString());
            }
            else if (c2 == '.' && c1 != '.' && c1 != '。')
            {
                Debug.Log(language.ToString() + " not found '.' in: " + ((TranslateState)n).ToString());
            }
            else if (c1 == '.' || c1 == '。')
            {
                // This branch is also reached when both entries end in '.', so this check keeps
                // matching endings from being logged.
                if (c2 != '.')
                {
                    Debug.Log(language.ToString() + " found '.' in: " + ((TranslateState)n).ToString());
                }
            }
        }
    }
}
