/// <summary>The session GameGlobals keeps (null until one exists); no file holds its members and none are read.</summary>
public class SessionInfo
{
}
