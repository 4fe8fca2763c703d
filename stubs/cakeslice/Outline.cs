// Stand-in for the cakeslice outline effect (an engine add-on that only holds visual settings): a plain state holder.
namespace cakeslice
{
	public class Outline : UnityEngine.MonoBehaviour
	{
	}
}
