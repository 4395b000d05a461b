namespace CalteNor.Src.userControls
{
	enum WifiListEnum
	{
		cmdGES = 0,					// cmdGES "${S}GES:*"
		cmdWFE,						// cmdWFE "${S}WFE:n" -- n=0 Disable / n=1 Enable
		cmdWAI,						// cmdWAI "${S}WAI"

		/// <summary>
		/// WFL0 to WFL15 take 3 to 18, so cmdEND is 19.
		/// </summary>
		cmdWFL0,
		cmdWFL1,
		cmdWFL2,
		cmdWFL3,
		cmdWFL4,

		cmdWFL5,
		cmdWFL6,
		cmdWFL7,
		cmdWFL8,
		cmdWFL9,

		cmdWFL10,
		cmdWFL11,
		cmdWFL12,
		cmdWFL13,
		cmdWFL14,
		cmdWFL15,

		cmdEND						// cmd end flag
	};
}
