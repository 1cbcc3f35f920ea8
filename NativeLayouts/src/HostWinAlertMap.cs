using System;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Maps a native alert window handle to the name of the alert it shows; the map is static.
/// </summary>
class HostWinAlertMap
{
    private static Dictionary<IntPtr, String> winAlertMap = new Dictionary<IntPtr, String>();

    // Add a new item to the window alert map. If the hostWindow has already got
    // an alert, the existing entry is kept. This will be called when
    // new alert is being shown
    public static void AddNewItem(IntPtr alertWinHandle, string alertName)
    {
        // The first alert added for a handle is kept; later adds for the same handle are ignored.
        if (!winAlertMap.ContainsKey(alertWinHandle))
        {
            winAlertMap.Add(alertWinHandle, alertName);
        }
    }

    // Remove the window from the map which will be called when the hostWindow has
    // been closed by its user
    public static void RemoveItem(IntPtr alertWinHandle)
    {
        // Removing a handle that is not mapped does nothing.
        if (winAlertMap.ContainsKey(alertWinHandle))
        {
            winAlertMap.Remove(alertWinHandle);
        }
    }

    // Get the name of the alert that hostWindow is hosting. If no alert is in
    // the specified window it will return null
    public static String GetAlertForHostWin(IntPtr alertWinHandle)
    {
        // An unknown handle gives null, so callers must check the result.
        if (winAlertMap.ContainsKey(alertWinHandle))
        {
            return winAlertMap[alertWinHandle];
        }

        return null;
    }

    // Clear the window alert map on shutdown
    public static void ClearAll()
    {
        winAlertMap.Clear();
    }
}
