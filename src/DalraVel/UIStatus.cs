namespace DalraVel
{
	// Token: 0x02000023 RID: 35
	internal enum UIStatus
	{
		// Token: 0x04000133 RID: 307
		NORMAL,
		// Token: 0x04000134 RID: 308
		DEVICE_PLUG,
		// Token: 0x04000135 RID: 309
		IMPORT_FILE,
		// Token: 0x04000136 RID: 310
		EXPORT_FILE
	}
}
