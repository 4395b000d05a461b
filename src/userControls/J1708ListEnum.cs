namespace CalteNor.Src.userControls
{
	enum J1708ListEnum
	{
		/// <summary>
		/// Sixteen HVP slots take 0 to 15; cmdEND is 16.
		/// </summary>
		cmdHVP0 = 0,					// cmdHVP "${S}HVP:*:#:n" -- new tyre addition
		cmdHVP1,
		cmdHVP2,
		cmdHVP3,
		cmdHVP4,

		cmdHVP5,
		cmdHVP6,
		cmdHVP7,
		cmdHVP8,
		cmdHVP9,

		cmdHVP10,
		cmdHVP11,
		cmdHVP12,
		cmdHVP13,
		cmdHVP14,
		cmdHVP15,

		cmdEND							// cmd end flag
	}
}
