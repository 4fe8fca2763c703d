using UnityEngine;

/// <summary>Whether the pointer is over a UI element that takes it: no UI takes the pointer here.</summary>
public static class CF_fdbac236235c1fe7985bf901a8008e75074a313b_Corpsefuscated
{
	public static bool CF_46fa1a68ff62f9466c7448ae151bcd217f17df0d_Corpsefuscated()
	{
		return false;
	}
}
