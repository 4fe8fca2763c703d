/// <summary>The session record SharedState keeps, current and by id; no file holds its members and none are read.</summary>
public class SessionData
{
}
