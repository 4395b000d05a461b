namespace CalteNor.Src.userControls
{
	enum BluetoothListEnum
	{
		cmdBTE = 0,						// cmdBTE "${S}BTE:n" -- n=0 Disable / n=1 Enable
		cmdBIL,							// cmdBIL "${S}BIL:n:999"

		// Bookmark Enrolment
		cmdBAU = 2,						// cmdBAU "${S}BAU:1234/*"
		cmdBMB0,						// cmdBMB "${S}BMB:0:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB1,						// cmdBMB "${S}BMB:1:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB2,						// cmdBMB "${S}BMB:2:XX:XX:XX:XX:XX:XX:XX"				
		cmdBMB3,						// cmdBMB "${S}BMB:3:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB4,						// cmdBMB "${S}BMB:4:XX:XX:XX:XX:XX:XX:XX"

		cmdBMB5,						// cmdBMB "${S}BMB:5:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB6,						// cmdBMB "${S}BMB:6:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB7,						// cmdBMB "${S}BMB:7:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB8,						// cmdBMB "${S}BMB:8:XX:XX:XX:XX:XX:XX:XX"
		cmdBMB9,						// cmdBMB "${S}BMB:9:XX:XX:XX:XX:XX:XX:XX"

		/// <summary>
		/// cmdBLT is 13 and cmdEND is 14.
		/// </summary>
		cmdBLT,							// cmdBLT "${S}BLT:0/1"


		cmdEND						// cmd end flag
	}
}
