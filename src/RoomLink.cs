using System;

/// <summary>
/// A link of a generated room to another (Room.roomLinks); nothing reads its contents.
/// </summary>
[Serializable]
public class RoomLink
{
}
