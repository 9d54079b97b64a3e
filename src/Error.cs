// Token: 0x020000F8 RID: 248
public enum Error
{
	// Token: 0x040005F1 RID: 1521
	brNetProtocolOK,
	// Token: 0x040005F2 RID: 1522
	eNewCharacterStatError,
	// Token: 0x040005F3 RID: 1523
	eNewCharacterNameError,
	// Token: 0x040005F4 RID: 1524
	eNewCharacterNoEmptySlot,
	// Token: 0x040005F5 RID: 1525
	eNewCharacterMakeIndexError,
	// Token: 0x040005F6 RID: 1526
	eAlreadyMakeCharacter,
	// Token: 0x040005F7 RID: 1527
	eCharacterFindError,
	// Token: 0x040005F8 RID: 1528
	eFindNotInventory,
	// Token: 0x040005F9 RID: 1529
	eMoveCancel
}
