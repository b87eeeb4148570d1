/*
 * Archive schedules: daily, weekly, monthly, by size, or none.
 */
namespace WelmeRen
{
    public enum MonitorArchiveMode
    {
        Daily,
        Weekly,
        Monthly,
        Size,
        None
    }
}
