/*
 * A callback with no arguments or return value, so it carries no data.
 */
namespace OnlineBackup
{
    public delegate void sendprogress();
}
