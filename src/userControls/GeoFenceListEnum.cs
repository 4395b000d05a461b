namespace CalteNor.Src.userControls
{
	enum GeoFenceListEnum
	{
		cmdGOE = 0,						// cmdGOE "${S}GOE:#:1:+51.58393:-1.23918:065" -- GOE:#:n:+lat:-longitude:radius
		/// <summary>
		/// cmdEND1 separates GOE from GOS; cmdGOS is pinned at 2 and cmdEND follows at 3.
		/// </summary>
		cmdEND1,

		cmdGOS = 2,						// cmdGOS "${S}GOS:#:2"  -- GOS:0:2 -- enable GeoFence position 0

		cmdEND							// cmd end flag
	};
}
