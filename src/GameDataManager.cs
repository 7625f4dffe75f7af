/*
 * Wraps PlayerPrefs in a lazily created singleton that stores every value as a string. On write,
 * both key and value pass through CommonMethod.Encrypt; on read, the value passes through
 * CommonMethod.Decrypt. Typed getters parse the decrypted text and fall back to 0, false or an
 * empty string when the key is absent or the text does not parse.
 */
using UnityEngine;

public class GameDataManager
{
    private static GameDataManager sinstance = null;

    public static GameDataManager Instance()
    {
        if (sinstance == null)
        {
            sinstance = new GameDataManager();
        }

        return sinstance;
    }

    public bool OnGetBoolValue(string sKey)
    {
        bool bHasKey = PlayerPrefs.HasKey(EncryptKey(sKey));
        if (!bHasKey)
        {
            return false;
        }
        int iresult;
        int.TryParse(DecryptKey(PlayerPrefs.GetString(EncryptKey(sKey))), out iresult);
        // Only a stored "1" reads as true; missing keys, "0" and unparsable text read as false.
        return iresult == 1;
    }

    public int OnGetIntValue(string sKey)
    {
        bool bHasKey = PlayerPrefs.HasKey(EncryptKey(sKey));
        if (!bHasKey)
        {
            return 0;
        }
        int iresult;
        int.TryParse(DecryptKey(PlayerPrefs.GetString(EncryptKey(sKey))), out iresult);
        return iresult;
    }

    public float OnGetFloatValue(string sKey)
    {
        bool bHasKey = PlayerPrefs.HasKey(EncryptKey(sKey));
        if (!bHasKey)
        {
            return 0;
        }
        float fresult;
        float.TryParse(DecryptKey(PlayerPrefs.GetString(EncryptKey(sKey))), out fresult);
        return fresult;
    }

    public long OnGetLongValue(string sKey)
    {
        bool bHasKey = PlayerPrefs.HasKey(EncryptKey(sKey));
        if (!bHasKey)
        {
            return 0;
        }
        long lresult;
        long.TryParse(DecryptKey(PlayerPrefs.GetString(EncryptKey(sKey))), out lresult);
        return lresult;
    }

    public string OnGetStringValue(string sKey)
    {
        bool bHasKey = PlayerPrefs.HasKey(EncryptKey(sKey));
        if (!bHasKey)
        {
            return string.Empty;
        }
        return DecryptKey(PlayerPrefs.GetString(EncryptKey(sKey)));
    }

    /// <summary>
    /// Lookups go through the encrypted form of the key, so a raw key written directly with
    /// PlayerPrefs is not found here.
    /// </summary>
    public bool HasKey(string sKey)
    {
        return PlayerPrefs.HasKey(EncryptKey(sKey));
    }

    public void OnSetValue(string sKey, bool bValue)
    {
        // Booleans are stored as the text "1" or "0", so OnGetIntValue reads them back as 1 or 0.
        PlayerPrefs.SetString(EncryptKey(sKey), EncryptKey((bValue ? "1" : "0")));
    }

    public void OnSetValue(string sKey, int iValue)
    {
        PlayerPrefs.SetString(EncryptKey(sKey), EncryptKey(iValue.ToString()));
    }

    public void OnSetValue(string sKey, float fValue)
    {
        PlayerPrefs.SetString(EncryptKey(sKey), EncryptKey(fValue.ToString()));
    }

    public void OnSetValue(string sKey, long lValue)
    {
        PlayerPrefs.SetString(EncryptKey(sKey), EncryptKey(lValue.ToString()));
    }

    public void OnSetValue(string sKey, string sValue)
    {
        PlayerPrefs.SetString(EncryptKey(sKey), EncryptKey(sValue));
    }

    string EncryptKey(string key)
    {
        return global::CommonMethod.Encrypt(key);
    }

    string DecryptKey(string key)
    {
        return global::CommonMethod.Decrypt(key);
    }

    public void ClearData()
    {
        // Deletes every PlayerPrefs entry, including entries not written through this class.
        PlayerPrefs.DeleteAll();
    }
}
