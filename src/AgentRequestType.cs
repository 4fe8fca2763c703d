// Token: 0x0200002F RID: 47
public enum AgentRequestType
{
	// Token: 0x0400006B RID: 107
	None,
	// Token: 0x0400006C RID: 108
	CreateUser = 10,
	// Token: 0x0400006D RID: 109
	LoginUser,
	// Token: 0x0400006E RID: 110
	Disconnect,
	// Token: 0x0400006F RID: 111
	Maintenance = 20,
	// Token: 0x04000070 RID: 112
	GetLastLogin,
	// Token: 0x04000071 RID: 113
	SetLastLogin,
	// Token: 0x04000072 RID: 114
	ServerInfo,
	// Token: 0x04000073 RID: 115
	GetServerInfo = 30,
	// Token: 0x04000074 RID: 116
	UpdateChatSetting,
	// Token: 0x04000075 RID: 117
	SetPurchasedPatchVersion,
	// Token: 0x04000076 RID: 118
	GetPurchasedPatchVersion,
	// Token: 0x04000077 RID: 119
	UpdateContext = 40,
	// Token: 0x04000078 RID: 120
	GrabContext,
	// Token: 0x04000079 RID: 121
	AdjustContextPathList,
	// Token: 0x0400007A RID: 122
	SetContextDistortion,
	// Token: 0x0400007B RID: 123
	AdjustContextResourceLink = 50,
	// Token: 0x0400007C RID: 124
	DebugForceContextDisconnect,
	// Token: 0x0400007D RID: 125
	Purchase = 60,
	// Token: 0x0400007E RID: 126
	CRMRestoreItem,
	// Token: 0x0400007F RID: 127
	CRMGetAccInvByName,
	// Token: 0x04000080 RID: 128
	CRMRedeemReward,
	// Token: 0x04000081 RID: 129
	CRMAddItemToUser,
	// Token: 0x04000082 RID: 130
	CRMTransferGras,
	// Token: 0x04000083 RID: 131
	CRMUpdateRotNumber,
	// Token: 0x04000084 RID: 132
	CRMVerifyGras,
	// Token: 0x04000085 RID: 133
	RequestActiveGameModeInfo,
	// Token: 0x04000086 RID: 134
	VerifyOrder,
	// Token: 0x04000087 RID: 135
	AddGrasOrder,
	// Token: 0x04000088 RID: 136
	RequestVerifyGoogleOrder,
	// Token: 0x04000089 RID: 137
	RequestVerifyFBOrder,
	// Token: 0x0400008A RID: 138
	RequestVerifyU7Order,
	// Token: 0x0400008B RID: 139
	RequestVerifyU7GiftCardOrder,
	// Token: 0x0400008C RID: 140
	GrantPointsToBalance,
	// Token: 0x0400008D RID: 141
	GetActiveChatMods = 80,
	// Token: 0x0400008E RID: 142
	UploadUserFile = 90,
	// Token: 0x0400008F RID: 143
	AddCB,
	// Token: 0x04000090 RID: 144
	ApplyEloRanking,
	// Token: 0x04000091 RID: 145
	GrabContextEloRankings,
	// Token: 0x04000092 RID: 146
	CheckIfDisplaynameExist,
	// Token: 0x04000093 RID: 147
	ChatMuteSelf = 100,
	// Token: 0x04000094 RID: 148
	GetXpForLvlID,
	// Token: 0x04000095 RID: 149
	GetPurchaseXpForNextLvl,
	// Token: 0x04000096 RID: 150
	GetPurchaseSilverForNextLvl,
	// Token: 0x04000097 RID: 151
	GetXpSilverForNextLvl,
	// Token: 0x04000098 RID: 152
	OPInventory1,
	// Token: 0x04000099 RID: 153
	ContextReport = 110,
	// Token: 0x0400009A RID: 154
	ReportMod,
	// Token: 0x0400009B RID: 155
	ReportUser,
	// Token: 0x0400009C RID: 156
	Clan = 120,
	// Token: 0x0400009D RID: 157
	ClanAction,
	// Token: 0x0400009E RID: 158
	GetClanInfo,
	// Token: 0x0400009F RID: 159
	Friend = 130,
	// Token: 0x040000A0 RID: 160
	GetFriends,
	// Token: 0x040000A1 RID: 161
	GetClanInvites,
	// Token: 0x040000A2 RID: 162
	ClanApplicationClose,
	// Token: 0x040000A3 RID: 163
	ClanApplicationAction,
	// Token: 0x040000A4 RID: 164
	ClanMemberKick,
	// Token: 0x040000A5 RID: 165
	GetClanMemberInfo,
	// Token: 0x040000A6 RID: 166
	GenSESInv,
	// Token: 0x040000A7 RID: 167
	InviteClassBonus,
	// Token: 0x040000A8 RID: 168
	AgeSESInv,
	// Token: 0x040000A9 RID: 169
	UpdateSESInvSes,
	// Token: 0x040000AA RID: 170
	CheckSESInv,
	// Token: 0x040000AB RID: 171
	GetSessionSEAIPlayed,
	// Token: 0x040000AC RID: 172
	UpdateRoomDebris = 170,
	// Token: 0x040000AD RID: 173
	GetClanLeaderboard = 180,
	// Token: 0x040000AE RID: 174
	GetClanSeasonBadgeInfo,
	// Token: 0x040000AF RID: 175
	GetItemCat1,
	// Token: 0x040000B0 RID: 176
	GetLastSesTraitSelected,
	// Token: 0x040000B1 RID: 177
	OP1CreateClass = 200,
	// Token: 0x040000B2 RID: 178
	OP1CheckClassInv,
	// Token: 0x040000B3 RID: 179
	OP1SetTrait,
	// Token: 0x040000B4 RID: 180
	OP1UpgradeTrait,
	// Token: 0x040000B5 RID: 181
	OP1Create3416Lot,
	// Token: 0x040000B6 RID: 182
	OP1Upgrade3416LotValues,
	// Token: 0x040000B7 RID: 183
	OP1RedeemLot,
	// Token: 0x040000B8 RID: 184
	OP1AssignClass2Lot,
	// Token: 0x040000B9 RID: 185
	OP2ReviveLot,
	// Token: 0x040000BA RID: 186
	OP1Get8Items,
	// Token: 0x040000BB RID: 187
	OP1AlterTrait,
	// Token: 0x040000BC RID: 188
	OP1Get2Items,
	// Token: 0x040000BD RID: 189
	OP1Alter2Traits,
	// Token: 0x040000BE RID: 190
	OP1Get1Item,
	// Token: 0x040000BF RID: 191
	OP1Alter1TraitValue,
	// Token: 0x040000C0 RID: 192
	OP1GetAllItems,
	// Token: 0x040000C1 RID: 193
	OP1GetAllMatSpawned,
	// Token: 0x040000C2 RID: 194
	OP1UpdateOrderItem,
	// Token: 0x040000C3 RID: 195
	GetLvlFromXpConversion = 250,
	// Token: 0x040000C4 RID: 196
	GetSilverForLvl,
	// Token: 0x040000C5 RID: 197
	GetXpForLvl,
	// Token: 0x040000C6 RID: 198
	GetSilverForSResult,
	// Token: 0x040000C7 RID: 199
	GetSResultForSilver,
	// Token: 0x040000C8 RID: 200
	GetEloFromPhantomAssignEloSes,
	// Token: 0x040000C9 RID: 201
	GetVariablesFromTeamTributeHPDataJson,
	// Token: 0x040000CA RID: 202
	UpdateTeamTributeHpDataJson,
	// Token: 0x040000CB RID: 203
	GetStageBasedTeamDropRate,
	// Token: 0x040000CC RID: 204
	GetBagLootInfo,
	// Token: 0x040000CD RID: 205
	GetStageBasedDevRate,
	// Token: 0x040000CE RID: 206
	ValidateUserPurchaseExpUnlock,
	// Token: 0x040000CF RID: 207
	GetTpOfUserPurchaseEXPMethod,
	// Token: 0x040000D0 RID: 208
	UpdValueFromTeamTributeHPDataJson,
	// Token: 0x040000D1 RID: 209
	GetActiveEventInfo,
	// Token: 0x040000D2 RID: 210
	GetActiveLeaderboardInfo,
	// Token: 0x040000D3 RID: 211
	GetSeasonControlRecord,
	// Token: 0x040000D4 RID: 212
	GetSeasonControlItem = 270,
	// Token: 0x040000D5 RID: 213
	GetHighestClassLvl = 280,
	// Token: 0x040000D6 RID: 214
	ValidateFeatureUnlock = 290,
	// Token: 0x040000D7 RID: 215
	RequestStageListSpawnList = 300,
	// Token: 0x040000D8 RID: 216
	GetHeroesActionsExpForLvl,
	// Token: 0x040000D9 RID: 217
	GetHeroesActionsExpFromMatch,
	// Token: 0x040000DA RID: 218
	UpdateRebateStatusForUser,
	// Token: 0x040000DB RID: 219
	DebugDropAnItem,
	// Token: 0x040000DC RID: 220
	GetExpRewardFromMatch,
	// Token: 0x040000DD RID: 221
	GetStrongRankLvlFromRankingScore,
	// Token: 0x040000DE RID: 222
	ProcessCustomMatch = 400,
	// Token: 0x040000DF RID: 223
	GetModfiedPlayerClassfromOmikuji,
	// Token: 0x040000E0 RID: 224
	GetItemsFromOmikuji,
	// Token: 0x040000E1 RID: 225
	DeductGras,
	// Token: 0x040000E2 RID: 226
	GetOmikujiConsumable,
	// Token: 0x040000E3 RID: 227
	UtilitySaveExtensionValue,
	// Token: 0x040000E4 RID: 228
	UtilityLoadExtensionValue,
	// Token: 0x040000E5 RID: 229
	UtilityLoadExtensionToClass,
	// Token: 0x040000E6 RID: 230
	UtilityGetPlayerXpFromSilver,
	// Token: 0x040000E7 RID: 231
	UtilityGetSilverFromXp,
	// Token: 0x040000E8 RID: 232
	CheckBattleFieldLogin = 500,
	// Token: 0x040000E9 RID: 233
	AddBattleFieldLogin,
	// Token: 0x040000EA RID: 234
	ModifyBattleFieldLogin,
	// Token: 0x040000EB RID: 235
	GetBattleField2LoginList,
	// Token: 0x040000EC RID: 236
	ModifyPlayerBattleFieldSession,
	// Token: 0x040000ED RID: 237
	GetClassLvlRecordByName,
	// Token: 0x040000EE RID: 238
	GetClassLvlRecordByLvl,
	// Token: 0x040000EF RID: 239
	GetClassLvlRecordByExp,
	// Token: 0x040000F0 RID: 240
	UpdateClassBattleResults,
	// Token: 0x040000F1 RID: 241
	GetClassBattleResults,
	// Token: 0x040000F2 RID: 242
	ModifyAdventureRecord,
	// Token: 0x040000F3 RID: 243
	GetAdventureRecord,
	// Token: 0x040000F4 RID: 244
	AddAdventureRecord,
	// Token: 0x040000F5 RID: 245
	GetConsumableMultObj = 700,
	// Token: 0x040000F6 RID: 246
	GetItemRecord,
	// Token: 0x040000F7 RID: 247
	DropGetMaterial = 800,
	// Token: 0x040000F8 RID: 248
	DropExchangeMaterial,
	// Token: 0x040000F9 RID: 249
	DropEquipGetMaterial,
	// Token: 0x040000FA RID: 250
	DropEquipExchangeMaterial,
	// Token: 0x040000FB RID: 251
	DropGetEquip,
	// Token: 0x040000FC RID: 252
	DropMaterializeEquip,
	// Token: 0x040000FD RID: 253
	DropEquipStrEnh,
	// Token: 0x040000FE RID: 254
	DropGetUpgradeMaterial,
	// Token: 0x040000FF RID: 255
	DropGetUpgradeMaterialFromEquip,
	// Token: 0x04000100 RID: 256
	GetDemonTrialData = 900,
	// Token: 0x04000101 RID: 257
	GetUnlockedDemonTrial,
	// Token: 0x04000102 RID: 258
	AddUnlockedDemonTrial,
	// Token: 0x04000103 RID: 259
	ActivateScheduledEvent1010 = 1000,
	// Token: 0x04000104 RID: 260
	SpawnEvents,
	// Token: 0x04000105 RID: 261
	SpawnNonEvents,
	// Token: 0x04000106 RID: 262
	SpawnAmult,
	// Token: 0x04000107 RID: 263
	GetBattlefieldRewardList = 3000
}
