// Token: 0x020000F1 RID: 241
public enum DialogueImageConditionType
{
	// Token: 0x0400039D RID: 925
	kHide,
	// Token: 0x0400039E RID: 926
	kActive,
	// Token: 0x0400039F RID: 927
	kDeActive
}
