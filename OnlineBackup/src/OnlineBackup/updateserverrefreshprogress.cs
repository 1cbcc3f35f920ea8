/*
 * A callback that carries a message string and a double progress value.
 */
namespace OnlineBackup
{
    public delegate void updateserverrefreshprogress(string msg, double progress);
}
