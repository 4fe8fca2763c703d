/*
 * Turns the readable entry points into calls on the substitution overload that takes obscured
 * keys, converting plain string keys first so both paths end in that one overload.
 */
using System.Collections.Generic;

public partial class CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated
{
	/// <summary>The substitution of the variables of a dictionary with plain keys.</summary>
	public string CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(string text, Dictionary<string, object> variables, bool isTopLevel = true)
	{
		// A null dictionary is passed on as null rather than converted, so ToObscured never
		// receives null from here.
		return CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(text, variables == null ? null : SecurityUtils.ToObscured(variables), isTopLevel);
	}

	public string GetText(string text, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> variables = null, bool isTopLevel = true)
	{
		return CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(text, variables, isTopLevel);
	}
}
