namespace CalteNor.Src.userControls
{
	/// <summary>
	/// Implicit values 0 to 9; cmdEND is 10, the count of service commands.
	/// </summary>
	enum ServiceListEnum
	{
		cmdUNO = 0,						// cmdUNO "${S}UNO:*:*:*:1" -- Username 1
		cmdUPW,							// cmdUPW "${S}UPW:*:*:*:1" -- Password 1
		cmdUUM,							// cmdUUM "${S}UUM:*:*:*:1" -- User ID 1

		cmdSNO,							// cmdSNO "${S}SNO:*:*:*:1"
		cmdSUM,
		cmdGIP,
		cmdGUM,
		cmdUDM,
		cmdDNU,
		cmdPDS,

		cmdEND							// cmd end flag
	};
}
