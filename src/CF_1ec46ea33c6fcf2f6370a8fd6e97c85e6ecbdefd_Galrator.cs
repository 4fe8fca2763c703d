/*
 * Instantiates `enemyToClone` as a temporary source at this object's position and rotation, then
 * hands the source's transform and this object's transform to static routines on
 * `CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator`. `Clone` and
 * `CF_6f1ec3b6480b9b62040878df3b95d2ef2621cc59_Galrator` form a two-step sequence that shares the
 * `src`, `target`, `srcLinked` and `targetLinked` fields. `Clone` creates and pairs the instances
 * and leaves them alive. The second step finishes the work, destroys them and then removes this
 * component. `CF_68da780162e38f014b2f1d5597dd88400b5fcde5_Galrator` instead copies named links
 * that the target lacks from the source's `CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator`
 * into the target's.
 */
using UnityEngine;

public class CF_1ec46ea33c6fcf2f6370a8fd6e97c85e6ecbdefd_Galrator : MonoBehaviour
{
    /// <summary>
    /// Source object for every method here; each method instantiates it at this object's position
    /// and rotation.
    /// </summary>
    public GameObject enemyToClone;

    /// <summary>
    /// Set to this `gameObject` by the methods that assign it; it is the receiving side of each
    /// pairing.
    /// </summary>
    private GameObject target;

    /// <summary>
    /// Temporary instance of `enemyToClone`; `Clone` leaves it alive for the finishing step, while
    /// the other methods destroy it before returning.
    /// </summary>
    private GameObject src;

    /// <summary>
    /// Set only when the linked-object lookup succeeds; in `Clone` it is a renamed duplicate of
    /// this object, in `CF_68da780162e38f014b2f1d5597dd88400b5fcde5_Galrator` an instance of the
    /// target's linked object.
    /// </summary>
    private GameObject targetLinked;

    private GameObject srcLinked;

    /// <summary>
    /// Pairs a temporary copy with this transform through one static routine and logs;
    /// `DestroyImmediate` removes the copy at once instead of at frame end.
    /// </summary>
    public void CF_719c67bfe86cf09df2c8432abe8796cdb9075b05_Galrator()
    {
        GameObject gameObject = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_24eb94bc2b5f931b5f6545fe231589be4b080411_Galrator(gameObject.transform, base.transform);
        DF2Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_446aa0108a558cb9044e082360d1881415bfad50_Galrator());
        Object.DestroyImmediate(gameObject);
    }

    /// <summary>
    /// Same pattern as the method above, with a different static routine and no log.
    /// </summary>
    public void CF_db287dde67d7cf1001ea2b60d7c4da51c736f290_Galrator()
    {
        GameObject gameObject = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_94eb5ae727ed529bd27276de2554c31b5ac3fd05_Galrator(gameObject.transform, base.transform);
        Object.DestroyImmediate(gameObject);
    }

    /// <summary>
    /// The Animator avatar is saved before the pairing and written back afterwards, so this object
    /// ends with its original avatar. This object needs an Animator, since `.avatar` is read
    /// directly.
    /// </summary>
    public void Clone()
    {
        Avatar avatar = GetComponent<Animator>().avatar;
        src = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator component = src.GetComponent<CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator>();
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator component2 = src.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator>();
        target = base.gameObject;
        // The `CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator` lookup runs only when
        // `CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Galrator` is present, because of `&&`
        // short-circuiting. So `src` needs the first component whenever it has the second.
        if ((bool)component && (bool)component2.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()))
        {
            srcLinked = Object.Instantiate(component2.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()), base.transform.position, base.transform.rotation);
            // The duplicate is taken from this object before the `src`/`target` pairing at the
            // later call, so it reflects this object's state from before that pairing.
            targetLinked = Object.Instantiate(base.gameObject, base.transform.position, base.transform.rotation);
            targetLinked.name = target.name + CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_b313896fd7ad67d1727cc65d88112abebd74250d_Galrator();
            CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Galrator(srcLinked.transform, targetLinked.transform);
            // targetLinked is duplicated from this object. The copy of this helper
            // component on that instance is removed so the helper does not appear on it.
            Object.DestroyImmediate(targetLinked.GetComponent<CF_1ec46ea33c6fcf2f6370a8fd6e97c85e6ecbdefd_Galrator>());
        }
        // `src` is not destroyed here; it stays referenced in the field until
        // `CF_6f1ec3b6480b9b62040878df3b95d2ef2621cc59_Galrator` runs.
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Galrator(src.transform, target.transform);
        GetComponent<Animator>().avatar = avatar;
        DF2Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_cda526f19e63fd921c6b3b09309dead05ddd2ef8_Galrator());
    }

    /// <summary>
    /// Overwrites `src` and `target`, then destroys `src`; only `Clone` leaves a live `src` for the
    /// finishing step.
    /// </summary>
    public void CF_02d9e64c6e3631e585c34469488e98dc4beb58a3_Galrator()
    {
        src = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        target = base.gameObject;
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_3b07a6b866fb04ec814d149e252b0598a34ad3a0_Galrator(src.transform, target.transform);
        Object.DestroyImmediate(src);
    }

    /// <summary>
    /// Same pattern as the previous method, with a different static routine.
    /// </summary>
    public void CF_5da10bafa8ecae774bb54960de5855ac1bcf1128_Galrator()
    {
        src = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        target = base.gameObject;
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_9005979b4e546eb331a6517dcd04e266ba074f1e_Galrator(src.transform, target.transform);
        Object.DestroyImmediate(src);
    }

    /// <summary>
    /// Second step after `Clone`, which needs `src` and `target` to be set and alive. It pairs both
    /// instance pairs, then wires three component types from `src` into `target`.
    /// </summary>
    public void CF_6f1ec3b6480b9b62040878df3b95d2ef2621cc59_Galrator()
    {
        CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_ba6b59bdc2b176d4d7f526adaeaf40d4b4667268_Galrator(src.transform, target.transform);
        // `srcLinked` exists only when `Clone`'s lookup succeeded, so the linked pair is optional.
        if ((bool)srcLinked)
        {
            CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_ba6b59bdc2b176d4d7f526adaeaf40d4b4667268_Galrator(srcLinked.transform, targetLinked.transform);
        }
        CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Galrator component = target.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Galrator>();
        CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Galrator component2 = src.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Galrator>();
        // Each of the three component pairs is handled only when both sides have that component; a
        // missing one on either side skips just that pair.
        if ((bool)component && (bool)component2)
        {
            component.clone = component2;
            component.CF_78d203c99d020396f5690825ae24652c1726c887_Galrator();
        }
        CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Galrator component3 = target.GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Galrator>();
        CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Galrator component4 = src.GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Galrator>();
        if ((bool)component3 && (bool)component4)
        {
            component3.avatarToClone = component4;
            // The `false`/`true` arguments are passed as literals in every call here.
            component3.CF_24187b4677dcebc63412a75d356cd24c3604b7c4_Galrator(false, true);
        }
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator component5 = target.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator>();
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator component6 = src.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator>();
        if ((bool)component5 && (bool)component6)
        {
            component5.clone = component6;
            component5.Clone();
        }
        // The component methods above run synchronously before this line, so they can still read
        // from `src`. The fields assigned from `src` then point at destroyed objects.
        Object.DestroyImmediate(src);
        if ((bool)srcLinked)
        {
            Object.DestroyImmediate(srcLinked);
        }
        Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_5e0bf4a34d1d3c9bf2fad2d2a85f551651354d62_Galrator());
        DF2Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_ce72743ee93e270b9192314f6c2a020a985c5db9_Galrator());
        // This component removes itself last, so nothing may use this instance after the call.
        Object.DestroyImmediate(this);
    }

    /// <summary>
    /// Instantiates `src` and, when both sides resolve the linked key, linked instances from both
    /// the source and target lookups. Both `src` and this object need
    /// `CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator`, since neither component is
    /// null-checked.
    /// </summary>
    public void CF_68da780162e38f014b2f1d5597dd88400b5fcde5_Galrator()
    {
        src = Object.Instantiate(enemyToClone, base.transform.position, base.transform.rotation);
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator component = src.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator>();
        target = base.gameObject;
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator component2 = target.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Galrator>();
        if ((bool)component.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()) && (bool)component2.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()))
        {
            srcLinked = Object.Instantiate(component.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()), base.transform.position, base.transform.rotation);
            targetLinked = Object.Instantiate(component2.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_2664ba77e989dc8aafbbd84292b62f98a97abe64_Galrator()), base.transform.position, base.transform.rotation);
        }
        // Ten keys, each checked for a single-object link and an array link.
        string[] array = new string
        [10]
        {
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_8a879fbdc48905f467ab311f9359937b17b9ecec_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_886b7fd00a7d6337231cd76857ea02eab48b9e20_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_f6a225b3dcdd138cafcd83fd509774617c60bd60_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_47821a164dca69512637a80eebacd8ba804af4fe_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_7a3de8dd078950860acf4f49bb0738b2eb80cd28_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_c56c0b400a829f0e9246cc3ff99ced3f1d9c4e18_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_6fc1156f75a021e51266142468ad39c63c4c7241_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_3f535e3f984bfdb31ec6318f67c78dc90e74411e_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_e4bf0f2fe117d674ab0473400e1bb1f478e74558_Galrator(),
            CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_f6eb44ff02b19ad6843ae9e0191247e83994e84d_Galrator()
        };
        // Set when any key adds a link; it decides whether `targetLinked` survives.
        bool flag = false;
        string[] array2 = array;
        foreach (string text in array2)
        {
            // Adds a link only when the source has one and the target has none, so existing target
            // links are never replaced.
            if ((bool)component.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(text) && !component2.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(text))
            {
                GameObject original = component.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Galrator(text);
                // When this returns null, the source-side object itself is stored instead.
                GameObject gameObject = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Galrator(src, target, original);
                CF_209d362d4adbf82c4316cb5f8036b40347365fd6_Galrator link = new CF_209d362d4adbf82c4316cb5f8036b40347365fd6_Galrator();
                link.name = text;
                if ((bool)gameObject)
                {
                    link.obj = gameObject;
                }
                else
                {
                    link.obj = original;
                }
                component2.gameObjectLinks.Add(link);
                // The same routine runs on the linked pair and its result is discarded;
                // `srcLinked` and `targetLinked` stay null when the earlier lookup failed.
                CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Galrator(srcLinked, targetLinked, original);
                flag = true;
            }
            if (component.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Galrator(text) != null && component2.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Galrator(text) == null)
            {
                GameObject[] array3 = component.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Galrator(text);
                // The result keeps the source array's length and order. For example, with three
                // entries where index 1 maps to null, the result is `[mapped0, array3[1],
                // mapped2]`.
                GameObject[] array4 = new GameObject[array3.Length];
                for (int j = 0; j < array3.Length; j++)
                {
                    array4[j] = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Galrator(src, target, array3[j]);
                    if (array4[j] == null)
                    {
                        array4[j] = array3[j];
                    }
                    CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Galrator(srcLinked, targetLinked, array3[j]);
                }
                CF_48e23e4586058c046d817157cf3219383d734f50_Galrator links = new CF_48e23e4586058c046d817157cf3219383d734f50_Galrator();
                links.name = text;
                links.objects = array4;
                component2.gameObjectsLinks.Add(links);
                flag = true;
            }
        }
        // Both temporary source instances go away whether or not anything was added.
        Object.DestroyImmediate(src);
        Object.DestroyImmediate(srcLinked);
        if (flag)
        {
            DF2Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_0e0c82930ff1a5c0fb6a3779818d38ae282317ea_Galrator());
            return;
        }
        DF2Debug.Log(CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator.CF_d1965323c9545378cc2e1b44047a5f4d03de5b1d_Galrator());
        // With no new links, the target-side linked instance is removed too; otherwise it is kept.
        Object.DestroyImmediate(targetLinked);
    }
}
