// Token: 0x020000E0 RID: 224
public enum ChattingEnum
{
	// Token: 0x04000356 RID: 854
	eLastChannel = 1000
}
