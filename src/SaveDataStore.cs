/*
 * Keeps a JSON dictionary in PlayerPrefs next to a hash of its salted form, and checks that hash
 * on every load. Load checks integrity before deserializing, and a mismatch resets the data,
 * reports it and yields null. Save writes the JSON and hash together, so both keys stay in step.
 */
using System.Collections.Generic;
using JsonFx.Json;
using UnityEngine;
using System.Text;

public static class SaveDataStore
{
    public static Dictionary<string, object> Load()
    {
        return ReadData();
    }

    public static void Save(Dictionary<SaveKey, object> data)
    {
        WriteData(data);
    }

    static Dictionary<string, object> ReadData()
    {
        if (IsTampered())
        {
            return null;
        }
        // Also reached when a key was missing, because IsTampered has just written fresh default
        // data in that case.
        return JsonReader.Deserialize<Dictionary<string, object>>(PlayerPrefs.GetString(SaveKeys.DataKey()));
    }


    static void WriteData(Dictionary<SaveKey, object> data, bool saveNow = false)
    {
        string json = JsonWriter.Serialize(data);
        string salted = SaveCrypto
            .ApplySalt(json, SaveKeys.Salt());
        string hash = SaveCrypto
            .Hash(salted);
        // The JSON is stored unsalted, while the hash covers the salted text; IsTampered repeats
        // these salt-then-hash steps to compare.
        PlayerPrefs.SetString(SaveKeys.DataKey(), json);
        PlayerPrefs.SetString(SaveKeys.HashKey(), hash);
        if (saveNow)
        {
            PlayerPrefs.Save();
        }
    }

    static bool IsTampered()
    {
        if (PlayerPrefs.HasKey(SaveKeys.HashKey()) &&
           PlayerPrefs.HasKey(SaveKeys.DataKey()))
        {
            string json = PlayerPrefs.GetString(SaveKeys.DataKey());
            string salted = SaveCrypto
                .ApplySalt(json, SaveKeys.Salt());
            string expectedHash = SaveCrypto.Hash(salted);
            string storedHash = PlayerPrefs.GetString(SaveKeys.HashKey());
            if (storedHash != expectedHash)
            {
                ResetData();
                SaveCrypto.ReportTampering(SaveKeys.TamperMessage());
                return true;
            }
        }
        else
        {
            ResetData();
        }
        return false;
    }

    static Dictionary<SaveKey, object> ResetData()
    {
        Dictionary<SaveKey, object> data =
            new Dictionary<SaveKey, object>();
        data[SaveKeys.DataKey()] =
            new Dictionary<SaveKey, object>();
        // Flushes to disk at once, unlike Save, which never calls PlayerPrefs.Save.
        WriteData(data, true);
        return data;
    }
}
