namespace CalteNor.Src.userControls
{
	enum ObdiiListEnum
	{
		cmdSOP = 0,					// cmdSOP "${S}SOP:xxxxxxxxxx"

		/// <summary>
		/// Sixteen OBP slots take 1 to 16, four OBA slots 17 to 20, then FCI 21 and cmdEND 22.
		/// </summary>
		cmdOBP0 = 1,				// cmdOBP "${S}OBP:0:0x3342:0xA45B:N:TYPE1:$$$::"
		cmdOBP1,
		cmdOBP2,
		cmdOBP3,
		cmdOBP4,
		cmdOBP5,
		cmdOBP6,
		cmdOBP7,
		cmdOBP8,
		cmdOBP9,
		cmdOBP10,
		cmdOBP11,
		cmdOBP12,
		cmdOBP13,
		cmdOBP14,
		cmdOBP15,

		cmdOBA0 = 17,				// cmdOBA "${S}OBA:0:1:2:0E:11:0B"
		cmdOBA1,
		cmdOBA2,
		cmdOBA3,

		cmdFCI = 21,				// cmdFCI "${S}FCI:xx"

		cmdEND						// cmd end flag
	}
}
