/*
 * Holds the prefab lists, camera and light used to render map tile images, and can capture one
 * still frame from the tile camera into a texture. Tile and area-data generation here only log an
 * error; tile generation first switches off a fog volume in the scene.
 */
using System.Collections.Generic;
using UnityEngine;

public class MapTileBuilder : MonoBehaviour
{
    public bool debug;
    public GameObject tileCamera;
    public GameObject mainDirectionalLight;
    public Texture2D testCameraImage;
    public bool preloadTilesOnStartup;

    public GameObject preloaderPrefab;

    public GameObject[] outpostTypes;
    public GameObject[] roadTypes;
    public GameObject[] natureTypes;
    public TextAsset areaDataOutput;
    public int variationsPerRoadType = 10;
    public int variationsPerNatureType = 5;

    private GameObject[] outdoorTypes;

    public Texture2D[] mapTileImages;
    private List<Texture2D> mapTileImageList;

    public void GenerateMapTiles()
    {
        // Only the first FogVolume found is deactivated, and nothing here turns it back on.
        FogVolume fogVolume = FindObjectOfType<FogVolume>();
        if ((bool)fogVolume)
        {
            fogVolume.gameObject.SetActive(value: false);
        }

        DF2Debug.LogError("Cannot run in play CF_0c589aff9988ec79d2518af762f6ca63f738d448_Corpsefuscated!");
    }

    private void BuildOutdoorTypes()
    {
        // Joins road, nature, then outpost prefabs into one array sized to their total, so with 3
        // road and 2 nature types the nature prefabs land at indices 3 and 4.
        outdoorTypes = new GameObject[roadTypes.Length + natureTypes.Length + outpostTypes.Length];
        int num = 0;
        GameObject[] array = roadTypes;
        foreach (GameObject gameObject in array)
        {
            outdoorTypes[num] = gameObject;
            num++;
        }

        array = natureTypes;
        foreach (GameObject gameObject2 in array)
        {
            outdoorTypes[num] = gameObject2;
            num++;
        }

        array = outpostTypes;
        foreach (GameObject gameObject3 in array)
        {
            outdoorTypes[num] = gameObject3;
            num++;
        }
    }

    public void GenerateAreaData()
    {
        DF2Debug.LogError("Cannot run in play CF_0c589aff9988ec79d2518af762f6ca63f738d448_Corpsefuscated!");
    }

    public void ClearMapTiles()
    {
    }

    public void TakeTestCameraImage()
    {
        testCameraImage = TakeCameraImage();
    }

    private Texture2D TakeCameraImage()
    {
        // With no tile camera the capture returns null and leaves the directional light untouched.
        if (!tileCamera)
        {
            return null;
        }

        tileCamera.SetActive(value: true);
        mainDirectionalLight.SetActive(value: false);
        Camera component = tileCamera.GetComponent<Camera>();
        // Saves the current render target, since ReadPixels copies from whatever RenderTexture is
        // active, and restores it after reading.
        RenderTexture active = RenderTexture.active;
        RenderTexture.active = component.targetTexture;
        component.Render();
        Texture2D texture2D = new Texture2D(component.targetTexture.width, component.targetTexture.height);
        texture2D.ReadPixels(new Rect(0f, 0f, component.targetTexture.width, component.targetTexture.height), 0, 0);
        // Apply uploads the read pixels so the texture can be used for rendering.
        texture2D.Apply();
        RenderTexture.active = active;
        tileCamera.SetActive(value: false);
        mainDirectionalLight.SetActive(value: true);
        return texture2D;
    }
}
