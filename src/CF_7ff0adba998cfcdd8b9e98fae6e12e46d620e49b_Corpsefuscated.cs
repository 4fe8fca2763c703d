/// <summary>The kinds of character a body is built for (0 is the local player).</summary>
public enum CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated
{
	CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated,
	CF_082b129d49331dbbdcb6b7b1d7f74c841159d8bc_Corpsefuscated,
	CF_b3b6b42e941625e04c75fd79d0305ad3661dccdb_Corpsefuscated,
	CF_a5fc8fbfa439e7e9d6b4f1f8476d75ede1fc031b_Corpsefuscated
}
