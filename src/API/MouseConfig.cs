/*
 * Holds a process-wide wheel step that only SetMouseWheel changes; DataGridViewSummary falls back
 * to the system wheel for 0 or any negative value.
 */
namespace SYVITOR
{
    /// <summary>
    /// 鼠标滚轮设置：记下滚轮每格滚动的行数，由程序的表格（DataGridViewSummary）使用，不改系统设置。
    /// </summary>
    public static class MouseConfig
    {
        /// <summary>
        /// 滚轮每格滚动的行数，0 表示按系统设置
        /// </summary>
        public static int WheelLines { get; private set; }

        public static void SetMouseWheel(int lines)
        {
            WheelLines = lines;
        }
    }
}
