/*
 * Same schedules as MonitorArchiveMode; this type backs INotificationLog's ArchiveMode property.
 */
namespace WelmeRen
{
    public enum NotificationArchiveMode
    {
        Daily,
        Weekly,
        Monthly,
        Size,
        None
    }
}
