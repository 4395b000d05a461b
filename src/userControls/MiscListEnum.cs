namespace CalteNor.Src.userControls
{
	enum MiscListEnum
	{
		cmdFWU = 0,					// cmdFWU "${S}FWU:0.21"				-- Firmware Upgrade	${S}FWU:0.21
		cmdOAS,						// cmdOAS "$$$OAS: 23.2"
		cmdOAP,						// cmdOAP "$$$OAP: enable"

		/// <summary>
		/// Explicit 3 equals the implicit count, so URL0 and URL1 are 3 and 4, and cmdEND is 13.
		/// </summary>
		cmdURL0 = 3,				// cmdURL0 "${S}URL:0:xxxx"				-- *Set domain URL
		cmdURL1,					// cmdURL1 "${S}URL:1:xxx.xxx.xxx.xxx"	-- *Set IP URL

		/// <summary>
		/// MTP carries the date as ddmmmyy and the time as hhmm.
		/// </summary>
		cmdMTP,						// cmdMTP "${S}MTP:ddmmmyy:hhmm:?"		-- Time Setting	${S}MTP:19NOV13:0902:?

		cmdDSS,						// cmdDSS "${S}DSS:xxxx"				-- Default session email ID
		cmdJMP,						// cmdJMP "${S}JMP:1:1:0:10:0:30:5"		-- Jamming Parameter Setting   ${S}JMP:1:1:0:10:0:30:5
		cmdIML,						// cmdIML "${S}IML:?"					-- Immobilizer
		cmdIMS,						// cmdIMS "${S}IMS:18|1:12|0"
		cmdPKI,						// cmdPKI "${S}PKI:321:123456:654321"	-- Change Status Password		${S}PKI:321:123456:654321
		cmdGRC,						// cmdGRC "${S}GRC:xxxx:yyyy:zzzz"		-- Recovery Control			${S}GRC:xxxx:yyyy:zzzz
		cmdADT,						// cmdADT "${S}ADT:#:1:1"				-- Debug Switch ${S}ADT:#:1:1 -- Enable Debug 1 - ADT:#:0:0 -- Display nothing
		cmdEND
	}
}
