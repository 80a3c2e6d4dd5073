namespace Stubs
{
	// Token: 0x02000007 RID: 7
	internal class PlaceholderHelper
	{
		// Token: 0x0600001E RID: 30 RVA: 0x00003A1F File Offset: 0x00001C1F
		public PlaceholderHelper()
		{
		}

		// Token: 0x0600001F RID: 31 RVA: 0x00003D58 File Offset: 0x00001F58
		internal static void Initialize()
		{
		}
	}
}
