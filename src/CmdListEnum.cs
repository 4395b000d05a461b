namespace CalteNor
{	
	// host to terminal command
	enum CmdListEnum
	{
		/// <summary>
		/// Values are implicit from zero, so inserting a member renumbers every later one.
		/// </summary>
		cmdESC = 0,						// cmdESC "${S}ESC"					-- ${receive}[OK/Wrong Command]
		cmdLGN,                			// cmdLGN "${S}LGN"					-- ${receive}[OK/Wrong Command]
		cmdPWD, 						// cmdPWD "${S}PWD:xxxxxx"			-- ${receive}[OK/Wrong Command]
		cmdNAM, 						// cmdNAM "${S}NAM"					-- ${receive}[$$$NAM: xxxx] or NAK
		cmdDID,     					// cmdDID "${S}DID"					-- ${receive}[$$$DID: xxxx] or NAK
		cmdVER,                			// cmdVER "${S}VER"					-- ${receive}[$$$VER: Micro:x.x.x Wireless:]y.y.yyyy.yyyy] or NAK
		cmdMEI,   						// cmdMEI "${S}MEI:xxxx"			-- ${receive}[OK/Wrong Command]
		cmdMSI,							// cmdMSI "${S}MSI:yyxx"			-- ${receive}[OK/Wrong Command]
		cmdCID,							// cmdCID "${S}CID                  -- ${receive}[$$$CID: xxxxx] or NAK
		cmdBAD,							// cmdBad

		/// <summary>
		/// cmdEND0 is 10, right after the ten commands 0 to 9; cmdEXT and cmdEND follow at 11 and
		/// 12.
		/// </summary>
		cmdEND0,						// cmd end flag for cmd job
		cmdEXT,							// cmd sendcmd/exit/get confirm
		cmdEND							// cmd end flag
	};
}
