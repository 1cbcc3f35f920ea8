/*
 * Declares the delegate signatures for events raised toward the user interface. Most take a sender
 * and one argument object carrying the change. The update-process delegate instead passes a web
 * service name with a boolean status, and the exit delegate passes the sender alone.
 */
using System;

namespace QBWebConnector
{
    #region UI EventHandler

    public delegate void IntervalChangedHandler(Object sender, WSIntervalChanged args);
    public delegate void NextWakeupTimeChangedHandler(Object sender, WSNextWakeupTimeChanged args);
    public delegate void ProgressChangedHandler(Object sender, WSProgress args);
    public delegate void ClockTickedHandler(Object sender, ClockTick args);
    public delegate void StatusChangedHandler(Object sender, WSStatus args);
    public delegate void WSListChangedHandler(Object sender, ListChanged args);
    public delegate void UIRenderHandler(Object sender, UIRender args);
    public delegate void UserAttentionNeededHandler(Object sender, WSAttention args);
    public delegate void NotifyOnChangedHandler(Object sender, NotifyOnHasChanged args);
    public delegate void UpdateProcessHandler(Object sender, String webService, Boolean status);
    public delegate void ExitQBWCHandler(Object sender);


    #endregion
}
