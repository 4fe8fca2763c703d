/*
 * Runs scene transitions, resource data loading and nearby-object queries for a static partial
 * class whose static fields are shared with its other parts. LoadSceneAsync is the main path: it
 * freezes input and movement, waits for a fully black screen and any tile loading, tears down
 * per-scene state through ResetSceneReferences, replaces the per-scene lists, unloads the last
 * recorded scene through UnloadCurrentScene, loads the new one additively and records its name for
 * the next transition. The data loaders build a resource path and fill a dictionary the caller may
 * pass in. The remaining helpers query ObjectFinder around a position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated {

    /// <summary>
    /// When the object tested here is missing (Unity's bool conversion is false for null or
    /// destroyed objects), every position counts as spawnable. Otherwise the world position is
    /// converted to tile coordinates and that object decides.
    /// </summary>
    public static bool CanSpawnAt(Vector3 position) {
        if (!CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated) {
            return true;
        }

        Vector2 pos = CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.WorldToTile(position);
        return CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.IsSpawnAllowed(pos);
    }

    /// <summary>
    /// Does nothing until a scene name has been recorded, so the first transition unloads nothing.
    /// Because scenes are loaded additively, the previous scene stays resident unless this runs.
    /// </summary>
    public static IEnumerator UnloadCurrentScene() {
        if (CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated != string.Empty) {
            CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated.Clear();
            CF_7085ccd0aa052eba270106d9a8c6cb433a0e4d8f_Corpsefuscated.Clear();
            // Yielding the AsyncOperation makes the calling coroutine resume only after the unload
            // has finished.
            yield return SceneManager.UnloadSceneAsync(CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated);

            // Not calling unload resources twice, LoadSceneAsync has addition before loading.
            if (!CF_fe7d742283a90c9568da08631f011118c799a5cf_Corpsefuscated) {
                Resources.UnloadUnusedAssets();
            }
            // The flag is reset after every unload, so skipping the resource unload applies to a
            // single transition only.
            CF_fe7d742283a90c9568da08631f011118c799a5cf_Corpsefuscated = false;
        }
    }

    /// <summary>
    /// Polls once per frame until the resource unload finishes, then forces a garbage collection.
    /// The logged figure is elapsed real seconds, unaffected by time scale: start 10.0 and finish
    /// 10.35 logs 0.35.
    /// </summary>
    public static IEnumerator UnloadUnusedAssets() {
        DF2Debug.Log(GameStrings.UnloadingAssetsMessage());
        float time = Time.realtimeSinceStartup;

        AsyncOperation async = Resources.UnloadUnusedAssets();
        while (!async.isDone) {
            yield return null;
        }

        System.GC.Collect();
        DF2Debug.Log(GameStrings.UnloadedAssetsTimeMessage() + (Time.realtimeSinceStartup - time));
    }

    /// <summary>
    /// These references are supposed to reset themselves in a new scene. If in some implementation they cannot, call this manually!
    /// </summary>
    public static void ResetSceneReferences() {
        // Drops references to per-scene objects and resets the static systems, so nothing from the
        // old scene survives into the new one.
        CF_4188e46fbf5678db1921d8e52e3eebf479d2702a_Corpsefuscated = false;

        // --
        CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated = null;
        CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated = null;
        CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated = null;

        DialogState.isActive = false;
        PlayerController.ResetForScene();
        CameraController.ClearTargets();
        EffectManager.ClearEffects();
        ProjectileManager.Clear();
        KillCounter.count = 0;
        CF_4deff4b9c907eabf40da0b26a44fd502e243f81f_Corpsefuscated.ResetState();
        PickupManager.Clear();

        // foreach throws if this list is null, so it must exist before the first call;
        // LoadSceneAsync only replaces it after calling this method. The check skips entries that
        // Unity has already destroyed.
        foreach (GameObject enemy in CF_5a609c1b09d9531673f2da6435f4c0abe0afd55d_Corpsefuscated) {
            if (enemy) {
                UnityEngine.Object.Destroy(enemy);
            }
        }
        CF_5a609c1b09d9531673f2da6435f4c0abe0afd55d_Corpsefuscated.Clear();
        GameManager.uiMain.HideHealthBarNow();
        GameManager.uiMain.HideDialog();
        GameManager.uiMain.SetProgressBar(0f, -1f, -1f);
    }

    /// <summary>
    /// Yielding false or null waits one frame. The order matters: the screen is black before
    /// anything is torn down, and the old scene is unloaded before the new one loads.
    /// </summary>
    public static IEnumerator LoadSceneAsync(string sceneName, bool fadeOut = true, string typewriterText = "") {
        GameManager.PrepareSceneChange();
        PlayerController.StopMovement();
        InputManager.inputEnabled = false;
        CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated = true;
        CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated = true;
        PlayerController.canMove = false;
        CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated = 0f;

        if (fadeOut) {
            CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated = true;
            // FadeToBlack returns a duration, and the coroutine waits that many seconds before
            // clearing the flag it set for the fade.
            yield return new WaitForSeconds(CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated.FadeToBlack(1f));
            CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated = false;
        } else {
            // Without a fade of its own, this waits for a fade already in progress to reach full
            // black before the old scene is torn down.
            while (CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated.blackOutImageAlpha < 1f) {
                yield return false;
            }
        }

        // Wait before tiles are loaded.
        if (CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated != null) {
            while (CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isLoadingTiles) {
                yield return false;
            }
        }

        // --------------- Prep for scene

        ResetSceneReferences();
        CameraController.SetLoading(true);
        CF_5a609c1b09d9531673f2da6435f4c0abe0afd55d_Corpsefuscated = new List<GameObject>();
        CF_23a2c51682511baffecc10eca16919db0215324b_Corpsefuscated = new List<SceneMarker>();
        CF_ad729ff6947eb639f2a0f7502388648f577eed43_Corpsefuscated = new List<NpcEntity>();
        CF_69ef4aa4a88c4166a47c60e29346a6251830f773_Corpsefuscated = new List<EnemyEntity>();
        CF_b862a6bdc5b14d24a6c93ea8f1bf2b0cea88155b_Corpsefuscated = new List<SceneItem>();
        CF_98d863ceea69989ba470857cab3ba2625240cceb_Corpsefuscated = new List<SceneEntity>();
        CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated = new List<SceneTrigger>();
        CF_a2295ab085bc435dc060b3a12ee1b0e0952a9132_Corpsefuscated = new List<GameObject>();

        if (typewriterText != string.Empty) {
            CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated.ShowTypewriterText(typewriterText);
        }

        // Yielding a nested IEnumerator makes Unity run it to completion before this coroutine
        // continues.
        yield return UnloadCurrentScene();

        AsyncOperation sceneLoader = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Additive);
        // SceneManager.LoadSceneAsync returns null when the scene cannot be loaded. The coroutine
        // then sets the failure flag, reports the error and stops before the post-load steps, so
        // the scene name is not recorded.
        if (sceneLoader == null) {
            CF_3f7a3f158653e9b72faa381950751454afb1b1e3_Corpsefuscated = true;
            DF2Debug.LogWarning(GameStrings.SceneLoadFailedWarning());

            GameManager.ShowError(GameStrings.SceneLoadFailedTitle(), GameStrings.SceneLoadFailedBody());
            yield break;
        }

        // Both conditions must hold, so a scene that loads quickly still waits for the fade to
        // finish.
        while (!sceneLoader.isDone || !CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated.IsFadeComplete()) {
            yield return false;
        }

        if (CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated) {
            while (!CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isTileMapReady) {
                yield return false;
            }
        }

        // ------- FX -------

        CameraController.OnSceneLoaded();
        SceneLoadedNotifier.Notify(null, false);
        // Recorded last, so the next transition's UnloadCurrentScene unloads this scene.
        CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated = sceneName;
        
        yield return false;
    }

    /// <summary>
    /// A dictionary is created when none is passed in, and the path is taken relative to the
    /// resources root. The result is whatever ResourceDataLoader.LoadInto returns.
    /// </summary>
    public static Dictionary<ProtectedString, object> LoadData(string path, Dictionary<ProtectedString, object> data = null) {
        if (data == null) {
            data = DataStore.CreateDictionary();
        }

        return ResourceDataLoader.LoadInto(data,
            GameStrings.ResourcesRootPath() + path, 
            true);
    }

    public static Dictionary<ProtectedString, object> LoadLocalizedData(string fileName, Dictionary<ProtectedString, object> data = null) {
        if (data == null) {
            data = DataStore.CreateDictionary();
        }

        // A cached language is used when set; otherwise it is read from the settings file.
        // Indexing that dictionary throws KeyNotFoundException if the language key is absent.
        string str = CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated;
        if (str == string.Empty) {
            Dictionary<ProtectedString, object> dict = DataStore.LoadDictionary(GameStrings.SettingsFileName(), null);
            str = dict[GameStrings.LanguageKey()].ToString();
        }

        // The default language has its own folder. Any other language is a subfolder of the
        // resources root: for language "fr" and file "items" the path is root + "fr" + separator +
        // "items".
        if (str == GameStrings.DefaultLanguage()) {
            return ResourceDataLoader.LoadInto(data,
            GameStrings.DefaultLanguagePath() + fileName,
            true);
        }

        return ResourceDataLoader.LoadInto(data,
            GameStrings.ResourcesRootPath() +
            str + GameStrings.PathSeparator() + fileName,
            true);
    }

    /// <summary>
    /// Same path rules as the overload above, but the language is given by the caller and the
    /// settings file is never read.
    /// </summary>
    public static Dictionary<ProtectedString, object> LoadLocalizedData(string language, string fileName, Dictionary<ProtectedString, object> data = null) {
        if (data == null) {
            data = DataStore.CreateDictionary();
        }

        if (language == GameStrings.DefaultLanguage()) {
            return ResourceDataLoader.LoadInto(data,
            GameStrings.DefaultLanguagePath() + fileName,
            true);
        }

        return ResourceDataLoader.LoadInto(data,
            GameStrings.ResourcesRootPath() +
            language +
            GameStrings.PathSeparator() + fileName,
            true);
    }

    //               === Custom Functions for convenience.

    public static Transform GetClosestInteractable(Vector3 position, float range = 3f) {
        // Finds the nearest NPC and the nearest enemy within range, then returns whichever of the
        // two is closer, or null if neither is found.
        NpcEntity nearbyNPC = ObjectFinder.GetClosestObjectInRange(position, range, CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated);
        EnemyEntity nearbyEnemy = ObjectFinder.GetClosestObjectInRange(position, range, CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated);

        Transform result = null;
        // Starts high, so any object returned within range replaces it. The strict comparison
        // means an enemy must be nearer to win: NPC at 2.0 and enemy at 1.5 returns the enemy,
        // while a tie keeps the NPC.
        float shortestDist = 9999f;
        if (nearbyNPC) {
            float enemyToCharacterDistance = Vector3.Distance(nearbyNPC.transform.position, position);
            if (enemyToCharacterDistance < shortestDist) {
                shortestDist = enemyToCharacterDistance;
                result = nearbyNPC.transform;
            }
        }

        if (nearbyEnemy) {
            float enemyToCharacterDistance = Vector3.Distance(nearbyEnemy.transform.position, position);
            if (enemyToCharacterDistance < shortestDist) {
                shortestDist = enemyToCharacterDistance;
                result = nearbyEnemy.transform;
            }
        }
        return result;
    }

    /// <summary>
    /// Chooses by type, not by distance: NPC first, then enemy, then container. With range 3, an
    /// NPC at 2.9 is used even if an enemy stands at 0.5.
    /// </summary>
    public static void InteractWithNearest(Vector3 position, float range = 3f) {
        NpcEntity nearbyNPC = ObjectFinder.GetClosestObjectInRange(position, range, CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated);
        if (nearbyNPC) {
            nearbyNPC.Interact();
        } else {
            EnemyEntity nearbyEnemy = ObjectFinder.GetClosestObjectInRange(position, range, CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated);
            if (nearbyEnemy) {
                nearbyEnemy.Engage(false);
            } else {
                ContainerEntity containerEntity = ObjectFinder.GetClosestObjectInRange(position, range, CF_318ee76c0fbdd54084591d34631b95e0a518a683_Corpsefuscated);
                if (containerEntity) {
                    containerEntity.Interact();
                }	// add more depending on what other interactable objects you create
            }
        }
    }

    /// <summary>
    /// Uses the same type order as InteractWithNearest but a shorter default range. An enemy is
    /// engaged rather than inspected.
    /// </summary>
    public static void InspectNearest(Vector3 position, float range = 2f) {
        NpcEntity nearbyNPC = ObjectFinder.GetClosestObjectInRange(position, range, CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated);
        if (nearbyNPC) {
            nearbyNPC.Inspect(false);
        } else {
            EnemyEntity nearbyEnemy = ObjectFinder.GetClosestObjectInRange(position, range, CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated);
            if (nearbyEnemy) {
                nearbyEnemy.Engage(false);
            } else {
                ContainerEntity containerEntity = ObjectFinder.GetClosestObjectInRange(position, range, CF_318ee76c0fbdd54084591d34631b95e0a518a683_Corpsefuscated);
                if (containerEntity) {
                    containerEntity.Inspect();
                } // add more depending on what other interactable objects you create
            }
        }
    }
}
