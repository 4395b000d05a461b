/// <summary>
/// VML slots take 0 to 4, HTL slots 5 to 9, and cmdEND is 10.
/// </summary>
enum VoiceListEnum
{
	cmdVML0 = 0,
	cmdVML1,
	cmdVML2,
	cmdVML3,
	cmdVML4,

	cmdHTL0,
	cmdHTL1,
	cmdHTL2,
	cmdHTL3,
	cmdHTL4,

	cmdEND							// cmd end flag
}
