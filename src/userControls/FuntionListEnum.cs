using System;

namespace CalteNor.Src.userControls
{
	enum FuntionListEnum
	{
		/// <summary>
		/// Only cmdAGE has an explicit value; every later member counts on from it, so cmdEND is
		/// 27. Inserting a member renumbers all that follow.
		/// </summary>
		cmdAGE = 0,							// cmdAGE "${S}AGE:0/1"					-- Accelerometer Gesturing Enable      = AGE:0:0 -- Disable/AGE:0:1 -- Enable
		/// <summary>
		/// Both JME fields take 0 to 255.
		/// </summary>
		cmdJME,								// cmdJME "${S}JME:xxx:yyy"				-- Jam Detection Enable                = JME:xxx:yyy -- 0 ~ 255
		/// <summary>
		/// MSE takes a level from 0 to 2: disable, basic or advanced.
		/// </summary>
		cmdMSE,								// cmdMSE "${S}MSE:0/1"					-- Motion Sensor Enable                = MSE:0:0 -- Disable/MSE:0:1 -- Basic/MSE:0:2 -- Advanced
		cmdMGE,								// cmdMGE "${S}MGE:0/1"					-- Magnetic Switch Gesturing Enable    = MGE:0:0 -- Disable/MGE:0:1 -- Enable
		cmdPSS,								// cmdPSS "${S}PSS:#:1"
		cmdOBE,								// cmdOBE "${S}OBE:0/1"					-- On Board Battery Enable Charging    = OBE:0:0 -- Disable/OBE:0:1 -- Enable
		cmdLLE,								// cmdLLE "${S}LLE:0/1"					-- Low Light Enable                    = LLE:0:0 -- Disable/LLE:0:1 -- Enable
		cmdTTE,								// cmdTTE "${S}TTE:0/1"					-- Tilt/Theft Enable                   = TTE:0:0 -- Disable/TTE:0:1 -- Enable
		cmdGIE,								// cmdGIE "${S}GIE:0/1"					-- GPS Input Enable                    = GIE:0:0 -- Disable/GIE:0:1 -- Enable

		cmdDAU,								// cmdDAU "${S}DAU:0/1"					--      = DAU:0:0 -- Disable/DAU:0:1
		cmdSCA,								// cmdSCA "${S}SCA:#:n"					-- Switch Closure A    = SCA:0:1 -- Enable SCA0.
		cmdACA,								// cmdACA "${S}ACA:1"					-- Use Authorized Code = SCA:1
		cmdOSS,								// cmdOSS "${S}OSS:#:n"					--      = OSS:0:1 -- Enable OSS0.
		cmdTZS,								// cmdTZS "${S}TZS:zzz"					-- Time Zone Setup     = TZS:zzz -- Set TimeZone
		cmdPTH,								// cmdPTH "${S}PTH:0/1"					-- Post GPGGA          = PTH:0:0 -- Disable/PTH:0:1 -- Enable
		/// <summary>
		/// IMD takes one of four modes, 0 to 3, not a plain on/off flag.
		/// </summary>
		cmdIMD,								// cmdIMD "${S}IMD:0/1/2/3"				-- IMD:0:0 -- Disable/IMD:0:1 -- Immobilizer/IMD:0:2 -- DME/IMD:0:3 -- DME Immobilizer
		/// <summary>
		/// ILV is a range from 100 to 250, not a flag.
		/// </summary>
		cmdILV,								// cmdILV "${S}ILV:xxx"					-- ILV:xxx -- 100 ~ 250
		cmdEPB,								// cmdEPB "${S}EPB:n"					-- EPB:0/1

		cmdEPS,								// cmdEPS "${S}EPS:n"					-- EPS:0/1
		cmdUPS,								// cmdUPS "${S}UPS:n"					-- UPS:0/1
		cmdEFS,								// cmdEFS "${S}EFS:n"					-- EFS:0/1

		cmdDST,								// cmdDST "${S}DST:xxxx:yyyy"			-- Device Setting Tree = DST:vendor:variant

		/// <summary>
		/// cmdAPN1 sends the same APN command with a user name field added after the access point
		/// name.
		/// </summary>
		cmdAPN,								// cmdAPN "${S}APN:yyyy"				-- APN             = APN:wap.vodafone.co.uk
		cmdAPN1,							// cmdAPN "${S}APN:yyyy:xxxx"			-- APN user name+  = APN:wap.vodafone.co.uk vodapro
		cmdSCN,								// cmdSCN "${S}SCN:#:zzz"				-- SCN:1:12

		cmdMGS,								// cmdMGS "${S}MGS:x"					-- Magnetic State
		cmdHBI,								// cmdHBI "${S}HBI:x"					-- Heart Beat Interval

		cmdEND								// cmd end flag
	}
}
