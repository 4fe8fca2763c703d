using UnityEngine;

/// <summary>The shared blood look that CustomizationSet.Show puts on a bloody character's materials.</summary>
public static class DF2Vars
{
	public static Shader[] globalPossibleApplyBloodyShaders = new Shader[0];
	public static Shader globalBloodyShader;
	public static Texture globalBloodyAlbedo;
	public static Texture globalBloodyMetallic;
}
