/*
 * Names eight consecutive cmdDBS values, 0 through 7, followed by cmdEND.
 */
namespace CalteNor.Src.userControls
{
    enum DrivingListEnum {
        cmdDBS0,
        cmdDBS1,
        cmdDBS2,
        cmdDBS3,
        cmdDBS4,
        cmdDBS5,
        cmdDBS6,
        cmdDBS7,
        /// <summary>
        /// cmdEND takes the implicit value 8, one past cmdDBS7.
        /// </summary>
        cmdEND
    };
}
