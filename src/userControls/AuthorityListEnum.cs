namespace CalteNor.Src.userControls
{
	enum AuthorityListEnum
	{
		cmdMPW = 0,						// cmdMPW "${S}MPW:xxxxxx"
		cmdAPW = 1,						// cmdAPW "${S}APW:xxxxxx:yyyyyyy"
		cmdUCM = 2,						// cmdUCM "${S}UCM:#:1"
		cmdMCM = 3,						// cmdMCM "${S}MCM:#:1"
		cmdIDL = 4,						// cmdIDL "${S}IDL:#:n"

		/// <summary>
		/// cmdEND1 and cmdEND2 split the commands into groups at 5 and 9.
		/// </summary>
		cmdEND1 = 5,
		cmdUAM = 6,						// cmdUAM "${S}UAM:#:n:111000"
		cmdSAM = 7,						// cmdSAM "${S}UAM:#:n:011011"
		cmdGAM = 8,						// cmdGAM "${S}UAM:#:n:001111"
		cmdEND2 = 9,

		/// <summary>
		/// The ten USC slots take 10 to 19, so cmdEND is 20.
		/// </summary>
		cmdUSC0 = 10,					// $$$USC0: #:xxxx:yyyy:zzzzzz
		cmdUSC1 = 11,
		cmdUSC2 = 12,
		cmdUSC3 = 13,
		cmdUSC4 = 14,
		cmdUSC5 = 15,
		cmdUSC6 = 16,
		cmdUSC7 = 17,
		cmdUSC8 = 18,
		cmdUSC9 = 19,

		cmdEND							// cmd end flag
	};
}
