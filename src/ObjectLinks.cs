/*
 * Holds named references to scene objects, layer masks, audio clips, sphere colliders and weapon
 * entries, and returns them by name through linear searches of its lists. Batch helpers look up
 * object groups by name to toggle them or give them mesh colliders. Clone takes over the lists of
 * the ObjectLinks held in clone. It then retargets each reference to the same-named object under
 * this object's root, so one set of links points into this hierarchy. Clear swaps every list for a
 * new empty one.
 */
using System.Collections.Generic;
using UnityEngine;

public class ObjectLinks : MonoBehaviour
{
    /// <summary>
    /// Source whose lists Clone and CloneAudioClips take over; both read it without a null check,
    /// so it must be set before either runs.
    /// </summary>
    public ObjectLinks clone;

    public RandomSkinMaterial[] randomSkinMaterials;

    public List<GameObjectLink> gameObjectLinks = new List<GameObjectLink>();

    public List<MaskLink> maskLinks = new List<MaskLink>();

    public List<GameObjectsLink> gameObjectsLinks = new List<GameObjectsLink>();

    public List<AudioClipsLink> audioClipsLinks = new List<AudioClipsLink>();

    public List<SphereCollidersLink> sphereCollidersLinks = new List<SphereCollidersLink>();

    public List<EntriesLink> entriesLinks = new List<EntriesLink>();

    /// <summary>
    /// Returns the object of the first link whose name matches exactly, so with duplicate names the
    /// earlier list entry wins; null when nothing matches.
    /// </summary>
    public GameObject CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(string name)
    {
        foreach (GameObjectLink link in gameObjectLinks)
        {
            if (link.name == name)
            {
                return link.obj;
            }
        }
        return null;
    }

    /// <summary>
    /// Same first-match search over maskLinks. LayerMask is a struct and cannot be null, so when no
    /// name matches, the int -5 is converted to a LayerMask and returned.
    /// </summary>
    public LayerMask CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(string name)
    {
        foreach (MaskLink link in maskLinks)
        {
            if (link.name == name)
            {
                return link.mask;
            }
        }
        return -5;
    }

    /// <summary>
    /// Returns the link's own array, not a copy, so callers that write into it change the stored
    /// link.
    /// </summary>
    public GameObject[] CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(string name)
    {
        foreach (GameObjectsLink link in gameObjectsLinks)
        {
            if (link.name == name)
            {
                return link.objects;
            }
        }
        return null;
    }

    /// <summary>
    /// Pass-through to the lookup above with the same argument and result.
    /// </summary>
    public GameObject CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(string name) { return CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(name); }

    public GameObject[] CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Galrator(string name) { return CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(name); }

    /// <summary>
    /// Names with no group are skipped, and entries that Unity reports as destroyed or unassigned
    /// fail the bool test and are passed over, so missing objects never stop the loop.
    /// </summary>
    public void SetGameObjectsActive(string[] names, bool active = true)
    {
        foreach (string name in names)
        {
            GameObject[] array = CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(name);
            if (array == null)
            {
                continue;
            }
            GameObject[] array2 = array;
            foreach (GameObject gameObject in array2)
            {
                if ((bool)gameObject)
                {
                    gameObject.SetActive(active);
                }
            }
        }
    }

    public void FindRandomSkinMaterials()
    {
        // The true argument includes inactive children, and the search also covers this GameObject
        // itself.
        randomSkinMaterials = GetComponentsInChildren<RandomSkinMaterial>(true);
    }

    /// <summary>
    /// Follows the same skip rules as SetGameObjectsActive: unknown names and dead entries are
    /// ignored.
    /// </summary>
    public void AddMeshColliders(string[] names)
    {
        foreach (string o in names)
        {
            GameObject[] array = CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(o);
            if (array == null)
            {
                continue;
            }
            GameObject[] array2 = array;
            foreach (GameObject gameObject in array2)
            {
                if ((bool)gameObject)
                {
                    Utils.GetOrAddComponent<MeshCollider>(gameObject);
                }
            }
        }
    }

    public AudioClip[] CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(string name)
    {
        foreach (AudioClipsLink link in audioClipsLinks)
        {
            if (link.name == name)
            {
                return link.clips;
            }
        }
        return null;
    }

    public SphereCollider[] CF_40d92ae427d15d50bd9e43dc6d79ba83062b98ff_Corpsefuscated(string name)
    {
        foreach (SphereCollidersLink link in sphereCollidersLinks)
        {
            if (link.name == name)
            {
                return link.colliders;
            }
        }
        return null;
    }

    public WeaponEntry[] CF_4f1cd115044cbda9dd7823d2c65271396aeda79f_Corpsefuscated(string name)
    {
        foreach (EntriesLink link in entriesLinks)
        {
            if (link.name == name)
            {
                return link.entries;
            }
        }
        return null;
    }

    public void CloneAudioClips()
    {
        audioClipsLinks = clone.audioClipsLinks;
        // Clearing clone here means a later Clone call would dereference null, so when both are
        // needed Clone must run first.
        clone = null;
    }

    /// <summary>
    /// Retargets references by object name. For example, a link to an object named Hand becomes the
    /// object named Hand found under this root, and it keeps the old reference when none is found.
    /// </summary>
    public void Clone()
    {
        // These assignments share the clone's list objects instead of copying them, so the
        // retargeting below also edits the links that the clone holds.
        gameObjectLinks = clone.gameObjectLinks;
        maskLinks = clone.maskLinks;
        gameObjectsLinks = clone.gameObjectsLinks;
        audioClipsLinks = clone.audioClipsLinks;
        sphereCollidersLinks = clone.sphereCollidersLinks;
        entriesLinks = clone.entriesLinks;
        foreach (GameObjectLink link in gameObjectLinks)
        {
            Transform transform = Utils.FindChild(base.transform.root, link.obj.name, string.Empty);
            if ((bool)transform)
            {
                link.obj = transform.gameObject;
            }
        }
        foreach (GameObjectsLink link2 in gameObjectsLinks)
        {
            for (int j = 0; j < link2.objects.Length; j++)
            {
                Transform transform2 = Utils.FindChild(base.transform.root, link2.objects[j].name, string.Empty);
                if ((bool)transform2)
                {
                    link2.objects[j] = transform2.gameObject;
                }
            }
        }
        foreach (SphereCollidersLink link3 in sphereCollidersLinks)
        {
            for (int k = 0; k < link3.colliders.Length; k++)
            {
                // The collider is matched through its GameObject's name, and GetComponent yields
                // null if the found object has no SphereCollider.
                Transform transform3 = Utils.FindChild(base.transform.root, link3.colliders[k].gameObject.name, string.Empty);
                if ((bool)transform3)
                {
                    link3.colliders[k] = transform3.gameObject.GetComponent<SphereCollider>();
                }
            }
        }
        foreach (EntriesLink link4 in entriesLinks)
        {
            for (int l = 0; l < link4.entries.Length; l++)
            {
                // Weapon entries are matched through the weapon's GameObject name and replaced by
                // the Weapon component on the found object.
                Transform transform4 = Utils.FindChild(base.transform.root, link4.entries[l].weapon.gameObject.name, string.Empty);
                if ((bool)transform4)
                {
                    link4.entries[l].weapon = transform4.gameObject.GetComponent<Weapon>();
                }
            }
        }
    }

    public void Clear()
    {
        // New lists are assigned rather than the old ones emptied, so an ObjectLinks that shares
        // the previous lists through Clone keeps its entries.
        gameObjectLinks = new List<GameObjectLink>();
        maskLinks = new List<MaskLink>();
        gameObjectsLinks = new List<GameObjectsLink>();
        audioClipsLinks = new List<AudioClipsLink>();
        sphereCollidersLinks = new List<SphereCollidersLink>();
        entriesLinks = new List<EntriesLink>();
        // An empty array rather than null leaves randomSkinMaterials safe to iterate after Clear.
        randomSkinMaterials = new RandomSkinMaterial[0];
    }

    public void UpdateLinks()
    {
    }
}
