using SmartFoxClientAPI.Data;

// Token: 0x0200002E RID: 46
public class AgentRequest
{
	// Token: 0x0600011F RID: 287 RVA: 0x00004C78 File Offset: 0x00002E78
	public AgentRequest(AgentRequestType requestType, SFSObject payload)
	{
		// The payload is stored as passed and is not checked for null.
		this.type = requestType;
		this.data = payload;
	}

	// Token: 0x04000068 RID: 104
	public AgentRequestType type;

	// Token: 0x04000069 RID: 105
	public SFSObject data;
}
