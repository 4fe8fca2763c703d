using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Shared helpers the files call under this name (also called AdvancedRandom, Utils, AudioUtil, SoundUtil,
/// RandomUtil, Helper, UtilityMods and GameUtils): random ranges, random sounds, lookups, text and number
/// formatting, sorting and transform helpers. Randomness draws on UnityEngine.Random, so a seeded map draws the
/// same values.
/// </summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	/// <summary>
	/// A random integer from min to max, both included: callers index arrays with (0, Length - 1) and toss
	/// coins with (1, 2).
	/// </summary>
	public static int CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(int min, int max)
	{
		if (max <= min)
		{
			return min;
		}
		return UnityEngine.Random.Range(min, max + 1);
	}

	/// <summary>
	/// A random float from min to max, both included.
	/// </summary>
	public static float CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(float min, float max)
	{
		return UnityEngine.Random.Range(min, max);
	}

	public static int CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(int min, int max) { return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max); }

	public static float CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(float min, float max) { return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max); }

	/// <summary>
	/// The index of the first element equal to item, or -1 when the array does not hold it (or is null).
	/// </summary>
	public static int CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated<T>(T item, T[] array)
	{
		if (array == null)
		{
			return -1;
		}
		EqualityComparer<T> comparer = EqualityComparer<T>.Default;
		for (int i = 0; i < array.Length; i++)
		{
			if (comparer.Equals(array[i], item))
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// The same lookup for texts; a secure string given as item is compared by its text.
	/// </summary>
	public static int CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(string item, string[] array)
	{
		return CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated<string>(item, array);
	}

	/// <summary>
	/// Plays one clip of the set as a one-shot over whatever the source plays: the clip at index, or a random one
	/// when index is -1. The source's pitch is set to pitch plus or minus up to pitchVariance. Returns the index
	/// played, or -1 when there is no source or no clip.
	/// </summary>
	public static int CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		if (!src || clips == null || clips.Length == 0)
		{
			return -1;
		}
		if (index < 0)
		{
			index = CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, clips.Length - 1);
		}
		src.pitch = pitch + CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - pitchVariance, pitchVariance);
		if ((bool)clips[index])
		{
			src.PlayOneShot(clips[index], volume);
		}
		return index;
	}

	/// <summary>
	/// Like the one-shot helper above, but the chosen clip becomes the source's own clip and replaces what it was
	/// playing (a voice cut off by the next one).
	/// </summary>
	public static int CF_1f7de17dfe5375d756b21ed4fb9f57b637d7417e_Corpsefuscated(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		if (!src || clips == null || clips.Length == 0)
		{
			return -1;
		}
		if (index < 0)
		{
			index = CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, clips.Length - 1);
		}
		src.Stop();
		src.clip = clips[index];
		src.volume = volume;
		src.pitch = pitch + CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - pitchVariance, pitchVariance);
		src.Play();
		return index;
	}

	/// <summary>
	/// A whole number with thousands separators, as prices, donations and quantities are shown: 1234567 gives
	/// "1,234,567".
	/// </summary>
	public static string CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(long number)
	{
		return number.ToString("#,##0", CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// A count of seconds as a clock: "m:ss", or "h:mm:ss" from an hour up. Negative counts show as "0:00".
	/// </summary>
	public static string CF_9b5a9c479b659031fd20c9d42cec31fc0bbd82c2_Corpsefuscated(int seconds)
	{
		if (seconds < 0)
		{
			seconds = 0;
		}
		int hours = seconds / 3600;
		int minutes = seconds / 60 % 60;
		int rest = seconds % 60;
		if (hours > 0)
		{
			return hours + ":" + minutes.ToString("00") + ":" + rest.ToString("00");
		}
		return minutes + ":" + rest.ToString("00");
	}

	/// <summary>
	/// Writes every entry of updates into target (an entry of updates wins over one of the same key) and returns
	/// target itself, changed in place.
	/// </summary>
	public static Dictionary<TKey, object> CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated<TKey>(Dictionary<TKey, object> target, Dictionary<TKey, object> updates)
	{
		foreach (KeyValuePair<TKey, object> entry in updates)
		{
			target[entry.Key] = entry.Value;
		}
		return target;
	}

	/// <summary>
	/// Shuffles the array in place (Fisher-Yates), so a loop over it tries the elements in random order.
	/// </summary>
	public static void CF_92f3d240990018d791603747d21f15f6bd0e3a52_Corpsefuscated<T>(T[] array)
	{
		for (int i = array.Length - 1; i > 0; i--)
		{
			int j = CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, i);
			T swap = array[i];
			array[i] = array[j];
			array[j] = swap;
		}
	}

	/// <summary>
	/// The text without its rich-text markup: every tag such as &lt;color=#fff&gt;, &lt;b&gt; or &lt;/size&gt; is
	/// removed and the text between the tags kept.
	/// </summary>
	public static string CF_922a599922a875f5f3e5009c48017b73e74a1306_Corpsefuscated(string text)
	{
		if (string.IsNullOrEmpty(text))
		{
			return string.Empty;
		}
		return Regex.Replace(text, "<[^<>]*>", string.Empty);
	}

	/// <summary>
	/// A name as a name tag shows it: without surrounding white space; a missing name is empty.
	/// </summary>
	public static string CF_74282c10e6523a170aeb30fac0eceb2020cb6efa_Corpsefuscated(string name)
	{
		if (name == null)
		{
			return string.Empty;
		}
		return name.Trim();
	}

	/// <summary>
	/// A name a player typed (a player or room name), made safe to put into rich text: line breaks become
	/// spaces, and with stripMarkup its tags are removed so it cannot restyle the message around it.
	/// </summary>
	public static string CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(string text, bool stripMarkup)
	{
		if (string.IsNullOrEmpty(text))
		{
			return string.Empty;
		}
		text = text.Replace("\r", string.Empty).Replace('\n', ' ');
		if (stripMarkup)
		{
			text = CF_922a599922a875f5f3e5009c48017b73e74a1306_Corpsefuscated(text);
		}
		return text;
	}

	/// <summary>
	/// Sorts the components by the distance of their position from the world origin, nearest first, so the same
	/// layout always gives the same order (loot IDs are numbered in it). Destroyed or null entries go last.
	/// </summary>
	public static void CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated<T>(this T[] array) where T : Component
	{
		T[] sorted = array.OrderBy(item => (bool)item ? 0 : 1).ThenBy(item => (bool)item ? item.transform.position.sqrMagnitude : 0f).ToArray();
		Array.Copy(sorted, array, array.Length);
	}

	/// <summary>
	/// The given objects in hierarchy order: by the sibling indices from the root down, as they are listed in the
	/// scene. Destroyed or null entries are left out.
	/// </summary>
	public static List<T> GetObjectsOfTypeSortedBySiblingIndex<T>(IEnumerable<T> objects) where T : Component
	{
		return objects.Where(item => (bool)item).OrderBy(item => SiblingPath(item.transform), Comparer<List<int>>.Create(CompareSiblingPaths)).ToList();
	}

	static List<int> SiblingPath(Transform transform)
	{
		List<int> path = new List<int>();
		for (Transform t = transform; t != null; t = t.parent)
		{
			path.Insert(0, t.GetSiblingIndex());
		}
		return path;
	}

	static int CompareSiblingPaths(List<int> a, List<int> b)
	{
		for (int i = 0; i < a.Count && i < b.Count; i++)
		{
			if (a[i] != b[i])
			{
				return a[i].CompareTo(b[i]);
			}
		}
		return a.Count.CompareTo(b.Count);
	}

	public static float CF_58b817d6b0846fb5ee069ba1251105800be7f1b8_Corpsefuscated(Vector3 from, Vector3 to)
	{
		return Vector3.Distance(from, to);
	}

	/// <summary>
	/// Moves target to anchor's position, and to its rotation with matchRotation. With parentToAnchor target also
	/// becomes a child of anchor; otherwise it stays where it is in the hierarchy, so hiding anchor leaves it shown.
	/// </summary>
	public static void CF_3e773c9880d9752aed818f688be78d554d0f6fa8_Corpsefuscated(Transform anchor, Transform target, bool parentToAnchor, bool matchRotation)
	{
		target.position = anchor.position;
		if (matchRotation)
		{
			target.rotation = anchor.rotation;
		}
		if (parentToAnchor)
		{
			target.SetParent(anchor, true);
		}
	}

	/// <summary>
	/// The counterpart under target of original, an object under src: found by the same path of names from the
	/// root. When it is missing but its parent's counterpart exists, original is copied there (same name and local
	/// pose), so target takes on the new part. Null when src or target is missing, original is not under src, or
	/// no parent counterpart exists.
	/// </summary>
	public static GameObject CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Corpsefuscated(GameObject src, GameObject target, GameObject original)
	{
		if (!src || !target || !original || !original.transform.IsChildOf(src.transform) || original == src)
		{
			return null;
		}
		string path = RelativePath(src.transform, original.transform);
		Transform found = target.transform.Find(path);
		if ((bool)found)
		{
			return found.gameObject;
		}
		Transform parent = original.transform.parent == src.transform ? target.transform : target.transform.Find(RelativePath(src.transform, original.transform.parent));
		if (!parent)
		{
			return null;
		}
		GameObject copy = UnityEngine.Object.Instantiate(original, parent, false);
		copy.name = original.name;
		copy.transform.localPosition = original.transform.localPosition;
		copy.transform.localRotation = original.transform.localRotation;
		copy.transform.localScale = original.transform.localScale;
		return copy;
	}

	static string RelativePath(Transform root, Transform transform)
	{
		string path = transform.name;
		for (Transform t = transform.parent; t != null && t != root; t = t.parent)
		{
			path = t.name + "/" + path;
		}
		return path;
	}

	/// <summary>
	/// Copies the components of src and of every part under it onto the part of target with the same path of
	/// names: a component target's part lacks is added, and each serialized field (public and not NonSerialized,
	/// or marked SerializeField) takes src's value. Parts target lacks are skipped; transforms are not copied.
	/// </summary>
	public static void CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Corpsefuscated(Transform src, Transform target)
	{
		foreach (Component component in src.GetComponents<Component>())
		{
			if (component is Transform)
			{
				continue;
			}
			Type type = component.GetType();
			Component copy = target.GetComponent(type);
			if (!copy)
			{
				copy = target.gameObject.AddComponent(type);
			}
			for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
			{
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if ((field.IsPublic && !field.IsDefined(typeof(NonSerializedAttribute), false)) || field.IsDefined(typeof(SerializeField), false))
					{
						field.SetValue(copy, field.GetValue(component));
					}
				}
			}
		}
		foreach (Transform child in src)
		{
			Transform counterpart = target.Find(child.name);
			if ((bool)counterpart)
			{
				CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Corpsefuscated(child, counterpart);
			}
		}
	}

	/// <summary>
	/// The component of type T on gameObject, added first when it has none, so repeated calls never stack them.
	/// </summary>
	public static T GetOrAddComponent<T>(GameObject gameObject) where T : Component
	{
		T component = gameObject.GetComponent<T>();
		if (!component)
		{
			component = gameObject.AddComponent<T>();
		}
		return component;
	}

	/// <summary>
	/// The first part under parent (depth first, parent itself excluded) with that name, and with that tag unless
	/// tag is empty; null when there is none.
	/// </summary>
	public static Transform FindChild(Transform parent, string name, string tag = "")
	{
		foreach (Transform child in parent)
		{
			if (child.name == name && (string.IsNullOrEmpty(tag) || child.CompareTag(tag)))
			{
				return child;
			}
			Transform found = FindChild(child, name, tag);
			if ((bool)found)
			{
				return found;
			}
		}
		return null;
	}

	/// <summary>The name the player's routines give the float range (as RandomUtils).</summary>
	public static float Range(float min, float max)
	{
		return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max);
	}

	public static int Range(int min, int max)
	{
		return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max);
	}

	/// <summary>
	/// The names the puzzles give the range and the seed (as R, util and Utils): after a seed the draws repeat the
	/// same sequence until the seed is dropped, which seeds afresh from the clock.
	/// </summary>
	public static int random(int min, int max) { return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max); }

	public static int RandomRange(int min, int max) { return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max); }

	public static void setSeed(int seed) { UnityEngine.Random.InitState(seed); }

	public static void SetRandomSeed(int seed) { setSeed(seed); }

	public static void deleteSeed() { UnityEngine.Random.InitState(Environment.TickCount); }

	public static void resetSeed() { deleteSeed(); }

	public static void ResetRandomSeed() { deleteSeed(); }

	public static void SeedRandom(int seed) { setSeed(seed); }

	public static void RestoreRandom() { deleteSeed(); }

	public static int playSound(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, volume, index, pitchVariance, pitch);
	}

	public static int PlayRandomSound(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, volume, index, pitchVariance, pitch);
	}

	/// <summary>Npc's idle sound timer, BattleSting's and the lightning's draws: a float between the two.</summary>
	public static float RandomRange(float min, float max)
	{
		return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max);
	}

	/// <summary>
	/// The index of a quest of the character in that state: no file holds the quests, so none is found (-1).
	/// </summary>
	public static int IndexOfQuest(int npcId, QuestState state)
	{
		return -1;
	}

	/// <summary>Interactable's layer (go and its children, but those already on exceptLayer), as Util.setLayer does it.</summary>
	public static void SetLayerRecursively(GameObject go, int layer, int exceptLayer = -1)
	{
		Util.setLayer(go, layer, exceptLayer);
	}

	/// <summary>StairExit's layer (as CoreCamera): go and all its children.</summary>
	public static void SetLayer(GameObject go, int layer)
	{
		Util.setLayer(go, layer, -1);
	}

	/// <summary>
	/// StairExit's sound (as CoreCamera): one clip of the set played at the position, from a source made there for it;
	/// returns the index played.
	/// </summary>
	public static int PlaySound(Vector3 position, AudioClip[] clips, float volume, int index = -1)
	{
		GameObject soundObject = new GameObject();
		soundObject.transform.position = position;
		return CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(soundObject.AddComponent<AudioSource>(), clips, volume, index);
	}

	public static int PlayRandom(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, volume, index, pitchVariance, pitch);
	}

	public static int PlayRandomClip(AudioSource src, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, volume, index, pitchVariance, pitch);
	}

	/// <summary>The index of the first element equal to item (as BattleSting asks, array first), or -1.</summary>
	public static int IndexOf(string[] array, string item)
	{
		return CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(item, array);
	}

	public static Coroutine StartCoroutineStatic(System.Collections.IEnumerator routine)
	{
		return ComputedFields.StartCoroutineStatic(routine);
	}

	public static int IndexOf(string item, string[] array)
	{
		return CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(item, array);
	}

	public static string FormatNumber(long number)
	{
		return CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(number);
	}

	public static string StripFormatting(string text)
	{
		return CF_922a599922a875f5f3e5009c48017b73e74a1306_Corpsefuscated(text);
	}
}
