/*
 * Compile-time constants for drawing and sizing a rounded group box.
 */
namespace GarbeLor.OtherControls
{
    public class GroupBoxConstants
    {
        /// <summary>
        /// Ninety degrees gives one quarter-circle arc per corner.
        /// </summary>
        public const int SweepAngle = 90;
        public const int MinControlHeight = 32;
        public const int MinControlWidth = 96;
    }
}
