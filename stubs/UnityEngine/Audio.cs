// Stand-in for Unity's audio assets: an AudioClip is a plain object (no sound data is loaded or played).
namespace UnityEngine
{
	public class AudioClip : Object
	{
	}
}
